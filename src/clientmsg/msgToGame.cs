/*
 * Declares protobuf-net message contracts in the clientmsg namespace. Each class only holds data:
 * private backing fields behind public properties, tagged with a protobuf field number and an XML
 * element order. No class has logic of its own. A serializer builds an instance through the
 * parameterless constructor, sets properties as it reads fields, and reads the properties back
 * when writing. Scalars equal to their DefaultValue are left off the wire, lists go out as
 * repeated entries, and nested messages as length-delimited payloads. Every class keeps an
 * extension object where protobuf-net stores field numbers it does not recognise, so those fields
 * survive a decode and re-encode.
 */
using UnityEngine;
using System.Collections.Generic;
using clientmsg;
using System;

namespace clientmsg
{
	/// <summary>
	/// Pairs a ResourceType with a signed count under tags 1 and 2. If res_type equals
	/// ResourceType.ResourceType_NONE and res_num is 0, neither field is written, so the instance
	/// encodes to zero bytes plus any stored extension data.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="msgToGameResources")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="msgToGameResources")]
	public class msgToGameResources : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// protobuf-net and XmlSerializer both need a public parameterless constructor to create
		/// the instance before they assign properties, which is why every class here declares one.
		/// </summary>
		public msgToGameResources() {}
		private clientmsg.ResourceType _res_type;
		/// <summary>
		/// An enum under TwosComplement is written as a plain varint of its underlying number,
		/// keyed by the byte 0x08 (field 1, wire type 0).
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="res_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(clientmsg.ResourceType.ResourceType_NONE)]
		[System.Xml.Serialization.XmlElementAttribute("res_type",Order=1)]
		public clientmsg.ResourceType res_type
		{
			get { return _res_type; }
			set { _res_type = value; }
		}
		private int _res_num;
		/// <summary>
		/// res_num is a signed int written as a varint with key byte 0x10. Worked example: 300
		/// becomes 0x10 0xAC 0x02. A negative value is sign-extended to 64 bits, so -1 takes ten
		/// bytes after the key.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="res_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		[System.Xml.Serialization.XmlElementAttribute("res_num",Order=2)]
		public int res_num
		{
			get { return _res_num; }
			set { _res_num = value; }
		}
		/// <summary>
		/// Stays null until protobuf-net reads an unrecognised field number or a caller asks for it
		/// with createIfMissing set to true. It belongs to this one instance and is not shared
		/// between messages.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Explicit interface implementation, so it is only reachable through IExtensible. The
		/// field is passed by ref so the helper can assign a new extension store lazily. With
		/// createIfMissing false and nothing stored, the result is null.
		/// </summary>
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Has a single CharacterOrder under tag 1, the same wire layout as msgRequestRanking and
	/// msgRankOtherData. Bytes written by any of the three decode as either of the others.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="msgToGameDeductJJCNum")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="msgToGameDeductJJCNum")]
	public class msgToGameDeductJJCNum : global::ProtoBuf.IExtensible
	{
		public msgToGameDeductJJCNum() {}
		
