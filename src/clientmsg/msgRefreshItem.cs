/*
 * Carries a list of ItemInfo records as its only field, at tag 1. This matches the item_list field
 * of msgFenJieItemRes, so that part of the encoding is the same.
 */
namespace clientmsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [Serializable, ProtoBuf.ProtoContract(Name="msgRefreshItem"), XmlType(TypeName="msgRefreshItem")]
    public class msgRefreshItem : ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        private List<ItemInfo> _item_list = new List<ItemInfo>();

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Repeated sub-messages under key 0x0A. An empty list encodes the whole message as zero
        /// bytes.
        /// </summary>
        [ProtoBuf.ProtoMember(1, Name="item_list", DataFormat=ProtoBuf.DataFormat.Default), XmlElement("item_list", Order=1)]
        public List<ItemInfo> item_list
        {
            get
            {
                return this._item_list;
            }
            set
            {
                this._item_list = value;
            }
        }
    }
}
