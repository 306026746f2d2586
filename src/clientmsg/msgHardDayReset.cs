/*
 * Holds one optional unsigned field, ectype_id, mapped to protobuf field 1 and XML element
 * ectype_id, plus a store for unrecognised protobuf fields.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using clientmsg;
using ProtoBuf;

namespace clientmsg
{
	[Serializable, XmlType(TypeName="msgHardDayReset"), ProtoContract(Name="msgHardDayReset")]
	public class msgHardDayReset : IExtensible
	{
		
		private uint _ectype_id;
		/// <summary>
		/// Zero equals the declared default, so it is omitted on write and read back as zero; 300
		/// is written as 0x08 0xAC 0x02.
		/// </summary>
		[DefaultValue(default(uint)), XmlElement("ectype_id", Order=1), ProtoMember(1, IsRequired=false, Name="ectype_id", DataFormat = DataFormat.TwosComplement)]
		public uint ectype_id
		{
			get { return _ectype_id; }
			set { _ectype_id = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
