/*
 * Defines the wire and XML shapes of paired request and reply messages for a boss feature: start a
 * fight, end it with a damage total, fetch info, fetch a ranking, claim a damage award, and clear
 * a cooldown. Each class is a plain property bag over private backing fields, and protobuf-net and
 * XmlSerializer read and write it through the attributed properties, by tag number and by element
 * order. Every message carries charid and type, so a reply names the character and boss kind it
 * answers. Reply classes nest their own Result enum, whose numbers are local to that message. Each
 * class implements IExtensible, so unrecognised protobuf fields are kept in a per-instance
 * extension object rather than dropped.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace clientmsg
{
	/// <summary>
	/// Request to enter a boss fight; buy and vip travel alongside the character and boss kind, and
	/// nothing in this class checks or links them.
	/// </summary>
	[Serializable]
	[XmlType(TypeName="msgReqBigBossFight")]
	[ProtoContract(Name="msgReqBigBossFight")]
	public class msgReqBigBossFight : IExtensible
	{
		/// <summary>
		/// No backing field has an initializer, so a new instance holds zero, false or the enum's
		/// zero value until a setter or the deserializer assigns it.
		/// </summary>
		private uint _charid;
		private BigBossType _type;
		private bool _buy;
		private uint _vip;
		/// <summary>
		/// Filled lazily by GetExtensionObject; it stays null on instances that never needed it.
		/// </summary>
		private IExtension extensionObject;
		
		/// <summary>
		/// Tag 1 as a varint with key byte 0x08 (field 1, wire type 0): charid 300 goes out as 08
		/// AC 02, since 300 splits into low seven bits 0x2C with the continuation bit giving 0xAC,
		/// then 0x02. Because IsRequired is false and a default is declared, protobuf-net leaves
		/// the field out when the value matches that default.
		/// </summary>
		[XmlElement("charid", Order=1)]
		[ProtoMember(1, IsRequired=false, Name="charid", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public uint charid
		{
			get { return this._charid; }
			set { this._charid = value; }
		}
		
		/// <summary>
		/// The enum is written as its integer value in varint form, and DefaultValue lets
		/// protobuf-net omit it when it equals BigBossType_Single.
		/// </summary>
		[XmlElement("type", Order=2)]
		[ProtoMember(2, IsRequired=false, Name="type", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(BigBossType.BigBossType_Single)]
		public BigBossType type
		{
			get { return this._type; }
			set { this._type = value; }
		}
		
		/// <summary>
		/// DataFormat.Default for a bool writes a single varint 0 or 1, and a false value matches
		/// the declared default, so it is left off the wire.
		/// </summary>
		[XmlElement("buy", Order=3)]
		[DefaultValue(false)]
		[ProtoMember(3, IsRequired=false, Name="buy", DataFormat = DataFormat.Default)]
		public bool buy
		{
			get { return this._buy; }
			set { this._buy = value; }
		}
		
		[XmlElement("vip", Order=4)]
		[ProtoMember(4, IsRequired=false, Name="vip", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public uint vip
		{
			get { return this._vip; }
			set { this._vip = value; }
		}

		#region IExtensible member
		
		/// <summary>
		/// Delegates to protobuf-net's Extensible helper, which creates and stores a new extension
		/// in the backing field only when createIfMissing is true and none exists, and otherwise
		/// returns the current one.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		#endregion
	}

	/// <summary>
	/// Reply to the fight request; alongside the outcome code it reports counters and a cost that
	/// the reader can show or use to retry.
	/// </summary>
	[Serializable]
	[XmlType(TypeName="msgAckBigBossFight")]
	[ProtoContract(Name="msgAckBigBossFight")]
	public class msgAckBigBossFight : IExtensible
	{
		/// <summary>
		/// Holds a value of the nested Result enum below; zero is ER_Succ, so an instance that was
		/// never set reads as success.
		/// </summary>
		private msgAckBigBossFight.Result _result;
		private uint _charid;
		private BigBossType _type;
		/// <summary>
		/// Sent as an unsigned 64-bit varint; its unit and epoch are set by the sender and are not
		/// fixed here.
		/// </summary>
		private ulong _lastEnterTime;
		private uint _availableCount;
		private uint _buyCount;
		private uint _needDiamond;
		
		/// <summary>
		/// Field numbers 1 to 7 in this class are separate from those in msgReqBigBossFight, so
		/// adding a field means choosing a tag unused in this class only.
		/// </summary>
		[XmlElement("result", Order=1)]
		[ProtoMember(1, IsRequired=false, Name="result", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(msgAckBigBossFight.Result.ER_Succ)]
		public msgAckBigBossFight.Result result
		{
			get { return this._result; }
			set { this._result = value; }
		}
		
		[XmlElement("charid", Order=2)]
		[ProtoMember(2, IsRequired=false, Name="charid", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public uint charid
		{
			get { return this._charid; }
			set { this._charid = value; }
		}
		
		[XmlElement("type", Order=3)]
		[ProtoMember(3, IsRequired=false, Name="type", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(BigBossType.BigBossType_Single)]
		public BigBossType type
		{
			get { return this._type; }
			set { this._type = value; }
		}
		
		/// <summary>
		/// Values up to 127 fit in one byte after the key, and a full 64-bit value takes ten varint
		/// bytes.
		/// </summary>
		[XmlElement("lastEnterTime", Order=4)]
		[ProtoMember(4, IsRequired=false, Name="lastEnterTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0f)]
		public ulong lastEnterTime
		{
			get { return this._lastEnterTime; }
			set { this._lastEnterTime = value; }
		}
		
		[XmlElement("availableCount", Order=5)]
		[ProtoMember(5, IsRequired=false, Name="availableCount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public uint availableCount
		{
			get { return this._availableCount; }
			set { this._availableCount = value; }
		}
		
		[XmlElement("buyCount", Order=6)]
		[ProtoMember(6, IsRequired=false, Name="buyCount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public uint buyCount
		{
			get { return this._buyCount; }
			set { this._buyCount = value; }
		}
		
		[XmlElement("needDiamond", Order=7)]
		[ProtoMember(7, IsRequired=false, Name="needDiamond", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public uint needDiamond
		{
			get { return this._needDiamond; }
			set { this._needDiamond = value; }
		}

		#region IExtensible member
		/// <summary>
		/// Declared after the properties, unlike msgReqBigBossFight, but the field's position has
		/// no effect on serialization.
		/// </summary>
		private IExtension extensionObject;
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		#endregion
		
		/// <summary>
		/// Outcome codes for a fight request. ProtoEnum Value matches each C# value, so the number
		/// on the wire equals the enum's integer, and a number not listed here still deserializes
		/// as an unnamed enum value.
		/// </summary>
		[XmlType(TypeName="Result")]
		[ProtoContract(Name="Result")]
		public enum Result
		{
			
			[XmlEnum("ER_Succ")]
			[ProtoEnum(Name="ER_Succ", Value=0)]
			ER_Succ = 0,

			[XmlEnum("ER_Fail_NoBigBoss")]
			[ProtoEnum(Name="ER_Fail_NoBigBoss", Value=1)]
			ER_Fail_NoBigBoss = 1,

			/// <summary>
			/// The names from here on mark distinct refusals, and the reader tells them apart only
			/// by the numbers 2 to 8 fixed here.
			/// </summary>
			[XmlEnum("ER_Fail_CDLimit")]
			[ProtoEnum(Name="ER_Fail_CDLimit", Value=2)]
			ER_Fail_CDLimit = 2,

			[XmlEnum("ER_Fail_NotBegin")]
			[ProtoEnum(Name="ER_Fail_NotBegin", Value=3)]
			ER_Fail_NotBegin = 3,

			[XmlEnum("ER_Fail_YetEnd")]
			[ProtoEnum(Name="ER_Fail_YetEnd", Value=4)]
			ER_Fail_YetEnd = 4,

			[XmlEnum("ER_Fail_availableLimit")]
			[ProtoEnum(Name="ER_Fail_availableLimit", Value=5)]
			ER_Fail_availableLimit = 5,

			[XmlEnum("ER_Fail_buyLimit")]
			[ProtoEnum(Name="ER_Fail_buyLimit", Value=6)]
			ER_Fail_buyLimit = 6,

			[XmlEnum("ER_Fail_DiamondLimit")]
			[ProtoEnum(Name="ER_Fail_DiamondLimit", Value=7)]
			ER_Fail_DiamondLimit = 7,

			[XmlEnum("ER_Fail_DataError")]
			[ProtoEnum(Name="ER_Fail_DataError", Value=8)]
			ER_Fail_DataError = 8,
		}
		
	}
	
	/// <summary>
	/// Request sent when a fight ends, carrying the damage dealt along with check data and a brief
	/// record; this class applies no validation to any of them.
	/// </summary>
	[Serializable]
	[ProtoContract(Name="msgReqBigBossFightEnd")]
	[XmlType(TypeName="msgReqBigBossFightEnd")]
	public class msgReqBigBossFightEnd : IExtensible
	{
		/// <summary>
		/// Unsigned 64-bit total; a value of zero matches the declared default and is omitted on
		/// the wire.
		/// </summary>
		private ulong _damage;
		private uint _check;
		private ChecKWG _check_wg;
		private uint _charid;
		private SingleBigBossOrderBriefInfo _brief;
		private BigBossType _type;
		
		[ProtoMember(1, IsRequired=false, Name="damage", DataFormat = DataFormat.TwosComplement)]
		[XmlElement("damage", Order=1)]
		[DefaultValue(0f)]
		public ulong damage
		{
			get { return this._damage; }
			set { this._damage = value; }
		}
		
		[XmlElement("check", Order=2)]
		[ProtoMember(2, IsRequired=false, Name="check", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public uint check
		{
			get { return this._check; }
			set { this._check = value; }
		}
		
		/// <summary>
		/// A nested message, written length-delimited under tag 3; a null reference writes nothing
		/// and reading an absent field leaves it null.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(3, IsRequired=false, Name="check_wg", DataFormat = DataFormat.Default)]
		[XmlElement("check_wg", Order=3)]
		public ChecKWG check_wg
		{
			get { return this._check_wg; }
			set { this._check_wg = value; }
		}
		
		[XmlElement("charid", Order=4)]
		[ProtoMember(4, IsRequired=false, Name="charid", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public uint charid
		{
			get { return this._charid; }
			set { this._charid = value; }
		}
		
		/// <summary>
		/// Another nested message under tag 5, with the same null handling as check_wg; the XML
		/// side also emits it as a child element in position 5.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(5, IsRequired=false, Name="brief", DataFormat = DataFormat.Default)]
		[XmlElement("brief", Order=5)]
		public SingleBigBossOrderBriefInfo brief
		{
			get { return this._brief; }
			set { this._brief = value; }
		}
		
		/// <summary>
		/// Here type is tag 6, while other classes use tags 2 to 5 for it, so tags must be matched
		/// per class and not by field name.
		/// </summary>
		[XmlElement("type", Order=6)]
		[ProtoMember(6, IsRequired=false, Name="type", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(BigBossType.BigBossType_Single)]
		public BigBossType type
		{
			get { return this._type; }
			set { this._type = value; }
		}

		#region IExtensible member
		private IExtension extensionObject;
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		#endregion
	}

	/// <summary>
	/// Reply to the fight-end request; it returns the damage figure and the character and boss kind
	/// together with a result code.
	/// </summary>
	[Serializable]
	[XmlType(TypeName="msgAckBigBossFightEnd")]
	[ProtoContract(Name="msgAckBigBossFightEnd")]
	public class msgAckBigBossFightEnd : IExtensible
	{
		/// <summary>
		/// Result values here come from msgAckBigBossFightEnd.Result, not from the fight reply's
		/// enum of the same name.
		/// </summary>
		private msgAckBigBossFightEnd.Result _result;
		private ulong _damage;
		private uint _charid;
		private BigBossType _type;
		
		[DefaultValue(msgAckBigBossFightEnd.Result.ER_Succ)]
		[ProtoMember(1, IsRequired=false, Name="result", DataFormat = DataFormat.TwosComplement)]
		[XmlElement("result", Order=1)]
		public msgAckBigBossFightEnd.Result result
		{
			get { return this._result; }
			set { this._result = value; }
		}
		
		[ProtoMember(2, IsRequired=false, Name="damage", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0f)]
		[XmlElement("damage", Order=2)]
		public ulong damage
		{
			get { return this._damage; }
			set { this._damage = value; }
		}
		
		[DefaultValue(0L)]
		[ProtoMember(3, IsRequired=false, Name="charid", DataFormat = DataFormat.TwosComplement)]
		[XmlElement("charid", Order=3)]
		public uint charid
		{
			get { return this._charid; }
			set { this._charid = value; }
		}
		
		[XmlElement("type", Order=4)]
		[ProtoMember(4, IsRequired=false, Name="type", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(BigBossType.BigBossType_Single)]
		public BigBossType type
		{
			get { return this._type; }
			set { this._type = value; }
		}

		#region IExtensible member
		private IExtension extensionObject;
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		#endregion
		
		/// <summary>
		/// Outcome codes for ending a fight; only four are defined, with ER_Succ as zero.
		/// </summary>
		[XmlType(TypeName="Result")]
		[ProtoContract(Name="Result")]
		public enum Result
		{
			
			[XmlEnum("ER_Succ")]
			[ProtoEnum(Name="ER_Succ", Value=0)]
			ER_Succ = 0,

			[XmlEnum("ER_Fail_NoBigBoss")]
			[ProtoEnum(Name="ER_Fail_NoBigBoss", Value=1)]
			ER_Fail_NoBigBoss = 1,

			/// <summary>
			/// ER_Fail_NotBegin is 2 here but 3 in msgAckBigBossFight.Result, so code reading raw
			/// numbers must know which message they came from.
			/// </summary>
			[XmlEnum("ER_Fail_NotBegin")]
			[ProtoEnum(Name="ER_Fail_NotBegin", Value=2)]
			ER_Fail_NotBegin = 2,

			[XmlEnum("ER_Fail_YetEnd")]
			[ProtoEnum(Name="ER_Fail_YetEnd", Value=3)]
			ER_Fail_YetEnd = 3,
		}
		
	}
	
	/// <summary>
	/// Request for the boss's current state; it carries only the character and boss kind.
	/// </summary>
	[Serializable]
	[ProtoContract(Name="msgReqBigBossInfo")]
	[XmlType(TypeName="msgReqBigBossInfo")]
	public class msgReqBigBossInfo : IExtensible
	{
		private uint _charid;
		private BigBossType _type;
		
		[DefaultValue(0L)]
		[ProtoMember(1, IsRequired=false, Name="charid", DataFormat = DataFormat.TwosComplement)]
		[XmlElement("charid", Order=1)]
		public uint charid
		{
			get { return this._charid; }
			set { this._charid = value; }
		}
		
		[XmlElement("type", Order=2)]
		[ProtoMember(2, IsRequired=false, Name="type", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(BigBossType.BigBossType_Single)]
		public BigBossType type
		{
			get { return this._type; }
			set { this._type = value; }
		}

		#region IExtensible member
		private IExtension extensionObject;
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		#endregion
	}

	/// <summary>
	/// Reply with the boss state: a result code, a nested per-character info message and a current
	/// HP figure.
	/// </summary>
	[Serializable]
	[ProtoContract(Name="msgAckBigBossInfo")]
	[XmlType(TypeName="msgAckBigBossInfo")]
	public class msgAckBigBossInfo : IExtensible
	{
		private msgAckBigBossInfo.Result _result;
		private CharBigBossInfo _charBigBossInfo;
		/// <summary>
		/// Unsigned 64-bit varint; zero matches the default and is not written, so a reader sees
		/// zero both for an explicit zero and for an absent field.
		/// </summary>
		private ulong _curhp;
		private uint _charid;
		private BigBossType _type;
		
		[ProtoMember(1, IsRequired=false, Name="result", DataFormat = DataFormat.TwosComplement)]
		[XmlElement("result", Order=1)]
		[DefaultValue(msgAckBigBossInfo.Result.ER_Succ)]
		public msgAckBigBossInfo.Result result
		{
			get { return this._result; }
			set { this._result = value; }
		}
		
		/// <summary>
		/// Nested message under tag 2; it stays null when the sender leaves it out, so readers must
		/// check for null before use.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(2, IsRequired=false, Name="charBigBossInfo", DataFormat = DataFormat.Default)]
		[XmlElement("charBigBossInfo", Order=2)]
		public CharBigBossInfo charBigBossInfo
		{
			get { return this._charBigBossInfo; }
			set { this._charBigBossInfo = value; }
		}
		
		[XmlElement("curhp", Order=3)]
		[ProtoMember(3, IsRequired=false, Name="curhp", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0f)]
		public ulong curhp
		{
			get { return this._curhp; }
			set { this._curhp = value; }
		}
		
		[XmlElement("charid", Order=4)]
		[DefaultValue(0L)]
		[ProtoMember(4, IsRequired=false, Name="charid", DataFormat = DataFormat.TwosComplement)]
		public uint charid
		{
			get { return this._charid; }
			set { this._charid = value; }
		}
		
		[XmlElement("type", Order=5)]
		[ProtoMember(5, IsRequired=false, Name="type", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(BigBossType.BigBossType_Single)]
		public BigBossType type
		{
			get { return this._type; }
			set { this._type = value; }
		}

		#region IExtensible member
		private IExtension extensionObject;
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		#endregion
		
		/// <summary>
		/// Only success and one failure are defined for the info reply.
		/// </summary>
		[XmlType(TypeName="Result")]
		[ProtoContract(Name="Result")]
		public enum Result
		{
			
			[XmlEnum("ER_Succ")]
			[ProtoEnum(Name="ER_Succ", Value=0)]
			ER_Succ = 0,

			[XmlEnum("ER_Fail_NoBigBoss")]
			[ProtoEnum(Name="ER_Fail_NoBigBoss", Value=1)]
			ER_Fail_NoBigBoss = 1,
		}
		
	}
	
	/// <summary>
	/// Request for the ranking of the given boss kind, with the same two fields, tags and defaults
	/// as msgReqBigBossInfo.
	/// </summary>
	[Serializable]
	[XmlType(TypeName="msgReqBigBossRank")]
	[ProtoContract(Name="msgReqBigBossRank")]
	public class msgReqBigBossRank : IExtensible
	{
		private uint _charid;
		private BigBossType _type;
		
		[ProtoMember(1, IsRequired=false, Name="charid", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		[XmlElement("charid", Order=1)]
		public uint charid
		{
			get { return this._charid; }
			set { this._charid = value; }
		}
		
		[ProtoMember(2, IsRequired=false, Name="type", DataFormat = DataFormat.TwosComplement)]
		[XmlElement("type", Order=2)]
		[DefaultValue(BigBossType.BigBossType_Single)]
		public BigBossType type
		{
			get { return this._type; }
			set { this._type = value; }
		}

		#region IExtensible member
		private IExtension extensionObject;
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		#endregion
	}

	/// <summary>
	/// Reply carrying a result code and a nested ranking message for display.
	/// </summary>
	[Serializable]
	[XmlType(TypeName="msgAckBigBossRank")]
	[ProtoContract(Name="msgAckBigBossRank")]
	public class msgAckBigBossRank : IExtensible
	{
		private msgAckBigBossRank.Result _result;
		private BigBossOrderBriefInfoForShow _show;
		private uint _charid;
		private BigBossType _type;
		
		[ProtoMember(1, IsRequired=false, Name="result", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(msgAckBigBossRank.Result.ER_Succ)]
		[XmlElement("result", Order=1)]
		public msgAckBigBossRank.Result result
		{
			get { return this._result; }
			set { this._result = value; }
		}
		
		/// <summary>
		/// Serialized length-delimited under tag 2; null when absent, as with the other nested
		/// message fields in this file.
		/// </summary>
		[XmlElement("show", Order=2)]
		[DefaultValue(null)]
		[ProtoMember(2, IsRequired=false, Name="show", DataFormat = DataFormat.Default)]
		public BigBossOrderBriefInfoForShow show
		{
			get { return this._show; }
			set { this._show = value; }
		}
		
		[DefaultValue(0L)]
		[ProtoMember(3, IsRequired=false, Name="charid", DataFormat = DataFormat.TwosComplement)]
		[XmlElement("charid", Order=3)]
		public uint charid
		{
			get { return this._charid; }
			set { this._charid = value; }
		}
		
		[XmlElement("type", Order=4)]
		[ProtoMember(4, IsRequired=false, Name="type", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(BigBossType.BigBossType_Single)]
		public BigBossType type
		{
			get { return this._type; }
			set { this._type = value; }
		}

		#region IExtensible member
		private IExtension extensionObject;
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		#endregion
		
		/// <summary>
		/// Same two codes as the info reply, declared separately so each message keeps its own
		/// numbering.
		/// </summary>
		[XmlType(TypeName="Result")]
		[ProtoContract(Name="Result")]
		public enum Result
		{
			
			[XmlEnum("ER_Succ")]
			[ProtoEnum(Name="ER_Succ", Value=0)]
			ER_Succ = 0,

			[XmlEnum("ER_Fail_NoBigBoss")]
			[ProtoEnum(Name="ER_Fail_NoBigBoss", Value=1)]
			ER_Fail_NoBigBoss = 1,
		}
		
	}
	
	/// <summary>
	/// Request to claim an award tied to a damage amount; damage comes first here as tag 1, ahead
	/// of charid.
	/// </summary>
	[Serializable]
	[XmlType(TypeName="msgReqBigBossDamageAward")]
	[ProtoContract(Name="msgReqBigBossDamageAward")]
	public class msgReqBigBossDamageAward : IExtensible
	{
		private ulong _damage;
		private uint _charid;
		private BigBossType _type;
		
		[DefaultValue(0f)]
		[ProtoMember(1, IsRequired=false, Name="damage", DataFormat = DataFormat.TwosComplement)]
		[XmlElement("damage", Order=1)]
		public ulong damage
		{
			get { return this._damage; }
			set { this._damage = value; }
		}
		
		[DefaultValue(0L)]
		[XmlElement("charid", Order=2)]
		[ProtoMember(2, IsRequired=false, Name="charid", DataFormat = DataFormat.TwosComplement)]
		public uint charid
		{
			get { return this._charid; }
			set { this._charid = value; }
		}
		
		[ProtoMember(3, IsRequired=false, Name="type", DataFormat = DataFormat.TwosComplement)]
		[XmlElement("type", Order=3)]
		[DefaultValue(BigBossType.BigBossType_Single)]
		public BigBossType type
		{
			get { return this._type; }
			set { this._type = value; }
		}

		#region IExtensible member
		private IExtension extensionObject;
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		#endregion
	}

	/// <summary>
	/// Reply to the award claim that returns the damage amount with the result code, the character
	/// and the boss kind.
	/// </summary>
	[Serializable]
	[XmlType(TypeName="msgAckBigBossDamageAward")]
	[ProtoContract(Name="msgAckBigBossDamageAward")]
	public class msgAckBigBossDamageAward : IExtensible
	{
		private msgAckBigBossDamageAward.Result _result;
		private ulong _damage;
		private uint _charid;
		private BigBossType _type;
		
		[ProtoMember(1, IsRequired=false, Name="result", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(msgAckBigBossDamageAward.Result.ER_Succ)]
		[XmlElement("result", Order=1)]
		public msgAckBigBossDamageAward.Result result
		{
			get { return this._result; }
			set { this._result = value; }
		}
		
		/// <summary>
		/// Tag 2 here, whereas damage is tag 1 in the request, so the reply echoes the value under
		/// a different field number.
		/// </summary>
		[ProtoMember(2, IsRequired=false, Name="damage", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0f)]
		[XmlElement("damage", Order=2)]
		public ulong damage
		{
			get { return this._damage; }
			set { this._damage = value; }
		}
		
		[DefaultValue(0L)]
		[XmlElement("charid", Order=3)]
		[ProtoMember(3, IsRequired=false, Name="charid", DataFormat = DataFormat.TwosComplement)]
		public uint charid
		{
			get { return this._charid; }
			set { this._charid = value; }
		}
		
		[XmlElement("type", Order=4)]
		[ProtoMember(4, IsRequired=false, Name="type", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(BigBossType.BigBossType_Single)]
		public BigBossType type
		{
			get { return this._type; }
			set { this._type = value; }
		}

		#region IExtensible member
		private IExtension extensionObject;
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		#endregion
		
		/// <summary>
		/// Outcome codes for an award claim, numbered 0 to 4.
		/// </summary>
		[XmlType(TypeName="Result")]
		[ProtoContract(Name="Result")]
		public enum Result
		{
			
			[XmlEnum("ER_Succ")]
			[ProtoEnum(Name="ER_Succ", Value=0)]
			ER_Succ = 0,

			[XmlEnum("ER_Fail_NoBigBoss")]
			[ProtoEnum(Name="ER_Fail_NoBigBoss", Value=1)]
			ER_Fail_NoBigBoss = 1,

			/// <summary>
			/// Codes 2 to 4 separate the kinds of refusal; the reader tells them apart only by
			/// these numbers.
			/// </summary>
			[XmlEnum("ER_Fail_NoAward")]
			[ProtoEnum(Name="ER_Fail_NoAward", Value=2)]
			ER_Fail_NoAward = 2,

			[XmlEnum("ER_Fail_AlreadyGet")]
			[ProtoEnum(Name="ER_Fail_AlreadyGet", Value=3)]
			ER_Fail_AlreadyGet = 3,

			[XmlEnum("ER_Fail_NotReach")]
			[ProtoEnum(Name="ER_Fail_NotReach", Value=4)]
			ER_Fail_NotReach = 4,
		}
		
	}
	
	/// <summary>
	/// Request to clear the cooldown for a character and boss kind, carrying the same two fields
	/// and tags as the info and rank requests.
	/// </summary>
	[Serializable]
	[ProtoContract(Name="msgReqClearBigBossCD")]
	[XmlType(TypeName="msgReqClearBigBossCD")]
	public class msgReqClearBigBossCD : IExtensible
	{
		private uint _charid;
		private BigBossType _type;
		
		/// <summary>
		/// Tag 1, varint; a charid of zero equals the declared default and is left out of the
		/// message entirely.
		/// </summary>
		[XmlElement("charid", Order=1)]
		[ProtoMember(1, IsRequired=false, Name="charid", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public uint charid
		{
			get { return this._charid; }
			set { this._charid = value; }
		}
		
		/// <summary>
		/// Tag 2; with charid also at its default an instance serializes to an empty protobuf
		/// message of zero bytes.
		/// </summary>
		[XmlElement("type", Order=2)]
		[ProtoMember(2, IsRequired=false, Name="type", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(BigBossType.BigBossType_Single)]
		public BigBossType type
		{
			get { return this._type; }
			set { this._type = value; }
		}

		#region IExtensible member
		private IExtension extensionObject;
		
		/// <summary>
		/// Same lazy extension handling as the other classes; unknown fields read from the wire are
		/// kept here and can be written out again.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		#endregion
	}
}
