/*
 * Describes one set of nine unsigned 32-bit values, tags 1 through 9, as a protobuf message nested
 * inside ChecKWG lists. Every field is optional with a default of 0 and uses plain varint
 * encoding. Each field's XmlElement order equals its tag, so the protobuf and XML forms list
 * fields in the same order. The properties add no checks or conversions.
 */
namespace clientmsg {
    using System;
    using System.Xml.Serialization;
    using ProtoBuf;
    using System.ComponentModel;
    
    
    [XmlType(TypeName="MonsterCheck"), Serializable, ProtoContract(Name="MonsterCheck")]
    public class MonsterCheck : IExtensible {
        
        /// <summary>
        /// Each of the nine backing fields starts at 0, the same as its DefaultValue, so a fresh
        /// instance writes no bytes for its own fields.
        /// </summary>
        private uint _monster_id;
        
        private uint _monster_hp;
        
        private uint _monster_ad;
        
        private uint _monster_ap;
        
        private uint _monster_hit;
        
        private uint _monster_update_hp;
        
        private uint _monster_update_ad;
        
        private uint _monster_update_ap;
        
        private uint _monster_update_hit;
        
        private IExtension extensionObject;
        
        /// <summary>
        /// TwosComplement on a uint writes a plain varint: 100 fits in one byte, 300 becomes 0xAC
        /// 0x02, and the largest uint needs five bytes.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired=false, Name="monster_id", DataFormat=ProtoBuf.DataFormat.TwosComplement), DefaultValue(((uint)(0))), XmlElement("monster_id", Order=1)]
        public uint monster_id {
            get {
                return this._monster_id;
            }
            set {
                this._monster_id = value;
            }
        }
        
        /// <summary>
        /// Values above 127 spill into extra varint bytes. No range is enforced, so any uint from 0
        /// to 4294967295 round-trips.
        /// </summary>
        [ProtoBuf.ProtoMember(2, IsRequired=false, Name="monster_hp", DataFormat=ProtoBuf.DataFormat.TwosComplement), DefaultValue(((uint)(0))), XmlElement("monster_hp", Order=2)]
        public uint monster_hp {
            get {
                return this._monster_hp;
            }
            set {
                this._monster_hp = value;
            }
        }
        
        [ProtoBuf.ProtoMember(3, IsRequired=false, Name="monster_ad", DataFormat=ProtoBuf.DataFormat.TwosComplement), DefaultValue(((uint)(0))), XmlElement("monster_ad", Order=3)]
        public uint monster_ad {
            get {
                return this._monster_ad;
            }
            set {
                this._monster_ad = value;
            }
        }
        
        [ProtoBuf.ProtoMember(4, IsRequired=false, Name="monster_ap", DataFormat=ProtoBuf.DataFormat.TwosComplement), DefaultValue(((uint)(0))), XmlElement("monster_ap", Order=4)]
        public uint monster_ap {
            get {
                return this._monster_ap;
            }
            set {
                this._monster_ap = value;
            }
        }
        
        [ProtoBuf.ProtoMember(5, IsRequired=false, Name="monster_hit", DataFormat=ProtoBuf.DataFormat.TwosComplement), DefaultValue(((uint)(0))), XmlElement("monster_hit", Order=5)]
        public uint monster_hit {
            get {
                return this._monster_hit;
            }
            set {
                this._monster_hit = value;
            }
        }
        
        /// <summary>
        /// Tag 6 with the varint wire type gives a key byte of (6 &lt;&lt; 3) | 0 = 0x30, so a
        /// value of 5 here is written as 0x30 0x05.
        /// </summary>
        [ProtoBuf.ProtoMember(6, IsRequired=false, Name="monster_update_hp", DataFormat=ProtoBuf.DataFormat.TwosComplement), DefaultValue(((uint)(0))), XmlElement("monster_update_hp", Order=6)]
        public uint monster_update_hp {
            get {
                return this._monster_update_hp;
            }
            set {
                this._monster_update_hp = value;
            }
        }
        
        [ProtoBuf.ProtoMember(7, IsRequired=false, Name="monster_update_ad", DataFormat=ProtoBuf.DataFormat.TwosComplement), DefaultValue(((uint)(0))), XmlElement("monster_update_ad", Order=7)]
        public uint monster_update_ad {
            get {
                return this._monster_update_ad;
            }
            set {
                this._monster_update_ad = value;
            }
        }
        
        [ProtoBuf.ProtoMember(8, IsRequired=false, Name="monster_update_ap", DataFormat=ProtoBuf.DataFormat.TwosComplement), DefaultValue(((uint)(0))), XmlElement("monster_update_ap", Order=8)]
        public uint monster_update_ap {
            get {
                return this._monster_update_ap;
            }
            set {
                this._monster_update_ap = value;
            }
        }
        
        /// <summary>
        /// Tag 9 gives the key byte (9 &lt;&lt; 3) | 0 = 0x48; tags up to 15 keep a one-byte key.
        /// </summary>
        [ProtoBuf.ProtoMember(9, IsRequired=false, Name="monster_update_hit", DataFormat=ProtoBuf.DataFormat.TwosComplement), DefaultValue(((uint)(0))), XmlElement("monster_update_hit", Order=9)]
        public uint monster_update_hit {
            get {
                return this._monster_update_hit;
            }
            set {
                this._monster_update_hit = value;
            }
        }
        
        /// <summary>
        /// Returns the holder for any tags other than 1 to 9 that protobuf-net met while reading.
        /// With createIfMissing false it can return null when no such tags were seen.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
