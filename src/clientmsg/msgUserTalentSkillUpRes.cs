/*
 * Holds skill_id, skill_lv and up_lv as unsigned varints in fields 1 to 3, plus a store for
 * unrecognised protobuf fields.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using clientmsg;
using ProtoBuf;

namespace clientmsg
{
	[Serializable, XmlType(TypeName="msgUserTalentSkillUpRes"), ProtoContract(Name="msgUserTalentSkillUpRes")]
	public class msgUserTalentSkillUpRes : IExtensible
	{
		
		private uint _skill_id;
		[DefaultValue(default(uint)), XmlElement("skill_id", Order=1), ProtoMember(1, IsRequired=false, Name="skill_id", DataFormat = DataFormat.TwosComplement)]
		public uint skill_id
		{
			get { return _skill_id; }
			set { _skill_id = value; }
		}
		
		private uint _skill_lv;
		/// <summary>
		/// skill_lv takes field 2, which msgUserTalentSkillUp uses for up_lv, so reading that
		/// type's bytes here would place up_lv's value in skill_lv.
		/// </summary>
		[DefaultValue(default(uint)), XmlElement("skill_lv", Order=2), ProtoMember(2, IsRequired=false, Name="skill_lv", DataFormat = DataFormat.TwosComplement)]
		public uint skill_lv
		{
			get { return _skill_lv; }
			set { _skill_lv = value; }
		}
		
		private uint _up_lv;
		/// <summary>
		/// The field 3 tag byte is 0x18; zero is omitted on write.
		/// </summary>
		[DefaultValue(default(uint)), XmlElement("up_lv", Order=3), ProtoMember(3, IsRequired=false, Name="up_lv", DataFormat = DataFormat.TwosComplement)]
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
