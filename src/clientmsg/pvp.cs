/*
 * Declares message types that protobuf-net serializes by tag number and XmlSerializer by element
 * name and Order. None of them holds logic, only plain fields behind properties. PVPRanking nests
 * a repeated list of PVPData messages, and each PVPData nests RolePower entries and an optional
 * JJCOnlineNotice. CharGuildData nests CharGuildPet entries. PVPFightRecord pairs attacker and
 * defender fields and carries a RolePower list for each side. Optional fields whose value equals
 * their DefaultValue are left out of the protobuf output. Unrecognised tags are kept in each
 * instance's own extension object, so they survive re-serialization.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using System.Xml.Serialization;
using ProtoBuf.Meta;

namespace clientmsg
{
	/// <summary>
	/// Elements of PVPRanking.pvpdata are instances of this type. Nothing here stops two elements
	/// of that list from sharing the same rank_type.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PVPData")]
  [XmlType(TypeName=@"PVPData")]
		public class PVPData : global::ProtoBuf.IExtensible
	{
		private CharacterOrder _rank_type;
		/// <summary>
		/// An enum with TwosComplement is written as the varint of its underlying value.
		/// DefaultValue(CharacterOrder.None) tells protobuf-net to leave the field out when the
		/// value equals None.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rank_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [XmlElement(ElementName=@"rank_type", Order=1)]
    [DefaultValue(CharacterOrder.None)]
		public CharacterOrder rank_type
		{
			get { return _rank_type; }
			set { _rank_type = value; }
		}
		private uint _ranking;
		/// <summary>
		/// Like every uint field with DefaultValue 0 in these classes, ranking is dropped from the
		/// output when it is 0, so a reader cannot tell zero from absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ranking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [XmlElement(ElementName=@"ranking", Order=2)]
    [DefaultValue((uint)0)]
		public uint ranking
		{
			get { return _ranking; }
			set { _ranking = value; }
		}
		private uint _pvp_num;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"pvp_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [XmlElement(ElementName=@"pvp_num", Order=3)]
    [DefaultValue((uint)0)]
		public uint pvp_num
		{
			get { return _pvp_num; }
			set { _pvp_num = value; }
		}
		/// <summary>
		/// The list starts empty, so deserialization appends decoded RolePower messages to it.
		/// Assigning through the setter replaces the list object with the caller's own list.
		/// </summary>
		private global::System.Collections.Generic.List<RolePower> _role_power = new global::System.Collections.Generic.List<RolePower>();
		[global::ProtoBuf.ProtoMember(4, Name=@"role_power", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [XmlElement(ElementName=@"role_power", Order=4)]
		public global::System.Collections.Generic.List<RolePower> role_power
		{
			get { return _role_power; }
      set { _role_power = value;}
		}
		private JJCOnlineNotice _jjcaward;
		/// <summary>
		/// This is a nested message with no initializer. DefaultValue(null) means it is omitted
		/// when null, so after reading it stays null unless the sender included tag 5, and callers
		/// must check for null before using it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"jjcaward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [XmlElement(ElementName=@"jjcaward", Order=5)]
    [DefaultValue(null)]
		public JJCOnlineNotice jjcaward
		{
			get { return _jjcaward; }
			set { _jjcaward = value; }
		}
		private ulong _can_fight_time;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"can_fight_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [XmlElement(ElementName=@"can_fight_time", Order=6)]
    [DefaultValue((ulong)0)]
		public ulong can_fight_time
		{
			get { return _can_fight_time; }
			set { _can_fight_time = value; }
		}
		private uint _max_ranking;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"max_ranking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [XmlElement(ElementName=@"max_ranking", Order=7)]
    [DefaultValue((uint)0)]
		public uint max_ranking
		{
			get { return _max_ranking; }
			set { _max_ranking = value; }
		}
		private PVPUpOrDown _status;
		/// <summary>
		/// Same rule as rank_type: the value is left out of the protobuf output when it equals
		/// enumPVPUpOrDown_None.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [XmlElement(ElementName=@"status", Order=8)]
    [DefaultValue((PVPUpOrDown.enumPVPUpOrDown_None))]
		public PVPUpOrDown status
		{
			get { return _status; }
			set { _status = value; }
		}
		/// <summary>
		/// Each PVPData keeps its own extension object, so unknown fields inside an element of a
		/// pvpdata list are preserved on that element and not on the enclosing PVPRanking.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The first two fields match PVPData's tags 1 and 2 in number and type. Bytes written from a
  /// PVPData can therefore be read as a ViewData, and the extra tags land in this reader's
  /// extension object.
  /// </summary>
  [global::System.Serializable, XmlType(TypeName=@"ViewData"), global::ProtoBuf.ProtoContract(Name=@"ViewData")]
		public class ViewData : global::ProtoBuf.IExtensible
	{
		private CharacterOrder _rank_type;
    /// <summary>
    /// The order of attributes on a member has no effect. The ProtoMember tag and the XmlElement
    /// Order still define the mapping.
    /// </summary>
    [XmlElement(ElementName=@"rank_type", Order=1)]
    [DefaultValue(CharacterOrder.None)]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rank_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public CharacterOrder rank_type
		{
			get { return _rank_type; }
			set { _rank_type = value; }
		}
		private uint _ranking;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ranking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [XmlElement(ElementName=@"ranking", Order=2)]
    [DefaultValue((uint)0)]
		public uint ranking
		{
			get { return _ranking; }
			set { _ranking = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

	/// <summary>
	/// This is the top-level container: honor plus a repeated pvpdata field. Each PVPData in that
	/// field is written as its own length-delimited entry under tag 2.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PVPRanking")]
  [XmlType(TypeName=@"PVPRanking")]
		public class PVPRanking : global::ProtoBuf.IExtensible
	{
		private uint _honor;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"honor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [XmlElement(ElementName=@"honor", Order=1)]
    [DefaultValue((uint)0)]
		public uint honor
		{
			get { return _honor; }
			set { _honor = value; }
		}
		private global::System.Collections.Generic.List<PVPData> _pvpdata = new global::System.Collections.Generic.List<PVPData>();
		/// <summary>
		/// An empty list writes nothing for tag 2, so a reader cannot tell an empty list from an
		/// absent one. Either way, reading leaves this property as an empty list.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"pvpdata", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [XmlElement(ElementName=@"pvpdata", Order=2)]
		public global::System.Collections.Generic.List<PVPData> pvpdata
		{
			get { return _pvpdata; }
			set { _pvpdata = value; }
		}
  
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The fields match ViewData tag for tag, and only the contract and XML type names differ. The
  /// protobuf wire format carries no type names, so the two are interchangeable in binary form but
  /// not in XML.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LoginRankRefresh")]
  [XmlType(TypeName=@"LoginRankRefresh")]
		public class LoginRankRefresh : global::ProtoBuf.IExtensible
	{
		private CharacterOrder _rank_type;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rank_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [XmlElement(ElementName=@"rank_type", Order=1)]
    [DefaultValue(CharacterOrder.None)]
		public CharacterOrder rank_type
		{
			get { return _rank_type; }
			set { _rank_type = value; }
		}
		private uint _ranking;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ranking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [XmlElement(ElementName=@"ranking", Order=2)]
    [DefaultValue((uint)0)]
		public uint ranking
		{
			get { return _ranking; }
			set { _ranking = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShopItemInfo")]
  [XmlType(TypeName=@"ShopItemInfo")]
		public class ShopItemInfo : global::ProtoBuf.IExtensible
	{
		private enumShopType _shop_type;
		/// <summary>
		/// The field is omitted from the protobuf output when it equals enumShopType_None,
		/// following the same DefaultValue rule as the other enum fields.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"shop_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [XmlElement(ElementName=@"shop_type", Order=1)]
    [DefaultValue(enumShopType.enumShopType_None)]
		public enumShopType shop_type
		{
			get { return _shop_type; }
			set { _shop_type = value; }
		}
		private global::System.Collections.Generic.List<ShopItemData> _item_info = new global::System.Collections.Generic.List<ShopItemData>();
		/// <summary>
		/// This repeated ShopItemData field starts empty and is appended to on read. Nothing in
		/// this class relates the number of entries to shop_type or to either refresh field.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"item_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [XmlElement(ElementName=@"item_info", Order=2)]
		public global::System.Collections.Generic.List<ShopItemData> item_info
		{
			get { return _item_info; }
			set { _item_info = value; }
		}
  

		private ulong _refresh_time;
		/// <summary>
		/// This ulong is written as an unsigned varint under tag 3 and skipped when it is 0, like
		/// refresh_num under tag 4.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"refresh_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [XmlElement(ElementName=@"refresh_time", Order=3)]
    [DefaultValue((ulong)0)]
		public ulong refresh_time
		{
			get { return _refresh_time; }
			set { _refresh_time = value; }
		}
		private uint _refresh_num;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"refresh_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [XmlElement(ElementName=@"refresh_num", Order=4)]
    [DefaultValue((uint)0)]
		public uint refresh_num
		{
			get { return _refresh_num; }
			set { _refresh_num = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Both time fields here are signed long, unlike the ulong times elsewhere. With TwosComplement,
  /// a negative value is written as a ten-byte varint, and switching the DataFormat would change
  /// how already-written bytes decode.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CharGuildPet")]
  [XmlType(TypeName=@"CharGuildPet")]
		public class CharGuildPet : global::ProtoBuf.IExtensible
 
	{
		private uint _pet_index;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pet_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [XmlElement(ElementName=@"pet_index", Order=1)]
    [DefaultValue((uint)0)]
		public uint pet_index
		{
			get { return _pet_index; }
			set { _pet_index = value; }
		}
		private long _hunt_reward_time;
		/// <summary>
		/// A value of 0 is not written. Because the field is signed, negative values are carried,
		/// but each one costs ten bytes on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"hunt_reward_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [XmlElement(ElementName=@"hunt_reward_time", Order=2)]
    [DefaultValue((long)0)]
		public long hunt_reward_time
		{
			get { return _hunt_reward_time; }
			set { _hunt_reward_time = value; }
		}
		private long _up_time;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"up_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [XmlElement(ElementName=@"up_time", Order=3)]
    [DefaultValue((long)0)]
		public long up_time
		{
			get { return _up_time; }
			set { _up_time = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The pet list under tag 3 is the only nested data. Every other field is a scalar that is
  /// omitted when it is 0.
  /// </summary>
  [global::System.Serializable, XmlType(TypeName=@"CharGuildData"), global::ProtoBuf.ProtoContract(Name=@"CharGuildData")]
		public class CharGuildData : global::ProtoBuf.IExtensible
	{
		private ulong _guild_sign_time;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"guild_sign_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [XmlElement(ElementName=@"guild_sign_time", Order=1)]
    [DefaultValue((ulong)0)]
		public ulong guild_sign_time
		{
			get { return _guild_sign_time; }
			set { _guild_sign_time = value; }
		}
		private uint _contribution;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"contribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [XmlElement(ElementName=@"contribution", Order=2)]
    [DefaultValue((uint)0)]
		public uint contribution
		{
			get { return _contribution; }
			set { _contribution = value; }
		}
		private global::System.Collections.Generic.List<CharGuildPet> _pet = new global::System.Collections.Generic.List<CharGuildPet>();
    /// <summary>
    /// Each CharGuildPet in the list is its own length-delimited message with its own extension
    /// object. The list starts empty and is appended to during deserialization.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"pet", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [XmlElement(ElementName=@"pet", Order=3)]
		public global::System.Collections.Generic.List<CharGuildPet> pet
		{
			get { return _pet; }
			set { _pet = value; }
		}

		private uint _guild_nest_num;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"guild_nest_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [XmlElement(ElementName=@"guild_nest_num", Order=4)]
    [DefaultValue((uint)0)]
		public uint guild_nest_num
		{
			get { return _guild_nest_num; }
			set { _guild_nest_num = value; }
		}
		private ulong _exit_guild_time;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"exit_guild_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [XmlElement(ElementName=@"exit_guild_time", Order=5)]
    [DefaultValue((ulong)0)]
		public ulong exit_guild_time
		{
			get { return _exit_guild_time; }
			set { _exit_guild_time = value; }
		}
		private ulong _boss_last_time;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"boss_last_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [XmlElement(ElementName=@"boss_last_time", Order=6)]
    [DefaultValue((ulong)0)]
		public ulong boss_last_time
		{
			get { return _boss_last_time; }
			set { _boss_last_time = value; }
		}
		private uint _boss_battle;
    /// <summary>
    /// boss_battle uses the same uint rule: 0 is never written, so an absent field and an explicit
    /// zero read back alike.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"boss_battle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [XmlElement(ElementName=@"boss_battle", Order=7)]
    [DefaultValue((uint)0)]
		public uint boss_battle
		{
			get { return _boss_battle; }
			set { _boss_battle = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Attacker (atk_) and defender (def_) data sit in parallel fields, but the tags are not grouped
  /// by side. The attacker uses tags 1 to 6, 14, 16 and 18, the defender uses 7 to 11, 15, 17 and
  /// 19, and tags 12 and 13 belong to the record as a whole. A new per-side field therefore needs
  /// an unused tag, not a slot next to its partner.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PVPFightRecord")]
  [XmlType(TypeName=@"PVPFightRecord")]
    public class PVPFightRecord : global::ProtoBuf.IExtensible
	{
    /// <summary>
    /// Initializing to string.Empty matches DefaultValue(""). A name that was never set is
    /// therefore not written, and it reads back as empty rather than null.
    /// </summary>
    private string _atk_name = string.Empty;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"atk_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [XmlElement(ElementName=@"atk_name", Order=1)]
    [DefaultValue("")]
		public string atk_name
		{
			get { return _atk_name; }
			set { _atk_name = value; }
		}
		private uint _atk_lv;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"atk_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [XmlElement(ElementName=@"atk_lv", Order=2)]
    [DefaultValue((uint)0)]
		public uint atk_lv
		{
			get { return _atk_lv; }
			set { _atk_lv = value; }
		}
		private uint _atk_head;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"atk_head", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [XmlElement(ElementName=@"atk_head", Order=3)]
    [DefaultValue((uint)0)]
		public uint atk_head
		{
			get { return _atk_head; }
			set { _atk_head = value; }
		}
		private global::System.Collections.Generic.List<RolePower> _atk_power = new global::System.Collections.Generic.List<RolePower>();
    /// <summary>
    /// This list and def_power are separate repeated fields, so the two sides may carry different
    /// numbers of RolePower entries.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"atk_power", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [XmlElement(ElementName=@"atk_power", Order=4)]
    public global::System.Collections.Generic.List<RolePower> atk_power
		{
			get { return _atk_power; }
        set { _atk_power = value; }
		}
		private bool _atk_win;
    /// <summary>
    /// This is the record's only outcome flag. It is a bool written as a 0 or 1 varint, and because
    /// false equals the DefaultValue it is not written. A reader sees false both for an explicit
    /// false and for a missing flag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"atk_win", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [XmlElement(ElementName=@"atk_win", Order=5)]
    [DefaultValue(false)]
		public bool atk_win
		{
			get { return _atk_win; }
			set { _atk_win = value; }
		}
		private uint _atk_ranking;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"atk_ranking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [XmlElement(ElementName=@"atk_ranking", Order=6)]
    [DefaultValue((uint)0)]
		public uint atk_ranking
		{
			get { return _atk_ranking; }
			set { _atk_ranking = value; }
		}

    private string _def_name = string.Empty;
    /// <summary>
    /// Same empty-string default as atk_name, so an unset defender name is left out of the output
    /// and reads back as empty.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"def_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [XmlElement(ElementName=@"def_name", Order=7)]
    [DefaultValue("")]
		public string def_name
		{
			get { return _def_name; }
			set { _def_name = value; }
		}
		private uint _def_lv;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"def_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [XmlElement(ElementName=@"def_lv", Order=8)]
    [DefaultValue((uint)0)]
		public uint def_lv
		{
			get { return _def_lv; }
			set { _def_lv = value; }
		}
		private global::System.Collections.Generic.List<RolePower> _def_power = new global::System.Collections.Generic.List<RolePower>();
    /// <summary>
    /// The defender's power list is at tag 9, before def_head at tag 10. This is the reverse of the
    /// attacker's head (3) then power (4). The XML Order values follow the tags, so both outputs
    /// place them in this order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, Name=@"def_power", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [XmlElement(ElementName=@"def_power", Order=9)]
    public global::System.Collections.Generic.List<RolePower> def_power
		{
			get { return _def_power; }
        set { _def_power = value; }
		}
		private uint _def_head;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"def_head", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [XmlElement(ElementName=@"def_head", Order=10)]
    [DefaultValue((uint)0)]
		public uint def_head
		{
			get { return _def_head; }
			set { _def_head = value; }
		}
		private uint _def_ranking;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"def_ranking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [XmlElement(ElementName=@"def_ranking", Order=11)]
    [DefaultValue((uint)0)]
		public uint def_ranking
		{
			get { return _def_ranking; }
			set { _def_ranking = value; }
		}
		private ulong _fight_time;
    /// <summary>
    /// fight_time and rank_type are shared by both sides. Each is written only when it differs from
    /// its default, 0 and CharacterOrder.None respectively.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"fight_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [XmlElement(ElementName=@"fight_time", Order=12)]
    [DefaultValue((ulong)0)]
		public ulong fight_time
		{
			get { return _fight_time; }
			set { _fight_time = value; }
		}
		private CharacterOrder _rank_type;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"rank_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [XmlElement(ElementName=@"rank_type", Order=13)]
    [DefaultValue(CharacterOrder.None)]
		public CharacterOrder rank_type
		{
			get { return _rank_type; }
			set { _rank_type = value; }
		}
		private uint _atk_headframe;
    /// <summary>
    /// Both head-frame fields use the uint rule, so a side whose frame is 0 sends nothing for it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"atk_headframe", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [XmlElement(ElementName=@"atk_headframe", Order=14)]
    [DefaultValue((uint)0)]
		public uint atk_headframe
		{
			get { return _atk_headframe; }
			set { _atk_headframe = value; }
		}
		private uint _def_headframe;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"def_headframe", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [XmlElement(ElementName=@"def_headframe", Order=15)]
    [DefaultValue((uint)0)]
		public uint def_headframe
		{
			get { return _def_headframe; }
			set { _def_headframe = value; }
		}
		private enumCampType _atk_camp;
    /// <summary>
    /// Both camp fields are left out when they equal ENUM_CAMPTYPE_NONE, so a side whose camp was
    /// never set contributes no bytes for it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"atk_camp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [XmlElement(ElementName=@"atk_camp", Order=16)]
    [DefaultValue((enumCampType.ENUM_CAMPTYPE_NONE))]
		public enumCampType atk_camp
		{
			get { return _atk_camp; }
			set { _atk_camp = value; }
		}
		private enumCampType _def_camp;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"def_camp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [XmlElement(ElementName=@"def_camp", Order=17)]
    [DefaultValue((enumCampType.ENUM_CAMPTYPE_NONE))]
		public enumCampType def_camp
		{
			get { return _def_camp; }
			set { _def_camp = value; }
		}
		private uint _atk_charid;
    /// <summary>
    /// atk_charid and def_charid carry one uint per side at the highest tags in the class, 18 and
    /// 19. Each is omitted when it is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"atk_charid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [XmlElement(ElementName=@"atk_charid", Order=18)]
    [DefaultValue((uint)0)]
		public uint atk_charid
		{
			get { return _atk_charid; }
			set { _atk_charid = value; }
		}
		private uint _def_charid;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"def_charid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [XmlElement(ElementName=@"def_charid", Order=19)]
    [DefaultValue((uint)0)]
		public uint def_charid
		{
			get { return _def_charid; }
			set { _def_charid = value; }
		}
		/// <summary>
		/// Keeps unknown tags for this record only. Each PVPFightRecord, and each RolePower inside
		/// its lists, keeps its own unknown fields separately.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
