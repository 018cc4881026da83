// Stands in for parts of the outside document engine that template files name in a using
// directive or alias but call nothing of: each namespace and type is here only so that it exists.
namespace HotDocs.Server.Engine
{
    public class Array { }
    public struct AnswerValue { }
    public struct DistanceValue { }
    public struct PhoneNumberValue { }
    public struct PictureValue { }
    public struct TimeValue { }
    public struct WeightValue { }
    public enum ValueType { }
    public enum VartextType { Text }
    public enum VartextAutoSpell { False }
    public enum NumberType { Currency }
}
namespace HotDocs.Server.Engine.AssemblyElements { internal class Named { } }
namespace HotDocs.Server.Engine.Builtins { internal class Named { } }
namespace HotDocs.Server.Engine.CoreIteration { internal class Named { } }
namespace HotDocs.Server.Engine.DocumentElements { internal class Named { } }
namespace HotDocs.Server.Engine.Errors { internal class Named { } }
namespace HotDocs.Server.Engine.ExtensionMethods { internal class Named { } }
namespace HotDocs.Server.Engine.FormatDocs { internal class Named { } }
namespace HotDocs.Server.Engine.FormatDocs.Delta { internal class Named { } }
namespace HotDocs.Server.Engine.IAL { internal class Named { } }
namespace HotDocs.Server.Engine.InterviewElements { internal class Named { } }
namespace HotDocs.Server.Engine.Logging { internal class Named { } }
namespace HotDocs.Server.Engine.Markup { internal class Named { } }
namespace HotDocs.Server.Engine.MoreValueContainers { internal class Named { } }
namespace HotDocs.Server.Engine.WordprocessingML { internal class Named { } }
namespace HotDocs.Server.Engine.XPath { internal class Named { } }
namespace HotDocs.Server.Configuration { internal class Named { } }
namespace HotDocs.Server.DocAssembly.CommonWordPreProcessing { internal class Named { } }
namespace HotDocs.Server.Formatting { internal class Named { } }
namespace HotDocs.Server.Globalization { internal class Named { } }
namespace HotDocs.Server.HDCSharpExpr { internal class Named { } }
namespace HotDocs.Server.ILTemplate { internal class Named { } }
namespace HotDocs.Server.IndexedText { internal class Named { } }
namespace HotDocs.Server.InterviewManager { internal class Named { } }
namespace HotDocs.Server.Resources { internal class Named { } }
namespace HotDocs.Server.Sdk { internal class Named { } }
namespace HotDocs.Server.UnicodeUtils { internal class Named { } }
namespace HotDocs.Sdk { internal class Named { } }
namespace HotDocs.Sdk.Server { internal class Named { } }
