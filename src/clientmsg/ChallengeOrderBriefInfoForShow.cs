/*
 * Pairs a ChallengeOrderBriefInfo list message (tag 1) with a single SingleChallengeOrderInfo
 * entry (tag 2). Both are optional nested messages that start as null and are written only when
 * set.
 */
namespace clientmsg {
    using System;
    using System.Xml.Serialization;
    using ProtoBuf;
    using System.ComponentModel;
    
    
    [XmlType(TypeName="ChallengeOrderBriefInfoForShow"), Serializable, ProtoContract(Name="ChallengeOrderBriefInfoForShow")]
    public class ChallengeOrderBriefInfoForShow : IExtensible {
        
        /// <summary>
        /// Stays null until it is assigned or decoded, and a null reference is left out of the
        /// output, so readers must check for null before using it.
        /// </summary>
        private ChallengeOrderBriefInfo _rank_in;
        
        private SingleChallengeOrderInfo _self;
        
        private IExtension extensionObject;
        
        [ProtoBuf.ProtoMember(1, IsRequired=false, Name="rank_in", DataFormat=ProtoBuf.DataFormat.Default), DefaultValue(null), XmlElement("rank_in", Order=1)]
        public ChallengeOrderBriefInfo rank_in {
            get {
                return this._rank_in;
            }
            set {
                this._rank_in = value;
            }
        }
        
        [ProtoBuf.ProtoMember(2, IsRequired=false, Name="self", DataFormat=ProtoBuf.DataFormat.Default), DefaultValue(null), XmlElement("self", Order=2)]
        public SingleChallengeOrderInfo self {
            get {
                return this._self;
            }
            set {
                this._self = value;
            }
        }
        
        /// <summary>
        /// Lets protobuf-net store tags other than 1 and 2 here, creating the holder only when
        /// asked to.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
