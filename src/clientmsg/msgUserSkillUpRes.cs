/*
 * Holds five optional fields, numbered 1 to 5 in declaration order: id, skill_id, skill_lv and
 * up_lv as unsigned varints, and role as a bool, plus an unknown-field store.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using clientmsg;
using ProtoBuf;

namespace clientmsg
{
	[Serializable, XmlType(TypeName="msgUserSkillUpRes"), ProtoContract(Name="msgUserSkillUpRes")]
	public class msgUserSkillUpRes : IExtensible
	{
		
		private uint _id;
		[DefaultValue(default(uint)), XmlElement("id", Order=1), ProtoMember(1, IsRequired=false, Name="id", DataFormat = DataFormat.TwosComplement)]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		
		private uint _skill_id;
		/// <summary>
		/// Field 2 here is skill_id, whereas msgUserSkillUp puts role at 2 and skill_id at 3, so
		/// the two layouts are not interchangeable on the wire.
		/// </summary>
		[DefaultValue(default(uint)), XmlElement("skill_id", Order=2), ProtoMember(2, IsRequired=false, Name="skill_id", DataFormat = DataFormat.TwosComplement)]
		public uint skill_id
		{
			get { return _skill_id; }
			set { _skill_id = value; }
		}
		
		private uint _skill_lv;
		[DefaultValue(default(uint)), XmlElement("skill_lv", Order=3), ProtoMember(3, IsRequired=false, Name="skill_lv", DataFormat = DataFormat.TwosComplement)]
		public uint skill_lv
		{
			get { return _skill_lv; }
			set { _skill_lv = value; }
		}
		
		private bool _role;
		[DefaultValue(default(bool)), XmlElement("role", Order=4), ProtoMember(4, IsRequired=false, Name="role", DataFormat = DataFormat.Default)]
		public bool role
		{
			get { return _role; }
			set { _role = value; }
		}
		
		private uint _up_lv;
		/// <summary>
		/// up_lv is field 5 with tag byte 0x28; a value of 0 writes nothing, so a decoded 0 may
		/// mean either zero or absent.
		/// </summary>
		[DefaultValue(default(uint)), XmlElement("up_lv", Order=5), ProtoMember(5, IsRequired=false, Name="up_lv", DataFormat = DataFormat.TwosComplement)]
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
