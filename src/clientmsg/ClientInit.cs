/*
 * Defines a protobuf-net message with three optional fields: a nested CharInfo at tag 1, an
 * enumGetCharResult at tag 2 and a nested CharAllData at tag 3. The two nested messages stay null
 * until they are set or read. A field left at its default is not written, so the encoded message
 * holds only the fields that were filled.
 */
namespace clientmsg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ClientInit"), global::System.Xml.Serialization.XmlType(TypeName="ClientInit")]
	public class ClientInit : global::ProtoBuf.IExtensible
	{
		public ClientInit()
		{
		}
		
		/// <summary>
		/// A null charinfo is not written, and reading a message without tag 1 leaves it null, so
		/// readers must check for null before use.
		/// </summary>
		private clientmsg.CharInfo _charinfo = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="charinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		[global::System.Xml.Serialization.XmlElement("charinfo", Order = 1)]
		public clientmsg.CharInfo charinfo
		{
			get { return this._charinfo; }
			set { this._charinfo = value; }
		}
		/// <summary>
		/// Response_Success is both the initial value and the DefaultValue, so a success result is
		/// never written, and a message with no tag 2 reads back as Response_Success.
		/// </summary>
		private clientmsg.enumGetCharResult _result = clientmsg.enumGetCharResult.Response_Success;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(clientmsg.enumGetCharResult.Response_Success)]
		[global::System.Xml.Serialization.XmlElement("result", Order = 2)]
		public clientmsg.enumGetCharResult result
		{
			get { return this._result; }
			set { this._result = value; }
		}
		/// <summary>
		/// Like charinfo, this stays null when tag 3 is absent.
		/// </summary>
		private clientmsg.CharAllData _allinfo = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="allinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		[global::System.Xml.Serialization.XmlElement("allinfo", Order = 3)]
		public clientmsg.CharAllData allinfo
		{
			get { return this._allinfo; }
			set { this._allinfo = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
