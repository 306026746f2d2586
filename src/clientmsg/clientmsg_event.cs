/*
 * Defines protocol-buffer and XML contracts for request, acknowledgement and notification
 * messages. Each class only holds data, and the serializer attributes set all wire behavior. A
 * field whose value equals its DefaultValue is left off the wire and out of XML, so a receiver
 * cannot tell a zero or null from a missing field. Each class keeps an IExtension slot, so fields
 * it does not declare survive a read and a re-write. Request and acknowledgement pairs reuse the
 * same field name and number, e.g. index is field 1 in both award messages.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;
using clientmsg;

namespace clientmsg
{
    [Serializable, XmlType(TypeName="msgReqGetNewActivityAward"), ProtoContract(Name="msgReqGetNewActivityAward")]
    public class msgReqGetNewActivityAward : IExtensible
    {
        /// <summary>
        /// Zero is both the unset value and the serializer default, so index 0 is never written and
        /// reads back as 0.
        /// </summary>
        private uint _index;

        /// <summary>
        /// TwosComplement writes the uint as a plain varint, so small values are short, e.g. index
        /// 5 becomes the single byte 0x05 after the field tag.
        /// </summary>
        [ProtoMember(1, IsRequired=false, Name="index", DataFormat=DataFormat.TwosComplement), DefaultValue(0L), XmlElement("index", Order=1)]
        public uint index { get{ return _index;} set{ _index = value;} }
  
        /// <summary>
        /// Holds fields read from the wire that this class does not declare; it stays null until
        /// the serializer asks for it with createIfMissing set.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [Serializable, XmlType(TypeName="msgAckGetNewActivityAward"), ProtoContract(Name="msgAckGetNewActivityAward")]
    public class msgAckGetNewActivityAward : IExtensible
    {
        private uint _index;

        [DefaultValue(0L), ProtoMember(1, IsRequired=false, Name="index", DataFormat=DataFormat.TwosComplement), XmlElement("index", Order=1)]
        public uint index { get{ return _index;} set{ _index = value;} }
  
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [Serializable, XmlType(TypeName="msgNotifySingleNewActivityInfo"), ProtoContract(Name="msgNotifySingleNewActivityInfo")]
    public class msgNotifySingleNewActivityInfo : IExtensible
    {
        /// <summary>
        /// Nested message whose default is null, so an unset single is omitted and a missing one
        /// decodes as null, which readers must check.
        /// </summary>
        private SingleNewActivity _single;

        [XmlElement("single", Order=1), ProtoMember(1, IsRequired=false, Name="single", DataFormat=DataFormat.Default), DefaultValue(null)]
        public SingleNewActivity single { get{ return _single;} set{ _single = value;} }
  
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [Serializable, XmlType(TypeName="msgReqNewActivityInfo"), ProtoContract(Name="msgReqNewActivityInfo")]
    public class msgReqNewActivityInfo : IExtensible
    {
        /// <summary>
        /// Declares no fields, so the message body is empty on the wire; only unknown fields, if
        /// any arrive, are kept in the extension slot.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [Serializable, XmlType(TypeName="msgAckNewActivityInfo"), ProtoContract(Name="msgAckNewActivityInfo")]
    public class msgAckNewActivityInfo : IExtensible
    {
        private NewActivityInfo _newActivityInfo;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name="newActivityInfo", DataFormat=DataFormat.Default), DefaultValue(null), XmlElement("newActivityInfo", Order=1)]
        public NewActivityInfo newActivityInfo { get{ return _newActivityInfo;} set{ _newActivityInfo = value;} }
  
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [Serializable, XmlType(TypeName="msgReqBuyPartyFund"), ProtoContract(Name="msgReqBuyPartyFund")]
    public class msgReqBuyPartyFund : IExtensible
    {
        private uint _type;

        /// <summary>
        /// type is field 1 here and in msgAckBuyPartyFund; type 0 is not sent in either direction.
        /// </summary>
        [ProtoMember(1, IsRequired=false, Name="type", DataFormat=DataFormat.TwosComplement), XmlElement("type", Order=1), DefaultValue(0L)]
        public uint type { get{ return _type;} set{ _type = value;} }
  
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [Serializable, XmlType(TypeName="msgAckBuyPartyFund"), ProtoContract(Name="msgAckBuyPartyFund")]
    public class msgAckBuyPartyFund : IExtensible
    {
        private uint _type;

        [ProtoMember(1, IsRequired=false, Name="type", DataFormat=DataFormat.TwosComplement), DefaultValue(0L), XmlElement("type", Order=1)]
        public uint type { get{ return _type;} set{ _type = value;} }
  
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
