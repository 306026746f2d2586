/*
 * Mirrors msgEquipAllTakeoff field for field, with the same tags, names and defaults, so the same
 * bytes decode into either type.
 */
namespace clientmsg
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;

    [Serializable, XmlType(TypeName="msgEquipAllTakeoffRes"), ProtoBuf.ProtoContract(Name="msgEquipAllTakeoffRes")]
    public class msgEquipAllTakeoffRes : ProtoBuf.IExtensible
    {
        private bool _master;
        private uint _role_index;
        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Optional at tag 1. False is the default and is not written; true is written as 08 01.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired=false, Name="master", DataFormat=ProtoBuf.DataFormat.Default), XmlElement("master", Order=1), DefaultValue(false)]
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
        /// Optional varint at tag 2, and 0 is omitted as the default. Values above 127 need more
        /// than one byte: 300 encodes as 10 AC 02.
        /// </summary>
        [XmlElement("role_index", Order=2), ProtoBuf.ProtoMember(2, IsRequired=false, Name="role_index", DataFormat=ProtoBuf.DataFormat.TwosComplement), DefaultValue(0L)]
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
