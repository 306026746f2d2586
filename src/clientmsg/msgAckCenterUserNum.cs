/*
 * Defines a protobuf-net message with a signed center_id (tag 1) and an unsigned user_num (tag 2).
 * center_id starts at -1 rather than zero, so an omitted tag 1 reads back as -1. Any other value,
 * including 0, is written.
 */
namespace clientmsg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="msgAckCenterUserNum"), global::System.Xml.Serialization.XmlType(TypeName="msgAckCenterUserNum")]
	public class msgAckCenterUserNum : global::ProtoBuf.IExtensible
	{
		public msgAckCenterUserNum()
		{
		}
		
		/// <summary>
		/// DefaultValue(-1) matches the initializer, so -1 is skipped. TwosComplement encodes other
		/// negative values as 10-byte varints, so -2 costs 10 bytes, while 0 takes one byte and 5
		/// also takes one.
		/// </summary>
		private int _center_id = -1;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="center_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(-1)]
		[global::System.Xml.Serialization.XmlElement("center_id", Order = 1)]
		public int center_id
		{
			get { return this._center_id; }
			set { this._center_id = value; }
		}
		/// <summary>
		/// A zero user_num is omitted and reads back as zero.
		/// </summary>
		private uint _user_num = default(uint);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="user_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[global::System.Xml.Serialization.XmlElement("user_num", Order = 2)]
		public uint user_num
		{
			get { return this._user_num; }
			set { this._user_num = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
