/*
 * Holds a user's state for one award entry: an ID, the UserCheckItem values recorded against it
 * and a get flag. UserEventData keeps a list of these.
 */
namespace clientmsg
{
    using System;
    using System.ComponentModel;
    using ProtoBuf;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    [Serializable, XmlType(TypeName="UserEventAwardData"), ProtoContract(Name="UserEventAwardData")]
    public class UserEventAwardData : IExtensible
    {
        
        private uint _ID;
        
        /// <summary>
        /// Starts empty; entries are neither deduplicated nor indexed by type.
        /// </summary>
        private List<UserCheckItem> _check = new List<UserCheckItem>();
        
        private bool _get;
        private IExtension extensionObject;
        
        public UserEventAwardData()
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
        
        [XmlElement("check", Order=2), ProtoMember(2, DataFormat=(DataFormat.Default), Name=@"check")]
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
        
        /// <summary>
        /// A property can be named get because get is only a keyword inside a property body. False
        /// is both the declared default and the state of a new instance.
        /// </summary>
        [XmlElement("get", Order=3), DefaultValue(false), ProtoMember(3, IsRequired=false, DataFormat=(DataFormat.Default), Name=@"get")]
        public bool get
        {
            get
            {
                return this._get;
            }
            set
            {
                this._get = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
