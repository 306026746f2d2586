/*
 * Pairs a bool flag and a uint role index with a list of PartsEquip entries in one protobuf-net
 * message, also mapped for XmlSerializer. The two scalars are optional and dropped when at their
 * defaults, while the list is written once per entry.
 */
namespace clientmsg
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;

    [Serializable, ProtoBuf.ProtoContract(Name="msgEquipAllWear"), XmlType(TypeName="msgEquipAllWear")]
    public class msgEquipAllWear : ProtoBuf.IExtensible
    {
        private bool _master;
        private uint _role_index;
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Initialized so the list is not null right after construction, and callers can append
        /// PartsEquip entries directly.
        /// </summary>
        private List<PartsEquip> _wear = new List<PartsEquip>();

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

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
        /// Tag 2 varint with key 0x10; 0 is omitted as the default value.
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

        /// <summary>
        /// Each PartsEquip is a length-delimited sub-message under key 0x1A (tag 3, wire type 2).
        /// Entries are written in list order.
        /// </summary>
        [XmlElement("wear", Order=3), ProtoBuf.ProtoMember(3, Name="wear", DataFormat=ProtoBuf.DataFormat.Default)]
        public List<PartsEquip> wear
        {
            get
            {
                return this._wear;
            }
            set
            {
                this._wear = value;
            }
        }
    }
}
