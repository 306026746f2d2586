/*
 * Defines a request with master, id, a WashJewelType and JewelID as protobuf fields 1 to 4, the
 * same numbers msgAckWashJewel uses for its first four fields. Unlike the other scalars, type
 * starts at a named member, Wash_Gold, rather than at its type's default.
 */
using System;
using ProtoBuf;

namespace clientmsg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"msgReqWashJewel")]
    [global::System.Xml.Serialization.XmlType(TypeName = "msgReqWashJewel")]
    public class msgReqWashJewel : global::ProtoBuf.IExtensible
    {
        public msgReqWashJewel() {}
        
        private bool _master = default(bool);
        [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name=@"master", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
        [global::System.Xml.Serialization.XmlElement("master", Order = 1)]
        public bool master
        {
            get { return _master; }
            set { _master = value; }
        }
        private uint _id = default(uint);
        [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [global::System.Xml.Serialization.XmlElement("id", Order = 2)]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// The field initialiser and the declared default are both Wash_Gold. So an explicitly
        /// chosen Wash_Gold is not sent, and a message without field 3 decodes as Wash_Gold; any
        /// other member is written as the varint of its number. msgAckWashJewel names Wash_Invalid
        /// as its default instead.
        /// </summary>
        private global::clientmsg.WashJewelType _type = global::clientmsg.WashJewelType.Wash_Gold;
        [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(global::clientmsg.WashJewelType.Wash_Gold)]
        [global::System.Xml.Serialization.XmlElement("type", Order = 3)]
        public global::clientmsg.WashJewelType type
        {
            get { return _type; }
            set { _type = value; }
        }
        private uint _JewelID = default(uint);
        /// <summary>
        /// This is field 4 because type takes field 3; msgReqSaveWashJewel and msgReqRecoinJewel
        /// keep JewelID at 3.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired=false, Name=@"JewelID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [global::System.Xml.Serialization.XmlElement("JewelID", Order = 4)]
        public uint JewelID
        {
            get { return _JewelID; }
            set { _JewelID = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
