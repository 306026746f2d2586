/*
 * Holds one protobuf message made of a numeric value (tag 1), a repeated list of DropItemInfo
 * entries (tag 2) and an optional nested ChallengeStarList (tag 3). protobuf-net reads and writes
 * it by the ProtoMember tags and XmlSerializer by the XmlElement orders, while the properties only
 * pass values to and from their backing fields. Tags the class does not know are kept in the
 * extension object, so they survive a read followed by a rewrite.
 */
namespace clientmsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using ProtoBuf;
    using System.ComponentModel;
    
    
    [XmlType(TypeName="ChallengeFightInfo"), Serializable(), ProtoContract(Name="ChallengeFightInfo")]
    public class ChallengeFightInfo : IExtensible {
        
        private uint _challenge_value;
        
        /// <summary>
        /// Begins empty, so a decoded message with no tag 2 entries still gives callers a list
        /// rather than null.
        /// </summary>
        private List<DropItemInfo> _lst_use_item = new List<DropItemInfo>();
        
        private ChallengeStarList _starlist;
        
        private IExtension extensionObject;
        
        [ProtoBuf.ProtoMember(1, IsRequired=false, Name="challenge_value", DataFormat=ProtoBuf.DataFormat.TwosComplement), XmlElement("challenge_value", Order=1), DefaultValue(((uint)(0)))]
        public uint challenge_value {
            get {
                return this._challenge_value;
            }
            set {
                this._challenge_value = value;
            }
        }
        
        [ProtoBuf.ProtoMember(2, Name="lst_use_item", DataFormat=ProtoBuf.DataFormat.Default), XmlElement("lst_use_item", Order=2)]
        public List<DropItemInfo> lst_use_item {
            get {
                return this._lst_use_item;
            }
            set {
                this._lst_use_item = value;
            }
        }
        
        [ProtoBuf.ProtoMember(3, IsRequired=false, Name="starlist", DataFormat=ProtoBuf.DataFormat.Default), XmlElement("starlist", Order=3), DefaultValue(null)]
        public ChallengeStarList starlist {
            get {
                return this._starlist;
            }
            set {
                this._starlist = value;
            }
        }
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
