/*
 * Describes one award entry of an event: an ID, a list of CheckItem conditions, a single optional
 * AwardItem and a text description, all serializable by protobuf-net and XmlSerializer.
 * EventBinInfo holds a list of these. The conditions list starts empty rather than null, so
 * callers can add to it directly.
 */
namespace clientmsg
{
    using System;
    using System.ComponentModel;
    using ProtoBuf;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    [Serializable, XmlType(TypeName="EventAward"), ProtoContract(Name="EventAward")]
    public class EventAward : IExtensible
    {
        
        private uint _ID;
        
        private List<CheckItem> _check = new List<CheckItem>();
        
        private AwardItem _awardItem;
        
        private string _describe = string.Empty;
        private IExtension extensionObject;
        
        public EventAward()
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
        
        /// <summary>
        /// This repeated field carries no DefaultValue. An empty list writes nothing, and each
        /// CheckItem is written as its own length-delimited field 2 entry. The setter accepts null.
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
        /// Null until set; a null awardItem is left out of the output.
        /// </summary>
        [XmlElement("awardItem", Order=3), DefaultValue(null), ProtoMember(3, IsRequired=false, DataFormat=(DataFormat.Default), Name=@"awardItem")]
        public AwardItem awardItem
        {
            get
            {
                return this._awardItem;
            }
            set
            {
                this._awardItem = value;
            }
        }
        
        /// <summary>
        /// Starts empty to match its declared default.
        /// </summary>
        [XmlElement("describe", Order=4), DefaultValue(""), ProtoMember(4, IsRequired=false, DataFormat=(DataFormat.Default), Name=@"describe")]
        public string describe
        {
            get
            {
                return this._describe;
            }
            set
            {
                this._describe = value;
            }
        }
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
