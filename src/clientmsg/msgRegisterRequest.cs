/*
 * Defines a protobuf-net message with account_name and pass_word strings at tags 1 and 2 and a
 * numeric account_type at tag 3. All three fields are optional. Empty strings and a zero type are
 * left out of the output.
 */
namespace clientmsg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="msgRegisterRequest"), global::System.Xml.Serialization.XmlType(TypeName="msgRegisterRequest")]
	public class msgRegisterRequest : global::ProtoBuf.IExtensible
	{
		public msgRegisterRequest()
		{
		}
		
		/// <summary>
		/// Sent as length-prefixed strings, exactly as stored. This class does not trim, validate
		/// or transform them.
		/// </summary>
		private string _account_name = string.Empty;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="account_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		[global::System.Xml.Serialization.XmlElement("account_name", Order = 1)]
		public string account_name
		{
			get { return this._account_name; }
			set { this._account_name = value; }
		}
		private string _pass_word = string.Empty;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="pass_word", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		[global::System.Xml.Serialization.XmlElement("pass_word", Order = 2)]
		public string pass_word
		{
			get { return this._pass_word; }
			set { this._pass_word = value; }
		}
		/// <summary>
		/// Declared as a plain uint rather than the enumAccountType used by LoginRequest. Any
		/// number is accepted and read back as is, and zero is omitted.
		/// </summary>
		private uint _account_type = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="account_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[global::System.Xml.Serialization.XmlElement("account_type", Order = 3)]
		public uint account_type
		{
			get { return this._account_type; }
			set { this._account_type = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
