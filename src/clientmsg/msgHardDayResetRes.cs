/*
 * Carries the same single-field layout as msgHardDayReset: ectype_id is protobuf field 1, written
 * as a plain varint because TwosComplement on a uint applies no zigzag step.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using clientmsg;
using ProtoBuf;

namespace clientmsg
{
	[Serializable, XmlType(TypeName="msgHardDayResetRes"), ProtoContract(Name="msgHardDayResetRes")]
	public class msgHardDayResetRes : IExtensible
	{
		
		private uint _ectype_id;
		[DefaultValue(default(uint)), XmlElement("ectype_id", Order=1), ProtoMember(1, IsRequired=false, Name="ectype_id", DataFormat = DataFormat.TwosComplement)]
		public uint ectype_id
		{
			get { return _ectype_id; }
			set { _ectype_id = value; }
		}

		private IExtension extensionObject;
		/// <summary>
		/// Unknown fields read from the wire are kept here and written back when the message is
		/// serialized again.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
