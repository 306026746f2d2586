/*
 * Holds one user's state for one event: its ID, a list of UserEventAwardData entries and a list of
 * event-level UserCheckItem values. This mirrors how EventBinInfo holds both award entries and
 * event-level checks.
 */
namespace clientmsg
{
    using System;
    using System.ComponentModel;
    using ProtoBuf;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    [Serializable, XmlType(TypeName="UserEventData"), ProtoContract(Name="UserEventData")]
    public class UserEventData : IExtensible
    {
        
        private uint _ID;
        
        /// <summary>
        /// Both lists start empty. Finding an entry by ID needs a linear scan, since nothing here
        /// indexes or deduplicates entries.
        /// </summary>
        private List<UserEventAwardData> _awardData = new List<UserEventAwardData>();
        
        private List<UserCheckItem> _check = new List<UserCheckItem>();
        private IExtension extensionObject;
        
        public UserEventData()
        {
        }
        
        [XmlElement("ID", Order=1), DefaultValue(0L), ProtoMember(1, IsRequired=false, DataFormat=(DataFormat.TwosComplement), Name=@"ID")]
        public uint ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                this._ID = value;
            }
        }
        
        [XmlElement("awardData", Order=2), ProtoMember(2, DataFormat=(DataFormat.Default), Name=@"awardData")]
        public List<UserEventAwardData> awardData
        {
            get
            {
                return this._awardData;
            }
            set
            {
                this._awardData = value;
            }
        }
        
        /// <summary>
        /// Event-level values, separate from the per-award check lists inside each awardData entry.
        /// </summary>
        [XmlElement("check", Order=3), ProtoMember(3, DataFormat=(DataFormat.Default), Name=@"check")]
        public List<UserCheckItem> check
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
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
