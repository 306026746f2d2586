/*
 * Holds skill_id as field 1 and up_lv as field 2, both as unsigned varints, plus a store for
 * unrecognised protobuf fields.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using clientmsg;
using ProtoBuf;

namespace clientmsg
{
	[Serializable, XmlType(TypeName="msgUserTalentSkillUp"), ProtoContract(Name="msgUserTalentSkillUp")]
	public class msgUserTalentSkillUp : IExtensible
	{
		
		private uint _skill_id;
		[DefaultValue(default(uint)), XmlElement("skill_id", Order=1), ProtoMember(1, IsRequired=false, Name="skill_id", DataFormat = DataFormat.TwosComplement)]
		public uint skill_id
		{
			get { return _skill_id; }
			set { _skill_id = value; }
		}
		
		private uint _up_lv;
		/// <summary>
		/// skill_id 12 with up_lv 1 encodes as 0x08 0x0C 0x10 0x01; either value at 0 drops its tag
		/// and value from the output.
		/// </summary>
		[DefaultValue(default(uint)), XmlElement("up_lv", Order=2), ProtoMember(2, IsRequired=false, Name="up_lv", DataFormat = DataFormat.TwosComplement)]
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
