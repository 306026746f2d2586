/*
 * Mirrors msgUserForging with the same tags, names, formats and default, so the same bytes decode
 * into either class.
 */
namespace clientmsg
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;

    [Serializable, XmlType(TypeName="msgUserForgingRes"), ProtoBuf.ProtoContract(Name="msgUserForgingRes")]
    public class msgUserForgingRes : ProtoBuf.IExtensible
    {
        private uint _item_id;
        private ProtoBuf.IExtension extensionObject;
        private List<uint> _item_index = new List<uint>();

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Optional varint at key 0x08, left out when 0.
        /// </summary>
        [XmlElement("item_id", Order=1), ProtoBuf.ProtoMember(1, IsRequired=false, Name="item_id", DataFormat=ProtoBuf.DataFormat.TwosComplement), DefaultValue(0L)]
        public uint item_id
        {
            get
            {
                return this._item_id;
            }
            set
            {
                this._item_id = value;
            }
        }

        /// <summary>
        /// Repeated unpacked varints under key 0x10, with order and duplicates kept as in the list.
        /// The initializer yields an empty list when no tag-2 records arrive.
        /// </summary>
        [ProtoBuf.ProtoMember(2, Name="item_index", DataFormat=ProtoBuf.DataFormat.TwosComplement), XmlElement("item_index", Order=2)]
        public List<uint> item_index
        {
            get
            {
                return this._item_index;
            }
            set
            {
                this._item_index = value;
            }
        }
    }
}
