/*
 * Defines protobuf-net message contracts for guild, role and ranking data, each also mapped to
 * XmlSerializer elements in the same field order. Every class is a plain property bag: a private
 * backing field with an initial value, and a public property that carries a protobuf tag number
 * plus an XML element name. Values equal to their declared DefaultValue are left out of the
 * protobuf stream, so a reader sees the initial value for anything absent. Nested contracts such
 * as GuildImpeach, CharFightInfo and ItemInfo are referenced by type and travel as embedded
 * messages. Each class keeps an extension object so that fields with unknown tags can be held by
 * protobuf-net.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using ProtoBuf;

namespace clientmsg
{
	/// <summary>
	/// Carries the same GuildImpeach payload as GuildBinaryData, but at tag 1 instead of tag 4, so
	/// the two messages are not wire-compatible with each other for that field.
	/// </summary>
	[Serializable, ProtoContract(Name = @"GuildImpeachForVice")]
	[XmlType(TypeName="GuildImpeachForVice")]
	public class GuildImpeachForVice : IExtensible
	{
		/// <summary>
		/// Starts null and has DefaultValue(null), so it is written only when set; after reading a
		/// stream without tag 1 it stays null, and callers must check before use.
		/// </summary>
		private GuildImpeach _impeach_info = null;
		[DefaultValue(null), ProtoMember(1, IsRequired = false, Name=@"impeach_info", DataFormat = DataFormat.Default)]
        [XmlElement("impeach_info", Order = 1)]
		public GuildImpeach impeach_info
		{
			get { return _impeach_info; }
			set { _impeach_info = value; }
		}
		/// <summary>
		/// A ulong encoded as an unsigned varint, so small values take one byte and the full 64-bit
		/// range needs up to ten bytes after the tag key.
		/// </summary>
		private ulong _presidentOfflienTime = default(ulong);
		[DefaultValue(default(ulong)), ProtoMember(2, IsRequired = false, Name=@"presidentOfflienTime", DataFormat = DataFormat.TwosComplement)]
        [XmlElement("presidentOfflienTime", Order = 2)]
		public ulong presidentOfflienTime
		{
			get { return _presidentOfflienTime; }
			set { _presidentOfflienTime = value; }
		}
		/// <summary>
		/// Initial value string.Empty matches DefaultValue(""), so an empty name is not written and
		/// an absent field reads back as empty rather than null.
		/// </summary>
		private string _impeachName = string.Empty;
		[DefaultValue(""), ProtoMember(3, IsRequired = false, Name=@"impeachName", DataFormat = DataFormat.Default)]
        [XmlElement("impeachName", Order = 3)]
		public string impeachName
		{
			get { return _impeachName; }
			set { _impeachName = value; }
		}
		/// <summary>
		/// Storage that protobuf-net uses for fields whose tags this contract does not declare,
		/// letting them be kept when an instance is read.
		/// </summary>
		private IExtension extensionObject;
		
		/// <summary>
		/// Delegates to Extensible.GetExtensionObject, which returns the stored extension and
		/// creates it into extensionObject only when createIfMissing is true.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name = @"GuildBinaryData")]
	[XmlType(TypeName="GuildBinaryData")]
	public class GuildBinaryData : IExtensible
	{
		/// <summary>
		/// Repeated fields start as empty lists, so consumers can iterate without a null check and
		/// the deserializer has a list to add incoming elements to.
		/// </summary>
		private List<GuildRequestData> _request_data = new List<GuildRequestData>();
		[ProtoMember(1, Name=@"request_data", DataFormat = DataFormat.Default)]
		[XmlElement("request_data", Order = 1)]
		public List<GuildRequestData> request_data
		{
			get { return _request_data; }
			set { _request_data = value; }
		}
		/// <summary>
		/// guild_nest and guild_nest_record share the element type GuildNestData; only tag 2 versus
		/// tag 3 tells them apart on the wire, so those numbers must not be swapped.
		/// </summary>
		private List<GuildNestData> _guild_nest = new List<GuildNestData>();
		[ProtoMember(2, Name=@"guild_nest", DataFormat = DataFormat.Default)]
		[XmlElement("guild_nest", Order = 2)]
		public List<GuildNestData> guild_nest
		{
			get { return _guild_nest; }
			set { _guild_nest = value; }
		}
		/// <summary>
		/// In XML each record becomes its own guild_nest_record sibling element with no wrapper,
		/// following XmlSerializer's rule for XmlElement on a list.
		/// </summary>
		private List<GuildNestData> _guild_nest_record = new List<GuildNestData>();
		[ProtoMember(3, Name=@"guild_nest_record", DataFormat = DataFormat.Default)]
		[XmlElement("guild_nest_record", Order = 3)]
		public List<GuildNestData> guild_nest_record
		{
			get { return _guild_nest_record; }
			set { _guild_nest_record = value; }
		}
		/// <summary>
		/// Same contract type and name as in GuildImpeachForVice, but placed at tag 4 here; tags
		/// are per message, so changing either breaks existing data for that message only.
		/// </summary>
		private GuildImpeach _impeach_info = null;
		[DefaultValue(null), ProtoMember(4, IsRequired = false, Name=@"impeach_info", DataFormat = DataFormat.Default)]
		[XmlElement("impeach_info", Order = 4)]
		public GuildImpeach impeach_info
		{
			get { return _impeach_info; }
			set { _impeach_info = value; }
		}
		private GuildBoss _guild_boss = null;
		/// <summary>
		/// ProtoMember and XmlElement combined in one attribute list behave the same as separate
		/// attribute lines.
		/// </summary>
		[DefaultValue(null), ProtoMember(5, IsRequired = false, Name=@"guild_boss", DataFormat = DataFormat.Default), XmlElement("guild_boss", Order = 5)]
		public GuildBoss guild_boss
		{
			get { return _guild_boss; }
			set { _guild_boss = value; }
		}
		private List<SingleGuildItem> _guild_item = new List<SingleGuildItem>();
		[ProtoMember(6, Name=@"guild_item", DataFormat = DataFormat.Default), XmlElement("guild_item", Order = 6)]
		public List<SingleGuildItem> guild_item
		{
			get { return _guild_item; }
			set { _guild_item = value; }
		}
        /// <summary>
        /// Repeated embedded messages at tag 7; each element is written as its own length-delimited
        /// entry in list order, and list order is kept on read.
        /// </summary>
        private List<SingleGuildBossContribution> _guild_boss_contribution = new List<SingleGuildBossContribution>();
		[ProtoMember(7, Name=@"guild_boss_contribution", DataFormat = DataFormat.Default), XmlElement("guild_boss_contribution", Order = 7)]
		public List<SingleGuildBossContribution> guild_boss_contribution
		{
			get { return _guild_boss_contribution; }
			set { _guild_boss_contribution = value; }
		}

		private IExtension extensionObject;

	  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name=@"GuildTrophyData")]
	[XmlType(TypeName="GuildTrophyData")]
	public class GuildTrophyData : IExtensible
	{
	    /// <summary>
	    /// Worked example: id 300 and num 0 serialize as bytes 08 AC 02; key 08 is tag 1 with
	    /// varint wire type, AC 02 is 300 as a varint, and num is skipped because it equals its
	    /// default.
	    /// </summary>
	    private uint _id = default(uint);
	    [DefaultValue(default(uint)), ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        [XmlElement("id", Order = 1)]
	    public uint id
	    {
	        get { return _id; }
	        set { _id = value; }
	    }
	    private uint _num = default(uint);
	    [DefaultValue(default(uint)), ProtoMember(2, IsRequired = false, Name=@"num", DataFormat = DataFormat.TwosComplement)]
        [XmlElement("num", Order = 2)]
	    public uint num
	    {
	        get { return _num; }
	        set { _num = value; }
	    }
	    private IExtension extensionObject;
		
	    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"GuildViceInfo")]
	[XmlType(TypeName="GuildViceInfo")]
	public class GuildViceInfo : IExtensible
	{
		/// <summary>
		/// A repeated uint with no IsPacked option, so each id is written with its own tag 1 key
		/// followed by its varint value.
		/// </summary>
		private List<uint> _id = new List<uint>();

		/// <summary>
		/// With no DefaultValue, an empty list simply produces no tag 1 entries, and reading that
		/// stream leaves the list empty.
		/// </summary>
		[ProtoMember(1, Name=@"id", DataFormat = DataFormat.TwosComplement)]
		[XmlElement("id", Order = 1)]
		public List<uint> id
		{
			get { return _id; }
			set { _id = value; }
		}

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name=@"GuildMemberListInfo")]
	[XmlType(TypeName="GuildMemberListInfo")]
	public class GuildMemberListInfo : IExtensible
	{
		/// <summary>
		/// Tag 1 here holds a string, while tag 1 in GuildListInfo is a uint guildid; the numbers
		/// are scoped to each contract.
		/// </summary>
		private string _name = string.Empty;
		[DefaultValue(""), ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default)]
		[XmlElement("name", Order = 1)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		private uint _level = default(uint);
		[DefaultValue(default(uint)), ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = DataFormat.TwosComplement)]
		[XmlElement("level", Order = 2)]
		public uint level
		{
			get { return _level; }
			set { _level = value; }
		}
		private uint _head = default(uint);
		[DefaultValue(default(uint)), ProtoMember(3, IsRequired = false, Name=@"head", DataFormat = DataFormat.TwosComplement)]
		[XmlElement("head", Order = 3)]
		public uint head
		{
			get { return _head; }
			set { _head = value; }
		}
		private uint _cupnum = default(uint);
		[DefaultValue(default(uint)), ProtoMember(4, IsRequired = false, Name=@"cupnum", DataFormat = DataFormat.TwosComplement)]
		[XmlElement("cupnum", Order = 4)]
		public uint cupnum
		{
			get { return _cupnum; }
			set { _cupnum = value; }
		}
		private uint _position = default(uint);
		[DefaultValue(default(uint)), ProtoMember(5, IsRequired = false, Name=@"position", DataFormat = DataFormat.TwosComplement)]
		[XmlElement("position", Order = 5)]
		public uint position
		{
			get { return _position; }
			set { _position = value; }
		}
		/// <summary>
		/// A bool is written as varint 0 or 1; since false is the default, only true produces
		/// bytes, which for tag 6 are 30 01.
		/// </summary>
		private bool _isonline = default(bool);
		[DefaultValue(default(bool)), ProtoMember(6, IsRequired = false, Name=@"isonline", DataFormat = DataFormat.Default)]
		[XmlElement("isonline", Order = 6)]
		public bool isonline
		{
			get { return _isonline; }
			set { _isonline = value; }
		}
		private uint _headframe = default(uint);
		[DefaultValue(default(uint)), ProtoMember(7, IsRequired = false, Name=@"headframe", DataFormat = DataFormat.TwosComplement)]
		[XmlElement("headframe", Order = 7)]
		public uint headframe
		{
			get { return _headframe; }
			set { _headframe = value; }
		}
		private IExtension extensionObject;
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// guildid sits at tag 1 and name moves to tag 2, so this layout differs from
	/// GuildMemberListInfo even though both carry name, level and cupnum.
	/// </summary>
	[Serializable, ProtoContract(Name=@"GuildListInfo")]
	[XmlType(TypeName="GuildListInfo")]
	public class GuildListInfo : IExtensible
	{
		private uint _guildid = default(uint);
		[DefaultValue(default(uint)), ProtoMember(1, IsRequired = false, Name=@"guildid", DataFormat = DataFormat.TwosComplement)]
		[XmlElement("guildid", Order = 1)]
		public uint guildid
		{
			get { return _guildid; }
			set { _guildid = value; }
		}
		private string _name = string.Empty;
		[DefaultValue(""), ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default)]
		[XmlElement("name", Order = 2)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		private uint _level = default(uint);
		[DefaultValue(default(uint)), ProtoMember(3, IsRequired = false, Name=@"level", DataFormat = DataFormat.TwosComplement)]
		[XmlElement("level", Order = 3)]
		public uint level
		{
			get { return _level; }
			set { _level = value; }
		}
		private uint _num = default(uint);
		[DefaultValue(default(uint)), ProtoMember(4, IsRequired = false, Name=@"num", DataFormat = DataFormat.TwosComplement)]
		[XmlElement("num", Order = 4)]
		public uint num
		{
			get { return _num; }
			set { _num = value; }
		}
		private uint _cupnum = default(uint);
		[DefaultValue(default(uint)), ProtoMember(5, IsRequired = false, Name=@"cupnum", DataFormat = DataFormat.TwosComplement)]
		[XmlElement("cupnum", Order = 5)]
		public uint cupnum
		{
			get { return _cupnum; }
			set { _cupnum = value; }
		}
		private IExtension extensionObject;
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"RoleEquipInfo")]
	[XmlType(TypeName="RoleEquipInfo")]
	public class RoleEquipInfo : IExtensible
	{
		/// <summary>
		/// master and index use tags 1 and 2 with the same types as in Role_Fight_Data, so those
		/// two fields encode identically in both contracts.
		/// </summary>
		private bool _master = default(bool);
		[DefaultValue(default(bool)), ProtoMember(1, IsRequired = false, Name=@"master", DataFormat = DataFormat.Default)]
		[XmlElement("master", Order = 1)]
		public bool master
		{
			get { return _master; }
			set { _master = value; }
		}
		private uint _index = default(uint);
		[DefaultValue(default(uint)), ProtoMember(2, IsRequired = false, Name=@"index", DataFormat = DataFormat.TwosComplement)]
		[XmlElement("index", Order = 2)]
		public uint index
		{
			get { return _index; }
			set { _index = value; }
		}
		/// <summary>
		/// Equipment parts as repeated embedded PartsEquip messages at tag 3; an empty list writes
		/// nothing.
		/// </summary>
		private List<PartsEquip> _equip = new List<PartsEquip>();
		[ProtoMember(3, Name=@"equip", DataFormat = DataFormat.Default)]
		[XmlElement("equip", Order = 3)]
		public List<PartsEquip> equip
		{
			get { return _equip; }
			set { _equip = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Adds an id at tag 3 and a nested CharFightInfo at tag 4 to the master and index pair.
	/// </summary>
	[Serializable, ProtoContract(Name=@"Role_Fight_Data")]
	[XmlType(TypeName="Role_Fight_Data")]
	public class Role_Fight_Data : IExtensible
	{
		private bool _master = default(bool);
		[DefaultValue(default(bool)), ProtoMember(1, IsRequired = false, Name=@"master", DataFormat = DataFormat.Default)]
		[XmlElement("master", Order = 1)]
		public bool master
		{
			get { return _master; }
			set { _master = value; }
		}
		private uint _index = default(uint);
		[DefaultValue(default(uint)), ProtoMember(2, IsRequired = false, Name=@"index", DataFormat = DataFormat.TwosComplement)]
		[XmlElement("index", Order = 2)]
		public uint index
		{
			get { return _index; }
			set { _index = value; }
		}
		private uint _id = default(uint);
		[DefaultValue(default(uint)), ProtoMember(3, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
		[XmlElement("id", Order = 3)]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// Null by default and omitted when null; a stream lacking tag 4 leaves fight_info null
		/// after reading.
		/// </summary>
		private CharFightInfo _fight_info = null;
		[DefaultValue(null), ProtoMember(4, IsRequired = false, Name=@"fight_info", DataFormat = DataFormat.Default)]
		[XmlElement("fight_info", Order = 4)]
		public CharFightInfo fight_info
		{
			get { return _fight_info; }
			set { _fight_info = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name=@"FightOrderSrcData")]
	[XmlType(TypeName="FightOrderSrcData")]
	public class FightOrderSrcData : IExtensible
	{
		/// <summary>
		/// The only declared field; a trophy of 0 equals the default, so such an instance
		/// serializes to zero bytes unless extension data is present.
		/// </summary>
		private uint _trophy = default(uint);
		[DefaultValue(default(uint)), ProtoMember(1, IsRequired = false, Name=@"trophy", DataFormat = DataFormat.TwosComplement)]
		[XmlElement("trophy", Order = 1)]
		public uint trophy
		{
			get { return _trophy; }
			set { _trophy = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name=@"JJCAward")]
	[XmlType(TypeName="JJCAward")]
	public class JJCAward : IExtensible
	{
		/// <summary>
		/// Enum fields travel as the varint of their integer value; CharacterOrder.None is the
		/// declared default, so that value is never written.
		/// </summary>
		private CharacterOrder _rank_type = CharacterOrder.None;
		[DefaultValue(CharacterOrder.None), ProtoMember(1, IsRequired = false, Name=@"rank_type", DataFormat = DataFormat.TwosComplement)]
		[XmlElement("rank_type", Order = 1)]
		public CharacterOrder rank_type
		{
			get { return _rank_type; }
			set { _rank_type = value; }
		}
		private uint _money = default(uint);
		[DefaultValue(default(uint)), ProtoMember(2, IsRequired = false, Name=@"money", DataFormat = DataFormat.TwosComplement)]
		[XmlElement("money", Order = 2)]
		public uint money
		{
			get { return _money; }
			set { _money = value; }
		}
		private uint _diamond = default(uint);
		[DefaultValue(default(uint)), ProtoMember(3, IsRequired = false, Name=@"diamond", DataFormat = DataFormat.TwosComplement)]
		[XmlElement("diamond", Order = 3)]
		public uint diamond
		{
			get { return _diamond; }
			set { _diamond = value; }
		}
		private uint _honor = default(uint);
		[DefaultValue(default(uint)), ProtoMember(4, IsRequired = false, Name=@"honor", DataFormat = DataFormat.TwosComplement)]
		[XmlElement("honor", Order = 4)]
		public uint honor
		{
			get { return _honor; }
			set { _honor = value; }
		}
		/// <summary>
		/// Item rewards as repeated ItemInfo messages at tag 5, listed between honor and curr_rank
		/// in both tag and XML order.
		/// </summary>
		private List<ItemInfo> _item_info = new List<ItemInfo>();
		[ProtoMember(5, Name=@"item_info", DataFormat = DataFormat.Default)]
		[XmlElement("item_info", Order = 5)]
		public List<ItemInfo> item_info
		{
			get { return _item_info; }
			set { _item_info = value; }
		}
		/// <summary>
		/// Tag 6 follows item_info; the XML Order values track the protobuf tags so both formats
		/// list fields in the same sequence.
		/// </summary>
		private uint _curr_rank = default(uint);
		[DefaultValue(default(uint)), ProtoMember(6, IsRequired = false, Name=@"curr_rank", DataFormat = DataFormat.TwosComplement)]
		[XmlElement("curr_rank", Order = 6)]
		public uint curr_rank
		{
			get { return _curr_rank; }
			set { _curr_rank = value; }
		}
		private IExtension extensionObject;		
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name=@"JJCOnlineNotice")]
	[XmlType(TypeName="JJCOnlineNotice")]
	public class JJCOnlineNotice : IExtensible
	{
		/// <summary>
		/// A uint varint at tag 1; a charid of 0 equals the default and is therefore absent from
		/// the stream.
		/// </summary>
		private uint _charid = default(uint);
		[DefaultValue(default(uint)), ProtoMember(1, IsRequired = false, Name=@"charid", DataFormat = DataFormat.TwosComplement)]
		[XmlElement("charid", Order = 1)]
		public uint charid
		{
			get { return _charid; }
			set { _charid = value; }
		}
		private uint _award_rank = default(uint);
		[DefaultValue(default(uint)), ProtoMember(2, IsRequired = false, Name=@"award_rank", DataFormat = DataFormat.TwosComplement)]
		[XmlElement("award_rank", Order = 2)]
		public uint award_rank
		{
			get { return _award_rank; }
			set { _award_rank = value; }
		}
		/// <summary>
		/// Written only when true, so a reader cannot tell an explicit false from a field that was
		/// never set.
		/// </summary>
		private bool _bool_canget = default(bool);
		[DefaultValue(default(bool)), ProtoMember(3, IsRequired = false, Name=@"bool_canget", DataFormat = DataFormat.Default)]
		[XmlElement("bool_canget", Order = 3)]
		public bool bool_canget
		{
			get { return _bool_canget; }
			set { _bool_canget = value; }
		}
		/// <summary>
		/// Holds unknown-tag data for this message in the same way as every other contract here.
		/// </summary>
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
