/*
 * Holds a single record of a name string and seven unsigned counters, laid out like BossRank but
 * with guild_nest_damage at tag 6 and no camp member. protobuf-net and XmlSerializer both visit
 * the members in tag order 1 to 8. Accessors only store and return their backing fields, so no
 * range or consistency checks apply. Members left at their DefaultValue are dropped from the
 * binary form.
 */
namespace clientmsg
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    using ProtoBuf;

    [Serializable, XmlType(TypeName="GuildRank"), ProtoContract(Name="GuildRank")]
    public class GuildRank : IExtensible
    {
        /// <summary>
        /// All counters are uint and start at 0, which is also each one's declared default. A
        /// freshly constructed instance serializes to no counter bytes.
        /// </summary>
        private uint _rank;
        private uint _char_lv;
        private uint _char_head;
        private uint _sex;
        private uint _guild_nest_damage;
        private uint _headframe;
        private uint _vip;
        private IExtension extensionObject;
        /// <summary>
        /// Initialising to string.Empty keeps char_name non-null on new and deserialized instances
        /// when tag 1 is absent, and matches the DefaultValue("") check on write.
        /// </summary>
        private string _char_name = string.Empty;

        /// <summary>
        /// Unknown tags read from the wire are parked in extensionObject, created on first demand,
        /// and written back out on the next serialization.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [XmlElement("char_name", Order=1), ProtoMember(1, IsRequired=false, Name="char_name", DataFormat=DataFormat.Default), DefaultValue("")]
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
        /// rank is a non-zigzag varint. Values 1 to 127 take one byte and 0 is omitted because it
        /// equals DefaultValue(0L).
        /// </summary>
        [DefaultValue(0L), XmlElement("rank", Order=2), ProtoMember(2, IsRequired=false, Name="rank", DataFormat=DataFormat.TwosComplement)]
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

        [XmlElement("char_head", Order=4), DefaultValue(0L), ProtoMember(4, IsRequired=false, Name="char_head", DataFormat=DataFormat.TwosComplement)]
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
        /// guild_nest_damage takes tag 6, the slot BossRank gives to world_boss_damage. The two
        /// types share the same tag layout for tags 1 to 7, but they are separate contracts and
        /// neither converts to the other.
        /// </summary>
        [XmlElement("guild_nest_damage", Order=6), ProtoMember(6, IsRequired=false, Name="guild_nest_damage", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint guild_nest_damage
        {
            get
            {
                return this._guild_nest_damage;
            }
            set
            {
                this._guild_nest_damage = value;
            }
        }

        [ProtoMember(7, IsRequired=false, Name="headframe", DataFormat=DataFormat.TwosComplement), XmlElement("headframe", Order=7), DefaultValue(0L)]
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
        /// vip sits at tag 8 here, whereas BossRank puts vip at tag 9 after camp. Code that copies
        /// one type's bytes into the other would read mismatched fields.
        /// </summary>
        [XmlElement("vip", Order=8), DefaultValue(0L), ProtoMember(8, IsRequired=false, Name="vip", DataFormat=DataFormat.TwosComplement)]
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
