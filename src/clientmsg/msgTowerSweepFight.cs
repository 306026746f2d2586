/*
 * Declares no members. An instance serializes to an empty body unless unknown fields were kept in
 * its extension object.
 */
using System;
using ProtoBuf;

namespace clientmsg
{
	[ProtoContract(Name="msgTowerSweepFight")]
	[Serializable]
	[global::System.Xml.Serialization.XmlType(TypeName = "msgTowerSweepFight")]
	public class msgTowerSweepFight : IExtensible
	{
		public msgTowerSweepFight()
		{
		}

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		private ProtoBuf.IExtension extensionObject = null;
	}
}
