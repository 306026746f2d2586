/*
 * Carries a numeric fight_power (tag 1) and a repeated list of MonsterCheck entries (tag 2) as one
 * protobuf-net and XmlSerializer message, with each MonsterCheck nested as its own
 * length-delimited message.
 */
namespace clientmsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using ProtoBuf;
    using System.ComponentModel;
    
    
    [XmlType(TypeName="ChecKWG"), Serializable, ProtoContract(Name="ChecKWG")]
    public class ChecKWG : IExtensible {
        
        /// <summary>
        /// Zero is the default, so a zero value is not written and reads back as 0 when the tag is
        /// absent.
        /// </summary>
        private uint _fight_power;
        
        /// <summary>
        /// Empty by default; decoding adds one MonsterCheck for each tag 2 occurrence.
        /// </summary>
        private List<MonsterCheck> _monster_check = new List<MonsterCheck>();
        
        private IExtension extensionObject;
        
        [ProtoBuf.ProtoMember(1, IsRequired=false, Name="fight_power", DataFormat=ProtoBuf.DataFormat.TwosComplement), DefaultValue(((uint)(0))), XmlElement("fight_power", Order=1)]
        public uint fight_power {
            get {
                return this._fight_power;
            }
            set {
                this._fight_power = value;
            }
        }
        
        [ProtoBuf.ProtoMember(2, Name="monster_check", DataFormat=ProtoBuf.DataFormat.Default), XmlElement("monster_check", Order=2)]
        public List<MonsterCheck> monster_check {
            get {
                return this._monster_check;
            }
            set {
                this._monster_check = value;
            }
        }
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
