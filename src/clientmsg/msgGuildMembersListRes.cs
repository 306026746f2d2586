/*
 * Returns a repeated list of toUserPVPFightData records as protobuf field 1. The list starts
 * empty, so a reply carrying no entries still gives callers a non-null list to iterate.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace clientmsg
{
	[ProtoContract(Name="msgGuildMembersListRes")]
	[Serializable]
	[global::System.Xml.Serialization.XmlType(TypeName = "msgGuildMembersListRes")]
	public class msgGuildMembersListRes : IExtensible
	{
		public msgGuildMembersListRes()
		{
		}

		/// <summary>
		/// Each entry is a separate field-1 record. Their order on the wire is the order in the
		/// list.
		/// </summary>
		private List<toUserPVPFightData> _user_info_list = new List<toUserPVPFightData>();
		[ProtoMember(1, Name="user_info_list", DataFormat=DataFormat.Default)]
		[global::System.Xml.Serialization.XmlElement("user_info_list", Order = 1)]
		public List<toUserPVPFightData> user_info_list
		{
			get { return this._user_info_list; }
			set { this._user_info_list = value; }
		}

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		private ProtoBuf.IExtension extensionObject = null;
	}
}
