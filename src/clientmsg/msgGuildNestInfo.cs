/*
 * Has no members of its own, so it serializes to nothing beyond any unknown fields stored through
 * the extension hook.
 */
using System;
using ProtoBuf;

namespace clientmsg
{
	[ProtoContract(Name="msgGuildNestInfo")]
	[Serializable]
	[global::System.Xml.Serialization.XmlType(TypeName = "msgGuildNestInfo")]
	public class msgGuildNestInfo : IExtensible
	{
		public msgGuildNestInfo()
		{
		}

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		private ProtoBuf.IExtension extensionObject = null;
	}
}
