/*
 * Holds three optional fields: a uint id at tag 1, a uint count at tag 2 and a bool at tag 3. Any
 * field at its default of 0 or false is left out of the encoding.
 */
namespace clientmsg
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;

    [Serializable, ProtoBuf.ProtoContract(Name="msgFighterSweep"), XmlType(TypeName="msgFighterSweep")]
    public class msgFighterSweep : ProtoBuf.IExtensible
    {
        private uint _ectype_id;
        private uint _count;
        private bool _b_diamond;
        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Varint at key 0x08, so 1001 encodes as 08 E9 07.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired=false, Name="ectype_id", DataFormat=ProtoBuf.DataFormat.TwosComplement), XmlElement("ectype_id", Order=1), DefaultValue(0L)]
        public uint ectype_id
        {
            get
            {
                return this._ectype_id;
            }
            set
            {
                this._ectype_id = value;
            }
        }

        /// <summary>
        /// Varint at key 0x10. A count of 0 is omitted and reads back as 0, so it cannot be told
        /// apart from a missing count.
        /// </summary>
        [ProtoBuf.ProtoMember(2, IsRequired=false, Name="count", DataFormat=ProtoBuf.DataFormat.TwosComplement), XmlElement("count", Order=2), DefaultValue(0L)]
        public uint count
        {
            get
            {
                return this._count;
            }
            set
            {
                this._count = value;
            }
        }

        /// <summary>
        /// Bool at key 0x18, written as 18 01 only when true.
        /// </summary>
        [ProtoBuf.ProtoMember(3, IsRequired=false, Name="b_diamond", DataFormat=ProtoBuf.DataFormat.Default), XmlElement("b_diamond", Order=3), DefaultValue(false)]
        public bool b_diamond
        {
            get
            {
                return this._b_diamond;
            }
            set
            {
                this._b_diamond = value;
            }
        }
    }
}
