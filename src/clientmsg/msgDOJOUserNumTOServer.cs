/*
 * Defines a protobuf-net message with one optional charid at tag 1. A zero id is omitted, which
 * leaves an empty payload.
 */
namespace clientmsg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="msgDOJOUserNumTOServer"), global::System.Xml.Serialization.XmlType(TypeName="msgDOJOUserNumTOServer")]
	public class msgDOJOUserNumTOServer : global::ProtoBuf.IExtensible
	{
		public msgDOJOUserNumTOServer()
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
		/// Keeps unrecognised tags from incoming data so that they are re-emitted on write.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
