/*
 * Defines a protobuf-net message that pairs a character id (tag 1) with an apply flag (tag 2).
 * Both are optional. Fields at their defaults, zero and false, are left out.
 */
namespace clientmsg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="msgDOJOUserCheckRes"), global::System.Xml.Serialization.XmlType(TypeName="msgDOJOUserCheckRes")]
	public class msgDOJOUserCheckRes : global::ProtoBuf.IExtensible
	{
		public msgDOJOUserCheckRes()
		{
		}
		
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
		/// False is the DefaultValue and is never sent. If tag 2 is absent the reader gets false,
		/// so a false answer and a missing one look the same.
		/// </summary>
		private bool _apply = default(bool);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="apply", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		[global::System.Xml.Serialization.XmlElement("apply", Order = 2)]
		public bool apply
		{
			get { return this._apply; }
			set { this._apply = value; }
		}
		/// <summary>
		/// Unknown tags from incoming data are kept here for round-tripping.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
