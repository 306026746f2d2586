/*
 * Holds three optional fields: id and skill_id as unsigned varints in fields 1 and 2, and role as
 * a bool in field 3, plus a store for unrecognised fields.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using clientmsg;
using ProtoBuf;

namespace clientmsg
{
	[Serializable, XmlType(TypeName="msgUserSkillStr"), ProtoContract(Name="msgUserSkillStr")]
	public class msgUserSkillStr : IExtensible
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
		
		private bool _role;
		/// <summary>
		/// A bool is sent as varint 0 or 1 under tag byte 0x18; false matches the default and is
		/// omitted, so only true appears on the wire.
		/// </summary>
		[DefaultValue(default(bool)), XmlElement("role", Order=3), ProtoMember(3, IsRequired=false, Name="role", DataFormat = DataFormat.Default)]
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
