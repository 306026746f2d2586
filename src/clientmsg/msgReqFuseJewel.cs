/*
 * Defines a request with master, id, JewelID and grid_id as protobuf fields 1 to 4, in the same
 * order for XmlSerializer. msgAckFuseJewel uses the same numbers and types for these four and adds
 * JewelInfo as field 5, so the bytes of this request read as that reply with jewelInfo null. Each
 * value is omitted when false or 0.
 */
using System;
using ProtoBuf;

namespace clientmsg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"msgReqFuseJewel")]
    [global::System.Xml.Serialization.XmlType(TypeName = "msgReqFuseJewel")]
    public class msgReqFuseJewel : global::ProtoBuf.IExtensible
    {
        public msgReqFuseJewel() {}
        
        private bool _master = default(bool);
        /// <summary>
        /// A true master goes out as tag byte 0x08 followed by 0x01; false writes nothing.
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
        private uint _grid_id = default(uint);
        /// <summary>
        /// A grid_id of 0 is not sent, so the receiver gets 0 whether the sender set it to 0 or
        /// left it alone.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired=false, Name=@"grid_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [global::System.Xml.Serialization.XmlElement("grid_id", Order = 4)]
        public uint grid_id
        {
            get { return _grid_id; }
            set { _grid_id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Returns the unknown-field store, creating it only when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
