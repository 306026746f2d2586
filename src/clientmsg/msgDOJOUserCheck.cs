/*
 * Defines a protobuf-net message holding a single optional character id at tag 1. When charid is
 * zero it is omitted, and the message serializes to no bytes beyond any kept extension data.
 */
namespace clientmsg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="msgDOJOUserCheck"), global::System.Xml.Serialization.XmlType(TypeName="msgDOJOUserCheck")]
	public class msgDOJOUserCheck : global::ProtoBuf.IExtensible
	{
		public msgDOJOUserCheck()
		{
		}
		
		private uint _charid = default(uint);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="charid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[global::System.Xml.Serialization.XmlElement("charid", Order = 1)]
		public uint charid
		{
			get { return this._charid; }
			set { this._charid = value; }
		}
		/// <summary>
		/// Stores unknown tags so that they are written back out on re-serialization.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