		private clientmsg.CharacterOrder _rank_type;
		/// <summary>
		/// A rank_type equal to CharacterOrder.None is not written. A reader that finds no field 1
		/// leaves the backing field at its initial value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="rank_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(clientmsg.CharacterOrder.None)]
		[System.Xml.Serialization.XmlElementAttribute("rank_type",Order=1)]
		public clientmsg.CharacterOrder rank_type
		{
			get { return _rank_type; }
			set { _rank_type = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Declares no fields, so its encoded form is empty unless extension data was stored. Only the
	/// type itself, as chosen by whatever sends or dispatches it, carries meaning.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="msgToGameDeductNest")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="msgToGameDeductNest")]
	public class msgToGameDeductNest : global::ProtoBuf.IExtensible
	{
		public msgToGameDeductNest() {}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Carries one guild name string under tag 1. Apart from the type name, its layout matches
	/// msgCreateGuild, msgCreateGuildRes, msgAddToGuild and msgAddToGuildRes.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="msgToGameClearGuildRequest")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="msgToGameClearGuildRequest")]
	public class msgToGameClearGuildRequest : global::ProtoBuf.IExtensible
	{
		public msgToGameClearGuildRequest() {}
		/// <summary>
		/// Starting at string.Empty means a decoded message with no field 1 yields an empty string
		/// rather than null. An empty string equals the DefaultValue and is therefore not written,
		/// so "empty" and "absent" look the same on the wire.
		/// </summary>
		private string _guild_name = string.Empty;
		/// <summary>
		/// Strings are length-delimited UTF-8 with key byte 0x0A. Worked example: "abc" is written
		/// as 0x0A 0x03 followed by three bytes. The length counts bytes, so non-ASCII characters
		/// make it larger than the character count.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="guild_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		[System.Xml.Serialization.XmlElementAttribute("guild_name",Order=1)]
		public string guild_name
		{
			get { return _guild_name; }
			set { _guild_name = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Carries an unsigned amount under tag 1 and a float rate under tag 2. The two fields use
	/// different wire types: a varint and a fixed 32-bit value.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="msgtoGameNotifyPayReturn")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="msgtoGameNotifyPayReturn")]
	public class msgtoGameNotifyPayReturn : global::ProtoBuf.IExtensible
	{
		public msgtoGameNotifyPayReturn() {}
		/// <summary>
		/// Written as an unsigned varint with key 0x08. A value of 0 matches the default and is
		/// omitted, and a reader then keeps 0.
		/// </summary>
		private uint _pay_amount;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="pay_amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		[System.Xml.Serialization.XmlElementAttribute("pay_amount",Order=1)]
		public uint pay_amount
		{
			get { return _pay_amount; }
			set { _pay_amount = value; }
		}
		private float _pay_rate;
		/// <summary>
		/// FixedSize turns the float into wire type 5, key byte 0x15, always followed by four
		/// little-endian IEEE-754 bytes whatever the value. A rate of exactly 0 is omitted because
		/// it equals default(float).
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="pay_rate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValueAttribute(default(float))]
		[System.Xml.Serialization.XmlElementAttribute("pay_rate",Order=2)]
		public float pay_rate
		{
			get { return _pay_rate; }
			set { _pay_rate = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Carries a list of buff ids under tag 1. Because it has no DefaultValue and no IsRequired,
	/// the list is written only when it has elements.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="msgtoGameNotifyBossBuff")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="msgtoGameNotifyBossBuff")]
	public class msgtoGameNotifyBossBuff : global::ProtoBuf.IExtensible
	{
		public msgtoGameNotifyBossBuff() {}
		
		/// <summary>
		/// Created in the field initializer, so the property is non-null after construction.
		/// protobuf-net adds decoded elements to the list it finds, so decoding into a fresh
		/// instance starts from empty.
		/// </summary>
		private global::System.Collections.Generic.List<uint> _buff_id = new global::System.Collections.Generic.List<uint>();
		/// <summary>
		/// Without IsPacked, each id is written as its own key and varint. Worked example: ids 5
		/// and 7 become 0x08 0x05 0x08 0x07. Order and duplicates are kept as given.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name="buff_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[System.Xml.Serialization.XmlElementAttribute("buff_id",Order=1)]
		public global::System.Collections.Generic.List<uint> buff_id
		{
			get { return _buff_id; }
			set { _buff_id = value; }
		}

		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	
	/// <summary>
	/// Same wire layout as msgtoGameNotifyBossBuff, a repeated unsigned varint under tag 1, with
	/// only the type and property names differing.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="msgToDBClearBossDamage")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="msgToDBClearBossDamage")]
	public class msgToDBClearBossDamage : global::ProtoBuf.IExtensible
	{
		public msgToDBClearBossDamage() {}
		
		private global::System.Collections.Generic.List<uint> _char_id = new global::System.Collections.Generic.List<uint>();
		[global::ProtoBuf.ProtoMember(1, Name="char_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[System.Xml.Serialization.XmlElementAttribute("char_id",Order=1)]
		public global::System.Collections.Generic.List<uint> char_id
		{
			get { return _char_id; }
			// The setter swaps the whole list instance. Serialization reads whatever list is
			// referenced at that moment, not one captured earlier.
			set { _char_id = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Carries a member name under tag 1 and an online flag under tag 2.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="msgGuildMemberIsOnlineNotify")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="msgGuildMemberIsOnlineNotify")]
	public class msgGuildMemberIsOnlineNotify : global::ProtoBuf.IExtensible
	{
		public msgGuildMemberIsOnlineNotify() {}
		private string _name = string.Empty;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		[System.Xml.Serialization.XmlElementAttribute("name",Order=1)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		/// <summary>
		/// A bool is a varint 0 or 1, so true is written as 0x10 0x01. False equals the default and
		/// is omitted, so a reader sees false both when the sender set it and when the sender never
		/// touched it.
		/// </summary>
		private bool _isOnline;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="isOnline", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(default(bool))]
		[System.Xml.Serialization.XmlElementAttribute("isOnline",Order=2)]
		public bool isOnline
		{
			get { return _isOnline; }
			set { _isOnline = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Pairs an unsigned type code with a list of PVPDBData entries. msgSendCharacterOrderRes uses
	/// identical tags and types, so either class can decode the other's bytes.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="msgSendCharacterOrder")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="msgSendCharacterOrder")]
	public class msgSendCharacterOrder : global::ProtoBuf.IExtensible
	{
		public msgSendCharacterOrder() {}
		private uint _type;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		[System.Xml.Serialization.XmlElementAttribute("type",Order=1)]
		public uint type
		{
			get { return _type; }
			set { _type = value; }
		}
		
		private global::System.Collections.Generic.List<clientmsg.PVPDBData> _orders = new global::System.Collections.Generic.List<clientmsg.PVPDBData>();
		/// <summary>
		/// Each PVPDBData is written as its own length-delimited entry with key byte 0x12, its body
		/// encoded by PVPDBData's own contract. Element order is kept, and an empty list writes
		/// nothing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name="orders", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[System.Xml.Serialization.XmlElementAttribute("orders",Order=2)]
		public global::System.Collections.Generic.List<clientmsg.PVPDBData> orders
		{
			get { return _orders; }
			set { _orders = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Same field numbers, types and XML order as msgSendCharacterOrder: type under tag 1, orders
	/// under tag 2.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="msgSendCharacterOrderRes")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="msgSendCharacterOrderRes")]
	public class msgSendCharacterOrderRes : global::ProtoBuf.IExtensible
	{
		public msgSendCharacterOrderRes() {}
		private uint _type;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		[System.Xml.Serialization.XmlElementAttribute("type",Order=1)]
		public uint type
		{
			get { return _type; }
			set { _type = value; }
		}
		
		private global::System.Collections.Generic.List<clientmsg.PVPDBData> _orders = new global::System.Collections.Generic.List<clientmsg.PVPDBData>();
		[global::ProtoBuf.ProtoMember(2, Name="orders", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[System.Xml.Serialization.XmlElementAttribute("orders",Order=2)]
		public global::System.Collections.Generic.List<clientmsg.PVPDBData> orders
		{
			get { return _orders; }
			set { _orders = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// A single rank_type under tag 1. The reply type msgRequestRankingRes repeats that field and
	/// adds the data list and two counters.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="msgRequestRanking")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="msgRequestRanking")]
	public class msgRequestRanking : global::ProtoBuf.IExtensible
	{
		public msgRequestRanking() {}
		private clientmsg.CharacterOrder _rank_type;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="rank_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(clientmsg.CharacterOrder.None)]
		[System.Xml.Serialization.XmlElementAttribute("rank_type",Order=1)]
		public clientmsg.CharacterOrder rank_type
		{
			get { return _rank_type; }
			set { _rank_type = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Tags 1 to 4 carry rank_type, a repeated PVPDBData list, and two unsigned counters. The XML
	/// Order values follow the same 1 to 4 sequence, so both formats list the fields alike.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="msgRequestRankingRes")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="msgRequestRankingRes")]
	public class msgRequestRankingRes : global::ProtoBuf.IExtensible
	{
		public msgRequestRankingRes() {}
		private clientmsg.CharacterOrder _rank_type;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="rank_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(clientmsg.CharacterOrder.None)]
		[System.Xml.Serialization.XmlElementAttribute("rank_type",Order=1)]
		public clientmsg.CharacterOrder rank_type
		{
			get { return _rank_type; }
			set { _rank_type = value; }
		}
		private global::System.Collections.Generic.List<clientmsg.PVPDBData> _data = new global::System.Collections.Generic.List<clientmsg.PVPDBData>();
		[global::ProtoBuf.ProtoMember(2, Name="data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[System.Xml.Serialization.XmlElementAttribute("data",Order=2)]
		public global::System.Collections.Generic.List<clientmsg.PVPDBData> data
		{
			get { return _data; }
			set { _data = value; }
		}
		
		private uint _praiseNum;
		/// <summary>
		/// Written with key byte 0x18 when non-zero. Zero is omitted and read back as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="praiseNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		[System.Xml.Serialization.XmlElementAttribute("praiseNum",Order=3)]
		public uint praiseNum
		{
			get { return _praiseNum; }
			set { _praiseNum = value; }
		}
		private uint _trampleNum;
		/// <summary>
		/// Written with key byte 0x20 when non-zero. As with praiseNum, a missing field and a zero
		/// are the same to the reader.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="trampleNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		[System.Xml.Serialization.XmlElementAttribute("trampleNum",Order=4)]
		public uint trampleNum
		{
			get { return _trampleNum; }
			set { _trampleNum = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Wraps one nested RankRefresh message under tag 1. The nested message is written as a
	/// length-delimited block whose body follows RankRefresh's contract.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="msgRankRefreshRes")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="msgRankRefreshRes")]
	public class msgRankRefreshRes : global::ProtoBuf.IExtensible
	{
		public msgRankRefreshRes() {}
		
		/// <summary>
		/// A null refresh is not written, and a reader that finds no field 1 leaves it null. Code
		/// reading this message has to allow for null.
		/// </summary>
		private clientmsg.RankRefresh _refresh = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired=false, Name="refresh", DataFormat=global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(null)]
		[System.Xml.Serialization.XmlElementAttribute("refresh",Order=1)]
		public clientmsg.RankRefresh refresh
		{
			get { return _refresh; }
			set { _refresh = value;	}
		}

		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Same single-field layout as msgRequestRanking and msgToGameDeductJJCNum: a CharacterOrder
	/// under tag 1.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="msgRankOtherData")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="msgRankOtherData")]
	public class msgRankOtherData : global::ProtoBuf.IExtensible
	{
		public msgRankOtherData() {}
		private clientmsg.CharacterOrder _rank_type;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="rank_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(clientmsg.CharacterOrder.None)]
		[System.Xml.Serialization.XmlElementAttribute("rank_type",Order=1)]
		public clientmsg.CharacterOrder rank_type
		{
			get { return _rank_type; }
			set { _rank_type = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Carries rank_type under tag 1, a repeated toUserPVPFightData list under tag 2, and a revenge
	/// flag under tag 3.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="msgRankOtherDataRes")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="msgRankOtherDataRes")]
	public class msgRankOtherDataRes : global::ProtoBuf.IExtensible
	{
		public msgRankOtherDataRes() {}
		private clientmsg.CharacterOrder _rank_type;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="rank_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(clientmsg.CharacterOrder.None)]
		[System.Xml.Serialization.XmlElementAttribute("rank_type",Order=1)]
		public clientmsg.CharacterOrder rank_type
		{
			get { return _rank_type; }
			set { _rank_type = value; }
		}
		/// <summary>
		/// Each toUserPVPFightData element becomes a separate length-delimited entry with key 0x12.
		/// The list starts empty and gains elements as they are decoded.
		/// </summary>
		private global::System.Collections.Generic.List<clientmsg.toUserPVPFightData> _data = new global::System.Collections.Generic.List<clientmsg.toUserPVPFightData>();
		[global::ProtoBuf.ProtoMember(2, Name="data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[System.Xml.Serialization.XmlElementAttribute("data",Order=2)]
		public global::System.Collections.Generic.List<clientmsg.toUserPVPFightData> data
		{
			get { return _data; }
			set { _data = value; }
		}
		
		/// <summary>
		/// False is not written, so a reader cannot tell an explicit false from an unset flag. True
		/// is written as 0x18 0x01.
		/// </summary>
		private bool _revenge;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="revenge", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(default(bool))]
		[System.Xml.Serialization.XmlElementAttribute("revenge",Order=3)]
		public bool revenge
		{
			get { return _revenge; }
			set { _revenge = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Field order here is rank_type 1, name 2, charid 3. msgViewOtherData holds the same three
	/// fields under different tags, so the two classes are not interchangeable on the wire.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="msgPVPRevengeData")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="msgPVPRevengeData")]
	public class msgPVPRevengeData : global::ProtoBuf.IExtensible
	{
		public msgPVPRevengeData() {}
		
		private clientmsg.CharacterOrder _rank_type;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="rank_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(clientmsg.CharacterOrder.None)]
		[System.Xml.Serialization.XmlElementAttribute("rank_type",Order=1)]
		public clientmsg.CharacterOrder rank_type
		{
			get { return _rank_type; }
			set { _rank_type = value; }
		}
		private string _name = string.Empty;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		[System.Xml.Serialization.XmlElementAttribute("name",Order=2)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		/// <summary>
		/// Unsigned varint with key 0x18. A charid of 0 is omitted and read back as 0.
		/// </summary>
		private uint _charid;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="charid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		[System.Xml.Serialization.XmlElementAttribute("charid",Order=3)]
		public uint charid
		{
			get { return _charid; }
			set { _charid = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Puts name under tag 1 as a string (wire type 2) and rank_type under tag 2 as a varint. Bytes
	/// from msgPVPRevengeData, where tag 1 is a varint, would not decode correctly here.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="msgViewOtherData")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="msgViewOtherData")]
	public class msgViewOtherData : global::ProtoBuf.IExtensible
	{
		public msgViewOtherData() {}
		
		private string _name = string.Empty;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		[System.Xml.Serialization.XmlElementAttribute("name",Order=1)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		private clientmsg.CharacterOrder _rank_type;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="rank_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(clientmsg.CharacterOrder.None)]
		[System.Xml.Serialization.XmlElementAttribute("rank_type",Order=2)]
		public clientmsg.CharacterOrder rank_type
		{
			get { return _rank_type; }
			set { _rank_type = value; }
		}
		/// <summary>
		/// Same tag number and encoding as charid in msgPVPRevengeData. Only tags 1 and 2 are
		/// swapped between the two classes.
		/// </summary>
		private uint _charid;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="charid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		[System.Xml.Serialization.XmlElementAttribute("charid",Order=3)]
		public uint charid
		{
			get { return _charid; }
			set { _charid = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Wraps one toUserPVPFightData under tag 1. The unqualified type name resolves inside the
	/// clientmsg namespace.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="msgViewOtherDataRes")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="msgViewOtherDataRes")]
	public class msgViewOtherDataRes : global::ProtoBuf.IExtensible
	{
		public msgViewOtherDataRes() {}
		/// <summary>
		/// Null means field 1 is skipped when writing and stays null when a reader finds no such
		/// field.
		/// </summary>
		private toUserPVPFightData _user_data = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired=false, Name="user_data", DataFormat=global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(null)]
		[System.Xml.Serialization.XmlElementAttribute("user_data",Order=1)]
		public toUserPVPFightData user_data
		{
			get { return _user_data; }
			set { _user_data = value;	}
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Combines a name, two optional nested messages and a RolePower list under tags 1 to 4. Any
	/// nested message left null is simply absent from the encoded bytes.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="msgViewOtherDataBaseRes")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="msgViewOtherDataBaseRes")]
	public class msgViewOtherDataBaseRes : global::ProtoBuf.IExtensible
	{
		public msgViewOtherDataBaseRes() {}
		
		private string _name = string.Empty;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		[System.Xml.Serialization.XmlElementAttribute("name",Order=1)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		/// <summary>
		/// Null is skipped when writing. A non-null CharInfo is written as a length-delimited block
		/// with key byte 0x12.
		/// </summary>
		private clientmsg.CharInfo _charinfo = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired=false, Name="charinfo", DataFormat=global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(null)]
		[System.Xml.Serialization.XmlElementAttribute("charinfo",Order=2)]
		public clientmsg.CharInfo charinfo
		{
			get { return _charinfo; }
			set { _charinfo = value;	}
		}
		/// <summary>
		/// Null is skipped when writing. A non-null ViewData is written as a length-delimited block
		/// with key byte 0x1A.
		/// </summary>
		private clientmsg.ViewData _view_data = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired=false, Name="view_data", DataFormat=global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(null)]
		[System.Xml.Serialization.XmlElementAttribute("view_data",Order=3)]
		public clientmsg.ViewData view_data
		{
			get { return _view_data; }
			set { _view_data = value;	}
		}
		
		/// <summary>
		/// Initialized empty, so callers can add elements straight away. Each RolePower is written
		/// as its own entry with key byte 0x22.
		/// </summary>
		private global::System.Collections.Generic.List<RolePower> _role_power = new System.Collections.Generic.List<RolePower>();
		[global::ProtoBuf.ProtoMember(4, Name="role_power", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[System.Xml.Serialization.XmlElementAttribute("role_power",Order=4)]
		public global::System.Collections.Generic.List<RolePower> role_power
		{
			get { return _role_power; }
			set { _role_power = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Single guild_name string under tag 1. It shares its byte layout with msgCreateGuildRes,
	/// msgAddToGuild, msgAddToGuildRes and msgToGameClearGuildRequest.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="msgCreateGuild")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="msgCreateGuild")]
	public class msgCreateGuild : global::ProtoBuf.IExtensible
	{
		public msgCreateGuild() {}
		private string _guild_name = string.Empty;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="guild_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		[System.Xml.Serialization.XmlElementAttribute("guild_name",Order=1)]
		public string guild_name
		{
			get { return _guild_name; }
			set { _guild_name = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Reply carrying back a guild_name under the same tag 1. An empty name is left off the wire
	/// and decodes as string.Empty.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="msgCreateGuildRes")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="msgCreateGuildRes")]
	public class msgCreateGuildRes : global::ProtoBuf.IExtensible
	{
		public msgCreateGuildRes() {}
		private string _guild_name = string.Empty;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="guild_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		[System.Xml.Serialization.XmlElementAttribute("guild_name",Order=1)]
		public string guild_name
		{
			get { return _guild_name; }
			set { _guild_name = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Single guild_name string under tag 1, encoded exactly as in msgCreateGuild.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="msgAddToGuild")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="msgAddToGuild")]
	public class msgAddToGuild : global::ProtoBuf.IExtensible
	{
		public msgAddToGuild() {}
		private string _guild_name = string.Empty;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="guild_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		[System.Xml.Serialization.XmlElementAttribute("guild_name",Order=1)]
		public string guild_name
		{
			get { return _guild_name; }
			set { _guild_name = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Reply that mirrors msgAddToGuild field for field. The type chosen by the receiver, not the
	/// bytes, tells the two apart.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="msgAddToGuildRes")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="msgAddToGuildRes")]
	public class msgAddToGuildRes : global::ProtoBuf.IExtensible
	{
		public msgAddToGuildRes() {}
		private string _guild_name = string.Empty;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="guild_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		[System.Xml.Serialization.XmlElementAttribute("guild_name",Order=1)]
		public string guild_name
		{
			get { return _guild_name; }
			set { _guild_name = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
