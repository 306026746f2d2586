/*
 * Sends an ectype_id (field 1) together with a repeated list of unsigned hire_member_id values
 * (field 2). The list starts empty, so sending none is valid and reads back as an empty list. A
 * zero ectype_id is not written because it equals the default.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace clientmsg
{
	[ProtoContract(Name="msgGuildNestFight")]
	[Serializable]
	[global::System.Xml.Serialization.XmlType(TypeName = "msgGuildNestFight")]
	public class msgGuildNestFight : IExtensible
	{
		public msgGuildNestFight()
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
		/// No IsPacked is set, so each id is written as its own field-2 varint. Duplicates and list
		/// order are kept exactly as added.
		/// </summary>
		private List<uint> _hire_member_id = new List<uint>();
		[ProtoMember(2, Name="hire_member_id", DataFormat=DataFormat.TwosComplement)]
		[global::System.Xml.Serialization.XmlElement("hire_member_id", Order = 2)]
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
