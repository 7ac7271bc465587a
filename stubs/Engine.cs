// Stand-in for the BizTalk Server engine types that src/ names; the real engine is the host and does not run here.
namespace Microsoft.XLANGs.BaseTypes
{
    public enum EXLangSAccess { eInternal }
    public enum EXLangSMessageInfo { eThirdKind }

    public sealed class MessageTypeAttribute : System.Attribute
    {
        public MessageTypeAttribute(EXLangSAccess access, EXLangSMessageInfo info, string name, System.Type[] schemas, string[] partNames, System.Type[] partTypes, int bodyPart, string root) { }
    }

    public sealed class BPELExportableAttribute : System.Attribute
    {
        public BPELExportableAttribute(bool exportable) { }
    }
}

namespace Microsoft.XLANGs.Core
{
    public class Context { }
}

namespace Microsoft.BizTalk.XLANGs.BTXEngine
{
    public class BTXMessage
    {
        public readonly string Name;
        public readonly System.Collections.Specialized.OrderedDictionary Parts = new();

        public BTXMessage(string msgName, Microsoft.XLANGs.Core.Context ctx) { this.Name = msgName; }

        public void AddPart(string name, int index, object part) { this.Parts.Insert(index, name, part); }
    }
}
