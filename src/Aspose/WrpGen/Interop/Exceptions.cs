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
        /// <summary>The exception for a failed host call: the host already holds its error, so it is the interrupt exception.</summary>
        public static Exception FromOrigin(PyExceptionOrigin origin)
        {
            return origin == PyExceptionOrigin.PyInterrupt ? new PyInterruptContextException() : CallbackInvalidOperation();
        }

        /// <summary>A host callback that reports failure has set its own error, which stays the one pending.</summary>
        public static Exception CallbackInvalidOperation()
        {
            return new PyInterruptContextException();
        }

        /// <summary>A negative list callback result: minus IndexError is an index error, anything else the host's own pending error.</summary>
        public static Exception FromListCallbackPyResult(int pyResult)
        {
            return pyResult == -(int)WrpExceptionErrCode.IndexError
                ? new ArgumentOutOfRangeException("index", "The host list reported an index error.")
                : CallbackInvalidOperation();
        }
    }
}
