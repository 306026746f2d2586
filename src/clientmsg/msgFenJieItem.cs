/*
 * Holds a list of uint indices as its single repeated field, with the same shape and tag as
 * msgAutoSellingItem, so the two encodings match. Fields with unknown tags are kept in the
 * extension object.
 */
namespace clientmsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [Serializable, XmlType(TypeName="msgFenJieItem"), ProtoBuf.ProtoContract(Name="msgFenJieItem")]
    public class msgFenJieItem : ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        private List<uint> _item_index = new List<uint>();

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Unpacked repeated varint at tag 1. Indices keep their order and duplicates are sent as
        /// they are: [4, 4] gives 08 04 08 04.
        /// </summary>
        [ProtoBuf.ProtoMember(1, Name="item_index", DataFormat=ProtoBuf.DataFormat.TwosComplement), XmlElement("item_index", Order=1)]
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
