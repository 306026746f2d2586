/*
 * Bundles the nested detail of an Event: a float state value, the event-level CheckItem conditions
 * and the list of EventAward entries. Event.bin refers to one of these, which gives the tree
 * Event, then EventBinInfo, then EventAward, then CheckItem and AwardItem.
 */
namespace clientmsg
{
    using System;
    using System.ComponentModel;
    using ProtoBuf;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    [Serializable, XmlType(TypeName="EventBinInfo"), ProtoContract(Name="EventBinInfo")]
    public class EventBinInfo : IExtensible
    {
        
        private float _eventState;
        
        private List<CheckItem> _check = new List<CheckItem>();
        
        private List<EventAward> _eventAward = new List<EventAward>();
        private IExtension extensionObject;
        
        public EventBinInfo()
        {
        }
        
        /// <summary>
        /// FixedSize makes this a 32-bit float that always takes four bytes on the wire, whatever
        /// its value.
        /// </summary>
        [XmlElement("eventState", Order=1), DefaultValue(0f), ProtoMember(1, IsRequired=false, DataFormat=(DataFormat.FixedSize), Name=@"eventState")]
        public float eventState
        {
            get
            {
                return this._eventState;
            }
            set
            {
                this._eventState = value;
            }
        }
        
        /// <summary>
        /// Event-level conditions, separate from the per-award check lists inside each EventAward.
        /// </summary>
        [XmlElement("check", Order=2), ProtoMember(2, DataFormat=(DataFormat.Default), Name=@"check")]
        public List<CheckItem> check
        {
            get
            {
                return this._check;
            }
            set
            {
                this._check = value;
            }
        }
        
        /// <summary>
        /// Reading into an instance that already holds entries appends to this list rather than
        /// replacing it, because protobuf-net merges repeated fields.
        /// </summary>
        [XmlElement("eventAward", Order=3), ProtoMember(3, DataFormat=(DataFormat.Default), Name=@"eventAward")]
        public List<EventAward> eventAward
        {
            get
            {
                return this._eventAward;
            }
            set
            {
                this._eventAward = value;
            }
        }
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
