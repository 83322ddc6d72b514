using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Xunit;

// The bridge has one host table per process, and the host's pending error is shared.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Base of the tests: the host has started the bridge, and no error is pending. Host strings made
/// through Arg are released after the test.
/// </summary>
public abstract class HostTest : IDisposable
{
    private readonly List<IntPtr> mOwned = new List<IntPtr>();

    protected HostTest()
    {
        PyHost.Start();
        PyHost.Error = null;
    }

    protected static void AssertNoError() => Assert.Null(PyHost.Error);

    /// <summary>The argument struct of a new host string.</summary>
    protected PyStringArg Arg(string text)
    {
        IntPtr str = PyHost.NewRef(text);
        mOwned.Add(str);
        return PyHost.StringArg(str);
    }

    public void Dispose()
    {
        mOwned.ForEach(PyHost.DecRef);
    }
}
