/*
 * Holds an unsigned id as field 1 and a repeated list of unsigned card_id values as field 2, plus
 * a store for unrecognised fields.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Xml.Serialization;
using clientmsg;
using ProtoBuf;

namespace clientmsg
{
	[Serializable, XmlType(TypeName="msgUserStarUpExp"), ProtoContract(Name="msgUserStarUpExp")]
	public class msgUserStarUpExp : IExtensible
	{
		
		private uint _id;
		[DefaultValue(default(uint)), XmlElement("id", Order=1), ProtoMember(1, IsRequired=false, Name="id", DataFormat = DataFormat.TwosComplement)]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		
		/// <summary>
		/// The list is not marked packed, so each entry gets its own tag: card_id [5, 7] writes
		/// 0x10 0x05 0x10 0x07, and reading appends to this list.
		/// </summary>
		private List<uint> _card_id = new List<uint>();
		[XmlElement("card_id", Order=2), ProtoMember(2, DataFormat = DataFormat.TwosComplement, Name="card_id")]
		public List<uint> card_id
		{
			get { return _card_id; }
			set { _card_id = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
