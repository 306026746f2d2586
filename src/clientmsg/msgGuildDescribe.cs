/*
 * Holds one text value, describe, sent as protobuf field 1 and XML element describe. protobuf-net
 * does not write a value equal to the declared empty-string default, so an empty describe is left
 * out and reads back as empty.
 */
using System;
using ProtoBuf;

namespace clientmsg
{
	[ProtoContract(Name="msgGuildDescribe")]
	[Serializable]
	[global::System.Xml.Serialization.XmlType(TypeName = "msgGuildDescribe")]
	public class msgGuildDescribe : IExtensible
	{
		public msgGuildDescribe()
		{
		}

		private string _describe = string.Empty;
		[ProtoMember(1, IsRequired=false, Name="describe", DataFormat=DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		[global::System.Xml.Serialization.XmlElement("describe", Order = 1)]
		public string describe
		{
			get { return this._describe; }
			set { this._describe = value; }
		}

		/// <summary>
		/// Gives protobuf-net a place to keep fields this class has no member for, so they are
		/// written back out on re-serialization. Storage is created only when createIfMissing is
		/// true.
		/// </summary>
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		private ProtoBuf.IExtension extensionObject = null;
	}
}
