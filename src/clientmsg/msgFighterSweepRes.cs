/*
 * Holds a uint id at tag 1 and a list of DropItemInfoByCount records at tag 2. The id is dropped
 * when 0, and the list is written as one record per entry.
 */
namespace clientmsg
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;

    [Serializable, XmlType(TypeName="msgFighterSweepRes"), ProtoBuf.ProtoContract(Name="msgFighterSweepRes")]
    public class msgFighterSweepRes : ProtoBuf.IExtensible
    {
        private uint _ectype_id;
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Initialized empty, so a message with no tag-2 records decodes to an empty list that
        /// callers can iterate without a null check.
        /// </summary>
        private List<DropItemInfoByCount> _bycount_drop = new List<DropItemInfoByCount>();

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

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
        /// Each DropItemInfoByCount is a length-delimited sub-message under key 0x12, kept in list
        /// order, so three entries give three tag-2 records.
        /// </summary>
        [ProtoBuf.ProtoMember(2, Name="bycount_drop", DataFormat=ProtoBuf.DataFormat.Default), XmlElement("bycount_drop", Order=2)]
        public List<DropItemInfoByCount> bycount_drop
        {
            get
            {
                return this._bycount_drop;
            }
            set
            {
                this._bycount_drop = value;
            }
        }
    }
}
