/*
 * Repeats id and skill_id from msgUserSkillStr under the same field numbers, adds skill_strlv as
 * field 3, and places role at field 4 rather than 3.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using clientmsg;
using ProtoBuf;

namespace clientmsg
{
	[Serializable, XmlType(TypeName="msgUserSkillStrRes"), ProtoContract(Name="msgUserSkillStrRes")]
	public class msgUserSkillStrRes : IExtensible
	{
		
		private uint _id;
		[DefaultValue(default(uint)), XmlElement("id", Order=1), ProtoMember(1, IsRequired=false, Name="id", DataFormat = DataFormat.TwosComplement)]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		
		private uint _skill_id;
		[DefaultValue(default(uint)), XmlElement("skill_id", Order=2), ProtoMember(2, IsRequired=false, Name="skill_id", DataFormat = DataFormat.TwosComplement)]
		public uint skill_id
		{
			get { return _skill_id; }
			set { _skill_id = value; }
		}
		
		private uint _skill_strlv;
		/// <summary>
		/// Because role is field 4 here but field 3 in msgUserSkillStr, reading that type's bytes
		/// as this one puts role's 0 or 1 into skill_strlv.
		/// </summary>
		[DefaultValue(default(uint)), XmlElement("skill_strlv", Order=3), ProtoMember(3, IsRequired=false, Name="skill_strlv", DataFormat = DataFormat.TwosComplement)]
		public uint skill_strlv
		{
			get { return _skill_strlv; }
			set { _skill_strlv = value; }
		}
		
		private bool _role;
		/// <summary>
		/// The tag byte for field 4 as a varint is 0x20, so role true encodes as 0x20 0x01.
		/// </summary>
		[DefaultValue(default(bool)), XmlElement("role", Order=4), ProtoMember(4, IsRequired=false, Name="role", DataFormat = DataFormat.Default)]
		public bool role
		{
			get { return _role; }
			set { _role = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
