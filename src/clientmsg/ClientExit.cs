/*
 * Defines a protobuf-net message that carries a character id as tag 1 and a user account as tag 2,
 * both as varints, with matching XmlSerializer names and order. Neither field is required. A field
 * still at zero equals its DefaultValue, so protobuf-net leaves it out, and a reader sees zero
 * whether it was sent as zero or omitted.
 */
namespace clientmsg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ClientExit"), global::System.Xml.Serialization.XmlType(TypeName="ClientExit")]
	public class ClientExit : global::ProtoBuf.IExtensible
	{
		public ClientExit()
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
		private ulong _user_account = default(ulong);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="user_account", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		[global::System.Xml.Serialization.XmlElement("user_account", Order = 2)]
		public ulong user_account
		{
			get { return this._user_account; }
			set { this._user_account = value; }
		}
		/// <summary>
		/// Stores any unknown tags read from the wire so that writing the object again sends them
		/// back out. protobuf-net creates this storage lazily through GetExtensionObject.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
