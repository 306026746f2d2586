/*
 * Defines a protobuf-net message of nine tagged fields: a required numeric user account, an
 * optional reset flag, a server id and six optional strings. Only user_account is marked required.
 * It has no DefaultValue, so protobuf-net writes it even when it is zero, while every other field
 * is dropped from the output when it still equals its initial value. XmlSerializer element order
 * follows the tag numbers 1 to 9. Unknown tags are kept in extensionObject so that re-serializing
 * does not lose them.
 */
namespace clientmsg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="LoginGame"), global::System.Xml.Serialization.XmlType(TypeName="LoginGame")]
	public class LoginGame : global::ProtoBuf.IExtensible
	{
		public LoginGame()
		{
		}
		
		/// <summary>
		/// IsRequired with no DefaultValue means tag 1 is written on every serialize. An account of
		/// 0 still costs two bytes, one for the key and one for the varint value.
		/// </summary>
		private ulong _user_account = default(ulong);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="user_account", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.Xml.Serialization.XmlElement("user_account", Order = 1)]
		public ulong user_account
		{
			get { return this._user_account; }
			set { this._user_account = value; }
		}
		/// <summary>
		/// False is the default and is not written, so the flag only reaches the wire when it is
		/// true.
		/// </summary>
		private bool _reset = default(bool);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="reset", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		[global::System.Xml.Serialization.XmlElement("reset", Order = 2)]
		public bool reset
		{
			get { return this._reset; }
			set { this._reset = value; }
		}
		/// <summary>
		/// Each string field starts as string.Empty and has DefaultValue(""), so a string left
		/// unset is omitted rather than sent as a zero-length field. Setting one to null also sends
		/// nothing.
		/// </summary>
		private string _channel = string.Empty;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="channel", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		[global::System.Xml.Serialization.XmlElement("channel", Order = 3)]
		public string channel
		{
			get { return this._channel; }
			set { this._channel = value; }
		}
		private string _udid = string.Empty;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="udid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		[global::System.Xml.Serialization.XmlElement("udid", Order = 4)]
		public string udid
		{
			get { return this._udid; }
			set { this._udid = value; }
		}
		private string _ad = string.Empty;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="ad", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		[global::System.Xml.Serialization.XmlElement("ad", Order = 5)]
		public string ad
		{
			get { return this._ad; }
			set { this._ad = value; }
		}
		private string _uid = string.Empty;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="uid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		[global::System.Xml.Serialization.XmlElement("uid", Order = 6)]
		public string uid
		{
			get { return this._uid; }
			set { this._uid = value; }
		}
		/// <summary>
		/// A varint like the other numeric fields, so a server id below 128 encodes in one byte
		/// after its key.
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
		/// <summary>
		/// Serialized as a length-prefixed string under tag 8. Its contents are not checked or
		/// changed here.
		/// </summary>
		private string _session = string.Empty;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="session", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		[global::System.Xml.Serialization.XmlElement("session", Order = 8)]
		public string session
		{
			get { return this._session; }
			set { this._session = value; }
		}
		private string _logQuDao = string.Empty;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="logQuDao", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		[global::System.Xml.Serialization.XmlElement("logQuDao", Order = 9)]
		public string logQuDao
		{
			get { return this._logQuDao; }
			set { this._logQuDao = value; }
		}
		/// <summary>
		/// Keeps unrecognised tags from incoming data so that they survive a read-then-write round
		/// trip.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
