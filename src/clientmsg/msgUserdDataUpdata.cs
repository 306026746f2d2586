/*
 * Defines two contracts: UserdDataUpdata, an entry of index, lv, exp and role, and
 * msgUserdDataUpdata, which carries a repeated list of those entries plus an optional CharInfo. On
 * the wire, each list entry is its own length-prefixed submessage under field 1 of the outer
 * message, and charinfo follows as field 2. The entry class's XML and protobuf type name is
 * UserdDataUpdata, without the msg prefix.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Xml.Serialization;
using clientmsg;
using ProtoBuf;

namespace clientmsg
{
	/// <summary>
	/// Each field is optional and omitted at its default, so an entry with only lv 3 set encodes as
	/// 0x10 0x03 inside its length prefix.
	/// </summary>
	[Serializable, XmlType(TypeName="UserdDataUpdata"), ProtoContract(Name="UserdDataUpdata")]
	public class UserdDataUpdata : IExtensible
	{
		
		private uint _index;
		[DefaultValue(default(uint)), XmlElement("index", Order=1), ProtoMember(1, IsRequired=false, Name="index", DataFormat = DataFormat.TwosComplement)]
		public uint index
		{
			get { return _index; }
			set { _index = value; }
		}
		
		private uint _lv;
		[DefaultValue(default(uint)), XmlElement("lv", Order=2), ProtoMember(2, IsRequired=false, Name="lv", DataFormat = DataFormat.TwosComplement)]
		public uint lv
		{
			get { return _lv; }
			set { _lv = value; }
		}
		
		private uint _exp;
		[DefaultValue(default(uint)), XmlElement("exp", Order=3), ProtoMember(3, IsRequired=false, Name="exp", DataFormat = DataFormat.TwosComplement)]
		public uint exp
		{
			get { return _exp; }
			set { _exp = value; }
		}
		
		private bool _role;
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
	
	[Serializable, XmlType(TypeName="msgUserdDataUpdata"), ProtoContract(Name="msgUserdDataUpdata")]
	public class msgUserdDataUpdata : IExtensible
	{
		
		/// <summary>
		/// Starts empty and is appended to on read; entries [A, B] produce 0x0A, A's length and A's
		/// bytes, then 0x0A, B's length and B's bytes.
		/// </summary>
		private List<UserdDataUpdata> _data = new List<UserdDataUpdata>();
		[XmlElement("data", Order=1), ProtoMember(1, DataFormat = DataFormat.Default, Name="data")]
		public List<UserdDataUpdata> data
		{
			get { return _data; }
			set { _data = value; }
		}
		
		private CharInfo _charinfo;
		[DefaultValue(null), XmlElement("charinfo", Order=2), ProtoMember(2, IsRequired=false, Name="charinfo", DataFormat = DataFormat.Default)]
		public CharInfo charinfo
		{
			get { return _charinfo; }
			set { _charinfo = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
