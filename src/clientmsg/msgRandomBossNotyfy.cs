/*
 * Carries an unsigned ectype_id as protobuf field 1 and a 64-bit unsigned star_time as field 2,
 * both as plain varints, plus a store for unrecognised fields.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using clientmsg;
using ProtoBuf;

namespace clientmsg
{
	[Serializable, XmlType(TypeName="msgRandomBossNotyfy"), ProtoContract(Name="msgRandomBossNotyfy")]
	public class msgRandomBossNotyfy : IExtensible
	{
		
		private uint _ectype_id;
		[DefaultValue(default(uint)), XmlElement("ectype_id", Order=1), ProtoMember(1, IsRequired=false, Name="ectype_id", DataFormat = DataFormat.TwosComplement)]
		public uint ectype_id
		{
			get { return _ectype_id; }
			set { _ectype_id = value; }
		}
		
		private ulong _star_time;
		/// <summary>
		/// As a ulong varint this takes up to ten bytes; 0 is the default and is not written, so a
		/// reader cannot tell zero from absent.
		/// </summary>
		[DefaultValue(default(ulong)), XmlElement("star_time", Order=2), ProtoMember(2, IsRequired=false, Name="star_time", DataFormat = DataFormat.TwosComplement)]
		public ulong star_time
		{
			get { return _star_time; }
			set { _star_time = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
