/*
 * Defines a reply that carries two optional nested toUserPVPFightData values: data as protobuf
 * field 1 and helper as field 2. XmlSerializer reads them in the same order. Both start null, and
 * a null member is left off the wire, so a message without it decodes with that property null.
 */
using System;
using ProtoBuf;

namespace clientmsg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"msgAckEngagementData")]
    [global::System.Xml.Serialization.XmlType(TypeName = "msgAckEngagementData")]
    public class msgAckEngagementData : global::ProtoBuf.IExtensible
    {
        public msgAckEngagementData() {}
        
        private global::clientmsg.toUserPVPFightData _data = null;
        /// <summary>
        /// Peers match on the number 1, not on the name, so changing the number breaks decoding
        /// while renaming the property does not.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(default(global::clientmsg.toUserPVPFightData))]
        [global::System.Xml.Serialization.XmlElement("data", Order = 1)]
        public global::clientmsg.toUserPVPFightData data
        {
            get { return _data; }
            set { _data = value; }
        }
        private global::clientmsg.toUserPVPFightData _helper = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name=@"helper", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(default(global::clientmsg.toUserPVPFightData))]
        [global::System.Xml.Serialization.XmlElement("helper", Order = 2)]
        public global::clientmsg.toUserPVPFightData helper
        {
            get { return _helper; }
            set { _helper = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// protobuf-net stores the fields it does not recognise here and writes them back on the
        /// next serialisation.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
