/*
 * Holds an unsigned id as field 1 and a bool role as field 2, plus a store for unrecognised
 * protobuf fields.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using clientmsg;
using ProtoBuf;

namespace clientmsg
{
	[Serializable, XmlType(TypeName="msgUserStarUp"), ProtoContract(Name="msgUserStarUp")]
	public class msgUserStarUp : IExtensible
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
		/// With id 7 and role true the encoding is 0x08 0x07 0x10 0x01; with both at their defaults
		/// it is empty.
		/// </summary>
		[DefaultValue(default(bool)), XmlElement("role", Order=2), ProtoMember(2, IsRequired=false, Name="role", DataFormat = DataFormat.Default)]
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
