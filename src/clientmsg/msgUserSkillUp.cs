/*
 * Holds four optional fields in protobuf order id, role, skill_id, up_lv; the XML Order values
 * follow the same sequence, so XML elements are written in that order too.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using clientmsg;
using ProtoBuf;

namespace clientmsg
{
	[Serializable, XmlType(TypeName="msgUserSkillUp"), ProtoContract(Name="msgUserSkillUp")]
	public class msgUserSkillUp : IExtensible
	{
		
		private uint _id;
		[DefaultValue(default(uint)), XmlElement("id", Order=1), ProtoMember(1, IsRequired=false, Name="id", DataFormat = DataFormat.TwosComplement)]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		
		private bool _role;
		/// <summary>
		/// Here role is field 2, unlike the Str messages where it is 3 or 4, so each type must be
		/// decoded with its own contract.
		/// </summary>
		[DefaultValue(default(bool)), XmlElement("role", Order=2), ProtoMember(2, IsRequired=false, Name="role", DataFormat = DataFormat.Default)]
		public bool role
		{
			get { return _role; }
			set { _role = value; }
		}
		
		private uint _skill_id;
		[DefaultValue(default(uint)), XmlElement("skill_id", Order=3), ProtoMember(3, IsRequired=false, Name="skill_id", DataFormat = DataFormat.TwosComplement)]
		public uint skill_id
		{
			get { return _skill_id; }
			set { _skill_id = value; }
		}
		
		private uint _up_lv;
		/// <summary>
		/// Zero is omitted on write; for example, up_lv 2 with skill_id 0 yields 0x20 0x02 for this
		/// field and nothing for skill_id.
		/// </summary>
		[DefaultValue(default(uint)), XmlElement("up_lv", Order=4), ProtoMember(4, IsRequired=false, Name="up_lv", DataFormat = DataFormat.TwosComplement)]
		public uint up_lv
		{
			get { return _up_lv; }
			set { _up_lv = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
