/*
 * Has no data members, so its serialized form is empty apart from any unknown fields kept in the
 * extension object.
 */
using System;
using ProtoBuf;

namespace clientmsg
{
	[ProtoContract(Name="msgGuildList")]
	[Serializable]
	[global::System.Xml.Serialization.XmlType(TypeName = "msgGuildList")]
	public class msgGuildList : IExtensible
	{
		public msgGuildList()
		{
		}

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		private ProtoBuf.IExtension extensionObject = null;
	}
}
