/*
 * Replies to a nest-fight request with ectype_id, an optional NestEctype, a can_fight flag and a
 * repeated list of hire ids, as protobuf fields 1 to 4. nest_ectype defaults to null and is not
 * written when null, so callers must handle its absence. can_fight is written only when true.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace clientmsg
{
	[ProtoContract(Name="msgGuildNestFightRes")]
	[Serializable]
	[global::System.Xml.Serialization.XmlType(TypeName = "msgGuildNestFightRes")]
	public class msgGuildNestFightRes : IExtensible
	{
		public msgGuildNestFightRes()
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
		/// Null unless assigned. protobuf-net omits a null sub-message, so a reply without field 2
		/// leaves this null.
		/// </summary>
		private NestEctype _nest_ectype = null;
		[ProtoMember(2, IsRequired=false, Name="nest_ectype", DataFormat=DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(NestEctype))]
		[global::System.Xml.Serialization.XmlElement("nest_ectype", Order = 2)]
		public NestEctype nest_ectype
		{
			get { return this._nest_ectype; }
			set { this._nest_ectype = value; }
		}

		/// <summary>
		/// false is the default, so a reply that omits field 3 and one that sends false read the
		/// same.
		/// </summary>
		private bool _can_fight;
		[ProtoMember(3, IsRequired=false, Name="can_fight", DataFormat=DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(false)]
		[global::System.Xml.Serialization.XmlElement("can_fight", Order = 3)]
		public bool can_fight
		{
			get { return this._can_fight; }
			set { this._can_fight = value; }
		}

		/// <summary>
		/// These ids travel as field 4 here but as field 2 in the request type, so each type needs
		/// its own tag when read.
		/// </summary>
		private List<uint> _hire_member_id = new List<uint>();
		[ProtoMember(4, Name="hire_member_id", DataFormat=DataFormat.TwosComplement)]
		[global::System.Xml.Serialization.XmlElement("hire_member_id", Order = 4)]
		public List<uint> hire_member_id
		{
			get { return this._hire_member_id; }
			set { this._hire_member_id = value; }
		}

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		private ProtoBuf.IExtension extensionObject = null;
	}
}
