/*
 * Wraps a repeated list of CharCardInfo submessages under protobuf field 1; each entry is written
 * as its own length-prefixed item with tag byte 0x0A.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using clientmsg;
using ProtoBuf;

namespace clientmsg
{
	[Serializable, XmlType(TypeName="msgInitCard"), ProtoContract(Name="msgInitCard")]
	public class msgInitCard : IExtensible
	{
		
		/// <summary>
		/// Deserialization appends into this list, which starts empty; an empty list writes no
		/// bytes.
		/// </summary>
		private List<CharCardInfo> _card_init = new List<CharCardInfo>();
		[XmlElement("card_init", Order=1), ProtoMember(1, DataFormat = DataFormat.Default, Name="card_init")]
		public List<CharCardInfo> card_init
		{
			get { return _card_init; }
			set { _card_init = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
