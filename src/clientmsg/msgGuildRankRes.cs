/*
 * Returns self_rank, a repeated GuildRank list and chapter_id as fields 1, 2 and 3, with XML Order
 * following the same sequence. The request's chapter_id on field 1 appears here on field 3. Zero
 * scalars are not written, and the list starts empty so it is never null after construction.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace clientmsg
{
	[ProtoContract(Name="msgGuildRankRes")]
	[Serializable]
	[global::System.Xml.Serialization.XmlType(TypeName = "msgGuildRankRes")]
	public class msgGuildRankRes : IExtensible
	{
		public msgGuildRankRes()
		{
		}

		/// <summary>
		/// Omitted from output when 0. A reader cannot tell zero from absent.
		/// </summary>
		private uint _self_rank;
		[ProtoMember(1, IsRequired=false, Name="self_rank", DataFormat=DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0L)]
		[global::System.Xml.Serialization.XmlElement("self_rank", Order = 1)]
		public uint self_rank
		{
			get { return this._self_rank; }
			set { this._self_rank = value; }
		}

		/// <summary>
		/// Not packed. Each GuildRank is its own field-2 record, appended in wire order when read.
		/// </summary>
		private List<GuildRank> _guild_rank = new List<GuildRank>();
		[ProtoMember(2, Name="guild_rank", DataFormat=DataFormat.Default)]
		[global::System.Xml.Serialization.XmlElement("guild_rank", Order = 2)]
		public List<GuildRank> guild_rank
		{
			get { return this._guild_rank; }
			set { this._guild_rank = value; }
		}

		private uint _chapter_id;
		[ProtoMember(3, IsRequired=false, Name="chapter_id", DataFormat=DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0L)]
		[global::System.Xml.Serialization.XmlElement("chapter_id", Order = 3)]
		public uint chapter_id
		{
			get { return this._chapter_id; }
			set { this._chapter_id = value; }
		}

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		private ProtoBuf.IExtension extensionObject = null;
	}
}
