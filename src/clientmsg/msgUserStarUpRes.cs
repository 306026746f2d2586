/*
 * Repeats id and role from msgUserStarUp in fields 1 and 2 and adds back_id as field 3, so
 * msgUserStarUp bytes parse into this type with back_id left at 0.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using clientmsg;
using ProtoBuf;

namespace clientmsg
{
	[Serializable, XmlType(TypeName="msgUserStarUpRes"), ProtoContract(Name="msgUserStarUpRes")]
	public class msgUserStarUpRes : IExtensible
	{
		
		private uint _id;
		[DefaultValue(default(uint)), XmlElement("id", Order=1), ProtoMember(1, IsRequired=false, Name="id", DataFormat = DataFormat.TwosComplement)]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		
		private bool _role;
		[DefaultValue(default(bool)), XmlElement("role", Order=2), ProtoMember(2, IsRequired=false, Name="role", DataFormat = DataFormat.Default)]
		public bool role
		{
			get { return _role; }
			set { _role = value; }
		}
		
		private uint _back_id;
		/// <summary>
		/// Tag byte 0x18; zero matches the default, is omitted on write, and cannot be told apart
		/// from a missing field after a read.
		/// </summary>
		[DefaultValue(default(uint)), XmlElement("back_id", Order=3), ProtoMember(3, IsRequired=false, Name="back_id", DataFormat = DataFormat.TwosComplement)]
		public uint back_id
		{
			get { return _back_id; }
			set { _back_id = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
