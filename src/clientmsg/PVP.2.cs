/*
 * Defines data contracts that are exchanged as Protocol Buffers messages through protobuf-net.
 * Matching XmlSerializer attributes let the same objects also be written as XML. Single-entry
 * classes hold one player's or one guild's ranking data, list wrappers carry repeated entries of
 * them, and the ForShow classes pair an entry under self with a wrapper of ranked entries under
 * rank_in. The other contracts carry a pet skill trigger with its items, a wing with a visibility
 * flag, two lists of unsigned numbers, and a tower layer with fight data. No class has logic
 * beyond field storage. Every class keeps wire fields it does not recognise in a private extension
 * object, so they survive a decode followed by a re-encode.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
namespace clientmsg
{
    /// <summary>
    /// Protobuf binary data carries only field numbers, so the Name strings here and on each member
    /// affect XML output and schema export, not the binary layout. Keep every member's field number
    /// stable, because the peer decodes by number.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"PetSkillTrigger")]
    [System.Xml.Serialization.XmlType(TypeName = "PetSkillTrigger")]
    [Serializable]
    public class PetSkillTrigger : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Field 1 with TwosComplement is written as a plain varint: a pet_index of 300 becomes tag
        /// byte 0x08 followed by 0xAC 0x02. IsRequired is false and the default is zero, so a zero
        /// value is left off the wire and reads back as zero.
        /// </summary>
        private uint _pet_index;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"pet_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0L)]
        [System.Xml.Serialization.XmlElement("pet_index", Order = 1)]
        public uint pet_index
        {
            get { return _pet_index; }
            set { _pet_index = value; }
        }
        /// <summary>
        /// value1 is field 2, with tag byte 0x10 when present. Like pet_index it is omitted when
        /// zero, so a receiver cannot tell an explicit zero from an absent field.
        /// </summary>
        private uint _value1;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"value1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0L)]
        [System.Xml.Serialization.XmlElement("value1", Order = 2)]
        public uint value1
        {
            get { return _value1; }
            set { _value1 = value; }
        }
        /// <summary>
        /// The list starts empty rather than null, so decoding can append each incoming item and
        /// callers can Add without a null check. Field 3 is not packed: each ItemInfo is written as
        /// its own length-delimited entry with tag byte 0x1A, and an empty list writes nothing.
        /// </summary>
        private System.Collections.Generic.List<clientmsg.ItemInfo> _itemInfo = new System.Collections.Generic.List<clientmsg.ItemInfo>();
        [global::ProtoBuf.ProtoMember(3, Name = @"itemInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.Xml.Serialization.XmlElement("itemInfo", Order = 3)]
        public System.Collections.Generic.List<clientmsg.ItemInfo> itemInfo
        {
            get { return _itemInfo; }
            set { _itemInfo = value; }
        }

        /// <summary>
        /// Holds wire fields whose numbers match no member of this class. It stays null until
        /// protobuf-net has something to store.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// This is an explicit interface implementation, so it is reachable only through an
        /// IExtensible reference. The Extensible helper creates the store on demand when
        /// createIfMissing is true; otherwise it returns whatever the field holds, which may be
        /// null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Has two optional fields. An instance with wing_id 0 and show false encodes to zero bytes,
    /// because both fields equal their declared defaults.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"Wing")]
    [System.Xml.Serialization.XmlType(TypeName = "Wing")]
    [Serializable]
    public class Wing : global::ProtoBuf.IExtensible
    {
        private uint _wing_id;
        /// <summary>
        /// wing_id is field 1 and is read as a plain varint; an id of 5 writes the bytes 08 05.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"wing_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0L)]
        [System.Xml.Serialization.XmlElement("wing_id", Order = 1)]
        public uint wing_id
        {
            get { return _wing_id; }
            set { _wing_id = value; }
        }
        /// <summary>
        /// show uses the default varint form, 1 for true and 0 for false. With false as the
        /// default, only true is written, as the bytes 0x10 0x01.
        /// </summary>
        private bool _show;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"show", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(false)]
        [System.Xml.Serialization.XmlElement("show", Order = 2)]
        public bool show
        {
            get { return _show; }
            set { _show = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries one player's ranking row together with display data in fields 1 to 10. If a field
    /// were renumbered, a peer would read it into the wrong member or drop it into the extension
    /// store.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"SinglePlayerOrderBriefInfo")]
    [System.Xml.Serialization.XmlType(TypeName = "SinglePlayerOrderBriefInfo")]
    [Serializable]
    public class SinglePlayerOrderBriefInfo : global::ProtoBuf.IExtensible
    {
        private uint _char_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"char_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0L)]
        [System.Xml.Serialization.XmlElement("char_id", Order = 1)]
        public uint char_id
        {
            get { return _char_id; }
            set { _char_id = value; }
        }
        /// <summary>
        /// head and level are fields 2 and 3. A level of 1 writes the tag byte (3 &lt;&lt; 3) | 0 =
        /// 0x18 followed by 0x01.
        /// </summary>
        private uint _head;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"head", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0L)]
        [System.Xml.Serialization.XmlElement("head", Order = 2)]
        public uint head
        {
            get { return _head; }
            set { _head = value; }
        }
        private uint _level;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0L)]
        [System.Xml.Serialization.XmlElement("level", Order = 3)]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }
        /// <summary>
        /// Starts as an empty string, so a decoded message without field 4 still gives a non-null
        /// name. An empty name matches the default and is not written; a non-empty one goes out as
        /// UTF-8 with tag byte 0x22 and a length prefix.
        /// </summary>
        private string _char_name = string.Empty;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"char_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        [System.Xml.Serialization.XmlElement("char_name", Order = 4)]
        public string char_name
        {
            get { return _char_name; }
            set { _char_name = value; }
        }
        /// <summary>
        /// value is field 5, with tag byte 0x28. Inside the setter, the keyword value is the
        /// incoming argument rather than this property, so _value = value stores the new number.
        /// </summary>
        private uint _value;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0L)]
        [System.Xml.Serialization.XmlElement("value", Order = 5)]
        public uint value
        {
            get { return _value; }
            set { _value = value; }
        }
        /// <summary>
        /// last_rank and current_rank are carried side by side as fields 6 and 7. Any comparison
        /// between them is left to the code that reads this object, and a rank of zero is not sent.
        /// </summary>
        private uint _last_rank;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"last_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0L)]
        [System.Xml.Serialization.XmlElement("last_rank", Order = 6)]
        public uint last_rank
        {
            get { return _last_rank; }
            set { _last_rank = value; }
        }
        private uint _current_rank;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"current_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0L)]
        [System.Xml.Serialization.XmlElement("current_rank", Order = 7)]
        public uint current_rank
        {
            get { return _current_rank; }
            set { _current_rank = value; }
        }
        private uint _head_frame;
        /// <summary>
        /// default(uint) is zero, the same default the other integer fields declare with 0L, so
        /// head_frame is also skipped when zero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"head_frame", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        [System.Xml.Serialization.XmlElement("head_frame", Order = 8)]
        public uint head_frame
        {
            get { return _head_frame; }
            set { _head_frame = value; }
        }
        /// <summary>
        /// The enum is written as the varint of its underlying number. Because ENUM_CAMPTYPE_NONE
        /// is the declared default, that value is not written and a message without field 9 leaves
        /// camp at ENUM_CAMPTYPE_NONE.
        /// </summary>
        private clientmsg.enumCampType _camp;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"camp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(clientmsg.enumCampType.ENUM_CAMPTYPE_NONE)]
        [System.Xml.Serialization.XmlElement("camp", Order = 9)]
        public clientmsg.enumCampType camp
        {
            get { return _camp; }
            set { _camp = value; }
        }
        /// <summary>
        /// vip is field 10, so when it is present its tag byte is (10 &lt;&lt; 3) | 0 = 0x50.
        /// </summary>
        private uint _vip;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"vip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        [System.Xml.Serialization.XmlElement("vip", Order = 10)]
        public uint vip
        {
            get { return _vip; }
            set { _vip = value; }
        }

        /// <summary>
        /// The store is per instance, so each row inside a list wrapper keeps its own unknown
        /// fields.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Wraps a repeated field 1 of player rows. The list keeps the order in which entries were
    /// added or decoded; nothing here sorts them by rank.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"PlayerOrderBriefInfo")]
    [System.Xml.Serialization.XmlType(TypeName = "PlayerOrderBriefInfo")]
    [Serializable]
    public class PlayerOrderBriefInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Each row is a separate length-delimited entry with tag byte 0x0A. Decoding appends rows
        /// in wire order to the list created here.
        /// </summary>
        private System.Collections.Generic.List<clientmsg.SinglePlayerOrderBriefInfo> _order_brief_info = new System.Collections.Generic.List<clientmsg.SinglePlayerOrderBriefInfo>();
        [global::ProtoBuf.ProtoMember(1, Name = @"order_brief_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.Xml.Serialization.XmlElement("order_brief_info", Order = 1)]
        public System.Collections.Generic.List<clientmsg.SinglePlayerOrderBriefInfo> order_brief_info
        {
            get { return _order_brief_info; }
            set { _order_brief_info = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Combines one player row with a ranked list. Either part may be absent, and an absent part
    /// leaves its property null after decoding, so readers must check both.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"PlayerOrderBriefInfoForShow")]
    [System.Xml.Serialization.XmlType(TypeName = "PlayerOrderBriefInfoForShow")]
    [Serializable]
    public class PlayerOrderBriefInfoForShow : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// There is no initializer, so self is null until it is set or decoded. A null reference is
        /// skipped when the message is written.
        /// </summary>
        private clientmsg.SinglePlayerOrderBriefInfo _self;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"self", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        [System.Xml.Serialization.XmlElement("self", Order = 1)]
        public clientmsg.SinglePlayerOrderBriefInfo self
        {
            get { return _self; }
            set { _self = value; }
        }
        /// <summary>
        /// rank_in nests a whole PlayerOrderBriefInfo as field 2, with tag byte 0x12, so the whole
        /// rank_in list is written inside one length-prefixed field 2.
        /// </summary>
        private clientmsg.PlayerOrderBriefInfo _rank_in;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"rank_in", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        [System.Xml.Serialization.XmlElement("rank_in", Order = 2)]
        public clientmsg.PlayerOrderBriefInfo rank_in
        {
            get { return _rank_in; }
            set { _rank_in = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Guild counterpart of the player row, with ten optional fields. Three of them are strings,
    /// and each string is omitted when empty.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"SingleGuildOrderBriefInfo")]
    [System.Xml.Serialization.XmlType(TypeName = "SingleGuildOrderBriefInfo")]
    [Serializable]
    public class SingleGuildOrderBriefInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A guild_id of 0 cannot be told apart from a missing id, because zero is the default and
        /// is not sent.
        /// </summary>
        private uint _guild_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"guild_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0L)]
        [System.Xml.Serialization.XmlElement("guild_id", Order = 1)]
        public uint guild_id
        {
            get { return _guild_id; }
            set { _guild_id = value; }
        }
        private string _guild_name = string.Empty;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"guild_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        [System.Xml.Serialization.XmlElement("guild_name", Order = 2)]
        public string guild_name
        {
            get { return _guild_name; }
            set { _guild_name = value; }
        }
        private uint _level;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0L)]
        [System.Xml.Serialization.XmlElement("level", Order = 3)]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }
        /// <summary>
        /// power and num are unsigned 32-bit values ranging from 0 to 4294967295. The largest value
        /// needs five varint bytes after its tag.
        /// </summary>
        private uint _power;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0L)]
        [System.Xml.Serialization.XmlElement("power", Order = 4)]
        public uint power
        {
            get { return _power; }
            set { _power = value; }
        }
        private uint _num;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0L)]
        [System.Xml.Serialization.XmlElement("num", Order = 5)]
        public uint num
        {
            get { return _num; }
            set { _num = value; }
        }
        /// <summary>
        /// declare and the other strings are written as UTF-8 with a length prefix. For field 6 the
        /// tag byte is (6 &lt;&lt; 3) | 2 = 0x32.
        /// </summary>
        private string _declare = string.Empty;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"declare", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        [System.Xml.Serialization.XmlElement("declare", Order = 6)]
        public string declare
        {
            get { return _declare; }
            set { _declare = value; }
        }
        /// <summary>
        /// The two ranks are fields 7 and 8 here, not 6 and 7 as in the player row, so the player
        /// and guild row classes are not interchangeable on the wire.
        /// </summary>
        private uint _last_rank;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"last_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0L)]
        [System.Xml.Serialization.XmlElement("last_rank", Order = 7)]
        public uint last_rank
        {
            get { return _last_rank; }
            set { _last_rank = value; }
        }
        private uint _current_rank;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"current_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0L)]
        [System.Xml.Serialization.XmlElement("current_rank", Order = 8)]
        public uint current_rank
        {
            get { return _current_rank; }
            set { _current_rank = value; }
        }
        /// <summary>
        /// lead_name is field 9, with tag byte (9 &lt;&lt; 3) | 2 = 0x4A.
        /// </summary>
        private string _lead_name = string.Empty;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"lead_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        [System.Xml.Serialization.XmlElement("lead_name", Order = 9)]
        public string lead_name
        {
            get { return _lead_name; }
            set { _lead_name = value; }
        }
        /// <summary>
        /// applylv is field 10. It is skipped when zero, so a guild with no value set and a guild
        /// with 0 decode alike.
        /// </summary>
        private uint _applylv;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"applylv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0L)]
        [System.Xml.Serialization.XmlElement("applylv", Order = 10)]
        public uint applylv
        {
            get { return _applylv; }
            set { _applylv = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Same shape as PlayerOrderBriefInfo but typed to guild rows. Both wrappers hold a single
    /// repeated field 1, so only the element type tells their bytes apart.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"GuildOrderBriefInfo")]
    [System.Xml.Serialization.XmlType(TypeName = "GuildOrderBriefInfo")]
    [Serializable]
    public class GuildOrderBriefInfo : global::ProtoBuf.IExtensible
    {
        private System.Collections.Generic.List<clientmsg.SingleGuildOrderBriefInfo> _order_brief_info = new System.Collections.Generic.List<clientmsg.SingleGuildOrderBriefInfo>();
        [global::ProtoBuf.ProtoMember(1, Name = @"order_brief_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.Xml.Serialization.XmlElement("order_brief_info", Order = 1)]
        public System.Collections.Generic.List<clientmsg.SingleGuildOrderBriefInfo> order_brief_info
        {
            get { return _order_brief_info; }
            set { _order_brief_info = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Guild version of the pairing of self with a ranked list. Both members start null and each is
    /// optional on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"GuildOrderBriefInfoForShow")]
    [System.Xml.Serialization.XmlType(TypeName = "GuildOrderBriefInfoForShow")]
    [Serializable]
    public class GuildOrderBriefInfoForShow : global::ProtoBuf.IExtensible
    {
        private clientmsg.SingleGuildOrderBriefInfo _self;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"self", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        [System.Xml.Serialization.XmlElement("self", Order = 1)]
        public clientmsg.SingleGuildOrderBriefInfo self
        {
            get { return _self; }
            set { _self = value; }
        }
        private clientmsg.GuildOrderBriefInfo _rank_in;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"rank_in", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        [System.Xml.Serialization.XmlElement("rank_in", Order = 2)]
        public clientmsg.GuildOrderBriefInfo rank_in
        {
            get { return _rank_in; }
            set { _rank_in = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A shorter player row than SinglePlayerOrderBriefInfo. Here last_rank is field 2 and value is
    /// field 4, whereas the brief row uses 6 and 5, so bytes of one class must not be decoded as
    /// the other.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"SinglePlayerOrderInfo")]
    [System.Xml.Serialization.XmlType(TypeName = "SinglePlayerOrderInfo")]
    [Serializable]
    public class SinglePlayerOrderInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// char_id is field 1, as in the brief row. It is the only field number the two player row
        /// classes share with the same meaning.
        /// </summary>
        private uint _char_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"char_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0L)]
        [System.Xml.Serialization.XmlElement("char_id", Order = 1)]
        public uint char_id
        {
            get { return _char_id; }
            set { _char_id = value; }
        }
        private uint _last_rank;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"last_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0L)]
        [System.Xml.Serialization.XmlElement("last_rank", Order = 2)]
        public uint last_rank
        {
            get { return _last_rank; }
            set { _last_rank = value; }
        }
        private uint _current_rank;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"current_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0L)]
        [System.Xml.Serialization.XmlElement("current_rank", Order = 3)]
        public uint current_rank
        {
            get { return _current_rank; }
            set { _current_rank = value; }
        }
        /// <summary>
        /// value is the last field here, with tag byte (4 &lt;&lt; 3) | 0 = 0x20, and is skipped
        /// when zero.
        /// </summary>
        private uint _value;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0L)]
        [System.Xml.Serialization.XmlElement("value", Order = 4)]
        public uint value
        {
            get { return _value; }
            set { _value = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Guild row without the declaration, leader-name and apply-level fields. Its numbering also
    /// differs from SingleGuildOrderBriefInfo: last_rank is 3 and level is 5, instead of 7 and 3.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"SingleGuildOrderInfo")]
    [System.Xml.Serialization.XmlType(TypeName = "SingleGuildOrderInfo")]
    [Serializable]
    public class SingleGuildOrderInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// guild_id and guild_name keep fields 1 and 2, the only numbers this class shares with the
        /// brief guild row.
        /// </summary>
        private uint _guild_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"guild_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0L)]
        [System.Xml.Serialization.XmlElement("guild_id", Order = 1)]
        public uint guild_id
        {
            get { return _guild_id; }
            set { _guild_id = value; }
        }
        private string _guild_name = string.Empty;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"guild_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        [System.Xml.Serialization.XmlElement("guild_name", Order = 2)]
        public string guild_name
        {
            get { return _guild_name; }
            set { _guild_name = value; }
        }
        private uint _last_rank;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"last_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0L)]
        [System.Xml.Serialization.XmlElement("last_rank", Order = 3)]
        public uint last_rank
        {
            get { return _last_rank; }
            set { _last_rank = value; }
        }
        private uint _current_rank;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"current_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0L)]
        [System.Xml.Serialization.XmlElement("current_rank", Order = 4)]
        public uint current_rank
        {
            get { return _current_rank; }
            set { _current_rank = value; }
        }
        private uint _level;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0L)]
        [System.Xml.Serialization.XmlElement("level", Order = 5)]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }
        private uint _power;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0L)]
        [System.Xml.Serialization.XmlElement("power", Order = 6)]
        public uint power
        {
            get { return _power; }
            set { _power = value; }
        }
        /// <summary>
        /// num is field 7 here but field 5 in the brief guild row.
        /// </summary>
        private uint _num;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0L)]
        [System.Xml.Serialization.XmlElement("num", Order = 7)]
        public uint num
        {
            get { return _num; }
            set { _num = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds a repeated field 1 of SinglePlayerOrderInfo. An empty list and a missing field decode
    /// the same way, to an empty list.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"PlayerOrderInfo")]
    [System.Xml.Serialization.XmlType(TypeName = "PlayerOrderInfo")]
    [Serializable]
    public class PlayerOrderInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Each entry is written as its own length-delimited field 1. A wrapper with three players
        /// therefore carries three separate 0x0A-tagged entries.
        /// </summary>
        private System.Collections.Generic.List<clientmsg.SinglePlayerOrderInfo> _player_order_info = new System.Collections.Generic.List<clientmsg.SinglePlayerOrderInfo>();
        [global::ProtoBuf.ProtoMember(1, Name = @"player_order_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.Xml.Serialization.XmlElement("player_order_info", Order = 1)]
        public System.Collections.Generic.List<clientmsg.SinglePlayerOrderInfo> player_order_info
        {
            get { return _player_order_info; }
            set { _player_order_info = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Guild counterpart of PlayerOrderInfo, holding a single repeated field 1 of
    /// SingleGuildOrderInfo.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"GuildOrderInfo")]
    [System.Xml.Serialization.XmlType(TypeName = "GuildOrderInfo")]
    [Serializable]
    public class GuildOrderInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts empty so decoding can append entries directly; the entries keep wire order.
        /// </summary>
        private System.Collections.Generic.List<clientmsg.SingleGuildOrderInfo> _guild_order_info = new System.Collections.Generic.List<clientmsg.SingleGuildOrderInfo>();
        [global::ProtoBuf.ProtoMember(1, Name = @"guild_order_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.Xml.Serialization.XmlElement("guild_order_info", Order = 1)]
        public System.Collections.Generic.List<clientmsg.SingleGuildOrderInfo> guild_order_info
        {
            get { return _guild_order_info; }
            set { _guild_order_info = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds only a list of unsigned numbers; what each entry means is not defined here.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"ChapterStarAwardInfo")]
    [System.Xml.Serialization.XmlType(TypeName = "ChapterStarAwardInfo")]
    [Serializable]
    public class ChapterStarAwardInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list is not packed, so each number carries its own tag: lstInfo [1, 2] encodes as 08
        /// 01 08 02.
        /// </summary>
        private System.Collections.Generic.List<uint> _lstInfo = new System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMember(1, Name = @"lstInfo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.Xml.Serialization.XmlElement("lstInfo", Order = 1)]
        public System.Collections.Generic.List<uint> lstInfo
        {
            get { return _lstInfo; }
            set { _lstInfo = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Same layout as ChapterStarAwardInfo, a single unpacked repeated uint at field 1, so the two
    /// messages' bytes cannot be told apart without context.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"HeadFrameInfo")]
    [System.Xml.Serialization.XmlType(TypeName = "HeadFrameInfo")]
    [Serializable]
    public class HeadFrameInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Zeros are still written inside a list, because default skipping applies to single
        /// fields, not to list elements; [0] encodes as 08 00.
        /// </summary>
        private System.Collections.Generic.List<uint> _head_frame = new System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMember(1, Name = @"head_frame", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.Xml.Serialization.XmlElement("head_frame", Order = 1)]
        public System.Collections.Generic.List<uint> head_frame
        {
            get { return _head_frame; }
            set { _head_frame = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Pairs fight data for one user with a tower layer number; the nested message is optional and
    /// may be absent.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"TowerUserData")]
    [System.Xml.Serialization.XmlType(TypeName = "TowerUserData")]
    [Serializable]
    public class TowerUserData : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The explicit null initializer matches the DefaultValue(null) attribute. A null user_data
        /// is not written, and a received field 1 is decoded into a toUserPVPFightData.
        /// </summary>
        private clientmsg.toUserPVPFightData _user_data = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"user_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        [System.Xml.Serialization.XmlElement("user_data", Order = 1)]
        public clientmsg.toUserPVPFightData user_data
        {
            get { return _user_data; }
            set { _user_data = value; }
        }
        /// <summary>
        /// tower_layer is field 2 with tag byte 0x10. It is skipped when zero, so layer 0 and a
        /// missing layer look the same to the reader.
        /// </summary>
        private uint _tower_layer;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"tower_layer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0L)]
        [System.Xml.Serialization.XmlElement("tower_layer", Order = 2)]
        public uint tower_layer
        {
            get { return _tower_layer; }
            set { _tower_layer = value; }
        }

        /// <summary>
        /// Unknown fields from the nested fight data stay in that object's own store, not in this
        /// one.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
