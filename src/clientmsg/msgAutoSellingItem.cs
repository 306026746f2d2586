/*
 * Carries a list of uint indices as a protobuf-net message that is also mapped for XmlSerializer.
 * Fields with unknown tags are kept in the extension object, so they survive a decode and
 * re-encode.
 */
namespace clientmsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [Serializable, XmlType(TypeName="msgAutoSellingItem"), ProtoBuf.ProtoContract(Name="msgAutoSellingItem")]
    public class msgAutoSellingItem : ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        private List<uint> _item_index = new List<uint>();

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// The field is not packed, so each index is written as its own tag-1 varint: [3, 7]
        /// encodes as 08 03 08 07. An empty list writes nothing.
        /// </summary>
        [XmlElement("item_index", Order=1), ProtoBuf.ProtoMember(1, Name="item_index", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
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
