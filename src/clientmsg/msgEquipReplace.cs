/*
 * Names two slots, each as a uint index plus a bool flag, in a four-field protobuf-net message
 * also mapped for XmlSerializer. The scr_ pair takes tags 1 and 2 and the target_ pair takes tags
 * 3 and 4. Every field is optional with a default of 0 or false, and defaults are not written, so
 * all-default values encode to an empty message.
 */
namespace clientmsg
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;

    [Serializable, ProtoBuf.ProtoContract(Name="msgEquipReplace"), XmlType(TypeName="msgEquipReplace")]
    public class msgEquipReplace : ProtoBuf.IExtensible
    {
        private uint _scr_index;
        private bool _scr_master;
        private uint _target_index;
        private bool _target_master;
        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Varint at tag 1 (key 0x08): scr_index 12 encodes as 08 0C, while 0 is left out.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired=false, Name="scr_index", DataFormat=ProtoBuf.DataFormat.TwosComplement), XmlElement("scr_index", Order=1), DefaultValue(0L)]
        public uint scr_index
        {
            get
            {
                return this._scr_index;
            }
            set
            {
                this._scr_index = value;
            }
        }

        /// <summary>
        /// Bool at tag 2 (key 0x10), written as 10 01 only when true.
        /// </summary>
        [XmlElement("scr_master", Order=2), ProtoBuf.ProtoMember(2, IsRequired=false, Name="scr_master", DataFormat=ProtoBuf.DataFormat.Default), DefaultValue(false)]
        public bool scr_master
        {
            get
            {
                return this._scr_master;
            }
            set
            {
                this._scr_master = value;
            }
        }

        /// <summary>
        /// Tag 3 varint with key 0x18; a target_index of 0 and an absent field read back the same.
        /// </summary>
        [XmlElement("target_index", Order=3), ProtoBuf.ProtoMember(3, IsRequired=false, Name="target_index", DataFormat=ProtoBuf.DataFormat.TwosComplement), DefaultValue(0L)]
        public uint target_index
        {
            get
            {
                return this._target_index;
            }
            set
            {
                this._target_index = value;
            }
        }

        /// <summary>
        /// Tag 4 (key 0x20). The XmlElement Order values match the proto tags, so XML output lists
        /// the four fields in the same order as the wire.
        /// </summary>
        [XmlElement("target_master", Order=4), ProtoBuf.ProtoMember(4, IsRequired=false, Name="target_master", DataFormat=ProtoBuf.DataFormat.Default), DefaultValue(false)]
        public bool target_master
        {
            get
            {
                return this._target_master;
            }
            set
            {
                this._target_master = value;
            }
        }
    }
}
