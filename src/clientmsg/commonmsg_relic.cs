/*
 * Defines requests and acknowledgements for two relic operations, each carrying an id and a master
 * flag. The compound request also lists gridid values. msgReqStrRelic adds itemid, strid and uplv,
 * and the compound acknowledgement returns a nested RelicInfo. Zero, false and null values match
 * their defaults and are not written, so receivers read them as absent. Every class keeps an
 * extension slot for fields it does not declare.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;
using clientmsg;

namespace clientmsg
{
    
    [Serializable, XmlType(TypeName="msgReqCompoundRelic"), ProtoContract(Name="msgReqCompoundRelic")]
    public class msgReqCompoundRelic : IExtensible
    {
        private uint _id;
        /// <summary>
        /// master is field 2 in all three classes, and false is not sent.
        /// </summary>
        private bool _master;
        private uint _itemid;
        /// <summary>
        /// Starts as an empty list, so decoding appends entries to it and callers can add values
        /// without creating a list first.
        /// </summary>
        private List<uint> _gridid = new List<uint>();

        [ProtoMember(1, IsRequired=false, Name="id", DataFormat=DataFormat.TwosComplement), DefaultValue(0L), XmlElement("id", Order=1)]
        public uint id { get{ return _id;} set{ _id = value;} }
      
        [DefaultValue(false), XmlElement("master", Order=2), ProtoMember(2, IsRequired=false, Name="master", DataFormat=DataFormat.Default)]
        public bool master { get{ return _master;} set{ _master = value;} }
      
        [ProtoMember(3, IsRequired=false, Name="itemid", DataFormat=DataFormat.TwosComplement), DefaultValue(0L), XmlElement("itemid", Order=3)]
        public uint itemid { get{ return _itemid;} set{ _itemid = value;} }
      
        /// <summary>
        /// A repeated uint field written unpacked, one varint entry per value, e.g. gridid {4, 9}
        /// writes field 4 twice; duplicates and order are kept as given.
        /// </summary>
        [ProtoMember(4, Name="gridid", DataFormat=DataFormat.TwosComplement), XmlElement("gridid", Order=4)]
        public List<uint> gridid { get{ return _gridid;} set{ _gridid = value;} }
  
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [Serializable, ProtoContract(Name="msgAckCompoundRelic"), XmlType(TypeName="msgAckCompoundRelic")]
    public class msgAckCompoundRelic : IExtensible
    {
        /// <summary>
        /// id and master take the same field numbers, 1 and 2, as in msgReqCompoundRelic.
        /// </summary>
        private uint _id;
        private bool _master;
        private RelicInfo _relicInfo;

        [XmlElement("id", Order=1), ProtoMember(1, IsRequired=false, Name="id", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint id { get{ return _id;} set{ _id = value;} }
      
        [DefaultValue(false), XmlElement("master", Order=2), ProtoMember(2, IsRequired=false, Name="master", DataFormat=DataFormat.Default)]
        public bool master { get{ return _master;} set{ _master = value;} }
      
        /// <summary>
        /// Nested RelicInfo at field 3 with null as its default, so a reply without it decodes with
        /// relicInfo null.
        /// </summary>
        [ProtoMember(3, IsRequired=false, Name="relicInfo", DataFormat=DataFormat.Default), XmlElement("relicInfo", Order=3), DefaultValue(null)]
        public RelicInfo relicInfo { get{ return _relicInfo;} set{ _relicInfo = value;} }
  
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [Serializable, ProtoContract(Name="msgReqStrRelic"), XmlType(TypeName="msgReqStrRelic")]
    public class msgReqStrRelic : IExtensible
    {
        private uint _id;
        private bool _master;
        private uint _itemid;
        /// <summary>
        /// strid and uplv are fields 4 and 5, written as varints and skipped when 0.
        /// </summary>
        private uint _strid;
        private uint _uplv;

        [ProtoMember(1, IsRequired=false, Name="id", DataFormat=DataFormat.TwosComplement), DefaultValue(0L), XmlElement("id", Order=1)]
        public uint id { get{ return _id;} set{ _id = value;} }
      
        [DefaultValue(false), XmlElement("master", Order=2), ProtoMember(2, IsRequired=false, Name="master", DataFormat=DataFormat.Default)]
        public bool master { get{ return _master;} set{ _master = value;} }
      
        [XmlElement("itemid", Order=3), ProtoMember(3, IsRequired=false, Name="itemid", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint itemid { get{ return _itemid;} set{ _itemid = value;} }
      
        [XmlElement("strid", Order=4), DefaultValue(0L), ProtoMember(4, IsRequired=false, Name="strid", DataFormat=DataFormat.TwosComplement)]
        public uint strid { get{ return _strid;} set{ _strid = value;} }
      
        [ProtoMember(5, IsRequired=false, Name="uplv", DataFormat=DataFormat.TwosComplement), XmlElement("uplv", Order=5), DefaultValue(0L)]
        public uint uplv { get{ return _uplv;} set{ _uplv = value;} }
  
        private IExtension extensionObject;
        /// <summary>
        /// Returns the stored extension and creates it only when createIfMissing is true; otherwise
        /// a message with no stored extension gives null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
