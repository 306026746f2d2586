/*
 * Defines plain message classes that protobuf-net converts to and from protocol buffer bytes, and
 * that XmlSerializer can also read and write. Each class keeps its values in private backing
 * fields behind get/set properties, gives every property a field number, and holds an extension
 * object so that fields with unknown numbers can be kept. Some classes nest others through list
 * properties: CharWorldBoss holds BuffData items, CommonData holds FBPlayData and NewGuide items,
 * ActivitySingle holds OneActivityInfo items, and CharAllProfessionalInfo holds CharProInfo,
 * CommonSkillInfo and PartsEquip items. No class checks its input or runs logic beyond storing
 * values, so callers must enforce any rule on ranges, counts or uniqueness.
 */
namespace clientmsg
{
	#pragma warning disable 1591
	
	using global::System;
	using global::System.Collections.Generic;
	using global::System.ComponentModel;
	using global::System.Xml.Serialization;
	using global::ProtoBuf;
	
	/// <summary>
	/// Pairs a uint id with a uint count, and CharWorldBoss carries a list of these. Tag 1 is
	/// written as a varint, so buff_id = 300 becomes key byte 0x08 (1 shifted left by 3, wire type
	/// 0) followed by 0xAC 0x02.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BuffData")]
	[XmlTypeAttribute(TypeName="BuffData")]
	public class BuffData : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Both protobuf-net and XmlSerializer create instances through a public parameterless
		/// constructor, so this constructor must stay even though it is empty.
		/// </summary>
		public BuffData() {}
		
