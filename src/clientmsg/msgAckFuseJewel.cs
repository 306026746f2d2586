/*
 * Defines a reply with master, id, JewelID and grid_id as protobuf fields 1 to 4 and a nested
 * JewelInfo as field 5, in the same order for XmlSerializer. Fields 1 to 4 have the same numbers
 * and types as msgReqFuseJewel, which stops at grid_id. Each scalar is left off the wire when it
 * equals false or 0, so a receiver cannot tell a zero from an absent field.
 */
using System;
using ProtoBuf;

namespace clientmsg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"msgAckFuseJewel")]
    [global::System.Xml.Serialization.XmlType(TypeName = "msgAckFuseJewel")]
    public class msgAckFuseJewel : global::ProtoBuf.IExtensible
    {
        public msgAckFuseJewel() {}
        
        private bool _master = default(bool);
        /// <summary>
        /// A bool is sent as a one-byte varint, 1 for true; false matches the declared default and
        /// is not written.
        /// </summary>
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
        /// TwosComplement on a uint is a plain varint: values up to 127 take one byte, and 300
        /// takes two.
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
        /// <summary>
        /// JewelID is field 3 in all of these jewel messages except the wash pair, where field 3 is
        /// type and JewelID moves to 4.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name=@"JewelID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [global::System.Xml.Serialization.XmlElement("JewelID", Order = 3)]
        public uint JewelID
        {
            get { return _JewelID; }
            set { _JewelID = value; }
        }
        private uint _grid_id = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired=false, Name=@"grid_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [global::System.Xml.Serialization.XmlElement("grid_id", Order = 4)]
        public uint grid_id
        {
            get { return _grid_id; }
            set { _grid_id = value; }
        }
        private global::clientmsg.JewelInfo _jewelInfo = null;
        /// <summary>
        /// Written length-prefixed when set; a reply without it decodes with jewelInfo null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired=false, Name=@"jewelInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(default(global::clientmsg.JewelInfo))]
        [global::System.Xml.Serialization.XmlElement("jewelInfo", Order = 5)]
        public global::clientmsg.JewelInfo jewelInfo
        {
            get { return _jewelInfo; }
            set { _jewelInfo = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
