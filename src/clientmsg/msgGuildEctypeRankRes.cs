/*
 * Returns self_rank, a repeated list of GuildRank entries and ectype_id as protobuf fields 1, 2
 * and 3. The XML Order values follow the same sequence. The ectype_id that the request sends as
 * field 1 comes back here as field 3, so tag numbers cannot be copied between the two types.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace clientmsg
{
	[ProtoContract(Name="msgGuildEctypeRankRes")]
	[Serializable]
	[global::System.Xml.Serialization.XmlType(TypeName = "msgGuildEctypeRankRes")]
	public class msgGuildEctypeRankRes : IExtensible
	{
		public msgGuildEctypeRankRes()
		{
		}

		/// <summary>
		/// Zero is the default and is not serialized, so a receiver reads 0 whether the sender set
		/// 0 or left the field out.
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
		/// Starts as an empty list rather than null. Each GuildRank is written as its own field-2
		/// record, and on deserialization protobuf-net appends records to the list already present.
		/// </summary>
		private List<GuildRank> _guild_rank = new List<GuildRank>();
		[ProtoMember(2, Name="guild_rank", DataFormat=DataFormat.Default)]
		[global::System.Xml.Serialization.XmlElement("guild_rank", Order = 2)]
		public List<GuildRank> guild_rank
		{
			get { return this._guild_rank; }
			set { this._guild_rank = value; }
		}

		/// <summary>
		/// Varint-encoded. It is dropped from the output when 0, like self_rank.
		/// </summary>
		private uint _ectype_id;
		[ProtoMember(3, IsRequired=false, Name="ectype_id", DataFormat=DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0L)]
		[global::System.Xml.Serialization.XmlElement("ectype_id", Order = 3)]
		public uint ectype_id
		{
			get { return this._ectype_id; }
			set { this._ectype_id = value; }
		}

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		private ProtoBuf.IExtension extensionObject = null;
	}
}
