/*
 * Mirrors msgEquipAllWear with the same three tags, names and defaults, so one encoding reads back
 * as either type. Fields with unknown tags go to the extension object.
 */
namespace clientmsg
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;

    [Serializable, ProtoBuf.ProtoContract(Name="msgEquipAllWearRes"), XmlType(TypeName="msgEquipAllWearRes")]
    public class msgEquipAllWearRes : ProtoBuf.IExtensible
    {
        private bool _master;
        private uint _role_index;
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Starts as an empty list, so a decoded message that carried no tag-3 entries still yields
        /// an empty wear list instead of null.
        /// </summary>
        private List<PartsEquip> _wear = new List<PartsEquip>();

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Optional at tag 1 with false as the default. Only true produces bytes on the wire (08
        /// 01).
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired=false, Name="master", DataFormat=ProtoBuf.DataFormat.Default), DefaultValue(false), XmlElement("master", Order=1)]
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
        /// Repeated sub-messages under key 0x1A, so two PartsEquip entries produce two separate
        /// tag-3 records.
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
