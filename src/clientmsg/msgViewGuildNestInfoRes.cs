/*
 * Returns one optional NestEctype as field 1. It starts null and is omitted when null, so a reply
 * may decode with nest_ectype still null and callers must check it.
 */
using System;
using ProtoBuf;

namespace clientmsg
{
	[ProtoContract(Name="msgViewGuildNestInfoRes")]
	[Serializable]
	[global::System.Xml.Serialization.XmlType(TypeName = "msgViewGuildNestInfoRes")]
	public class msgViewGuildNestInfoRes : IExtensible
	{
		public msgViewGuildNestInfoRes()
		{
		}

		/// <summary>
		/// protobuf-net writes this only when non-null, as a length-delimited sub-message.
		/// </summary>
		private NestEctype _nest_ectype = null;
		[ProtoMember(1, IsRequired=false, Name="nest_ectype", DataFormat=DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(NestEctype))]
		[global::System.Xml.Serialization.XmlElement("nest_ectype", Order = 1)]
		public NestEctype nest_ectype
		{
			get { return this._nest_ectype; }
			set { this._nest_ectype = value; }
		}

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		private ProtoBuf.IExtension extensionObject = null;
	}
}
