/*
 * Defines a request with master, id and JewelID as protobuf fields 1 to 3, the same layout that
 * msgAckSaveWashJewel starts with before its last_attrval at field 4. Values of false or 0 are not
 * written, so an all-default instance encodes no fields.
 */
using System;
using ProtoBuf;

namespace clientmsg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"msgReqSaveWashJewel")]
    [global::System.Xml.Serialization.XmlType(TypeName = "msgReqSaveWashJewel")]
    public class msgReqSaveWashJewel : global::ProtoBuf.IExtensible
    {
        public msgReqSaveWashJewel() {}
        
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
        /// A plain varint: ids up to 127 take one byte, and ids up to 16383 take two.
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
        /// Field 3 here, while msgReqWashJewel puts JewelID at 4 because its field 3 is type.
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
        /// Fields this type does not declare are kept here so they are not lost on
        /// re-serialisation.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
