/*
 * Another field-less message; any protobuf fields received for it live only in the extension store
 * and are written back as they were read.
 */
using System;
using System.Xml.Serialization;
using clientmsg;
using ProtoBuf;

namespace clientmsg
{
	[Serializable, XmlType(TypeName="msgWorldBossDayResetRes"), ProtoContract(Name="msgWorldBossDayResetRes")]
	public class msgWorldBossDayResetRes : IExtensible
	{
		
		

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
