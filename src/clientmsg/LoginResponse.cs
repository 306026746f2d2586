/*
 * Defines a protobuf-net message that returns a gate address and port, a user account, an
 * enumLoginResult, a remaining ban time, a session and a uid. All seven fields are optional, and
 * each is left out while it equals its initial value. A minimal successful reply therefore only
 * carries the fields that differ from empty, zero or enumLoginResult_Success. XmlSerializer uses
 * the same names in tag order.
 */
namespace clientmsg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="LoginResponse"), global::System.Xml.Serialization.XmlType(TypeName="LoginResponse")]
	public class LoginResponse : global::ProtoBuf.IExtensible
	{
		public LoginResponse()
		{
		}
		
		/// <summary>
		/// Sent as a length-prefixed string. The class does not parse or validate its contents.
		/// </summary>
		private string _gate_ip = string.Empty;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="gate_ip", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		[global::System.Xml.Serialization.XmlElement("gate_ip", Order = 1)]
		public string gate_ip
		{
			get { return this._gate_ip; }
			set { this._gate_ip = value; }
		}
		/// <summary>
		/// Held as uint and written as a varint, so a port such as 8080 encodes in two bytes and
		/// 65535 in three. Zero is omitted.
		/// </summary>
		private uint _gate_port = default(uint);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="gate_port", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[global::System.Xml.Serialization.XmlElement("gate_port", Order = 2)]
		public uint gate_port
		{
			get { return this._gate_port; }
			set { this._gate_port = value; }
		}
		private ulong _user_account = default(ulong);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="user_account", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		[global::System.Xml.Serialization.XmlElement("user_account", Order = 3)]
		public ulong user_account
		{
			get { return this._user_account; }
			set { this._user_account = value; }
		}
		/// <summary>
		/// Success is the default and is never written, so a reply whose tag 4 is missing reads
		/// back as enumLoginResult_Success. Only failure codes reach the wire.
		/// </summary>
		private clientmsg.enumLoginResult _result = clientmsg.enumLoginResult.enumLoginResult_Success;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(clientmsg.enumLoginResult.enumLoginResult_Success)]
		[global::System.Xml.Serialization.XmlElement("result", Order = 4)]
		public clientmsg.enumLoginResult result
		{
			get { return this._result; }
			set { this._result = value; }
		}
		/// <summary>
		/// A ulong written as a varint. Zero matches the default and is left out, so a reader sees
		/// zero both when it is omitted and when it is sent as zero.
		/// </summary>
		private ulong _ban_time_remain = default(ulong);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="ban_time_remain", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		[global::System.Xml.Serialization.XmlElement("ban_time_remain", Order = 5)]
		public ulong ban_time_remain
		{
			get { return this._ban_time_remain; }
			set { this._ban_time_remain = value; }
		}
		/// <summary>
		/// Session and uid follow the string rule used above: empty values are not written.
		/// </summary>
		private string _session = string.Empty;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="session", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		[global::System.Xml.Serialization.XmlElement("session", Order = 6)]
		public string session
		{
			get { return this._session; }
			set { this._session = value; }
		}
		private string _uid = string.Empty;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="uid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		[global::System.Xml.Serialization.XmlElement("uid", Order = 7)]
		public string uid
		{
			get { return this._uid; }
			set { this._uid = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
