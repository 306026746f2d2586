/*
 * Holds id, starup_exp, a repeated card_id list and a bool b_starup as fields 1 to 4, plus a store
 * for unrecognised fields.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Xml.Serialization;
using clientmsg;
using ProtoBuf;

namespace clientmsg
{
	[Serializable, XmlType(TypeName="msgUserStarUpExpRes"), ProtoContract(Name="msgUserStarUpExpRes")]
	public class msgUserStarUpExpRes : IExtensible
	{
		
		private uint _id;
		[DefaultValue(default(uint)), XmlElement("id", Order=1), ProtoMember(1, IsRequired=false, Name="id", DataFormat = DataFormat.TwosComplement)]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		
		private uint _starup_exp;
		/// <summary>
		/// Zero is the default and is not written; for example, 300 encodes as 0x10 0xAC 0x02.
		/// </summary>
		[DefaultValue(default(uint)), XmlElement("starup_exp", Order=2), ProtoMember(2, IsRequired=false, Name="starup_exp", DataFormat = DataFormat.TwosComplement)]
		public uint starup_exp
		{
			get { return _starup_exp; }
			set { _starup_exp = value; }
		}
		
		private List<uint> _card_id = new List<uint>();
		/// <summary>
		/// card_id is field 3 here rather than field 2 as in msgUserStarUpExp, so its tag byte is
		/// 0x18, and each element carries that tag.
		/// </summary>
		[XmlElement("card_id", Order=3), ProtoMember(3, Name="card_id", DataFormat = DataFormat.TwosComplement)]
		public List<uint> card_id
		{
			get { return _card_id; }
			set { _card_id = value; }
		}
		
		private bool _b_starup;
		/// <summary>
		/// False is the default and is omitted; true writes 0x20 0x01.
		/// </summary>
		[DefaultValue(default(bool)), XmlElement("b_starup", Order=4), ProtoMember(4, IsRequired=false, Name="b_starup", DataFormat = DataFormat.Default)]
		public bool b_starup
		{
			get { return _b_starup; }
			set { _b_starup = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
