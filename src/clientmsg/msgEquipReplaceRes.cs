/*
 * Mirrors msgEquipReplace with identical tags 1 to 4, names and defaults, so the same bytes decode
 * into either class. A field left at 0 or false is skipped on write and comes back at that default
 * on read.
 */
namespace clientmsg
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;

    [Serializable, ProtoBuf.ProtoContract(Name="msgEquipReplaceRes"), XmlType(TypeName="msgEquipReplaceRes")]
    public class msgEquipReplaceRes : ProtoBuf.IExtensible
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
        /// Tag 1 varint. A full-range value such as 4294967295 takes five varint bytes after key
        /// 0x08.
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
        /// Tag 2 bool; false is the default and is not encoded.
        /// </summary>
        [ProtoBuf.ProtoMember(2, IsRequired=false, Name="scr_master", DataFormat=ProtoBuf.DataFormat.Default), XmlElement("scr_master", Order=2), DefaultValue(false)]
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
        /// Tag 3 varint under key 0x18, so 1 encodes as 18 01.
        /// </summary>
        [ProtoBuf.ProtoMember(3, IsRequired=false, Name="target_index", DataFormat=ProtoBuf.DataFormat.TwosComplement), XmlElement("target_index", Order=3), DefaultValue(0L)]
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
        /// Tag 4 bool under key 0x20, omitted when false.
        /// </summary>
        [ProtoBuf.ProtoMember(4, IsRequired=false, Name="target_master", DataFormat=ProtoBuf.DataFormat.Default), DefaultValue(false), XmlElement("target_master", Order=4)]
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
