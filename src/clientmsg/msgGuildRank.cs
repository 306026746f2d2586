/*
 * Sends one unsigned chapter_id as protobuf field 1, encoded as a varint. A value of 0 is the
 * default and is not written, so the receiver reads 0 whether it was set or omitted.
 */
using System;
using ProtoBuf;

namespace clientmsg
{
	[ProtoContract(Name="msgGuildRank")]
	[Serializable]
	[global::System.Xml.Serialization.XmlType(TypeName = "msgGuildRank")]
	public class msgGuildRank : IExtensible
	{
		public msgGuildRank()
		{
		}

		private uint _chapter_id;
		[ProtoMember(1, IsRequired=false, Name="chapter_id", DataFormat=DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0L)]
		[global::System.Xml.Serialization.XmlElement("chapter_id", Order = 1)]
		public uint chapter_id
		{
			get { return this._chapter_id; }
			set { this._chapter_id = value; }
		}

		/// <summary>
		/// Holds unknown fields so they are kept through deserialize-serialize round trips.
		/// </summary>
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		private ProtoBuf.IExtension extensionObject = null;
	}
}
