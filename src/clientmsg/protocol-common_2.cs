/*
 * Defines message classes that protobuf-net reads and writes by ProtoMember tag and that
 * XmlSerializer maps by XmlElement name and Order; each field uses the same number in both. Each
 * class only holds data: a public property per wire field, backed by a private field whose
 * initializer equals its DefaultValue, so a new instance already holds the defaults. Implementing
 * IExtensible lets protobuf-net keep any unknown tags it reads in the lazily created
 * extensionObject, so writing the message out again keeps them. Repeated fields start as empty
 * lists, and protobuf-net appends decoded items to them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using System.Xml.Serialization;

namespace clientmsg
{
	/// <summary>
	/// Holds one optional nested SinglePetData at tag 1, written as a length-prefixed sub-message.
	/// protobuf-net writes nothing for a null reference, so a reader of a message without the field
	/// gets null here, not an empty pet.
	/// </summary>
	[XmlType(TypeName = "msgNotifyUpdatePet")]
	[ProtoContract(Name = "msgNotifyUpdatePet")]
	[Serializable]
	public class msgNotifyUpdatePet : IExtensible
	{
		public msgNotifyUpdatePet()
		{
		}

		[ProtoMember(1, IsRequired = false, Name = "pet_data", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		[XmlElement("pet_data", Order = 1)]
		public SinglePetData pet_data
		{
			get
			{
				return this._pet_data;
			}
			set
			{
				this._pet_data = value;
			}
		}

		/// <summary>
		/// Returns the store for unknown fields. With createIfMissing true, the protobuf-net helper
		/// allocates it into extensionObject on first use. With false and nothing stored, it
		/// returns null and allocates nothing.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private SinglePetData _pet_data = null;

		/// <summary>
		/// Stays null until protobuf-net meets an unknown tag while reading or the extension object
		/// is requested with createIfMissing true.
		/// </summary>
		private IExtension extensionObject;
	}

	/// <summary>
	/// Carries a repeated uint list at tag 1, each value a plain varint. IsPacked is not set, so
	/// each element gets its own field-1 key: the list {0, 2} is written as two separate field-1
	/// entries.
	/// </summary>
	[XmlType(TypeName = "msgNotifyTriggerSkillPet")]
	[ProtoContract(Name = "msgNotifyTriggerSkillPet")]
	[Serializable]
	public class msgNotifyTriggerSkillPet : IExtensible
	{
		public msgNotifyTriggerSkillPet()
		{
		}

		[XmlElement("lst_pet_index", Order = 1)]
		[ProtoMember(1, Name = "lst_pet_index", DataFormat = DataFormat.TwosComplement)]
		public List<uint> lst_pet_index
		{
			get
			{
				return this._lst_pet_index;
			}
			set
			{
				this._lst_pet_index = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private IExtension extensionObject;

		/// <summary>
		/// Starts non-null, so callers can Add without a null check and the deserializer appends
		/// into it. An empty list writes no bytes, so an empty list and an absent field look the
		/// same to the reader.
		/// </summary>
		private List<uint> _lst_pet_index = new List<uint>();
	}

	/// <summary>
	/// Has no fields of its own. Unless its extension store holds unknown fields, it serializes to
	/// an empty body, and the class type alone carries the request.
	/// </summary>
	[XmlType(TypeName = "msgReqNormalMonthCardAward")]
	[ProtoContract(Name = "msgReqNormalMonthCardAward")]
	[Serializable]
	public class msgReqNormalMonthCardAward : IExtensible
	{
		public msgReqNormalMonthCardAward()
		{
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private IExtension extensionObject;
	}

	[XmlType(TypeName = "msgAckNormalMonthCardAward")]
	[Serializable]
	[ProtoContract(Name = "msgAckNormalMonthCardAward")]
	public class msgAckNormalMonthCardAward : IExtensible
	{
		public msgAckNormalMonthCardAward()
		{
		}

		/// <summary>
		/// A zero awardtime equals the default and is left off the wire, and a reader that finds no
		/// field 1 keeps 0. Other values are plain varints: 300 is written as the two bytes AC 02.
		/// </summary>
		[DefaultValue(0f)]
		[ProtoMember(1, IsRequired = false, Name = "awardtime", DataFormat = DataFormat.TwosComplement)]
		[XmlElement("awardtime", Order = 1)]
		public ulong awardtime
		{
			get
			{
				return this._awardtime;
			}
			set
			{
				this._awardtime = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// The initializer must stay equal to the DefaultValue. If the two differ, a value equal to
		/// the DefaultValue is skipped when writing, and the reader then sees the initializer
		/// instead of the value that was sent.
		/// </summary>
		private ulong _awardtime = 0UL;

		private IExtension extensionObject;
	}

	/// <summary>
	/// Same empty-request shape as the normal month-card request. It adds no fields or logic.
	/// </summary>
	[XmlType(TypeName = "msgReqAdvanceMonthCardAward")]
	[Serializable]
	[ProtoContract(Name = "msgReqAdvanceMonthCardAward")]
	public class msgReqAdvanceMonthCardAward : IExtensible
	{
		public msgReqAdvanceMonthCardAward()
		{
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private IExtension extensionObject;
	}

	/// <summary>
	/// Same single ulong awardtime at tag 1 as the normal month-card ack. Zero is omitted from the
	/// wire and read back as 0.
	/// </summary>
	[Serializable]
	[XmlType(TypeName = "msgAckAdvanceMonthCardAward")]
	[ProtoContract(Name = "msgAckAdvanceMonthCardAward")]
	public class msgAckAdvanceMonthCardAward : IExtensible
	{
		public msgAckAdvanceMonthCardAward()
		{
		}

		[ProtoMember(1, IsRequired = false, Name = "awardtime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0f)]
		[XmlElement("awardtime", Order = 1)]
		public ulong awardtime
		{
			get
			{
				return this._awardtime;
			}
			set
			{
				this._awardtime = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private ulong _awardtime = 0UL;

		private IExtension extensionObject;
	}

	/// <summary>
	/// Sends one string at tag 1. The backing field starts as string.Empty, matching
	/// DefaultValue(""), so a blank code is not written, and a reader of a message without the
	/// field gets string.Empty rather than null.
	/// </summary>
	[Serializable]
	[XmlType(TypeName = "msgReqCodeAward")]
	[ProtoContract(Name = "msgReqCodeAward")]
	public class msgReqCodeAward : IExtensible
	{
		public msgReqCodeAward()
		{
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[XmlElement("code", Order = 1)]
		[DefaultValue("")]
		[ProtoMember(1, IsRequired = false, Name = "code", DataFormat = DataFormat.Default)]
		public string code
		{
			get
			{
				return this._code;
			}
			set
			{
				this._code = value;
			}
		}

		private IExtension extensionObject;

		private string _code = string.Empty;
	}

	/// <summary>
	/// Returns four fields: a result enum, a string, a uint, and a repeated list of nested
	/// DropItemInfo messages. The list is written as one length-prefixed entry per item at tag 4.
	/// </summary>
	[XmlType(TypeName = "msgAckCodeAward")]
	[ProtoContract(Name = "msgAckCodeAward")]
	[Serializable]
	public class msgAckCodeAward : IExtensible
	{
		public msgAckCodeAward()
		{
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// The default is eResult_Error_Invalid, so a message whose tag 1 is missing reads as that
		/// error, never as a success. A sender that sets this value writes nothing for the field.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = "result", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(ECodeAwardResult.eResult_Error_Invalid)]
		[XmlElement("result", Order = 1)]
		public ECodeAwardResult result
		{
			get
			{
				return this._result;
			}
			set
			{
				this._result = value;
			}
		}

		[DefaultValue("")]
		[ProtoMember(2, IsRequired = false, Name = "code", DataFormat = DataFormat.Default)]
		[XmlElement("code", Order = 2)]
		public string code
		{
			get
			{
				return this._code;
			}
			set
			{
				this._code = value;
			}
		}

		/// <summary>
		/// Zero is the default and is omitted; any other index is written as an unsigned varint.
		/// </summary>
		[DefaultValue(0L)]
		[ProtoMember(3, IsRequired = false, Name = "award_index", DataFormat = DataFormat.TwosComplement)]
		[XmlElement("award_index", Order = 3)]
		public uint award_index
		{
			get
			{
				return this._award_index;
			}
			set
			{
				this._award_index = value;
			}
		}

		[ProtoMember(4, Name = "drop", DataFormat = DataFormat.Default)]
		[XmlElement("drop", Order = 4)]
		public List<DropItemInfo> drop
		{
			get
			{
				return this._drop;
			}
			set
			{
				this._drop = value;
			}
		}

		/// <summary>
		/// Keep each initializer equal to its DefaultValue, for the reason given on the awardtime
		/// field above. Otherwise a value equal to the DefaultValue would be skipped on write and
		/// read back as something else.
		/// </summary>
		private ECodeAwardResult _result = ECodeAwardResult.eResult_Error_Invalid;

		private IExtension extensionObject;

		private string _code = string.Empty;

		private uint _award_index = 0U;

		/// <summary>
		/// Appended to by the deserializer, one DropItemInfo per tag-4 entry, in wire order. An
		/// empty list writes nothing.
		/// </summary>
		private List<DropItemInfo> _drop = new List<DropItemInfo>();
	}

	/// <summary>
	/// An empty request. Only the message type carries meaning.
	/// </summary>
	[XmlType(TypeName = "msgReqChangeShowWing")]
	[ProtoContract(Name = "msgReqChangeShowWing")]
	[Serializable]
	public class msgReqChangeShowWing : IExtensible
	{
		public msgReqChangeShowWing()
		{
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private IExtension extensionObject;
	}

	/// <summary>
	/// An empty acknowledgement with no result field. Only the message type carries meaning.
	/// </summary>
	[XmlType(TypeName = "msgAckChangeShowWing")]
	[Serializable]
	[ProtoContract(Name = "msgAckChangeShowWing")]
	public class msgAckChangeShowWing : IExtensible
	{
		public msgAckChangeShowWing()
		{
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private IExtension extensionObject;
	}

	/// <summary>
	/// Carries one optional nested Wing at tag 1. A null wing is not written and reads back as
	/// null.
	/// </summary>
	[ProtoContract(Name = "msgNotifyNewWing")]
	[Serializable]
	[XmlType(TypeName = "msgNotifyNewWing")]
	public class msgNotifyNewWing : IExtensible
	{
		public msgNotifyNewWing()
		{
		}

		[DefaultValue(null)]
		[ProtoMember(1, IsRequired = false, Name = "wing", DataFormat = DataFormat.Default)]
		[XmlElement("wing", Order = 1)]
		public Wing wing
		{
			get
			{
				return this._wing;
			}
			set
			{
				this._wing = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private Wing _wing = null;

		private IExtension extensionObject;
	}

	/// <summary>
	/// Carries one enum at tag 1, written as the varint of its underlying number. Because
	/// eOrderType_Power is the DefaultValue, asking for that type sends an empty body, and a reader
	/// with no field 1 gets eOrderType_Power.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "msgReqOrderInfo")]
	[XmlType(TypeName = "msgReqOrderInfo")]
	public class msgReqOrderInfo : IExtensible
	{
		public msgReqOrderInfo()
		{
		}

		[XmlElement("eOrderType", Order = 1)]
		[DefaultValue(EOrderType.eOrderType_Power)]
		[ProtoMember(1, IsRequired = false, Name = "eOrderType", DataFormat = DataFormat.TwosComplement)]
		public EOrderType eOrderType
		{
			get
			{
				return this._eOrderType;
			}
			set
			{
				this._eOrderType = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private IExtension extensionObject;

		private EOrderType _eOrderType = EOrderType.eOrderType_Power;
	}

	/// <summary>
	/// Echoes the enum at tag 1 and adds two repeated nested lists at tags 2 and 3. Nothing in the
	/// class links which list is filled to eOrderType. Both start empty and stay absent from the
	/// wire while empty.
	/// </summary>
	[XmlType(TypeName = "msgAckOrderInfo")]
	[Serializable]
	[ProtoContract(Name = "msgAckOrderInfo")]
	public class msgAckOrderInfo : IExtensible
	{
		public msgAckOrderInfo()
		{
		}

		[XmlElement("eOrderType", Order = 1)]
		[ProtoMember(1, IsRequired = false, Name = "eOrderType", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(EOrderType.eOrderType_Power)]
		public EOrderType eOrderType
		{
			get
			{
				return this._eOrderType;
			}
			set
			{
				this._eOrderType = value;
			}
		}

		[ProtoMember(2, Name = "player_show", DataFormat = DataFormat.Default)]
		[XmlElement("player_show", Order = 2)]
		public List<PlayerOrderBriefInfoForShow> player_show
		{
			get
			{
				return this._player_show;
			}
			set
			{
				this._player_show = value;
			}
		}

		[XmlElement("guild_show", Order = 3)]
		[ProtoMember(3, Name = "guild_show", DataFormat = DataFormat.Default)]
		public List<GuildOrderBriefInfoForShow> guild_show
		{
			get
			{
				return this._guild_show;
			}
			set
			{
				this._guild_show = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private IExtension extensionObject;

		private EOrderType _eOrderType = EOrderType.eOrderType_Power;

		/// <summary>
		/// Filled by the deserializer in wire order, one item per tag-2 entry. Setting it to null
		/// makes the getter return null to callers.
		/// </summary>
		private List<PlayerOrderBriefInfoForShow> _player_show = new List<PlayerOrderBriefInfoForShow>();

		private List<GuildOrderBriefInfoForShow> _guild_show = new List<GuildOrderBriefInfoForShow>();
	}

	/// <summary>
	/// Sends one uint index at tag 1. An index of 0 equals the default, so it is not written and
	/// reads back as 0.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "msgReqChapterStarAward")]
	[XmlType(TypeName = "msgReqChapterStarAward")]
	public class msgReqChapterStarAward : IExtensible
	{
		public msgReqChapterStarAward()
		{
		}

		[DefaultValue(0L)]
		[ProtoMember(1, IsRequired = false, Name = "index", DataFormat = DataFormat.TwosComplement)]
		[XmlElement("index", Order = 1)]
		public uint index
		{
			get
			{
				return this._index;
			}
			set
			{
				this._index = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private uint _index = 0U;

		private IExtension extensionObject;
	}

	/// <summary>
	/// Mirrors the request with the same uint index at tag 1 and the same zero-is-omitted rule.
	/// </summary>
	[ProtoContract(Name = "msgAckChapterStarAward")]
	[XmlType(TypeName = "msgAckChapterStarAward")]
	[Serializable]
	public class msgAckChapterStarAward : IExtensible
	{
		public msgAckChapterStarAward()
		{
		}

		[ProtoMember(1, IsRequired = false, Name = "index", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		[XmlElement("index", Order = 1)]
		public uint index
		{
			get
			{
				return this._index;
			}
			set
			{
				this._index = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private uint _index = 0U;

		private IExtension extensionObject;
	}

	/// <summary>
	/// Carries the chosen head frame as a uint at tag 1. Zero is the default, so it is omitted on
	/// the wire.
	/// </summary>
	[ProtoContract(Name = "msgReqSetHeadFrame")]
	[XmlType(TypeName = "msgReqSetHeadFrame")]
	[Serializable]
	public class msgReqSetHeadFrame : IExtensible
	{
		public msgReqSetHeadFrame()
		{
		}

		[ProtoMember(1, IsRequired = false, Name = "head_frame", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		[XmlElement("head_frame", Order = 1)]
		public uint head_frame
		{
			get
			{
				return this._head_frame;
			}
			set
			{
				this._head_frame = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private uint _head_frame = 0U;

		private IExtension extensionObject;
	}

	/// <summary>
	/// Returns a head_frame at tag 1 with the same encoding and default as the request.
	/// </summary>
	[Serializable]
	[XmlType(TypeName = "msgAckSetHeadFrame")]
	[ProtoContract(Name = "msgAckSetHeadFrame")]
	public class msgAckSetHeadFrame : IExtensible
	{
		public msgAckSetHeadFrame()
		{
		}

		[XmlElement("head_frame", Order = 1)]
		[ProtoMember(1, IsRequired = false, Name = "head_frame", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public uint head_frame
		{
			get
			{
				return this._head_frame;
			}
			set
			{
				this._head_frame = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private uint _head_frame = 0U;

		private IExtension extensionObject;
	}

	/// <summary>
	/// Holds a repeated uint list at tag 1, unpacked, so each id is preceded by its own key. An
	/// empty list sends an empty body.
	/// </summary>
	[XmlType(TypeName = "msgNotifyNewHeadFrame")]
	[Serializable]
	[ProtoContract(Name = "msgNotifyNewHeadFrame")]
	public class msgNotifyNewHeadFrame : IExtensible
	{
		public msgNotifyNewHeadFrame()
		{
		}

		[ProtoMember(1, Name = "new_head_frame", DataFormat = DataFormat.TwosComplement)]
		[XmlElement("new_head_frame", Order = 1)]
		public List<uint> new_head_frame
		{
			get
			{
				return this._new_head_frame;
			}
			set
			{
				this._new_head_frame = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private IExtension extensionObject;

		private List<uint> _new_head_frame = new List<uint>();
	}

	/// <summary>
	/// An empty request, like the other field-less requests here.
	/// </summary>
	[XmlType(TypeName = "msgReqGuildImpeach")]
	[Serializable]
	[ProtoContract(Name = "msgReqGuildImpeach")]
	public class msgReqGuildImpeach : IExtensible
	{
		public msgReqGuildImpeach()
		{
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private IExtension extensionObject;
	}

	/// <summary>
	/// Returns one nested enum result at tag 1.
	/// </summary>
	[XmlType(TypeName = "msgAckGuildImpeach")]
	[ProtoContract(Name = "msgAckGuildImpeach")]
	[Serializable]
	public class msgAckGuildImpeach : IExtensible
	{
		public msgAckGuildImpeach()
		{
		}

		/// <summary>
		/// ER_Succ is the DefaultValue, so a successful result is never written: a success ack has
		/// an empty body, and any reader that finds no field 1 sees ER_Succ.
		/// </summary>
		[DefaultValue(EResult.ER_Succ)]
		[ProtoMember(1, IsRequired = false, Name = "result", DataFormat = DataFormat.TwosComplement)]
		[XmlElement("result", Order = 1)]
		public msgAckGuildImpeach.EResult result
		{
			get
			{
				return this._result;
			}
			set
			{
				this._result = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private IExtension extensionObject;

		/// <summary>
		/// The initializer is needed because default(EResult) is 0, which names no member. Without
		/// it, a fresh instance would hold an undefined 0 that protobuf-net would still write.
		/// </summary>
		private msgAckGuildImpeach.EResult _result = msgAckGuildImpeach.EResult.ER_Succ;

		/// <summary>
		/// Numbering starts at 1, and each later member takes the previous value plus one, giving 2
		/// to 6 in step with each ProtoEnum Value. Inserting a member in the middle would shift
		/// every implicit number after it, so keep both in agreement.
		/// </summary>
		[XmlType(TypeName = "EResult")]
		[ProtoContract(Name = "EResult")]
		public enum EResult
		{
			[XmlEnum("ER_Succ")]
			[ProtoEnum(Name = "ER_Succ", Value = 1)]
			ER_Succ = 1,
			[XmlEnum("ER_Fail_NoGuild")]
			[ProtoEnum(Name = "ER_Fail_NoGuild", Value = 2)]
			ER_Fail_NoGuild,
			[XmlEnum("ER_Fail_NotVice")]
			[ProtoEnum(Name = "ER_Fail_NotVice", Value = 3)]
			ER_Fail_NotVice,
			[XmlEnum("ER_Fail_AlreadyImpeach")]
			[ProtoEnum(Name = "ER_Fail_AlreadyImpeach", Value = 4)]
			ER_Fail_AlreadyImpeach,
			[XmlEnum("ER_Fail_TimeLimit")]
			[ProtoEnum(Name = "ER_Fail_TimeLimit", Value = 5)]
			ER_Fail_TimeLimit,
			[XmlEnum("ER_Fail_PresidentOnline")]
			[ProtoEnum(Name = "ER_Fail_PresidentOnline", Value = 6)]
			ER_Fail_PresidentOnline
		}
	}

	/// <summary>
	/// Carries one optional nested GuildImpeachForVice at tag 1. A null value is omitted and reads
	/// back as null.
	/// </summary>
	[XmlType(TypeName = "msgNotifyGuildImpeach")]
	[ProtoContract(Name = "msgNotifyGuildImpeach")]
	[Serializable]
	public class msgNotifyGuildImpeach : IExtensible
	{
		public msgNotifyGuildImpeach()
		{
		}

		[ProtoMember(1, IsRequired = false, Name = "impeach_for_vice", DataFormat = DataFormat.Default)]
		[XmlElement("impeach_for_vice", Order = 1)]
		[DefaultValue(null)]
		public GuildImpeachForVice impeach_for_vice
		{
			get
			{
				return this._impeach_for_vice;
			}
			set
			{
				this._impeach_for_vice = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private GuildImpeachForVice _impeach_for_vice = null;

		private IExtension extensionObject;
	}

	/// <summary>
	/// Holds only a repeated DropItemInfo list at tag 1, one nested entry per item. An empty list
	/// gives an empty body.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "msgNotifyOpenBox")]
	[XmlType(TypeName = "msgNotifyOpenBox")]
	public class msgNotifyOpenBox : IExtensible
	{
		public msgNotifyOpenBox()
		{
		}

		[ProtoMember(1, Name = "drop", DataFormat = DataFormat.Default)]
		[XmlElement("drop", Order = 1)]
		public List<DropItemInfo> drop
		{
			get
			{
				return this._drop;
			}
			set
			{
				this._drop = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private IExtension extensionObject;

		private List<DropItemInfo> _drop = new List<DropItemInfo>();
	}

	/// <summary>
	/// Sends one uint chapter_id at tag 1. 0 is the default and is not written.
	/// </summary>
	[Serializable]
	[XmlType(TypeName = "msgReqOpenGuildBoss")]
	[ProtoContract(Name = "msgReqOpenGuildBoss")]
	public class msgReqOpenGuildBoss : IExtensible
	{
		public msgReqOpenGuildBoss()
		{
		}

		[XmlElement("chapter_id", Order = 1)]
		[DefaultValue(0L)]
		[ProtoMember(1, IsRequired = false, Name = "chapter_id", DataFormat = DataFormat.TwosComplement)]
		public uint chapter_id
		{
			get
			{
				return this._chapter_id;
			}
			set
			{
				this._chapter_id = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private uint _chapter_id = 0U;

		private IExtension extensionObject;
	}

	/// <summary>
	/// Returns the chapter_id at tag 1 with the same encoding and zero default as the request.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "msgAckOpenGuildBoss")]
	[XmlType(TypeName = "msgAckOpenGuildBoss")]
	public class msgAckOpenGuildBoss : IExtensible
	{
		public msgAckOpenGuildBoss()
		{
		}

		[XmlElement("chapter_id", Order = 1)]
		[ProtoMember(1, IsRequired = false, Name = "chapter_id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public uint chapter_id
		{
			get
			{
				return this._chapter_id;
			}
			set
			{
				this._chapter_id = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private uint _chapter_id = 0U;

		private IExtension extensionObject;
	}

	/// <summary>
	/// Carries one optional nested GuildBoss at tag 1. null means the field was not sent.
	/// </summary>
	[ProtoContract(Name = "msgNotifyGuildBossInfo")]
	[Serializable]
	[XmlType(TypeName = "msgNotifyGuildBossInfo")]
	public class msgNotifyGuildBossInfo : IExtensible
	{
		public msgNotifyGuildBossInfo()
		{
		}

		[DefaultValue(null)]
		[ProtoMember(1, IsRequired = false, Name = "guild_boss", DataFormat = DataFormat.Default)]
		[XmlElement("guild_boss", Order = 1)]
		public GuildBoss guild_boss
		{
			get
			{
				return this._guild_boss;
			}
			set
			{
				this._guild_boss = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private GuildBoss _guild_boss = null;

		private IExtension extensionObject;
	}

	/// <summary>
	/// Sends a team name at tag 1 and a nested toUserPVPFightData at tag 2. A blank name and a null
	/// userdata are each left off the wire and read back as string.Empty and null.
	/// </summary>
	[XmlType(TypeName = "msgReqCreateGuildBossTeam")]
	[Serializable]
	[ProtoContract(Name = "msgReqCreateGuildBossTeam")]
	public class msgReqCreateGuildBossTeam : IExtensible
	{
		public msgReqCreateGuildBossTeam()
		{
		}

		[DefaultValue("")]
		[ProtoMember(1, IsRequired = false, Name = "team_name", DataFormat = DataFormat.Default)]
		[XmlElement("team_name", Order = 1)]
		public string team_name
		{
			get
			{
				return this._team_name;
			}
			set
			{
				this._team_name = value;
			}
		}

		[ProtoMember(2, IsRequired = false, Name = "userdata", DataFormat = DataFormat.Default)]
		[XmlElement("userdata", Order = 2)]
		[DefaultValue(null)]
		public toUserPVPFightData userdata
		{
			get
			{
				return this._userdata;
			}
			set
			{
				this._userdata = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// The order in which these fields are declared has no effect on the output. protobuf-net
		/// orders fields by ProtoMember tag, and XmlSerializer orders elements by XmlElement Order,
		/// so team_name comes before userdata in both.
		/// </summary>
		private toUserPVPFightData _userdata = null;

		private IExtension extensionObject;

		private string _team_name = string.Empty;
	}
}
