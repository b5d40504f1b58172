// Interop runtime: types that callers name only in using directives; nothing uses them, so they are empty.
namespace Aspose.WrpGen.Interop
{
    public static class TransientArgInterop { }
    public static class PyStringOutArg { }
    public static class PyCharOutArg { }
    public static class PyStringResult { }
    public static class PyTypeTraitsProvider { }
    public static class MarshalInterop { }
    public static class MemoryManager { }
    public static class ExchangeApi { }
    public static class WrpIoProxy { }
    public static class WrpIoRawArray { }
    public static class WrpIoControl { }
    public static class WrpIoWorker { }
    public static class WrpIoString<T> { }
}

namespace Aspose.WrpGen.Sdk
{
    public static class Config { }
}
