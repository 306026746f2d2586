/*
 * Reports a finished nest fight with five protobuf fields: ectype_id, a repeated NestMonster list,
 * an optional AtkUserRecord, a damage total and an optional ChecKWG. The two nested messages
 * default to null, and protobuf-net leaves a null member out of the output. If a received message
 * lacks them, they stay null, so readers must check before dereferencing. Scalars equal to 0 are
 * likewise not written.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace clientmsg
{
	[ProtoContract(Name="msgGuildNestFightEnd")]
	[Serializable]
	[global::System.Xml.Serialization.XmlType(TypeName = "msgGuildNestFightEnd")]
	public class msgGuildNestFightEnd : IExtensible
	{
		public msgGuildNestFightEnd()
		{
		}

		private uint _ectype_id;
		[ProtoMember(1, IsRequired=false, Name="ectype_id", DataFormat=DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0L)]
		[global::System.Xml.Serialization.XmlElement("ectype_id", Order = 1)]
		public uint ectype_id
		{
			get { return this._ectype_id; }
			set { this._ectype_id = value; }
		}

		/// <summary>
		/// Repeated field 2. Elements are written in list order, and on reading they are appended
		/// to this initially empty list.
		/// </summary>
		private List<NestMonster> _nest_monster = new List<NestMonster>();
		[ProtoMember(2, Name="nest_monster", DataFormat=DataFormat.Default)]
		[global::System.Xml.Serialization.XmlElement("nest_monster", Order = 2)]
		public List<NestMonster> nest_monster
		{
			get { return this._nest_monster; }
			set { this._nest_monster = value; }
		}

		/// <summary>
		/// Null by default and skipped on write when null. When present it is a length-delimited
		/// sub-message on field 3.
		/// </summary>
		private AtkUserRecord _atk_user_record = null;
		[ProtoMember(3, IsRequired=false, Name="atk_user_record", DataFormat=DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(AtkUserRecord))]
		[global::System.Xml.Serialization.XmlElement("atk_user_record", Order = 3)]
		public AtkUserRecord atk_user_record
		{
			get { return this._atk_user_record; }
			set { this._atk_user_record = value; }
		}

		/// <summary>
		/// Unsigned varint. A damage of 0 matches the default and is omitted, so it reads back as 0
		/// either way.
		/// </summary>
		private uint _damage;
		[ProtoMember(4, IsRequired=false, Name="damage", DataFormat=DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0L)]
		[global::System.Xml.Serialization.XmlElement("damage", Order = 4)]
		public uint damage
		{
			get { return this._damage; }
			set { this._damage = value; }
		}

		/// <summary>
		/// Field 5, null unless assigned. When null it is not serialized, and it stays null after
		/// reading a message that lacks it.
		/// </summary>
		private ChecKWG _check_wg = null;
		[ProtoMember(5, IsRequired=false, Name="check_wg", DataFormat=DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(ChecKWG))]
		[global::System.Xml.Serialization.XmlElement("check_wg", Order = 5)]
		public ChecKWG check_wg
		{
			get { return this._check_wg; }
			set { this._check_wg = value; }
		}

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		private ProtoBuf.IExtension extensionObject = null;
	}
}
