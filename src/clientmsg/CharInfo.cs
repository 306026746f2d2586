/*
 * Defines the protobuf-net message contracts for character combat stats, parts and equipment,
 * professions, skills and quest progress. Each class is a plain property bag with a private
 * backing field per member. The ProtoMember tag numbers fix the binary wire layout, and the
 * XmlElement names and orders fix the XML layout. Objects nest through List properties:
 * CharCardInfo holds PartsEquip, SkillInfo, JewelInfo and RelicInfo items, and DoingQuestData
 * holds QuestVar items. Every class also keeps any fields it does not recognise in a per-instance
 * extension object, so that data can be carried along.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;
using clientmsg;
 
namespace clientmsg{
	/// <summary>
	/// Combat stat block with nine unsigned counters on tags 1 to 9. An instance whose counters are
	/// all zero serializes to zero bytes, because every member is left out when it equals its
	/// DefaultValue of 0.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CharFightInfo")]
	[global::System.Xml.Serialization.XmlType(TypeName=@"CharFightInfo")]
	public class CharFightInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Each uint here is written as a plain varint, since TwosComplement on an unsigned type
		/// does no zigzag step. Example: HP = 300 becomes key byte 0x08 (tag 1, wire type 0)
		/// followed by 0xAC 0x02. The largest uint takes five payload bytes.
		/// </summary>
		private uint _HP;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"HP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.Xml.Serialization.XmlElement("HP", Order=1)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint HP
		{
			get { return _HP; }
			set { _HP = value; }
		}
		private uint _Attack;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Attack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.Xml.Serialization.XmlElement("Attack", Order=2)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint Attack
		{
			get { return _Attack; }
			set { _Attack = value; }
		}
		private uint _Defence;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Defence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.Xml.Serialization.XmlElement("Defence", Order=3)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint Defence
		{
			get { return _Defence; }
			set { _Defence = value; }
		}
		private uint _Magic;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Magic", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.Xml.Serialization.XmlElement("Magic", Order=4)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint Magic
		{
			get { return _Magic; }
			set { _Magic = value; }
		}
		/// <summary>
		/// The spelling MagicResisstance is part of the XML element name and the protobuf Name.
		/// Correcting the C# property alone changes neither the protobuf bytes nor the XML, because
		/// those use the tag and the explicit string.
		/// </summary>
		private uint _MagicResisstance;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"MagicResisstance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.Xml.Serialization.XmlElement("MagicResisstance", Order=5)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint MagicResisstance
		{
			get { return _MagicResisstance; }
			set { _MagicResisstance = value; }
		}
		private uint _CriticHurt;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"CriticHurt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.Xml.Serialization.XmlElement("CriticHurt", Order=6)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint CriticHurt
		{
			get { return _CriticHurt; }
			set { _CriticHurt = value; }
		}
		private uint _UltraEnergy;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"UltraEnergy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.Xml.Serialization.XmlElement("UltraEnergy", Order=7)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint UltraEnergy
		{
			get { return _UltraEnergy; }
			set { _UltraEnergy = value; }
		}
		private uint _Hit;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"Hit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.Xml.Serialization.XmlElement("Hit", Order=8)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint Hit
		{
			get { return _Hit; }
			set { _Hit = value; }
		}
		private uint _Dodge;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"Dodge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.Xml.Serialization.XmlElement("Dodge", Order=9)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint Dodge
		{
			get { return _Dodge; }
			set { _Dodge = value; }
		}
		/// <summary>
		/// Holds wire fields whose tags this class does not declare, so they can be written back
		/// out. It stays null until GetExtensionObject is asked to create it. XmlSerializer ignores
		/// it because it is private.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Explicit IExtensible member that protobuf-net calls during reads and writes. It passes
		/// the field by ref so the library can create and store the extension lazily, and it
		/// returns null when none exists and createIfMissing is false.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Pairs a part slot type with a growth counter. This class, PartsEquip and FMData are small
	/// leaf messages with no nested lists.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Parts")]
	[global::System.Xml.Serialization.XmlType(TypeName=@"Parts")]
	public class Parts : global::ProtoBuf.IExtensible
	{
		private enumPartsType _parts_type;
		/// <summary>
		/// The default here is enumParts_All rather than zero. When parts_type equals that member
		/// it is not written at all, so a reader that sees the field absent keeps whatever its own
		/// _parts_type already holds.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parts_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.Xml.Serialization.XmlElement("parts_type", Order=1)]
		[global::System.ComponentModel.DefaultValue(enumPartsType.enumParts_All)]
		public enumPartsType parts_type
		{
			get { return _parts_type; }
			set { _parts_type = value; }
		}
		private uint _parts_growth;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"parts_growth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.Xml.Serialization.XmlElement("parts_growth", Order=2)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint parts_growth
		{
			get { return _parts_growth; }
			set { _parts_growth = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


	/// <summary>
	/// Single-field message. An fm_lv of 0 serializes as an empty message, so the reader cannot
	/// tell it apart from an instance that was never set.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FMData")]
	[global::System.Xml.Serialization.XmlType(TypeName=@"FMData")]
	public class FMData : global::ProtoBuf.IExtensible
	{
		private uint _fm_lv;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"fm_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.Xml.Serialization.XmlElement("fm_lv", Order=1)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint fm_lv
		{
			get { return _fm_lv; }
			set { _fm_lv = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// One equipment slot: part type on tag 1 and equipment id on tag 2. CharCardInfo.equip carries
	/// a list of these, one per slot entry. Duplicate parts_type entries are kept as sent, because
	/// nothing here checks them.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PartsEquip")]
	[global::System.Xml.Serialization.XmlType(TypeName=@"PartsEquip")]
	public class PartsEquip : global::ProtoBuf.IExtensible
	{
		private enumPartsType _parts_type;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parts_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.Xml.Serialization.XmlElement("parts_type", Order=1)]
		[global::System.ComponentModel.DefaultValue(enumPartsType.enumParts_All)]
		public enumPartsType parts_type
		{
			get { return _parts_type; }
			set { _parts_type = value; }
		}
		private uint _equip_id;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"equip_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.Xml.Serialization.XmlElement("equip_id", Order=2)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint equip_id
		{
			get { return _equip_id; }
			set { _equip_id = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
  
	/// <summary>
	/// Profession record with three scalars and three repeated sub-message lists. Its tags differ
	/// from CharCardInfo for the fields the two share, so the bytes of one cannot be read as the
	/// other without the values moving to different members.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CharProInfo")]
	[global::System.Xml.Serialization.XmlType(TypeName=@"CharProInfo")]
	public class CharProInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// These explicit default(uint) initializers give the same value the runtime would give
		/// anyway. They match the DefaultValue attributes, so a missing field reads back as 0.
		/// </summary>
		private uint _pro = default(uint);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pro", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.Xml.Serialization.XmlElement("pro", Order=1)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint pro
		{
			get { return _pro; }
			set { _pro = value; }
		}
		private uint _level = default(uint);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.Xml.Serialization.XmlElement("level", Order=2)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint level
		{
			get { return _level; }
			set { _level = value; }
		}
		private uint _pro_type = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"pro_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.Xml.Serialization.XmlElement("pro_type", Order=3)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint pro_type
		{
			get { return _pro_type; }
			set { _pro_type = value; }
		}
		/// <summary>
		/// Each SkillInfo is written under tag 4 as its own length-prefixed sub-message, and the
		/// list is initialised so the deserializer has a collection to add into. protobuf-net
		/// appends to the existing list when reading, so merging into an instance that already
		/// holds items adds to them. An empty list writes nothing.
		/// </summary>
		private global::System.Collections.Generic.List<SkillInfo> _skillinfo = new global::System.Collections.Generic.List<SkillInfo>();
		[global::ProtoBuf.ProtoMember(4, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"skillinfo")]
        [global::System.Xml.Serialization.XmlElement("skillinfo", Order=4)]
		public List<SkillInfo> skillinfo
		{
			get { return _skillinfo; }
			set { _skillinfo = value; }
		}
		private uint _pro_exp = default(uint);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"pro_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.Xml.Serialization.XmlElement("pro_exp", Order=5)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint pro_exp
		{
			get { return _pro_exp; }
			set { _pro_exp = value; }
		}
        
        /// <summary>
        /// jewel_info uses tag 6 here but tag 10 in CharCardInfo.
        /// </summary>
        private global::System.Collections.Generic.List<JewelInfo> _jewel_info = new global::System.Collections.Generic.List<JewelInfo>();
		[global::ProtoBuf.ProtoMember(6, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"jewel_info")]
        [global::System.Xml.Serialization.XmlElement("jewel_info", Order=6)]
		public List<JewelInfo> jewel_info
		{
			get { return _jewel_info; }
			set { _jewel_info = value; }
		}
		
		/// <summary>
		/// relic_info uses tag 7 here but tag 11 in CharCardInfo. Keep each class's numbers fixed,
		/// since changing a tag silently drops or misroutes data sent by peers that use the old
		/// number.
		/// </summary>
		private global::System.Collections.Generic.List<RelicInfo> _relic_info = new global::System.Collections.Generic.List<RelicInfo>();
		[global::ProtoBuf.ProtoMember(7, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"relic_info")]
        [global::System.Xml.Serialization.XmlElement("relic_info", Order=7)]
		public List<RelicInfo> relic_info
		{
			get { return _relic_info; }
			set { _relic_info = value; }
		}
		

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Card record: position index, id, level, profession type and experience, plus lists of
	/// skills, equipped parts, jewels and relics. It uses tags 1 to 11, all within the range whose
	/// field key fits in one byte. A new field at tag 16 or above would need a two-byte key.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CharCardInfo")]
	[global::System.Xml.Serialization.XmlType(TypeName=@"CharCardInfo")]
	public class CharCardInfo : global::ProtoBuf.IExtensible
	{
		private uint _index;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.Xml.Serialization.XmlElement("index", Order=1)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint index
		{
			get { return _index; }
			set { _index = value; }
		}
		private uint _id;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.Xml.Serialization.XmlElement("id", Order=2)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		private uint _level;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.Xml.Serialization.XmlElement("level", Order=3)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint level
		{
			get { return _level; }
			set { _level = value; }
		}
        private uint _pro_type;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"pro_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.Xml.Serialization.XmlElement("pro_type", Order=4)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint pro_type
		{
			get { return _pro_type; }
			set { _pro_type = value; }
		}
		/// <summary>
		/// skillinfo uses tag 5 here against tag 4 in CharProInfo, because index and id occupy tags
		/// 1 and 2 in this class.
		/// </summary>
		private global::System.Collections.Generic.List<SkillInfo> _skillinfo = new global::System.Collections.Generic.List<SkillInfo>();
		[global::ProtoBuf.ProtoMember(5, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"skillinfo")]
		[global::System.Xml.Serialization.XmlElement("skillinfo", Order=5)]
		public List<SkillInfo> skillinfo
		{
			get { return _skillinfo; }
			set { _skillinfo = value; }
		}
		private uint _pro_exp;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"pro_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.Xml.Serialization.XmlElement("pro_exp", Order=6)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint pro_exp
		{
			get { return _pro_exp; }
			set { _pro_exp = value; }
		}
		/// <summary>
		/// Per-slot equipment entries. Each one is encoded as a nested PartsEquip message under tag
		/// 7, whose key byte is 0x3A.
		/// </summary>
		private global::System.Collections.Generic.List<PartsEquip> _equip = new global::System.Collections.Generic.List<PartsEquip>();
		[global::ProtoBuf.ProtoMember(7, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"equip")]
		[global::System.Xml.Serialization.XmlElement("equip", Order=7)]
		public List<PartsEquip> equip
		{
			get { return _equip; }
			set { _equip = value; }
		}
        /// <summary>
        /// starup_exp is a separate counter from pro_exp (tag 6). The two are encoded
        /// independently, and nothing in this class links them.
        /// </summary>
        private uint _starup_exp;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"starup_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.Xml.Serialization.XmlElement("starup_exp", Order=8)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint starup_exp
		{
			get { return _starup_exp; }
			set { _starup_exp = value; }
		}
      
        /// <summary>
        /// Bool with Default format is sent as a varint 0 or 1. false is omitted as the default,
        /// while true on tag 9 becomes bytes 0x48 0x01.
        /// </summary>
        private bool _b_starup = default(bool);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"b_starup", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.Xml.Serialization.XmlElement("b_starup", Order=9)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool b_starup
		{
			get { return _b_starup; }
			set { _b_starup = value; }
		}
        
        /// <summary>
        /// Tag 10 gives key byte 0x52 for these length-delimited JewelInfo entries.
        /// </summary>
        private global::System.Collections.Generic.List<JewelInfo> _jewel_info = new global::System.Collections.Generic.List<JewelInfo>();
		[global::ProtoBuf.ProtoMember(10, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"jewel_info")]
        [global::System.Xml.Serialization.XmlElement("jewel_info", Order=10)]
		public List<JewelInfo> jewel_info
		{
			get { return _jewel_info; }
			set { _jewel_info = value; }
		}
        
		/// <summary>
		/// Tag 11 gives key byte 0x5A for these length-delimited RelicInfo entries.
		/// </summary>
		private global::System.Collections.Generic.List<RelicInfo> _relic_info = new global::System.Collections.Generic.List<RelicInfo>();
		[global::ProtoBuf.ProtoMember(11, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"relic_info")]
        [global::System.Xml.Serialization.XmlElement("relic_info", Order=11)]
		public List<RelicInfo> relic_info
		{
			get { return _relic_info; }
			set { _relic_info = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

  /// <summary>
  /// Skill id and level on tags 1 and 2. CommonSkillInfo uses the same two tags for the same
  /// values, so a CommonSkillInfo payload read as SkillInfo fills these members and keeps tags 3 to
  /// 5 in the extension object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillInfo")]
	[global::System.Xml.Serialization.XmlType(TypeName=@"SkillInfo")]
	public class SkillInfo : global::ProtoBuf.IExtensible
	{
		private uint _skillid;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"skillid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.Xml.Serialization.XmlElement("skillid", Order=1)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint skillid
		{
			get { return _skillid; }
			set { _skillid = value; }
		}
		private uint _level;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.Xml.Serialization.XmlElement("level", Order=2)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint level
		{
			get { return _level; }
			set { _level = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Extends the SkillInfo shape with job_type, unlock_num and slot_pos on tags 3 to 5. Any of
	/// these left at 0 is not sent.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CommonSkillInfo")]
	[global::System.Xml.Serialization.XmlType(TypeName=@"CommonSkillInfo")]
	public class CommonSkillInfo : global::ProtoBuf.IExtensible
	{
		private uint _skillid;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"skillid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.Xml.Serialization.XmlElement("skillid", Order=1)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint skillid
		{
			get { return _skillid; }
			set { _skillid = value; }
		}
		private uint _level;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.Xml.Serialization.XmlElement("level", Order=2)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint level
		{
			get { return _level; }
			set { _level = value; }
		}
		private uint _job_type;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"job_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.Xml.Serialization.XmlElement("job_type", Order=3)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint job_type
		{
			get { return _job_type; }
			set { _job_type = value; }
		}
		private uint _unlock_num;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"unlock_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.Xml.Serialization.XmlElement("unlock_num", Order=4)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint unlock_num
		{
			get { return _unlock_num; }
			set { _unlock_num = value; }
		}
		private uint _slot_pos;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"slot_pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.Xml.Serialization.XmlElement("slot_pos", Order=5)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint slot_pos
		{
			get { return _slot_pos; }
			set { _slot_pos = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

    /// <summary>
    /// A typed quest variable: one type code and a list of unsigned values, so a single variable
    /// can carry several numbers.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"QuestVar")]
	[global::System.Xml.Serialization.XmlType(TypeName=@"QuestVar")]
	public class QuestVar : global::ProtoBuf.IExtensible
	{
		private uint _type;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.Xml.Serialization.XmlElement("type", Order=1)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint type
		{
			get { return _type; }
			set { _type = value; }
		}
		/// <summary>
		/// The list has no IsPacked option, so each element gets its own key. For example, values
		/// [5, 7] encode as 0x10 0x05 0x10 0x07. Zero elements are still written, because
		/// DefaultValue does not apply inside a repeated field, and element order is kept.
		/// </summary>
		private global::System.Collections.Generic.List<uint> _value = new global::System.Collections.Generic.List<uint>();
		[global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"value")]
		[global::System.Xml.Serialization.XmlElement("value", Order=2)]
		public List<uint> value
		{
			get { return _value; }
			set { _value = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Progress of one active quest: its id, status, and a list of QuestVar counters.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DoingQuestData")]
	[global::System.Xml.Serialization.XmlType(TypeName=@"DoingQuestData")]
	public class DoingQuestData : global::ProtoBuf.IExtensible
	{
		private uint _questid;
		/// <summary>
		/// The XmlElement attribute comes before ProtoMember here, unlike the other members.
		/// Attribute order has no effect on either serializer.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("questid", Order=1)]
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"questid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint questid
		{
			get { return _questid; }
			set { _questid = value; }
		}
		/// <summary>
		/// A status equal to enumQuestStatus_None is left out of the output, as with parts_type in
		/// Parts.
		/// </summary>
		private enumQuestStatus _status;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.Xml.Serialization.XmlElement("status", Order=2)]
		[global::System.ComponentModel.DefaultValue(enumQuestStatus.enumQuestStatus_None)]
		public enumQuestStatus status
		{
			get { return _status; }
			set { _status = value; }
		}
		/// <summary>
		/// Each QuestVar is a nested message under tag 3. Several entries may share one type value,
		/// because the list stores them as sent.
		/// </summary>
		private global::System.Collections.Generic.List<QuestVar> _vars = new global::System.Collections.Generic.List<QuestVar>();
		[global::ProtoBuf.ProtoMember(3, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"vars")]
		[global::System.Xml.Serialization.XmlElement("vars", Order=3)]
		public List<QuestVar> vars
		{
			get { return _vars; }
			set { _vars = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

   /// <summary>
   /// Pairs an npcid with a count. It has the same wire layout as HeroExpInfo and LimitTimesQuest,
   /// so only the context in which a message is read tells these three apart.
   /// </summary>
   [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"QuestFighterInfoNum")]
	[global::System.Xml.Serialization.XmlType(TypeName=@"QuestFighterInfoNum")]
	public class QuestFighterInfoNum : global::ProtoBuf.IExtensible
	{
		private uint _npcid;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"npcid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.Xml.Serialization.XmlElement("npcid", Order=1)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint npcid
		{
			get { return _npcid; }
			set { _npcid = value; }
		}
		private uint _num;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.Xml.Serialization.XmlElement("num", Order=2)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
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
  /// Experience amount for one hero id. An exp of 0 is omitted, so an entry with only heroid set
  /// means zero experience.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HeroExpInfo")]
	[global::System.Xml.Serialization.XmlType(TypeName=@"HeroExpInfo")]
	public class HeroExpInfo : global::ProtoBuf.IExtensible
	{
		private uint _heroid;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"heroid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.Xml.Serialization.XmlElement("heroid", Order=1)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint heroid
		{
			get { return _heroid; }
			set { _heroid = value; }
		}
		private uint _exp;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.Xml.Serialization.XmlElement("exp", Order=2)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint exp
		{
			get { return _exp; }
			set { _exp = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Per-quest counter keyed by questid. For example, questid 12 and num 3 encode as 0x08 0x0C
	/// 0x10 0x03.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LimitTimesQuest")]
	[global::System.Xml.Serialization.XmlType(TypeName=@"LimitTimesQuest")]
	public class LimitTimesQuest : global::ProtoBuf.IExtensible
	{
		private uint _questid;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"questid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.Xml.Serialization.XmlElement("questid", Order=1)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint questid
		{
			get { return _questid; }
			set { _questid = value; }
		}
		private uint _num;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.Xml.Serialization.XmlElement("num", Order=2)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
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
	/// Quest list entry with a completion flag. An incomplete entry omits b_complete entirely, and
	/// a complete one adds the bytes 0x10 0x01.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"QuestsListData")]
	[global::System.Xml.Serialization.XmlType(TypeName=@"QuestsListData")]
	public class QuestsListData : global::ProtoBuf.IExtensible
	{
		private uint _quests_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"quests_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.Xml.Serialization.XmlElement("quests_id", Order=1)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint quests_id
		{
			get { return _quests_id; }
			set { _quests_id = value; }
		}
		/// <summary>
		/// The explicit default(bool) initializer matches the DefaultValue attribute, so a missing
		/// field reads back as false.
		/// </summary>
		private bool _b_complete = default(bool);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"b_complete", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.Xml.Serialization.XmlElement("b_complete", Order=2)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool b_complete
		{
			get { return _b_complete; }
			set { _b_complete = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
  
}
