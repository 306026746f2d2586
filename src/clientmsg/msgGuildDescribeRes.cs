/*
 * Carries one describe string as protobuf field 1, shaped like the request message. An empty
 * string matches the default, so it is not written. A reader therefore cannot tell an empty
 * description from one that was never set.
 */
using System;
using ProtoBuf;

namespace clientmsg
{
	[ProtoContract(Name="msgGuildDescribeRes")]
	[Serializable]
	[global::System.Xml.Serialization.XmlType(TypeName = "msgGuildDescribeRes")]
	public class msgGuildDescribeRes : IExtensible
	{
		public msgGuildDescribeRes()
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
		/// Unknown incoming fields are parked in extensionObject, which is created on demand when
		/// createIfMissing is true. They are emitted again when this instance is serialized, so
		/// they survive a read-modify-write pass.
		/// </summary>
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		private ProtoBuf.IExtension extensionObject = null;
	}
}
