using System;
using Xunit;

// The bridge has one host table per process, and the host's pending error is shared.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Base of the tests: the host has started the bridge, and no error is pending.
/// </summary>
public abstract class HostTest
{
    protected HostTest()
    {
        PyHost.Start();
        PyHost.Error = null;
    }

    protected static void AssertNoError() => Assert.Null(PyHost.Error);
}
