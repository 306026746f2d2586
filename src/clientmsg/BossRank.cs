/*
 * Holds a single record of a name string, seven unsigned counters and an enumCampType value,
 * mapped to protobuf tags 1 to 9 and to XML elements in the same order. Every property is a bare
 * field accessor with no checks, so whatever the caller sets is serialized unchanged. protobuf-net
 * reads the DefaultValue attributes and omits members still at their default, which keeps
 * mostly-zero records short on the wire.
 */
namespace clientmsg
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using ProtoBuf;

    [Serializable]
    [XmlType(TypeName="BossRank"), ProtoContract(Name="BossRank")]
    public class BossRank : IExtensible
    {
        /// <summary>
        /// The counters are uint, so none can go negative. Each one tops out at 4294967295.
        /// </summary>
        private uint _rank;
        private uint _char_lv;
        private uint _char_head;
        private uint _sex;
        private uint _world_boss_damage;
        private uint _headframe;
        private enumCampType _camp;
        private uint _vip;
        private IExtension extensionObject;
        /// <summary>
        /// Starting at string.Empty matches DefaultValue("") on char_name. A new instance therefore
        /// never reports a null name, and an unset name is not written.
        /// </summary>
        private string _char_name = string.Empty;

        /// <summary>
        /// extensionObject is allocated lazily through this call and holds tags this class does not
        /// declare, so they pass through a deserialize-then-serialize cycle.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Strings use the default format, a length-prefixed UTF-8 field. "" is skipped on write,
        /// and a message without tag 1 leaves the empty initial value in place.
        /// </summary>
        [DefaultValue(""), XmlElement("char_name", Order=1), ProtoMember(1, IsRequired=false, Name="char_name", DataFormat=DataFormat.Default)]
        public string char_name
        {
            get
            {
                return this._char_name;
            }
            set
            {
                this._char_name = value;
            }
        }

        /// <summary>
        /// As a plain varint, a rank of 3 takes one byte and 300 takes two. A rank of 0 matches the
        /// default and produces no bytes at all.
        /// </summary>
        [XmlElement("rank", Order=2), DefaultValue(0L), ProtoMember(2, IsRequired=false, Name="rank", DataFormat=DataFormat.TwosComplement)]
        public uint rank
        {
            get
            {
                return this._rank;
            }
            set
            {
                this._rank = value;
            }
        }

        [XmlElement("char_lv", Order=3), ProtoMember(3, IsRequired=false, Name="char_lv", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint char_lv
        {
            get
            {
                return this._char_lv;
            }
            set
            {
                this._char_lv = value;
            }
        }

        [ProtoMember(4, IsRequired=false, Name="char_head", DataFormat=DataFormat.TwosComplement), XmlElement("char_head", Order=4), DefaultValue(0L)]
        public uint char_head
        {
            get
            {
                return this._char_head;
            }
            set
            {
                this._char_head = value;
            }
        }

        [DefaultValue(0L), XmlElement("sex", Order=5), ProtoMember(5, IsRequired=false, Name="sex", DataFormat=DataFormat.TwosComplement)]
        public uint sex
        {
            get
            {
                return this._sex;
            }
            set
            {
                this._sex = value;
            }
        }

        /// <summary>
        /// world_boss_damage is a 32-bit unsigned value. A damage of 200000 encodes as a three-byte
        /// varint, and any total above 4294967295 cannot be represented.
        /// </summary>
        [XmlElement("world_boss_damage", Order=6), ProtoMember(6, IsRequired=false, Name="world_boss_damage", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint world_boss_damage
        {
            get
            {
                return this._world_boss_damage;
            }
            set
            {
                this._world_boss_damage = value;
            }
        }

        [DefaultValue(0L), XmlElement("headframe", Order=7), ProtoMember(7, IsRequired=false, Name="headframe", DataFormat=DataFormat.TwosComplement)]
        public uint headframe
        {
            get
            {
                return this._headframe;
            }
            set
            {
                this._headframe = value;
            }
        }

        /// <summary>
        /// camp is written as a varint of the enum's number and is omitted when equal to
        /// ENUM_CAMPTYPE_NONE. If tag 8 is absent on read, _camp keeps whatever value it already
        /// held.
        /// </summary>
        [DefaultValue(enumCampType.ENUM_CAMPTYPE_NONE), XmlElement("camp", Order=8), ProtoMember(8, IsRequired=false, Name="camp", DataFormat=DataFormat.TwosComplement)]
        public enumCampType camp
        {
            get
            {
                return this._camp;
            }
            set
            {
                this._camp = value;
            }
        }

        /// <summary>
        /// The XmlElement Order values track the protobuf tag numbers, so XML and binary output
        /// list the members in the same sequence. Reordering one without the other would make them
        /// disagree.
        /// </summary>
        [DefaultValue(0L), XmlElement("vip", Order=9), ProtoMember(9, IsRequired=false, Name="vip", DataFormat=DataFormat.TwosComplement)]
        public uint vip
        {
            get
            {
                return this._vip;
            }
            set
            {
                this._vip = value;
            }
        }
    }
}
