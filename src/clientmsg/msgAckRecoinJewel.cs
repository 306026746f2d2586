/*
 * Defines a reply with master, id and JewelID as protobuf fields 1 to 3, using the same numbers
 * and types as msgReqRecoinJewel, so the bytes of one read as the other. Values equal to false or
 * 0 are not written, and an instance with all three at their defaults serialises to no field bytes
 * beyond any extension data it kept.
 */
using System;
using ProtoBuf;

namespace clientmsg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"msgAckRecoinJewel")]
    [global::System.Xml.Serialization.XmlType(TypeName = "msgAckRecoinJewel")]
    public class msgAckRecoinJewel : global::ProtoBuf.IExtensible
    {
        public msgAckRecoinJewel() {}
        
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
        /// An unsigned varint: the full uint range round-trips, with 4294967295 taking five bytes,
        /// and 0 is dropped on write and restored as 0 on read.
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
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Returns the store for unrecognised fields; with createIfMissing false it may return null
        /// when nothing was kept.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
