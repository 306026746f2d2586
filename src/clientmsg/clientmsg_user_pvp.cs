/*
 * Defines the wire and XML contracts for a fight exchange. A request names a match and a helper,
 * and the acknowledgement carries fight data for both. A fight-end report has a reply with the
 * result and drops, a change-data request has its own reply, and a notification carries the match
 * id. The classes only hold data and enforce no order of sending. Zero, false and null values
 * equal their DefaultValue and are not written, so they cannot be told apart from absent fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;
using clientmsg;

namespace clientmsg
{
    
    [Serializable, XmlType(TypeName="msgReqEngagementFight"), ProtoContract(Name="msgReqEngagementFight")]
    public class msgReqEngagementFight : IExtensible
    {
        private uint _matchCharid;
        /// <summary>
        /// helperid 0 is never written, so a request without a helper and one with helper id 0 look
        /// the same on the wire.
        /// </summary>
        private uint _helperid;

        [XmlElement("matchCharid", Order=1), ProtoMember(1, IsRequired=false, Name="matchCharid", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint matchCharid { get{ return _matchCharid;} set{ _matchCharid = value;} }
      
        [XmlElement("helperid", Order=2), DefaultValue(0L), ProtoMember(2, IsRequired=false, Name="helperid", DataFormat=DataFormat.TwosComplement)]
        public uint helperid { get{ return _helperid;} set{ _helperid = value;} }
  
        /// <summary>
        /// Holds unknown fields; Extensible.GetExtensionObject creates the storage only when
        /// createIfMissing is true.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [Serializable, XmlType(TypeName="msgAckEngagementFight"), ProtoContract(Name="msgAckEngagementFight")]
    public class msgAckEngagementFight : IExtensible
    {
        private toUserPVPFightData _data;
        /// <summary>
        /// Separate field 2 with the same nested type as data; it is null when absent, so readers
        /// must check it before use.
        /// </summary>
        private toUserPVPFightData _helper;

        [XmlElement("data", Order=1), DefaultValue(null), ProtoMember(1, IsRequired=false, Name="data", DataFormat=DataFormat.Default)]
        public toUserPVPFightData data { get{ return _data;} set{ _data = value;} }
      
        [ProtoMember(2, IsRequired=false, Name="helper", DataFormat=DataFormat.Default), DefaultValue(null), XmlElement("helper", Order=2)]
        public toUserPVPFightData helper { get{ return _helper;} set{ _helper = value;} }
  
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [Serializable, XmlType(TypeName="msgReqEngagementFightEnd"), ProtoContract(Name="msgReqEngagementFightEnd")]
    public class msgReqEngagementFightEnd : IExtensible
    {
        private uint _checkRandom;
        private bool _win;

        /// <summary>
        /// checkRandom uses field 1 and win uses field 2; a false win is omitted and decodes as
        /// false.
        /// </summary>
        [ProtoMember(1, IsRequired=false, Name="checkRandom", DataFormat=DataFormat.TwosComplement), DefaultValue(0L), XmlElement("checkRandom", Order=1)]
        public uint checkRandom { get{ return _checkRandom;} set{ _checkRandom = value;} }
      
        /// <summary>
        /// The bool uses the default varint format, so true is written as 1, and false equals
        /// DefaultValue and is skipped.
        /// </summary>
        [DefaultValue(false), XmlElement("win", Order=2), ProtoMember(2, IsRequired=false, Name="win", DataFormat=DataFormat.Default)]
        public bool win { get{ return _win;} set{ _win = value;} }
  
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [Serializable, XmlType(TypeName="msgAckEngagementFightEnd"), ProtoContract(Name="msgAckEngagementFightEnd")]
    public class msgAckEngagementFightEnd : IExtensible
    {
        /// <summary>
        /// Created non-null so readers can iterate without a null check; deserializing into a fresh
        /// instance appends the decoded items to this list.
        /// </summary>
        private List<DropItemInfo> _drop = new List<DropItemInfo>();
        private bool _win;

        /// <summary>
        /// With no IsRequired or DefaultValue, drop is a repeated field: each DropItemInfo is
        /// written as its own field-1 entry, and an empty list writes nothing.
        /// </summary>
        [XmlElement("drop", Order=1), ProtoMember(1, Name="drop", DataFormat=DataFormat.Default)]
        public List<DropItemInfo> drop { get{ return _drop;} set{ _drop = value;} }
      
        [ProtoMember(2, IsRequired=false, Name="win", DataFormat=DataFormat.Default), DefaultValue(false), XmlElement("win", Order=2)]
        public bool win { get{ return _win;} set{ _win = value;} }
  
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [Serializable, XmlType(TypeName="msgReqEngagementChangeData"), ProtoContract(Name="msgReqEngagementChangeData")]
    public class msgReqEngagementChangeData : IExtensible
    {
        /// <summary>
        /// Both counters go out as varints and a value of 0 is dropped, e.g. lastCount 0 with
        /// lastChangeCount 3 sends only field 2.
        /// </summary>
        private uint _lastCount;
        private uint _lastChangeCount;

        [DefaultValue(0L), XmlElement("lastCount", Order=1), ProtoMember(1, IsRequired=false, Name="lastCount", DataFormat=DataFormat.TwosComplement)]
        public uint lastCount { get{ return _lastCount;} set{ _lastCount = value;} }
      
        [DefaultValue(0L), ProtoMember(2, IsRequired=false, Name="lastChangeCount", DataFormat=DataFormat.TwosComplement), XmlElement("lastChangeCount", Order=2)]
        public uint lastChangeCount { get{ return _lastChangeCount;} set{ _lastChangeCount = value;} }
  
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [Serializable, XmlType(TypeName="msgAckEngagementChangeData"), ProtoContract(Name="msgAckEngagementChangeData")]
    public class msgAckEngagementChangeData : IExtensible
    {
        private toUserPVPFightData _data;
        /// <summary>
        /// Here lastChangeTime is field 2 and lastChangeCount is field 3, while the request has
        /// lastChangeCount as field 2, so field numbers must be checked per class, not by name.
        /// </summary>
        private uint _lastChangeTime;
        private uint _lastChangeCount;

        [DefaultValue(null), XmlElement("data", Order=1), ProtoMember(1, IsRequired=false, Name="data", DataFormat=DataFormat.Default)]
        public toUserPVPFightData data { get{ return _data;} set{ _data = value;} }
      
        [ProtoMember(2, IsRequired=false, Name="lastChangeTime", DataFormat=DataFormat.TwosComplement), DefaultValue(0L), XmlElement("lastChangeTime", Order=2)]
        public uint lastChangeTime { get{ return _lastChangeTime;} set{ _lastChangeTime = value;} }
      
        [ProtoMember(3, IsRequired=false, Name="lastChangeCount", DataFormat=DataFormat.TwosComplement), XmlElement("lastChangeCount", Order=3), DefaultValue(0L)]
        public uint lastChangeCount { get{ return _lastChangeCount;} set{ _lastChangeCount = value;} }
  
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [Serializable, XmlType(TypeName="msgNotifyEngagementMatchCharid"), ProtoContract(Name="msgNotifyEngagementMatchCharid")]
    public class msgNotifyEngagementMatchCharid : IExtensible
    {
        /// <summary>
        /// The notification reuses the name matchCharid at field 1, as msgReqEngagementFight does;
        /// a value of 0 is not sent.
        /// </summary>
        private uint _matchCharid;

        [DefaultValue(0L), XmlElement("matchCharid", Order=1), ProtoMember(1, IsRequired=false, Name="matchCharid", DataFormat=DataFormat.TwosComplement)]
        public uint matchCharid { get{ return _matchCharid;} set{ _matchCharid = value;} }
  
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
