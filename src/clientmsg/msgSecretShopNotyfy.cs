/*
 * Same two-field layout as msgRandomBossNotyfy, with ectype_id as field 1 and star_time as field
 * 2, so bytes written by one type parse into the other.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using clientmsg;
using ProtoBuf;

namespace clientmsg
{
	[Serializable, XmlType(TypeName="msgSecretShopNotyfy"), ProtoContract(Name="msgSecretShopNotyfy")]
	public class msgSecretShopNotyfy : IExtensible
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
		/// Field 2 with varint wire type gives tag byte 0x10; for example, star_time 1 encodes as
		/// 0x10 0x01.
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