		private uint _buff_id;
		/// <summary>
		/// Field number 1 is what travels on the wire. Renaming the property is harmless, but
		/// changing the number breaks compatibility with peers that use the same schema.
		/// DefaultValue matches the field's zero start, so a zero is left out when writing and
		/// reads back as zero when absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"buff_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		[XmlElement("buff_id", Order = 1)]
		public uint buff_id
		{
			get { return _buff_id; }
			set { _buff_id = value; }
		}
		private uint _num;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		[XmlElement("num", Order = 2)]
		public uint num
		{
			get { return _num; }
			set { _num = value; }
		}
		/// <summary>
		/// Holds fields that arrive with numbers this class does not declare, so that protobuf-net
		/// can write them out again when the object is serialized again. The field stays null until
		/// the library asks for it with createIfMissing set to true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// An explicit interface member, so it can only be reached through an IExtensible
		/// reference. It hands off to Extensible.GetExtensionObject, which creates the extension on
		/// demand and stores it in the ref field.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	
	/// <summary>
	/// Wire order follows field numbers, not the order of declaration. buff_data, numbered 4, is
	/// therefore written after reset_num (3) and before buff_end_time (5). The XmlElement Order
	/// values repeat the same numbers, so XML output follows the same order.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CharWorldBoss")]
	[XmlTypeAttribute(TypeName="CharWorldBoss")]
	public class CharWorldBoss : global::ProtoBuf.IExtensible
	{
		public CharWorldBoss() {}
		/// <summary>
		/// A repeated message field with no default attribute. An empty list writes nothing, and
		/// each BuffData is written as its own length-delimited entry with key (4 &lt;&lt; 3) | 2 =
		/// 34. The list is created up front so callers can Add without a null check. When reading,
		/// protobuf-net adds items to the list the getter returns instead of replacing it, so
		/// reading into an object that is already filled appends to it.
		/// </summary>
		private global::System.Collections.Generic.List<BuffData> _buff_data = new global::System.Collections.Generic.List<BuffData>();
		[global::ProtoBuf.ProtoMember(4, Name=@"buff_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[XmlElement("buff_data", Order = 4)]
		public global::System.Collections.Generic.List<BuffData> buff_data
		{
			get { return _buff_data; }
			set { _buff_data = value; }
		}
  
		private uint _fight_num;
		/// <summary>
		/// Declared after buff_data but numbered 1, so it is the first field written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"fight_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		[XmlElement("fight_num", Order = 1)]
		public uint fight_num
		{
			get { return _fight_num; }
			set { _fight_num = value; }
		}
		private bool _crazy;
		/// <summary>
		/// A bool with the Default format travels as a varint of 0 or 1. false equals the
		/// DefaultValue, so only true is written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"crazy", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(false)]
		[XmlElement("crazy", Order = 2)]
		public bool crazy
		{
			get { return _crazy; }
			set { _crazy = value; }
		}
		private uint _reset_num;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reset_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		[XmlElement("reset_num", Order = 3)]
		public uint reset_num
		{
			get { return _reset_num; }
			set { _reset_num = value; }
		}
		private ulong _buff_end_time;
		/// <summary>
		/// A ulong written as a plain varint. TwosComplement applies no zigzag step here, so the
		/// encoded length grows with the value, up to ten bytes once the top bit is set.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"buff_end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(ulong))]
		[XmlElement("buff_end_time", Order = 5)]
		public ulong buff_end_time
		{
			get { return _buff_end_time; }
			set { _buff_end_time = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Holds two values that travel as varints, a ulong under tag 1 and a uint under tag 2. Each is
	/// left out of the output when it is zero.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SigninData")]
	[XmlTypeAttribute(TypeName="SigninData")]
	public class SigninData : global::ProtoBuf.IExtensible
	{
		public SigninData() {}
		
		private ulong _signin_time;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"signin_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(ulong))]
		[XmlElement("signin_time", Order = 1)]
		public ulong signin_time
		{
			get { return _signin_time; }
			set { _signin_time = value; }
		}
		private uint _day;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		[XmlElement("day", Order = 2)]
		public uint day
		{
			get { return _day; }
			set { _day = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	
	/// <summary>
	/// One entry of CommonData.fb_data. Nothing here stops two entries from having the same
	/// char_id, so the list keeps whatever is added or read, duplicates included.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FBPlayData")]
	[XmlTypeAttribute(TypeName="FBPlayData")]
	public class FBPlayData : global::ProtoBuf.IExtensible
	{
		public FBPlayData() {}
		
		private uint _char_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"char_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		[XmlElement("char_id", Order = 1)]
		public uint char_id
		{
			get { return _char_id; }
			set { _char_id = value; }
		}
		private uint _play_num;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"play_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		[XmlElement("play_num", Order = 2)]
		public uint play_num
		{
			get { return _play_num; }
			set { _play_num = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	
	/// <summary>
	/// One entry of CommonData.guide, pairing an enumNewbieGuideTag value with a bool.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NewGuide")]
	[XmlTypeAttribute(TypeName="NewGuide")]
	public class NewGuide : global::ProtoBuf.IExtensible
	{
		public NewGuide() {}
		
		private enumNewbieGuideTag _tag;
		/// <summary>
		/// The enum travels as its underlying integer in a varint. A value equal to
		/// enumNewbieGuideTag_NONE matches DefaultValue and is left out when writing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"tag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(enumNewbieGuideTag.enumNewbieGuideTag_NONE)]
		[XmlElement("tag", Order = 1)]
		public enumNewbieGuideTag tag
		{
			get { return _tag; }
			set { _tag = value; }
		}
		private bool _b_get;
		/// <summary>
		/// Only true is written, since false matches DefaultValue.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"b_get", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(default(bool))]
		[XmlElement("b_get", Order = 2)]
		public bool b_get
		{
			get { return _b_get; }
			set { _b_get = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	
	/// <summary>
	/// The largest message in the file: mostly uint counters and ulong times, plus three repeated
	/// fields, two bools and one string. Field numbers run from 1 to 23 with no gaps. The
	/// declaration order differs from the number order only for sign_box (10), which is declared
	/// first.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CommonData")]
	[XmlTypeAttribute(TypeName="CommonData")]
	public class CommonData : global::ProtoBuf.IExtensible
	{
		public CommonData() {}
		private global::System.Collections.Generic.List<uint> _sign_box = new global::System.Collections.Generic.List<uint>();
		/// <summary>
		/// A repeated uint with no IsPacked setting, so it is written unpacked. Each element gets
		/// its own key byte 80 ((10 &lt;&lt; 3) | 0) before its varint, so a list of three values
		/// carries three keys. An empty list writes nothing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, Name=@"sign_box", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[XmlElement("sign_box", Order = 10)]
		public global::System.Collections.Generic.List<uint> sign_box
		{
			get { return _sign_box; }
			set { _sign_box = value; }
		}
  
		private uint _buy_money_num;
		/// <summary>
		/// The uint counters in this class are varints: values below 128 take one byte, and
		/// uint.MaxValue takes five bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"buy_money_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		[XmlElement("buy_money_num", Order = 1)]
		public uint buy_money_num
		{
			get { return _buy_money_num; }
			set { _buy_money_num = value; }
		}
		private uint _buy_action_num;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"buy_action_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		[XmlElement("buy_action_num", Order = 2)]
		public uint buy_action_num
		{
			get { return _buy_action_num; }
			set { _buy_action_num = value; }
		}
		private uint _sign_num;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"sign_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		[XmlElement("sign_num", Order = 3)]
		public uint sign_num
		{
			get { return _sign_num; }
			set { _sign_num = value; }
		}
		private ulong _sign_time;
		/// <summary>
		/// The time fields in this class are ulong values of up to ten varint bytes each, and a
		/// zero is left out of the output.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"sign_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(ulong))]
		[XmlElement("sign_time", Order = 4)]
		public ulong sign_time
		{
			get { return _sign_time; }
			set { _sign_time = value; }
		}
		private ulong _gachamoney_free_time;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"gachamoney_free_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(ulong))]
		[XmlElement("gachamoney_free_time", Order = 5)]
		public ulong gachamoney_free_time
		{
			get { return _gachamoney_free_time; }
			set { _gachamoney_free_time = value; }
		}
		private uint _gachamoney_free_num;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"gachamoney_free_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		[XmlElement("gachamoney_free_num", Order = 6)]
		public uint gachamoney_free_num
		{
			get { return _gachamoney_free_num; }
			set { _gachamoney_free_num = value; }
		}
		private ulong _gachadiamond_free_time;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"gachadiamond_free_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(ulong))]
		[XmlElement("gachadiamond_free_time", Order = 7)]
		public ulong gachadiamond_free_time
		{
			get { return _gachadiamond_free_time; }
			set { _gachadiamond_free_time = value; }
		}
		private uint _gachadiamond_left_num;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"gachadiamond_left_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		[XmlElement("gachadiamond_left_num", Order = 8)]
		public uint gachadiamond_left_num
		{
			get { return _gachadiamond_left_num; }
			set { _gachadiamond_left_num = value; }
		}
		private uint _tower_num;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"tower_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		[XmlElement("tower_num", Order = 9)]
		public uint tower_num
		{
			get { return _tower_num; }
			set { _tower_num = value; }
		}
		private uint _cons_action;
		/// <summary>
		/// Numbered 11 because 10 belongs to sign_box, which is declared at the top of the class.
		/// </summary>
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"cons_action", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		[XmlElement("cons_action", Order = 11)]
		public uint cons_action
		{
			get { return _cons_action; }
			set { _cons_action = value; }
		}
		private uint _random_boss_num;
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"random_boss_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		[XmlElement("random_boss_num", Order = 12)]
		public uint random_boss_num
		{
			get { return _random_boss_num; }
			set { _random_boss_num = value; }
		}
		private uint _random_boss_ectype;
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"random_boss_ectype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		[XmlElement("random_boss_ectype", Order = 13)]
		public uint random_boss_ectype
		{
			get { return _random_boss_ectype; }
			set { _random_boss_ectype = value; }
		}
		private ulong _random_boss_time;
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"random_boss_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(ulong))]
		[XmlElement("random_boss_time", Order = 14)]
		public ulong random_boss_time
		{
			get { return _random_boss_time; }
			set { _random_boss_time = value; }
		}
		private bool _random_boss_frist;
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"random_boss_frist", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(false)]
		[XmlElement("random_boss_frist", Order = 15)]
		public bool random_boss_frist
		{
			get { return _random_boss_frist; }
			set { _random_boss_frist = value; }
		}
		private ulong _secretshop_time;
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"secretshop_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(ulong))]
		[XmlElement("secretshop_time", Order = 16)]
		public ulong secretshop_time
		{
			get { return _secretshop_time; }
			set { _secretshop_time = value; }
		}
		private uint _cons_shop_action;
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"cons_shop_action", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		[XmlElement("cons_shop_action", Order = 17)]
		public uint cons_shop_action
		{
			get { return _cons_shop_action; }
			set { _cons_shop_action = value; }
		}
		private uint _tower_fight_num;
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"tower_fight_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		[XmlElement("tower_fight_num", Order = 18)]
		public uint tower_fight_num
		{
			get { return _tower_fight_num; }
			set { _tower_fight_num = value; }
		}
		private uint _sign_vip_level;
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"sign_vip_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		[XmlElement("sign_vip_level", Order = 19)]
		public uint sign_vip_level
		{
			get { return _sign_vip_level; }
			set { _sign_vip_level = value; }
		}
		private global::System.Collections.Generic.List<FBPlayData> _fb_data = new global::System.Collections.Generic.List<FBPlayData>();
		/// <summary>
		/// Tag 20 with wire type 2 gives key (20 &lt;&lt; 3) | 2 = 162. That is above 127, so the
		/// key takes two bytes, 0xA2 0x01. Each FBPlayData entry is then written with its own
		/// length prefix.
		/// </summary>
		[global::ProtoBuf.ProtoMember(20, Name=@"fb_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[XmlElement("fb_data", Order = 20)]
		public global::System.Collections.Generic.List<FBPlayData> fb_data
		{
			get { return _fb_data; }
			set { _fb_data = value; }
		}
  
		private global::System.Collections.Generic.List<NewGuide> _guide = new global::System.Collections.Generic.List<NewGuide>();
		/// <summary>
		/// Uses the same repeated layout as fb_data, under tag 21 with NewGuide entries. Reading
		/// appends to the list that already exists.
		/// </summary>
		[global::ProtoBuf.ProtoMember(21, Name=@"guide", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[XmlElement("guide", Order = 21)]
		public global::System.Collections.Generic.List<NewGuide> guide
		{
			get { return _guide; }
			set { _guide = value; }
		}
  
		private bool _weixin;
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"weixin", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(default(bool))]
		[XmlElement("weixin", Order = 22)]
		public bool weixin
		{
			get { return _weixin; }
			set { _weixin = value; }
		}
		private string _udid = string.Empty;
		/// <summary>
		/// Starts as an empty string to match DefaultValue(""). An unset value is therefore not
		/// written, and a message without tag 23 reads back as empty rather than null. Strings go
		/// out as UTF-8 bytes with a length prefix.
		/// </summary>
		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"udid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		[XmlElement("udid", Order = 23)]
		public string udid
		{
			get { return _udid; }
			set { _udid = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Despite its name, this class holds a single record rather than a collection: a uint time, a
	/// string and a uint id.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SendFriendRequestList")]
	[XmlTypeAttribute(TypeName="SendFriendRequestList")]
	public class SendFriendRequestList : global::ProtoBuf.IExtensible
	{
		public SendFriendRequestList() {}
		
		private uint _request_time;
		/// <summary>
		/// A uint, unlike the ulong times in the other classes, so it holds values only up to
		/// uint.MaxValue (4294967295).
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"request_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		[XmlElement("request_time", Order = 1)]
		public uint request_time
		{
			get { return _request_time; }
			set { _request_time = value; }
		}
		private string _name = string.Empty;
		/// <summary>
		/// Empty by default to match DefaultValue(""), so an empty name is not written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		[XmlElement("name", Order = 2)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		private uint _charid;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"charid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		[XmlElement("charid", Order = 3)]
		public uint charid
		{
			get { return _charid; }
			set { _charid = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// A uint key with a string value under tags 1 and 2. Nothing here keeps keys unique when
	/// several of these are gathered in one list.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NewbieGuide")]
	[XmlTypeAttribute(TypeName="NewbieGuide")]
	public class NewbieGuide : global::ProtoBuf.IExtensible
	{
		public NewbieGuide() {}
		
		private uint _key;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		[XmlElement("key", Order = 1)]
		public uint key
		{
			get { return _key; }
			set { _key = value; }
		}
		private string _value = string.Empty;
		/// <summary>
		/// The property is named value, so inside its setter the bare word value is the setter
		/// argument, not the property. The setter assigns that argument to _value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		[XmlElement("value", Order = 2)]
		public string value
		{
			get { return _value; }
			set { _value = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	
	/// <summary>
	/// Contains only repeated fields, four lists of CharProInfo, CommonSkillInfo and PartsEquip
	/// items. commonskill (tag 2) and usecommonskill (tag 4) share an element type but are separate
	/// fields, so a skill present in both is written twice, once under each tag.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CharAllProfessionalInfo")]
	[XmlTypeAttribute(TypeName="CharAllProfessionalInfo")]
	public class CharAllProfessionalInfo : global::ProtoBuf.IExtensible
	{
		public CharAllProfessionalInfo() {}
		private global::System.Collections.Generic.List<CharProInfo> _all_pro_info = new global::System.Collections.Generic.List<CharProInfo>();
		/// <summary>
		/// Each list starts empty so callers can Add directly, and each writes nothing when empty.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"all_pro_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[XmlElement("all_pro_info", Order = 1)]
		public global::System.Collections.Generic.List<CharProInfo> all_pro_info
		{
			get { return _all_pro_info; }
			set { _all_pro_info = value; }
		}
  
		private global::System.Collections.Generic.List<CommonSkillInfo> _commonskill = new global::System.Collections.Generic.List<CommonSkillInfo>();
		[global::ProtoBuf.ProtoMember(2, Name=@"commonskill", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[XmlElement("commonskill", Order = 2)]
		public global::System.Collections.Generic.List<CommonSkillInfo> commonskill
		{
			get { return _commonskill; }
			set { _commonskill = value; }
		}
  
		private global::System.Collections.Generic.List<PartsEquip> _equip = new global::System.Collections.Generic.List<PartsEquip>();
		[global::ProtoBuf.ProtoMember(3, Name=@"equip", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[XmlElement("equip", Order = 3)]
		public global::System.Collections.Generic.List<PartsEquip> equip
		{
			get { return _equip; }
			set { _equip = value; }
		}
  
		private global::System.Collections.Generic.List<CommonSkillInfo> _usecommonskill = new global::System.Collections.Generic.List<CommonSkillInfo>();
		[global::ProtoBuf.ProtoMember(4, Name=@"usecommonskill", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[XmlElement("usecommonskill", Order = 4)]
		public global::System.Collections.Generic.List<CommonSkillInfo> usecommonskill
		{
			get { return _usecommonskill; }
			set { _usecommonskill = value; }
		}
  
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	
	/// <summary>
	/// One entry of ActivitySingle.all_one: a uint id, plus a bool that is only written when it is
	/// true.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OneActivityInfo")]
	[XmlTypeAttribute(TypeName="OneActivityInfo")]
	public class OneActivityInfo : global::ProtoBuf.IExtensible
	{
		public OneActivityInfo() {}
		
		private uint _id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		[XmlElement("id", Order = 1)]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		private bool _is_award;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"is_award", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(default(bool))]
		[XmlElement("is_award", Order = 2)]
		public bool is_award
		{
			get { return _is_award; }
			set { _is_award = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	
	/// <summary>
	/// Holds a uint type, a list of OneActivityInfo entries and a uint checkValue. No code here
	/// computes or checks checkValue; it is stored and carried exactly as given.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActivitySingle")]
	[XmlTypeAttribute(TypeName="ActivitySingle")]
	public class ActivitySingle : global::ProtoBuf.IExtensible
	{
		public ActivitySingle() {}
		
		private uint _type;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		[XmlElement("type", Order = 1)]
		public uint type
		{
			get { return _type; }
			set { _type = value; }
		}
		private global::System.Collections.Generic.List<OneActivityInfo> _all_one = new global::System.Collections.Generic.List<OneActivityInfo>();
		/// <summary>
		/// Entries are written after type (1) and before checkValue (3), each as a length-delimited
		/// message with key (2 &lt;&lt; 3) | 2 = 18.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"all_one", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[XmlElement("all_one", Order = 2)]
		public global::System.Collections.Generic.List<OneActivityInfo> all_one
		{
			get { return _all_one; }
			set { _all_one = value; }
		}
  
		private uint _checkValue;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"checkValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		[XmlElement("checkValue", Order = 3)]
		public uint checkValue
		{
			get { return _checkValue; }
			set { _checkValue = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	#pragma warning restore 1591
}
