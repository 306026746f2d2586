/*
 * Defines a reply with master, id and JewelID as protobuf fields 1 to 3, followed by last_attrval
 * as field 4, in that order for XmlSerializer too. Fields 1 to 3 match msgReqSaveWashJewel, so the
 * reply repeats the request's identifiers and adds one value. Values equal to false, 0 or
 * default(SingleAttrVal) are left off the wire.
 */
using System;
using ProtoBuf;

namespace clientmsg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"msgAckSaveWashJewel")]
    [global::System.Xml.Serialization.XmlType(TypeName = "msgAckSaveWashJewel")]
    public class msgAckSaveWashJewel : global::ProtoBuf.IExtensible
    {
        public msgAckSaveWashJewel() {}
        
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
        /// <summary>
        /// Varint-encoded; once decoded, a 0 cannot be told apart from a missing value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [global::System.Xml.Serialization.XmlElement("id", Order = 2)]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        private uint _JewelID = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name=@"JewelID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [global::System.Xml.Serialization.XmlElement("JewelID", Order = 3)]
        public uint JewelID
        {
            get { return _JewelID; }
            set { _JewelID = value; }
        }
        private global::clientmsg.SingleAttrVal _last_attrval = default(global::clientmsg.SingleAttrVal);
        /// <summary>
        /// The backing field starts at default(SingleAttrVal), the same value the attribute names
        /// as the default. So an unset member writes nothing and reads back unchanged, while any
        /// other value goes out under field 4 in its type's default format.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired=false, Name=@"last_attrval", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(default(global::clientmsg.SingleAttrVal))]
        [global::System.Xml.Serialization.XmlElement("last_attrval", Order = 4)]
        public global::clientmsg.SingleAttrVal last_attrval
        {
            get { return _last_attrval; }
            set { _last_attrval = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Fields received from a peer that this type does not declare are stored here and included
        /// again when the message is re-serialised.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
