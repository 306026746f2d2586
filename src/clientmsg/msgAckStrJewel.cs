/*
 * Defines a reply with master, id, jewelID, onekey and curStrengthLv as protobuf fields 1 to 5, in
 * the same order for XmlSerializer. Both bools travel as one-byte varints and the three uints as
 * plain varints. Each is omitted when false or 0.
 */
using System;
using ProtoBuf;

namespace clientmsg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"msgAckStrJewel")]
    [global::System.Xml.Serialization.XmlType(TypeName = "msgAckStrJewel")]
    public class msgAckStrJewel : global::ProtoBuf.IExtensible
    {
        public msgAckStrJewel() {}
        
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
        private uint _jewelID = default(uint);
        /// <summary>
        /// Its XML element is jewelID with a lower-case j, unlike the JewelID element in the other
        /// jewel messages, so XML readers must match that case; the binary form depends only on
        /// field number 3.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name=@"jewelID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [global::System.Xml.Serialization.XmlElement("jewelID", Order = 3)]
        public uint jewelID
        {
            get { return _jewelID; }
            set { _jewelID = value; }
        }
        private bool _onekey = default(bool);
        /// <summary>
        /// false is the default and is not written, so a receiver sees onekey false both when the
        /// sender cleared it and when the sender never set it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired=false, Name=@"onekey", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
        [global::System.Xml.Serialization.XmlElement("onekey", Order = 4)]
        public bool onekey
        {
            get { return _onekey; }
            set { _onekey = value; }
        }
        private uint _curStrengthLv = default(uint);
        /// <summary>
        /// A curStrengthLv of 0 is not sent; a value of 5 goes out as tag byte 0x28 followed by
        /// 0x05.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired=false, Name=@"curStrengthLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [global::System.Xml.Serialization.XmlElement("curStrengthLv", Order = 5)]
        public uint curStrengthLv
        {
            get { return _curStrengthLv; }
            set { _curStrengthLv = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
