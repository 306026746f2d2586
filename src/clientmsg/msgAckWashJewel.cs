/*
 * Defines a reply with master and id as protobuf fields 1 and 2, a WashJewelType as field 3,
 * JewelID as field 4, last_attrval as field 5 and finalJewelPower as field 6, in the same order
 * for XmlSerializer. Fields 1 to 4 line up with msgReqWashJewel. msgAckSaveWashJewel puts JewelID
 * at 3, so the two replies cannot be decoded as each other. Members equal to their declared
 * defaults are left off the wire.
 */
using System;
using ProtoBuf;

namespace clientmsg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"msgAckWashJewel")]
    [global::System.Xml.Serialization.XmlType(TypeName = "msgAckWashJewel")]
    public class msgAckWashJewel : global::ProtoBuf.IExtensible
    {
        public msgAckWashJewel() {}
        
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
        /// Written as the varint of the enum's number, and a value equal to Wash_Invalid is not
        /// sent. A message without field 3 leaves the property at its initial
        /// default(WashJewelType), whereas msgReqWashJewel names Wash_Gold as its default.
        /// </summary>
        private global::clientmsg.WashJewelType _type = default(global::clientmsg.WashJewelType);
        [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(global::clientmsg.WashJewelType.Wash_Invalid)]
        [global::System.Xml.Serialization.XmlElement("type", Order = 3)]
        public global::clientmsg.WashJewelType type
        {
            get { return _type; }
            set { _type = value; }
        }
        private uint _JewelID = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired=false, Name=@"JewelID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [global::System.Xml.Serialization.XmlElement("JewelID", Order = 4)]
        public uint JewelID
        {
            get { return _JewelID; }
            set { _JewelID = value; }
        }
        private global::clientmsg.SingleAttrVal _last_attrval = default(global::clientmsg.SingleAttrVal);
        /// <summary>
        /// This is field 5 here but field 4 in msgAckSaveWashJewel; the value is otherwise handled
        /// the same way and omitted when equal to default(SingleAttrVal).
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired=false, Name=@"last_attrval", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(default(global::clientmsg.SingleAttrVal))]
        [global::System.Xml.Serialization.XmlElement("last_attrval", Order = 5)]
        public global::clientmsg.SingleAttrVal last_attrval
        {
            get { return _last_attrval; }
            set { _last_attrval = value; }
        }
        private uint _finalJewelPower = default(uint);
        /// <summary>
        /// A plain varint: 0 is not sent, and 1000 takes two bytes, 0xE8 0x07, after tag byte 0x30.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired=false, Name=@"finalJewelPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [global::System.Xml.Serialization.XmlElement("finalJewelPower", Order = 6)]
        public uint finalJewelPower
        {
            get { return _finalJewelPower; }
            set { _finalJewelPower = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Keeps any fields not listed above so they survive a decode and re-encode.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
