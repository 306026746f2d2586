/*
 * Returns two repeated lists of the same element type, GuildNestData, as fields 1 and 2. Only the
 * field number decides which list an incoming record joins. Both lists start empty, so either can
 * be missing from the wire and still read as empty.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace clientmsg
{
	[ProtoContract(Name="msgGuildNestInfoRes")]
	[Serializable]
	[global::System.Xml.Serialization.XmlType(TypeName = "msgGuildNestInfoRes")]
	public class msgGuildNestInfoRes : IExtensible
	{
		public msgGuildNestInfoRes()
		{
		}

		/// <summary>
		/// Field 1 entries. Each one is a separate record appended on read.
		/// </summary>
		private List<GuildNestData> _guild_nest = new List<GuildNestData>();
		[ProtoMember(1, Name="guild_nest", DataFormat=DataFormat.Default)]
		[global::System.Xml.Serialization.XmlElement("guild_nest", Order = 1)]
		public List<GuildNestData> guild_nest
		{
			get { return this._guild_nest; }
			set { this._guild_nest = value; }
		}

		/// <summary>
		/// Field 2 uses the same element type as guild_nest. Swapping tag numbers would silently
		/// move records between the two lists.
		/// </summary>
		private List<GuildNestData> _guild_nest_record = new List<GuildNestData>();
		[ProtoMember(2, Name="guild_nest_record", DataFormat=DataFormat.Default)]
		[global::System.Xml.Serialization.XmlElement("guild_nest_record", Order = 2)]
		public List<GuildNestData> guild_nest_record
		{
			get { return this._guild_nest_record; }
			set { this._guild_nest_record = value; }
		}

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		private ProtoBuf.IExtension extensionObject = null;
	}
}
