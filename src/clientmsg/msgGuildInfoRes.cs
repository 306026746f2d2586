/*
 * Bundles one guild's details into a single reply: id, name, level, develop value, a repeated
 * member list, a description, a limit flag and applylv. These sit in protobuf fields 1 through 8,
 * with XML Order matching each tag. Every scalar has a default (0, empty string or false) that
 * protobuf-net omits when writing. A receiver therefore sees those defaults for any field the
 * sender left at its default or did not send, and cannot tell the two cases apart.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace clientmsg
{
	[ProtoContract(Name="msgGuildInfoRes")]
	[Serializable]
	[global::System.Xml.Serialization.XmlType(TypeName = "msgGuildInfoRes")]
	public class msgGuildInfoRes : IExtensible
	{
		public msgGuildInfoRes()
		{
		}

		/// <summary>
		/// Unsigned values use TwosComplement, which for uint is an ordinary varint. Small ids
		/// therefore take fewer bytes, and 0 is not written at all.
		/// </summary>
		private uint _guild_id;
		[ProtoMember(1, IsRequired=false, Name="guild_id", DataFormat=DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0L)]
		[global::System.Xml.Serialization.XmlElement("guild_id", Order = 1)]
		public uint guild_id
		{
			get { return this._guild_id; }
			set { this._guild_id = value; }
		}

		/// <summary>
		/// Initialised to the empty string so a read of a message without field 2 gives "" rather
		/// than null. The same applies to describe.
		/// </summary>
		private string _guild_name = string.Empty;
		[ProtoMember(2, IsRequired=false, Name="guild_name", DataFormat=DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		[global::System.Xml.Serialization.XmlElement("guild_name", Order = 2)]
		public string guild_name
		{
			get { return this._guild_name; }
			set { this._guild_name = value; }
		}

		private uint _guild_lv;
		[ProtoMember(3, IsRequired=false, Name="guild_lv", DataFormat=DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0L)]
		[global::System.Xml.Serialization.XmlElement("guild_lv", Order = 3)]
		public uint guild_lv
		{
			get { return this._guild_lv; }
			set { this._guild_lv = value; }
		}

		private uint _guild_develop;
		[ProtoMember(4, IsRequired=false, Name="guild_develop", DataFormat=DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0L)]
		[global::System.Xml.Serialization.XmlElement("guild_develop", Order = 4)]
		public uint guild_develop
		{
			get { return this._guild_develop; }
			set { this._guild_develop = value; }
		}

		/// <summary>
		/// Repeated field 5 with no packing. Each GuildMembersInfo is a separate length-delimited
		/// record, added in order to the list created here when the message is read.
		/// </summary>
		private List<GuildMembersInfo> _members = new List<GuildMembersInfo>();
		[ProtoMember(5, Name="members", DataFormat=DataFormat.Default)]
		[global::System.Xml.Serialization.XmlElement("members", Order = 5)]
		public List<GuildMembersInfo> members
		{
			get { return this._members; }
			set { this._members = value; }
		}

		private string _describe = string.Empty;
		[ProtoMember(6, IsRequired=false, Name="describe", DataFormat=DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		[global::System.Xml.Serialization.XmlElement("describe", Order = 6)]
		public string describe
		{
			get { return this._describe; }
			set { this._describe = value; }
		}

		/// <summary>
		/// Bool field 7 is written only when true, because false is the declared default.
		/// </summary>
		private bool _limit;
		[ProtoMember(7, IsRequired=false, Name="limit", DataFormat=DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(false)]
		[global::System.Xml.Serialization.XmlElement("limit", Order = 7)]
		public bool limit
		{
			get { return this._limit; }
			set { this._limit = value; }
		}

		/// <summary>
		/// Varint field 8. Zero is both the default and the value read when the field is absent.
		/// </summary>
		private uint _applylv;
		[ProtoMember(8, IsRequired=false, Name="applylv", DataFormat=DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0L)]
		[global::System.Xml.Serialization.XmlElement("applylv", Order = 8)]
		public uint applylv
		{
			get { return this._applylv; }
			set { this._applylv = value; }
		}

		/// <summary>
		/// Unrecognised tags, for example ones above 8, are kept here and written back on
		/// re-serialization.
		/// </summary>
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		private ProtoBuf.IExtension extensionObject = null;
	}
}
