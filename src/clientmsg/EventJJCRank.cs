/*
 * Pairs an event identifier with an ordered list of JJCRank entries, for transport by protobuf-net
 * and XmlSerializer.
 */
namespace clientmsg
{
    using System;
    using System.ComponentModel;
    using ProtoBuf;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    [Serializable, XmlType(TypeName="EventJJCRank"), ProtoContract(Name="EventJJCRank")]
    public class EventJJCRank : IExtensible
    {
        
        private uint _eventID;
        
        /// <summary>
        /// Entries keep the order in which they were serialized; nothing here sorts them by rank or
        /// removes duplicate user names.
        /// </summary>
        private List<JJCRank> _jjcRank = new List<JJCRank>();
        private IExtension extensionObject;
        
        public EventJJCRank()
        {
        }
        
        /// <summary>
        /// Field 1 is a varint, and zero is its declared default.
        /// </summary>
        [XmlElement("eventID", Order=1), DefaultValue(0L), ProtoMember(1, IsRequired=false, DataFormat=(DataFormat.TwosComplement), Name=@"eventID")]
        public uint eventID
        {
            get
            {
                return this._eventID;
            }
            set
            {
                this._eventID = value;
            }
        }
        
        [XmlElement("jjcRank", Order=2), ProtoMember(2, DataFormat=(DataFormat.Default), Name=@"jjcRank")]
        public List<JJCRank> jjcRank
        {
            get
            {
                return this._jjcRank;
            }
            set
            {
                this._jjcRank = value;
            }
        }
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
