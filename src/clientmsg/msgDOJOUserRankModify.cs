/*
 * Defines a protobuf-net message carrying one optional rank at tag 1. A rank of zero is omitted,
 * so it encodes as an empty message.
 */
namespace clientmsg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="msgDOJOUserRankModify"), global::System.Xml.Serialization.XmlType(TypeName="msgDOJOUserRankModify")]
	public class msgDOJOUserRankModify : global::ProtoBuf.IExtensible
	{
		public msgDOJOUserRankModify()
		{
		}
		
		/// <summary>
		/// Written as a varint: ranks below 128 take one byte after the key, and ranks up to 16383
		/// take two.
		/// </summary>
		private uint _rank = default(uint);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[global::System.Xml.Serialization.XmlElement("rank", Order = 1)]
		public uint rank
		{
			get { return this._rank; }
			set { this._rank = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
