/*
 * Returns a repeated list of GuildBase entries as protobuf field 1. The list is initialised empty,
 * so an incoming message with no entries reads back as an empty list, not null.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace clientmsg
{
	[ProtoContract(Name="msgGuildListRes")]
	[Serializable]
	[global::System.Xml.Serialization.XmlType(TypeName = "msgGuildListRes")]
	public class msgGuildListRes : IExtensible
	{
		public msgGuildListRes()
		{
		}

		/// <summary>
		/// Each element is written as its own field-1 record. Deserialization appends to this
		/// existing list.
		/// </summary>
		private List<GuildBase> _guild_base = new List<GuildBase>();
		[ProtoMember(1, Name="guild_base", DataFormat=DataFormat.Default)]
		[global::System.Xml.Serialization.XmlElement("guild_base", Order = 1)]
		public List<GuildBase> guild_base
		{
			get { return this._guild_base; }
			set { this._guild_base = value; }
		}

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		private ProtoBuf.IExtension extensionObject = null;
	}
}
