/*
 * Defines a protobuf-net message that carries a count num at tag 1 and a charid at tag 2, both
 * optional varints.
 */
namespace clientmsg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="msgDOJOUserNumRes"), global::System.Xml.Serialization.XmlType(TypeName="msgDOJOUserNumRes")]
	public class msgDOJOUserNumRes : global::ProtoBuf.IExtensible
	{
		public msgDOJOUserNumRes()
		{
		}
		
		/// <summary>
		/// Tag 1 here is num, while msgDOJOUserNumTOServerRes puts charid at tag 1 and num at tag
		/// 2. Bytes from one class decoded as the other swap the two values.
		/// </summary>
		private uint _num = default(uint);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[global::System.Xml.Serialization.XmlElement("num", Order = 1)]
		public uint num
		{
			get { return this._num; }
			set { this._num = value; }
		}
		/// <summary>
		/// Zero is omitted. A count of zero together with a charid of zero gives an empty message.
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
