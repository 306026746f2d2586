/*
 * Defines a protobuf-net message that wraps a toUserPVPFightData payload (tag 1) together with a
 * character id (tag 2). Both are optional. A null payload or a zero id is left out, so a message
 * with only charid set carries no fight data.
 */
namespace clientmsg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="msgDOJOFightDataRefresh"), global::System.Xml.Serialization.XmlType(TypeName="msgDOJOFightDataRefresh")]
	public class msgDOJOFightDataRefresh : global::ProtoBuf.IExtensible
	{
		public msgDOJOFightDataRefresh()
		{
		}
		
		/// <summary>
		/// Null until set or read. Nothing is written for tag 1 while it is null, and readers must
		/// check for null.
		/// </summary>
		private toUserPVPFightData _data = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		[global::System.Xml.Serialization.XmlElement("data", Order = 1)]
		public toUserPVPFightData data
		{
			get { return this._data; }
			set { this._data = value; }
		}
		/// <summary>
		/// Zero matches the DefaultValue and is omitted on the wire.
		/// </summary>
		private uint _charid = default(uint);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="charid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[global::System.Xml.Serialization.XmlElement("charid", Order = 2)]
		public uint charid
		{
			get { return this._charid; }
			set { this._charid = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
