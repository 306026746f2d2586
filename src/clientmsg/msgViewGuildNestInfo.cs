/*
 * Sends one unsigned ectype_id as varint field 1. Because 0 is the default, protobuf-net does not
 * write it, and a zero id reads back the same as a missing one.
 */
using System;
using ProtoBuf;

namespace clientmsg
{
	[ProtoContract(Name="msgViewGuildNestInfo")]
	[Serializable]
	[global::System.Xml.Serialization.XmlType(TypeName = "msgViewGuildNestInfo")]
	public class msgViewGuildNestInfo : IExtensible
	{
		public msgViewGuildNestInfo()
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
		/// Unknown fields received on this message are stored here and re-emitted on serialization.
		/// </summary>
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		private ProtoBuf.IExtension extensionObject = null;
	}
}
