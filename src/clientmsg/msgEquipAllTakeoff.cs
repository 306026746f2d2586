/*
 * Holds a bool flag and a uint role index as optional protobuf-net fields. Both fields fall back
 * to their defaults, so a message with master false and role_index 0 encodes to zero bytes.
 */
namespace clientmsg
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;

    [Serializable, ProtoBuf.ProtoContract(Name="msgEquipAllTakeoff"), XmlType(TypeName="msgEquipAllTakeoff")]
    public class msgEquipAllTakeoff : ProtoBuf.IExtensible
    {
        private bool _master;
        private uint _role_index;
        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// The DefaultValue marks false as the value protobuf-net leaves out. True goes out as key
        /// 0x08 followed by 0x01.
        /// </summary>
        [XmlElement("master", Order=1), ProtoBuf.ProtoMember(1, IsRequired=false, Name="master", DataFormat=ProtoBuf.DataFormat.Default), DefaultValue(false)]
        public bool master
        {
            get
            {
                return this._master;
            }
            set
            {
                this._master = value;
            }
        }

        /// <summary>
        /// Written as a varint under key 0x10, so role_index 5 encodes as 10 05. Because 0 is the
        /// default and is omitted, a receiver cannot tell a 0 that was sent from no value at all.
        /// </summary>
        [ProtoBuf.ProtoMember(2, IsRequired=false, Name="role_index", DataFormat=ProtoBuf.DataFormat.TwosComplement), XmlElement("role_index", Order=2), DefaultValue(0L)]
        public uint role_index
        {
            get
            {
                return this._role_index;
            }
            set
            {
                this._role_index = value;
            }
        }
    }
}
