/*
 * Defines a protobuf-net message with charid at tag 1 and num at tag 2. Both are optional varints.
 */
namespace clientmsg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="msgDOJOUserNumTOServerRes"), global::System.Xml.Serialization.XmlType(TypeName="msgDOJOUserNumTOServerRes")]
	public class msgDOJOUserNumTOServerRes : global::ProtoBuf.IExtensible
	{
		public msgDOJOUserNumTOServerRes()
		{
		}
		
		/// <summary>
		/// Tag 1 is charid here, the reverse of msgDOJOUserNumRes, which keeps num at tag 1. Field
		/// names alone do not make the two encodings interchangeable.
		/// </summary>
		private uint _charid = default(uint);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="charid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[global::System.Xml.Serialization.XmlElement("charid", Order = 1)]
		public uint charid
		{
			get { return this._charid; }
			set { this._charid = value; }
		}
		/// <summary>
		/// A zero count is not written and reads back as zero when absent.
		/// </summary>
		private uint _num = default(uint);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[global::System.Xml.Serialization.XmlElement("num", Order = 2)]
		public uint num
		{
			get { return this._num; }
			set { this._num = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
