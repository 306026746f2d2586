/*
 * Defines a protobuf-net message with no fields. Serializing it produces an empty payload, apart
 * from any kept extension data.
 */
namespace clientmsg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="msgReqCenterUserNum"), global::System.Xml.Serialization.XmlType(TypeName="msgReqCenterUserNum")]
	public class msgReqCenterUserNum : global::ProtoBuf.IExtensible
	{
		public msgReqCenterUserNum()
		{
		}
		/// <summary>
		/// The only state: unknown tags read from incoming data, kept so that they are written out
		/// again.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
