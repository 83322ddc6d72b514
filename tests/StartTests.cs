/*
 * Exercises the start-up wrappers through the host helper: version strings, licence loading and
 * metered keys. Each test creates objects through generated wrapper entry points and passes host
 * strings to them by pointer. It then checks the returned values or the error the host records,
 * and frees what it created. Refusals are expected here, so the licence and metered checks assert
 * on the pending error instead of a result.
 */
using System;
using System.IO;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_TeX;
using Xunit;

public unsafe class StartTests : HostTest
{
    [Fact]
    public void VersionStringsComeBackAsHostStrings()
    {
        IntPtr info = WrpCs_BuildVer_0DBAB312.ctor_000_BuildVersionInfo();
        Assert.NotEqual(IntPtr.Zero, info);

        IntPtr product = WrpCs_BuildVer_0DBAB312.getsa_Product();
        // The getter hands over one reference, and Take is expected to consume it, so the count
        // goes from 1 to 0 once the string is read.
        Assert.Equal(1, PyHost.RefCount(product));
        Assert.Contains("Python", (string)PyHost.Take(product));
        Assert.Equal(0, PyHost.RefCount(product));
        Assert.Equal("25.6", PyHost.Take(WrpCs_BuildVer_0DBAB312.getsa_AssemblyVersion()));
        Assert.Equal("26.8", PyHost.Take(WrpCs_BuildVer_FFCD4ACF.getsa_FileVersion()));
        AssertNoError();
        PyHost.Free(info);
    }

    [Fact]
    public void LicenceFromFileIsRefusedAndReported()
    {
        // A GUID in the name keeps test runs from sharing the file. The file holds a licence
        // document that the wrapper is expected to refuse.
        string path = Path.Combine(Path.GetTempPath(), $"bridge-{Guid.NewGuid():N}.lic");
        File.WriteAllText(path, "<License><Data><Products><Product>TeX</Product></Products></Data><Signature>AAAA</Signature></License>");
        IntPtr license = WrpCs_License_A6872448.ctor_000_License();
        IntPtr name = PyHost.NewRef(path);
        var arg = PyHost.StringArg(name);

        // SetLicense returns nothing, so the refusal can only be seen as the host's pending error,
        // checked below by type and message.
        WrpCs_License_A6872448.call_000_SetLicense(license, &arg);

        Assert.Equal("System.InvalidOperationException", PyHost.Error?.Type);
        Assert.Contains("licence was refused", PyHost.Error?.Message);
        PyHost.DecRef(name);
        PyHost.Free(license);
        File.Delete(path);
    }

    [Fact]
    public void MeteredKeyIsRefusedAndNothingIsConsumed()
    {
        IntPtr metered = WrpCs_Metered_FD6BB7A0.ctor_000_Metered();
        IntPtr pub = PyHost.NewRef("public"), priv = PyHost.NewRef("private");
        var a = PyHost.StringArg(pub);
        var b = PyHost.StringArg(priv);

        WrpCs_Metered_FD6BB7A0.call_000_SetMeteredKey(metered, &a, &b);
        // The error is taken here so that the AssertNoError below covers only the consumption
        // queries.
        Assert.Contains("metered key was refused", PyHost.TakeError()?.Message);

        // Both decimal forms: the four words written to the host's storage, and a handle.
        int* words = stackalloc int[4] { -1, -1, -1, -1 };
        // The four words are prefilled with -1, so reading back 0m shows that the call overwrote
        // all of them.
        WrpCs_Metered_FD6BB7A0.call_000_GetConsumptionQuantity((IntPtr)words);
        Assert.Equal(0m, GenericMarshaler.ToDecimal((uint*)words));
        IntPtr credit = WrpCs_Metered_9FA124C8.call_000_GetConsumptionCredit();
        Assert.Equal(0m, PyHost.Target(credit));
        AssertNoError();
        PyHost.DecRef(pub);
        PyHost.DecRef(priv);
        PyHost.Free(metered);
        PyHost.Free(credit);
    }
}
