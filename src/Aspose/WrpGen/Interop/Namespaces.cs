// Interop runtime: sub-namespaces that callers name only in using directives; they hold nothing.
namespace Aspose.WrpGen.Interop.CForeign { }
namespace Aspose.WrpGen.Interop.Ext { }
namespace Aspose.WrpGen.Interop.PyLifeTime { }
namespace Aspose.WrpGen.Interop.SwigType { }
namespace Aspose.WrpGen.Utils { }
namespace Aspose.WrpGen.InteropUtility { }
namespace Aspose.WrpGen.PyLogic.Import { }
