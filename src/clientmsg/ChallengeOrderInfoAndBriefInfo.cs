/*
 * Bundles three optional parts under one message: a full ChallengeOrderInfo list (tag 1), a
 * ChallengeOrderBriefInfo list (tag 2) and a numeric subtype (tag 3). Either nested message may be
 * absent, and then its property stays null after decoding. Nothing in the class ties which part is
 * filled to the value of subtype.
 */
namespace clientmsg {
    using System;
    using System.Xml.Serialization;
    using ProtoBuf;
    using System.ComponentModel;
    
    
    [XmlType(TypeName="ChallengeOrderInfoAndBriefInfo"), Serializable(), ProtoContract(Name="ChallengeOrderInfoAndBriefInfo")]
    public class ChallengeOrderInfoAndBriefInfo : IExtensible {
        
        private ChallengeOrderInfo _order_info;
        
        private ChallengeOrderBriefInfo _brief_info;
        
        private uint _subtype;
        
        private IExtension extensionObject;
        
        [ProtoBuf.ProtoMember(1, IsRequired=false, Name="order_info", DataFormat=ProtoBuf.DataFormat.Default), XmlElement("order_info", Order=1), DefaultValue(null)]
        public ChallengeOrderInfo order_info {
            get {
                return this._order_info;
            }
            set {
                this._order_info = value;
            }
        }
        
        [ProtoBuf.ProtoMember(2, IsRequired=false, Name="brief_info", DataFormat=ProtoBuf.DataFormat.Default), XmlElement("brief_info", Order=2), DefaultValue(null)]
        public ChallengeOrderBriefInfo brief_info {
            get {
                return this._brief_info;
            }
            set {
                this._brief_info = value;
            }
        }
        
        /// <summary>
        /// Encoded as a plain varint. A value of 0 matches the DefaultValue and is omitted, so a
        /// missing tag 3 and an explicit 0 decode the same way.
        /// </summary>
        [ProtoBuf.ProtoMember(3, IsRequired=false, Name="subtype", DataFormat=ProtoBuf.DataFormat.TwosComplement), XmlElement("subtype", Order=3), DefaultValue(((uint)(0)))]
        public uint subtype {
            get {
                return this._subtype;
            }
            set {
                this._subtype = value;
            }
        }
        
        /// <summary>
        /// Keeps unknown tags so that serializing this object again preserves them.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
