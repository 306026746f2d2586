/*
 * Defines a request with no fields, so a new instance serialises to an empty protobuf payload; any
 * fields received are kept only in the extension object and sent back on re-serialisation.
 */
using System;
using ProtoBuf;

namespace clientmsg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"msgReqEngagementHelp")]
    [global::System.Xml.Serialization.XmlType(TypeName = "msgReqEngagementHelp")]
    public class msgReqEngagementHelp : global::ProtoBuf.IExtensible
    {
        public msgReqEngagementHelp() {}
        
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
