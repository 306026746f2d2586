/*
 * Carries no fields. It serializes to an empty body unless unknown fields were captured into its
 * extension object.
 */
using System;
using ProtoBuf;

namespace clientmsg
{
	[ProtoContract(Name="msgGuildMembersList")]
	[Serializable]
	[global::System.Xml.Serialization.XmlType(TypeName = "msgGuildMembersList")]
	public class msgGuildMembersList : IExtensible
	{
		public msgGuildMembersList()
		{
		}

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		private ProtoBuf.IExtension extensionObject = null;
	}
}
