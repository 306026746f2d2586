/*
 * Defines a protobuf-net message of nine optional fields: name and pwd strings, an
 * enumAccountType, uid, token, version, a numeric server id, platform and a one_key flag. None is
 * required. Each field is omitted from the output while it equals its initial value: empty string,
 * zero, false, or enumAccountType_Player for account_type. A reader therefore cannot tell an
 * omitted field from one sent at its default. XmlSerializer element order mirrors the tag numbers.
 */
namespace clientmsg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="LoginRequest"), global::System.Xml.Serialization.XmlType(TypeName="LoginRequest")]
	public class LoginRequest : global::ProtoBuf.IExtensible
	{
		public LoginRequest()
		{
		}
		
		private string _name = string.Empty;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		[global::System.Xml.Serialization.XmlElement("name", Order = 1)]
		public string name
		{
			get { return this._name; }
			set { this._name = value; }
		}
		/// <summary>
		/// Stored and serialized as given. This class applies no encoding or transformation, so the
		/// value goes out as a plain length-prefixed string under tag 2.
		/// </summary>
		private string _pwd = string.Empty;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="pwd", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		[global::System.Xml.Serialization.XmlElement("pwd", Order = 2)]
		public string pwd
		{
			get { return this._pwd; }
			set { this._pwd = value; }
		}
		/// <summary>
		/// enumAccountType_Player is both the initial value and the DefaultValue, so that type is
		/// never written. A request with no tag 3 reads back as enumAccountType_Player. Other
		/// members go out as the varint of their numeric value.
		/// </summary>
		private clientmsg.enumAccountType _account_type = clientmsg.enumAccountType.enumAccountType_Player;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="account_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(clientmsg.enumAccountType.enumAccountType_Player)]
		[global::System.Xml.Serialization.XmlElement("account_type", Order = 3)]
		public clientmsg.enumAccountType account_type
		{
			get { return this._account_type; }
			set { this._account_type = value; }
		}
		private string _uid = string.Empty;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="uid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		[global::System.Xml.Serialization.XmlElement("uid", Order = 4)]
		public string uid
		{
			get { return this._uid; }
			set { this._uid = value; }
		}
		private string _token = string.Empty;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="token", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		[global::System.Xml.Serialization.XmlElement("token", Order = 5)]
		public string token
		{
			get { return this._token; }
			set { this._token = value; }
		}
		private string _version = string.Empty;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="version", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		[global::System.Xml.Serialization.XmlElement("version", Order = 6)]
		public string version
		{
			get { return this._version; }
			set { this._version = value; }
		}
		/// <summary>
		/// A zero serverid is not written and reads back as zero when absent.
		/// </summary>
		private uint _serverid = default(uint);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="serverid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[global::System.Xml.Serialization.XmlElement("serverid", Order = 7)]
		public uint serverid
		{
			get { return this._serverid; }
			set { this._serverid = value; }
		}
		private string _platform = string.Empty;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="platform", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		[global::System.Xml.Serialization.XmlElement("platform", Order = 8)]
		public string platform
		{
			get { return this._platform; }
			set { this._platform = value; }
		}
	  		/// <summary>
	  		/// One_key travels only when true. Its key and value take two bytes under tag 9.
	  		/// </summary>
	  		private bool _one_key = default(bool);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="one_key", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		[global::System.Xml.Serialization.XmlElement("one_key", Order = 9)]
		public bool one_key
		{
			get { return this._one_key; }
			set { this._one_key = value; }
		}
		/// <summary>
		/// Holds unknown tags from incoming data, which are written out again when this object is
		/// serialized.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
