/*
 * Declares a message with no fields; it serializes to zero bytes unless its extension store holds
 * fields kept from an earlier read.
 */
using System;
using System.Xml.Serialization;
using clientmsg;
using ProtoBuf;

namespace clientmsg
{
	[Serializable, XmlType(TypeName="msgWorldBossDayReset"), ProtoContract(Name="msgWorldBossDayReset")]
	public class msgWorldBossDayReset : IExtensible
	{
		
		

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
