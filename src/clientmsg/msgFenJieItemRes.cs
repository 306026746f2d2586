/*
 * Holds two independent lists as protobuf-net sub-messages: ItemInfo entries at tag 1 and
 * PetSkillTrigger entries at tag 2. Either list may be empty, and an empty one writes nothing.
 */
namespace clientmsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [Serializable, XmlType(TypeName="msgFenJieItemRes"), ProtoBuf.ProtoContract(Name="msgFenJieItemRes")]
    public class msgFenJieItemRes : ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Both lists start empty, so a message missing either tag still decodes to non-null lists.
        /// </summary>
        private List<ItemInfo> _item_list = new List<ItemInfo>();
        private List<PetSkillTrigger> _triggerInfo = new List<PetSkillTrigger>();

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Each ItemInfo is a length-delimited record under key 0x0A.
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

        /// <summary>
        /// Each PetSkillTrigger is a length-delimited record under key 0x12. Nothing in this class
        /// links its entries to item_list by position.
        /// </summary>
        [ProtoBuf.ProtoMember(2, Name="triggerInfo", DataFormat=ProtoBuf.DataFormat.Default), XmlElement("triggerInfo", Order=2)]
        public List<PetSkillTrigger> triggerInfo
        {
            get
            {
                return this._triggerInfo;
            }
            set
            {
                this._triggerInfo = value;
            }
        }
    }
}
