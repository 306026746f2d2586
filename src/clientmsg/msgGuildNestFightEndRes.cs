/*
 * Answers the fight-end message with ectype_id, a complete_kill flag, a repeated DropItemInfo list
 * and a damage value, in protobuf fields 1 to 4. Defaults are 0, false and an empty list, and
 * protobuf-net skips scalar values equal to their default. An unset complete_kill therefore reads
 * back as false, and a reply with no drops gives an empty list rather than null.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace clientmsg
{
	[ProtoContract(Name="msgGuildNestFightEndRes")]
	[Serializable]
	[global::System.Xml.Serialization.XmlType(TypeName = "msgGuildNestFightEndRes")]
	public class msgGuildNestFightEndRes : IExtensible
	{
		public msgGuildNestFightEndRes()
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
		/// Written only when true. A missing field and an explicit false decode identically.
		/// </summary>
		private bool _complete_kill;
		[ProtoMember(2, IsRequired=false, Name="complete_kill", DataFormat=DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(false)]
		[global::System.Xml.Serialization.XmlElement("complete_kill", Order = 2)]
		public bool complete_kill
		{
			get { return this._complete_kill; }
			set { this._complete_kill = value; }
		}

		/// <summary>
		/// Repeated field 3, not packed. Each DropItemInfo is a separate record, appended on read
		/// to the list created here.
		/// </summary>
		private List<DropItemInfo> _drop = new List<DropItemInfo>();
		[ProtoMember(3, Name="drop", DataFormat=DataFormat.Default)]
		[global::System.Xml.Serialization.XmlElement("drop", Order = 3)]
		public List<DropItemInfo> drop
		{
			get { return this._drop; }
			set { this._drop = value; }
		}

		/// <summary>
		/// Shares tag 4 with damage in the request type, but the two types are separate contracts.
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

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		private ProtoBuf.IExtension extensionObject = null;
	}
}
