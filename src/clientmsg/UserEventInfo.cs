/*
 * Collects all event-related state for one user in a single protobuf-net and XmlSerializer
 * message. It holds the list of UserEventData, several ulong time values, sign counters, a total
 * online time, a bool dayPay flag and a first-payment time. It is the root of the tree
 * UserEventInfo, then UserEventData, then UserEventAwardData, then UserCheckItem. Every property
 * is a plain accessor, so related values such as lastEventSignTime and signNum stay consistent
 * only if the code that sets them keeps them so. Nothing here updates one when the other changes.
 */
namespace clientmsg
{
    using System;
    using System.ComponentModel;
    using ProtoBuf;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    [Serializable, XmlType(TypeName="UserEventInfo"), ProtoContract(Name="UserEventInfo")]
    public class UserEventInfo : IExtensible
    {
        
        /// <summary>
        /// Starts empty; deserializing into an existing instance appends to this list rather than
        /// replacing it.
        /// </summary>
        private List<UserEventData> _userEventData = new List<UserEventData>();
        
        private ulong _lastEventSignTime;
        
        private ulong _createRoleTime;
        
        private uint _lastEventSignVip;
        
        /// <summary>
        /// A uint counter with no upper bound enforced here; incrementing past 4,294,967,295 wraps
        /// to zero in an unchecked context.
        /// </summary>
        private uint _signNum;
        
        /// <summary>
        /// Unlike the ulong time values, this is a uint with a maximum of 4,294,967,295. Folding a
        /// ulong into it needs an explicit cast, which wraps in an unchecked context.
        /// </summary>
        private uint _totalOnlineTime;
        
        private ulong _sinceOnlineTime;
        
        private bool _dayPay;
        
        private ulong _firstPayTime;
        private IExtension extensionObject;
        
        public UserEventInfo()
        {
        }
        
        [XmlElement("userEventData", Order=1), ProtoMember(1, DataFormat=(DataFormat.Default), Name=@"userEventData")]
        public List<UserEventData> userEventData
        {
            get
            {
                return this._userEventData;
            }
            set
            {
                this._userEventData = value;
            }
        }
        
        [XmlElement("lastEventSignTime", Order=2), DefaultValue(0f), ProtoMember(2, IsRequired=false, DataFormat=(DataFormat.TwosComplement), Name=@"lastEventSignTime")]
        public ulong lastEventSignTime
        {
            get
            {
                return this._lastEventSignTime;
            }
            set
            {
                this._lastEventSignTime = value;
            }
        }
        
        [XmlElement("createRoleTime", Order=3), DefaultValue(0f), ProtoMember(3, IsRequired=false, DataFormat=(DataFormat.TwosComplement), Name=@"createRoleTime")]
        public ulong createRoleTime
        {
            get
            {
                return this._createRoleTime;
            }
            set
            {
                this._createRoleTime = value;
            }
        }
        
        [XmlElement("lastEventSignVip", Order=4), DefaultValue(0L), ProtoMember(4, IsRequired=false, DataFormat=(DataFormat.TwosComplement), Name=@"lastEventSignVip")]
        public uint lastEventSignVip
        {
            get
            {
                return this._lastEventSignVip;
            }
            set
            {
                this._lastEventSignVip = value;
            }
        }
        
        [XmlElement("signNum", Order=5), DefaultValue(0L), ProtoMember(5, IsRequired=false, DataFormat=(DataFormat.TwosComplement), Name=@"signNum")]
        public uint signNum
        {
            get
            {
                return this._signNum;
            }
            set
            {
                this._signNum = value;
            }
        }
        
        [XmlElement("totalOnlineTime", Order=6), DefaultValue(0L), ProtoMember(6, IsRequired=false, DataFormat=(DataFormat.TwosComplement), Name=@"totalOnlineTime")]
        public uint totalOnlineTime
        {
            get
            {
                return this._totalOnlineTime;
            }
            set
            {
                this._totalOnlineTime = value;
            }
        }
        
        [XmlElement("sinceOnlineTime", Order=7), DefaultValue(0f), ProtoMember(7, IsRequired=false, DataFormat=(DataFormat.TwosComplement), Name=@"sinceOnlineTime")]
        public ulong sinceOnlineTime
        {
            get
            {
                return this._sinceOnlineTime;
            }
            set
            {
                this._sinceOnlineTime = value;
            }
        }
        
        /// <summary>
        /// A bool here, unlike the uint dayPay of ReportInfo.
        /// </summary>
        [XmlElement("dayPay", Order=8), DefaultValue(false), ProtoMember(8, IsRequired=false, DataFormat=(DataFormat.Default), Name=@"dayPay")]
        public bool dayPay
        {
            get
            {
                return this._dayPay;
            }
            set
            {
                this._dayPay = value;
            }
        }
        
        /// <summary>
        /// Like the other ulong fields this is a varint, so small values cost fewer bytes; values
        /// of 2^63 or more take the full ten bytes.
        /// </summary>
        [XmlElement("firstPayTime", Order=9), DefaultValue(0f), ProtoMember(9, IsRequired=false, DataFormat=(DataFormat.TwosComplement), Name=@"firstPayTime")]
        public ulong firstPayTime
        {
            get
            {
                return this._firstPayTime;
            }
            set
            {
                this._firstPayTime = value;
            }
        }
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
