/*
 * Describes one entry of SingleNewActivity's lstreach list: two unsigned values (tags 1 and 2) and
 * a flag (tag 3). All three are optional and are left out of the output when they equal their
 * defaults.
 */
namespace clientmsg {
    using System;
    using System.Xml.Serialization;
    using ProtoBuf;
    using System.ComponentModel;
    
    
    [XmlType(TypeName="NewActivityReach"), Serializable, ProtoContract(Name="NewActivityReach")]
    public class NewActivityReach : IExtensible {
        
        private uint _index;
        
        private uint _reachCheck;
        
        private bool _getAward;
        
        private IExtension extensionObject;
        
        /// <summary>
        /// A value of 0 cannot be told apart from an absent tag 1 after decoding.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired=false, Name="index", DataFormat=ProtoBuf.DataFormat.TwosComplement), DefaultValue(((uint)(0))), XmlElement("index", Order=1)]
        public uint index {
            get {
                return this._index;
            }
            set {
                this._index = value;
            }
        }
        
        [ProtoBuf.ProtoMember(2, IsRequired=false, Name="reachCheck", DataFormat=ProtoBuf.DataFormat.TwosComplement), DefaultValue(((uint)(0))), XmlElement("reachCheck", Order=2)]
        public uint reachCheck {
            get {
                return this._reachCheck;
            }
            set {
                this._reachCheck = value;
            }
        }
        
        /// <summary>
        /// Serialized as a varint 0 or 1. False is the default and is not written, so only true
        /// adds bytes: the key 0x18 and then 0x01.
        /// </summary>
        [ProtoBuf.ProtoMember(3, IsRequired=false, Name="getAward", DataFormat=ProtoBuf.DataFormat.Default), DefaultValue(false), XmlElement("getAward", Order=3)]
        public bool getAward {
            get {
                return this._getAward;
            }
            set {
                this._getAward = value;
            }
        }
        
        /// <summary>
        /// Keeps tags other than 1 to 3 so they can be written back out.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
