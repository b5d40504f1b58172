// Interop runtime: the interrupt exception and the factory of the exceptions thrown on host failures.
using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>The host already holds the error as its pending error, so entry points return without reporting it.</summary>
    public class PyInterruptContextException : Exception
    {
        public PyInterruptContextException() : base("The host has a pending error.") { }
    }

    public static class PyExceptionFactory
    {
        /// <summary>The exception for a failed host call: an interrupt when the error is pending on the host, else a callback failure.</summary>
        public static Exception FromOrigin(PyExceptionOrigin origin)
        {
            return origin == PyExceptionOrigin.PyInterrupt ? new PyInterruptContextException() : CallbackInvalidOperation();
        }

        public static Exception CallbackInvalidOperation()
        {
            return new InvalidOperationException("A host callback failed.");
        }

        /// <summary>A negative list callback result: minus IndexError is an index error, anything else a callback failure.</summary>
        public static Exception FromListCallbackPyResult(int pyResult)
        {
            return pyResult == -(int)WrpExceptionErrCode.IndexError
                ? new ArgumentOutOfRangeException("index", "The host list reported an index error.")
                : CallbackInvalidOperation();
        }
    }
}
