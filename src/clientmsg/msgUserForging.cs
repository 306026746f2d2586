/*
 * Holds a uint id at tag 1 and a list of uint indices at tag 2. The id is optional and dropped
 * when 0, and the indices are written as one varint record each.
 */
namespace clientmsg
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;

    [Serializable, XmlType(TypeName="msgUserForging"), ProtoBuf.ProtoContract(Name="msgUserForging")]
    public class msgUserForging : ProtoBuf.IExtensible
    {
        private uint _item_id;
        private ProtoBuf.IExtension extensionObject;
        private List<uint> _item_index = new List<uint>();

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Key 0x08. For example, item_id 7 with item_index [2] encodes the whole message as 08 07
        /// 10 02.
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
        /// Not packed, so item_index [2, 9] encodes as 10 02 10 09. The list starts empty, and an
        /// empty list adds no bytes.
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
