/*
 * Carries one repeated field, tag 1, of SingleChallengeOrderInfo entries, serialized by
 * protobuf-net and XmlSerializer, and holds unrecognised tags in the extension object.
 */
namespace clientmsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using ProtoBuf;
    
    
    [XmlType(TypeName="ChallengeOrderInfo"), Serializable(), ProtoContract(Name="ChallengeOrderInfo")]
    public class ChallengeOrderInfo : IExtensible {
        
        /// <summary>
        /// Initialised empty so callers can add entries or iterate at once; a message with no
        /// entries writes nothing for tag 1.
        /// </summary>
        private List<SingleChallengeOrderInfo> _challenge_order_info = new List<SingleChallengeOrderInfo>();
        
        private IExtension extensionObject;
        
        [ProtoBuf.ProtoMember(1, Name="challenge_order_info", DataFormat=ProtoBuf.DataFormat.Default), XmlElement("challenge_order_info", Order=1)]
        public List<SingleChallengeOrderInfo> challenge_order_info {
            get {
                return this._challenge_order_info;
            }
            set {
                this._challenge_order_info = value;
            }
        }
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
