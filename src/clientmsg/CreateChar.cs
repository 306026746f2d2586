/*
 * Defines a protobuf-net message that pairs a nested CharInfo (tag 1) with two numeric ids, mapid
 * (tag 2) and cityid (tag 3). All fields are optional. Zero ids and a null charinfo are left out
 * of the output, so a message with only charinfo set encodes tag 1 alone.
 */
namespace clientmsg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CreateChar"), global::System.Xml.Serialization.XmlType(TypeName="CreateChar")]
	public class CreateChar : global::ProtoBuf.IExtensible
	{
		public CreateChar()
		{
		}
		
		/// <summary>
		/// Stays null unless set or read from tag 1, and nothing is written for it while null.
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
		/// Written as a varint, so small ids are short: 100 takes one byte and 300 takes two. Zero
		/// matches the DefaultValue and is omitted.
		/// </summary>
		private uint _mapid = default(uint);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="mapid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[global::System.Xml.Serialization.XmlElement("mapid", Order = 2)]
		public uint mapid
		{
			get { return this._mapid; }
			set { this._mapid = value; }
		}
		private uint _cityid = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="cityid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[global::System.Xml.Serialization.XmlElement("cityid", Order = 3)]
		public uint cityid
		{
			get { return this._cityid; }
			set { this._cityid = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
