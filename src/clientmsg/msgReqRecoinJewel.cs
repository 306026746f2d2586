/*
 * Defines a request with master, id and JewelID as protobuf fields 1 to 3, matching
 * msgAckRecoinJewel field for field. Each is a varint that is omitted when false or 0. Any fields
 * not declared here are preserved through the extension object.
 */
using System;
using ProtoBuf;

namespace clientmsg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"msgReqRecoinJewel")]
    [global::System.Xml.Serialization.XmlType(TypeName = "msgReqRecoinJewel")]
    public class msgReqRecoinJewel : global::ProtoBuf.IExtensible
    {
        public msgReqRecoinJewel() {}
        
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
        /// An id of 1 is written as tag byte 0x10 followed by 0x01; 0 writes nothing.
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
        /// Field 3 holds JewelID in the other jewel messages too, except the wash pair, and
        /// includes the lower-case jewelID of msgAckStrJewel.
        /// </summary>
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
        /// Fields this type does not declare are held here between decode and re-encode.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
