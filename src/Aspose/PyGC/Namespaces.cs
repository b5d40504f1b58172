// Interop runtime: Aspose.PyGC names that callers use only in using directives; they hold nothing.
namespace Aspose.PyGC
{
    public static class ObjectStorageRep { }
}

namespace Aspose.PyGC.ManagedWrappers { }
namespace Aspose.PyGC.WrpExceptions { }
