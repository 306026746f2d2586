/*
 * Describes one entry of NewActivityInfo's lstsingle list: three unsigned 32-bit values, two
 * unsigned 64-bit values and a repeated list of NewActivityReach messages (tag 6). Each scalar is
 * optional with default 0 and is omitted when it is 0. Each NewActivityReach is nested as its own
 * length-delimited message, so protobuf-net encodes the whole tree in one pass.
 */
namespace clientmsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using ProtoBuf;
    using System.ComponentModel;
    
    
    [XmlType(TypeName="SingleNewActivity"), Serializable, ProtoContract(Name="SingleNewActivity")]
    public class SingleNewActivity : IExtensible {
        
        private uint _type;
        
        private uint _needCheck1;
        
        private uint _needCheck2;
        
        /// <summary>
        /// Both ulong fields encode as varints: 1000 becomes 0xE8 0x07, and the full 64-bit range
        /// needs up to ten bytes.
        /// </summary>
        private ulong _needStartTime;
        
        private ulong _startTime;
        
        /// <summary>
        /// Starts empty. Decoding appends one NewActivityReach per tag 6 entry, so reading into an
        /// instance that already has entries adds to them.
        /// </summary>
        private List<NewActivityReach> _lstreach = new List<NewActivityReach>();
        
        private IExtension extensionObject;
        
        /// <summary>
        /// A type of 0 is not sent and matches an absent tag 1 when read.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired=false, Name="type", DataFormat=ProtoBuf.DataFormat.TwosComplement), DefaultValue(((uint)(0))), XmlElement("type", Order=1)]
        public uint type {
            get {
                return this._type;
            }
            set {
                this._type = value;
            }
        }
        
        [ProtoBuf.ProtoMember(2, IsRequired=false, Name="needCheck1", DataFormat=ProtoBuf.DataFormat.TwosComplement), DefaultValue(((uint)(0))), XmlElement("needCheck1", Order=2)]
        public uint needCheck1 {
            get {
                return this._needCheck1;
            }
            set {
                this._needCheck1 = value;
            }
        }
        
        [ProtoBuf.ProtoMember(3, IsRequired=false, Name="needCheck2", DataFormat=ProtoBuf.DataFormat.TwosComplement), DefaultValue(((uint)(0))), XmlElement("needCheck2", Order=3)]
        public uint needCheck2 {
            get {
                return this._needCheck2;
            }
            set {
                this._needCheck2 = value;
            }
        }
        
        [ProtoBuf.ProtoMember(4, IsRequired=false, Name="needStartTime", DataFormat=ProtoBuf.DataFormat.TwosComplement), DefaultValue(((ulong)(0))), XmlElement("needStartTime", Order=4)]
        public ulong needStartTime {
            get {
                return this._needStartTime;
            }
            set {
                this._needStartTime = value;
            }
        }
        
        [ProtoBuf.ProtoMember(5, IsRequired=false, Name="startTime", DataFormat=ProtoBuf.DataFormat.TwosComplement), DefaultValue(((ulong)(0))), XmlElement("startTime", Order=5)]
        public ulong startTime {
            get {
                return this._startTime;
            }
            set {
                this._startTime = value;
            }
        }
        
        /// <summary>
        /// Tag 6 with the length-delimited wire type has key byte (6 &lt;&lt; 3) | 2 = 0x32,
        /// followed by the nested message's length.
        /// </summary>
        [ProtoBuf.ProtoMember(6, Name="lstreach", DataFormat=ProtoBuf.DataFormat.Default), XmlElement("lstreach", Order=6)]
        public List<NewActivityReach> lstreach {
            get {
                return this._lstreach;
            }
            set {
                this._lstreach = value;
            }
        }
        
        /// <summary>
        /// Stores tags other than 1 to 6 so that serializing again keeps them.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
