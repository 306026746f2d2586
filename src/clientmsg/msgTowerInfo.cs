/*
 * Carries no data fields. Its serialized body is empty unless extension data was captured.
 */
using System;
using ProtoBuf;

namespace clientmsg
{
	[ProtoContract(Name="msgTowerInfo")]
	[Serializable]
	[global::System.Xml.Serialization.XmlType(TypeName = "msgTowerInfo")]
	public class msgTowerInfo : IExtensible
	{
		public msgTowerInfo()
		{
		}

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		private ProtoBuf.IExtension extensionObject = null;
	}
}
