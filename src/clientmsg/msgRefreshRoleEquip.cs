/*
 * Carries a list of RoleEquipInfo records as its single field at tag 1, with unknown tags
 * preserved in the extension object.
 */
namespace clientmsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [Serializable, ProtoBuf.ProtoContract(Name="msgRefreshRoleEquip"), XmlType(TypeName="msgRefreshRoleEquip")]
    public class msgRefreshRoleEquip : ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        private List<RoleEquipInfo> _roleequipinfo = new List<RoleEquipInfo>();

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Each RoleEquipInfo is a length-delimited sub-message under key 0x0A. The list starts
        /// empty, so a decode without this tag yields an empty list, not null.
        /// </summary>
        [ProtoBuf.ProtoMember(1, Name="roleequipinfo", DataFormat=ProtoBuf.DataFormat.Default), XmlElement("roleequipinfo", Order=1)]
        public List<RoleEquipInfo> roleequipinfo
        {
            get
            {
                return this._roleequipinfo;
            }
            set
            {
                this._roleequipinfo = value;
            }
        }
    }
}
