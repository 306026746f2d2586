/*
 * Holds one optional CharProInfo submessage as protobuf field 1, written length-prefixed under tag
 * byte 0x0A, plus a store for unrecognised fields.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using clientmsg;
using ProtoBuf;

namespace clientmsg
{
	[Serializable, XmlType(TypeName="msgInitMaster"), ProtoContract(Name="msgInitMaster")]
	public class msgInitMaster : IExtensible
	{
		
		private CharProInfo _master_init;
		/// <summary>
		/// Null is the declared default, so an unset master_init writes nothing and stays null
		/// after reading a message that lacks it.
		/// </summary>
		[DefaultValue(null), XmlElement("master_init", Order=1), ProtoMember(1, IsRequired=false, Name="master_init", DataFormat = DataFormat.Default)]
		public CharProInfo master_init
		{
			get { return _master_init; }
			set { _master_init = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
