/*
 * Wraps one optional CharTowerData as protobuf field 1. The member starts null and is left out of
 * the output when null, so readers must check for null after deserializing.
 */
using System;
using ProtoBuf;

namespace clientmsg
{
	[ProtoContract(Name="msgTowerInfoRes")]
	[Serializable]
	[global::System.Xml.Serialization.XmlType(TypeName = "msgTowerInfoRes")]
	public class msgTowerInfoRes : IExtensible
	{
		public msgTowerInfoRes()
		{
		}

		/// <summary>
		/// Null by default. When set, it is written as a length-delimited sub-message on field 1.
		/// </summary>
		private CharTowerData _char_tower_data = null;
		[ProtoMember(1, IsRequired=false, Name="char_tower_data", DataFormat=DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(CharTowerData))]
		[global::System.Xml.Serialization.XmlElement("char_tower_data", Order = 1)]
		public CharTowerData char_tower_data
		{
			get { return this._char_tower_data; }
			set { this._char_tower_data = value; }
		}

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		private ProtoBuf.IExtension extensionObject = null;
	}
}
