/*
 * Holds one entry of ChallengeOrderBriefInfo's order_brief_info list: six unsigned values, a
 * string name and an enumCampType, under tags 1 to 8. Every field is optional and is left out of
 * the output when it equals its DefaultValue. A sender that sets only char_id and value therefore
 * writes just those two fields. The properties store what they are given without checks.
 */
namespace clientmsg {
    using System;
    using System.Xml.Serialization;
    using ProtoBuf;
    using System.ComponentModel;
    
    
    [XmlType(TypeName="SingleChallengeOrderBriefInfo"), Serializable, ProtoContract(Name="SingleChallengeOrderBriefInfo")]
    public class SingleChallengeOrderBriefInfo : IExtensible {
        
        private uint _char_id;
        
        private uint _head;
        
        private uint _level;
        
        /// <summary>
        /// Starts as string.Empty, matching DefaultValue(""), so an unset name is not written and
        /// an absent tag 4 decodes to an empty string rather than null.
        /// </summary>
        private string _char_name = string.Empty;
        
        private uint _value;
        
        private uint _head_frame;
        
        /// <summary>
        /// Starts at the enum's default value. The DefaultValue attribute names ENUM_CAMPTYPE_NONE,
        /// and protobuf-net omits the field when camp equals it.
        /// </summary>
        private enumCampType _camp;
        
        private uint _vip;
        
        private IExtension extensionObject;
        
        [ProtoBuf.ProtoMember(1, IsRequired=false, Name="char_id", DataFormat=ProtoBuf.DataFormat.TwosComplement), DefaultValue(((uint)(0))), XmlElement("char_id", Order=1)]
        public uint char_id {
            get {
                return this._char_id;
            }
            set {
                this._char_id = value;
            }
        }
        
        [ProtoBuf.ProtoMember(2, IsRequired=false, Name="head", DataFormat=ProtoBuf.DataFormat.TwosComplement), DefaultValue(((uint)(0))), XmlElement("head", Order=2)]
        public uint head {
            get {
                return this._head;
            }
            set {
                this._head = value;
            }
        }
        
        [ProtoBuf.ProtoMember(3, IsRequired=false, Name="level", DataFormat=ProtoBuf.DataFormat.TwosComplement), DefaultValue(((uint)(0))), XmlElement("level", Order=3)]
        public uint level {
            get {
                return this._level;
            }
            set {
                this._level = value;
            }
        }
        
        /// <summary>
        /// Written as a length-prefixed UTF-8 string: a three-character ASCII name takes the key
        /// byte 0x22, the length byte 0x03 and three data bytes.
        /// </summary>
        [ProtoBuf.ProtoMember(4, IsRequired=false, Name="char_name", DataFormat=ProtoBuf.DataFormat.Default), DefaultValue(""), XmlElement("char_name", Order=4)]
        public string char_name {
            get {
                return this._char_name;
            }
            set {
                this._char_name = value;
            }
        }
        
        [ProtoBuf.ProtoMember(5, IsRequired=false, Name="value", DataFormat=ProtoBuf.DataFormat.TwosComplement), DefaultValue(((uint)(0))), XmlElement("value", Order=5)]
        public uint value {
            get {
                return this._value;
            }
            set {
                this._value = value;
            }
        }
        
        [ProtoBuf.ProtoMember(6, IsRequired=false, Name="head_frame", DataFormat=ProtoBuf.DataFormat.TwosComplement), DefaultValue(((uint)(0))), XmlElement("head_frame", Order=6)]
        public uint head_frame {
            get {
                return this._head_frame;
            }
            set {
                this._head_frame = value;
            }
        }
        
        /// <summary>
        /// Encoded as a varint of the enum's underlying numeric value, after the key byte (7
        /// &lt;&lt; 3) | 0 = 0x38.
        /// </summary>
        [ProtoBuf.ProtoMember(7, IsRequired=false, Name="camp", DataFormat=ProtoBuf.DataFormat.TwosComplement), DefaultValue(enumCampType.ENUM_CAMPTYPE_NONE), XmlElement("camp", Order=7)]
        public enumCampType camp {
            get {
                return this._camp;
            }
            set {
                this._camp = value;
            }
        }
        
        [ProtoBuf.ProtoMember(8, IsRequired=false, Name="vip", DataFormat=ProtoBuf.DataFormat.TwosComplement), DefaultValue(((uint)(0))), XmlElement("vip", Order=8)]
        public uint vip {
            get {
                return this._vip;
            }
            set {
                this._vip = value;
            }
        }
        
        /// <summary>
        /// Holds any tag other than 1 to 8 read from the wire, so writing this object again keeps
        /// it.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
