/*
 * Tests shell escapes through the bridge. A base64 executable is run directly on host argument
 * lists. Typesetting a small document checks that \write18 runs it only while it is registered and
 * the shell mode allows it.
 */
using System;
using System.IO;
using System.Text;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_TeX;
using WrpNs_Aspose.WrpNs_TeX.WrpNs_CommandLine;
using WrpNs_Aspose.WrpNs_TeX.WrpNs_IO;
using WrpNs_Aspose.WrpNs_TeX.WrpNs_Presentation.WrpNs_Pdf;
using Xunit;

public unsafe class ShellTests : HostTest
{
    /// <summary>
    /// xUnit creates a new instance for each test, so each test gets its own folder holding
    /// data.txt and doc.tex.
    /// </summary>
    private readonly string mFolder = Path.Combine(Path.GetTempPath(), $"bridge-{Guid.NewGuid():N}");

    public ShellTests()
    {
        Directory.CreateDirectory(mFolder);
        File.WriteAllText(Path.Combine(mFolder, "data.txt"), "TeX & friends");
        // The document's \write18 asks base64 to encode data.txt into data.b64, and \bye ends the
        // job.
        File.WriteAllText(Path.Combine(mFolder, "doc.tex"), "Before.\n\\write18{base64 data.txt data.b64}\nAfter.\n\\bye\n");
    }

    [Fact]
    public void Base64ExecRunsDirectlyOnArgumentsFromHostLists()
    {
        string encoded = Path.Combine(mFolder, "direct.b64"), decoded = Path.Combine(mFolder, "direct.txt");
        IntPtr base64 = WrpCs_Base64Ex_44D2BB5B.ctor_000_Base64Exec();
        // This command name is the one that Remove in Run looks up.
        Assert.Equal("base64", PyHost.Take(WrpCs_Executab_05BB83A4.get_CommandName(base64)));

        // Two arguments encode the first file into the second.
        IntPtr list = PyHost.NewList(false, Path.Combine(mFolder, "data.txt"), encoded);
        var listArg = PyHost.Var(list);
        WrpCs_Executab_4086A61E.call_000_Execute(base64, &listArg);
        Assert.Equal(Convert.ToBase64String(Encoding.ASCII.GetBytes("TeX & friends")), File.ReadAllText(encoded));

        // With -d the encoded file is decoded back, here passed in the sequence form of host list.
        IntPtr sequence = PyHost.NewList(true, "-d", encoded, decoded);
        var sequenceArg = PyHost.Var(sequence);
        WrpCs_Base64Ex_D1017F3B.call_000_Execute(base64, &sequenceArg);
        Assert.Equal("TeX & friends", File.ReadAllText(decoded));
        AssertNoError();
        PyHost.DecRef(list);
        PyHost.DecRef(sequence);
    }

    /// <summary>Typesets doc.tex in the folder with a shell mode, with base64 registered and maybe removed again.</summary>
    private int Run(int shellMode, bool remove)
    {
        IntPtr options = WrpCs_TeXOptio_2CCAD29B.call_000_ConsoleAppOptions(WrpCs_TeXConfi_BCE1A1A4.call_000_ObjectTex());
        var path = Arg(mFolder);
        // The input and output directories are the same folder, so doc.tex is read from it and
        // both doc.log and data.b64 are written into it.
        var inDir = PyHost.Handle(WrpCs_InputFil_818415E7.ctor_000_InputFileSystemDirectory(&path));
        WrpCs_TeXOptio_2CCAD29B.set_InputWorkingDirectory(options, &inDir);
        var outDir = PyHost.Handle(WrpCs_OutputFi_B842D263.ctor_000_OutputFileSystemDirectory(&path));
        WrpCs_TeXOptio_2CCAD29B.set_OutputWorkingDirectory(options, &outDir);
        var terminal = PyHost.Handle(WrpCs_OutputMe_BF5DF32B.ctor_000_OutputMemoryTerminal());
        WrpCs_TeXOptio_2CCAD29B.set_TerminalOut(options, &terminal);
        WrpCs_TeXOptio_9EB8E163.set_ShellMode(options, shellMode);
        IntPtr executables = WrpCs_TeXOptio_9EB8E163.get_Executables(options);
        // base64 is registered on every run and, when asked, removed again by its command name
        // before typesetting.
        WrpCs_Executab_31928C88.call_000_Add(executables, WrpCs_Base64Ex_D1017F3B.ctor_000_Base64Exec());
        if (remove)
        {
            var name = Arg("base64");
            WrpCs_Executab_2C3C7617.call_000_Remove(executables, &name);
        }

        var doc = Arg("doc.tex");
        return WrpCs_TeXJob_534F676C.call_000_Run(WrpCs_TeXJob_534F676C.ctor_001_TeXJob(&doc, WrpCs_PdfDevic_D9904CAA.ctor_000_PdfDevice(), options));
    }

    [Fact]
    public void Write18RunsRegisteredExecutableUntilRemoved()
    {
        // The run with base64 removed comes first, so a data.b64 left over from the other run
        // can't hide a wrong result.
        Assert.Equal(0, Run(2, remove: true));
        Assert.False(File.Exists(Path.Combine(mFolder, "data.b64")));
        // Even with shell mode 2, the log records the escape as disabled once the executable is
        // gone.
        Assert.Contains("runsystem(base64 data.txt data.b64)...disabled", File.ReadAllText(Path.Combine(mFolder, "doc.log")));

        Assert.Equal(0, Run(2, remove: false));
        Assert.Equal(Convert.ToBase64String(Encoding.ASCII.GetBytes("TeX & friends")), File.ReadAllText(Path.Combine(mFolder, "data.b64")));
        AssertNoError();
    }

    [Fact]
    public void DisabledShellEscapeRaisesWrite18Exception()
    {
        // With shell mode 0 the run still returns 0, but it leaves a Write18Exception pending and
        // writes no data.b64.
        Assert.Equal(0, Run(0, remove: false));
        Assert.Equal("Aspose.TeX.CommandLine.Write18Exception", PyHost.TakeError()?.Type);
        Assert.False(File.Exists(Path.Combine(mFolder, "data.b64")));
    }
}
