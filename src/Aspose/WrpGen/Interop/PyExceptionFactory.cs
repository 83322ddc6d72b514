using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// Where a failure came from. On both paths the host has already set its own error.
    /// </summary>
    public enum PyExceptionOrigin
    {
        PyInterrupt,
        PyCallback,
    }

    /// <summary>
    /// Thrown when the host's error is already set, so that the entry point returns its sentinel
    /// without reporting a second error.
    /// </summary>
    public class PyInterruptContextException : Exception
    {
        public PyInterruptContextException() : base("The host has raised an error.") { }
    }

    public static class PyExceptionFactory
    {
        /// <summary>
        /// On the interrupt path the host's error stands as it is; an error inside a host callback
        /// goes through the library as an ordinary exception.
        /// </summary>
        public static Exception FromOrigin(PyExceptionOrigin origin)
        {
            return origin == PyExceptionOrigin.PyInterrupt
                ? new PyInterruptContextException()
                : new InvalidOperationException("A host callback raised an error.");
        }

        public static Exception CallbackInvalidOperation()
        {
            return new InvalidOperationException("A host callback did not succeed.");
        }
    }
}
