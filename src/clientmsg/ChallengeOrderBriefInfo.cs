/*
 * Wraps a single repeated field, tag 1, of SingleChallengeOrderBriefInfo entries for protobuf-net
 * and XmlSerializer, and keeps unknown tags in the extension object.
 */
namespace clientmsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using ProtoBuf;
    
    
    [XmlType(TypeName="ChallengeOrderBriefInfo"), Serializable, ProtoContract(Name="ChallengeOrderBriefInfo")]
    public class ChallengeOrderBriefInfo : IExtensible {
        
        /// <summary>
        /// Starts empty, and protobuf-net adds each decoded tag 1 entry to this list in wire order,
        /// so element order follows the sender.
        /// </summary>
        private List<SingleChallengeOrderBriefInfo> _order_brief_info = new List<SingleChallengeOrderBriefInfo>();
        
        private IExtension extensionObject;
        
        [ProtoBuf.ProtoMember(1, Name="order_brief_info", DataFormat=ProtoBuf.DataFormat.Default), XmlElement("order_brief_info", Order=1)]
        public List<SingleChallengeOrderBriefInfo> order_brief_info {
            get {
                return this._order_brief_info;
            }
            set {
                this._order_brief_info = value;
            }
        }
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
