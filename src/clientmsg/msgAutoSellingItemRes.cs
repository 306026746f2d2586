/*
 * Holds a list of AutoSellingItemData records as a protobuf-net message, mapped the same way for
 * XmlSerializer. Fields with unknown tags are held in the extension object.
 */
namespace clientmsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [Serializable, XmlType(TypeName="msgAutoSellingItemRes"), ProtoBuf.ProtoContract(Name="msgAutoSellingItemRes")]
    public class msgAutoSellingItemRes : ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        private List<AutoSellingItemData> _autoitem = new List<AutoSellingItemData>();

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Each record is written as a length-delimited sub-message under key byte 0x0A (tag 1,
        /// wire type 2). An empty list writes no bytes, and the initializer leaves an empty list,
        /// not null, after decoding a message without this field.
        /// </summary>
        [XmlElement("autoitem", Order=1), ProtoBuf.ProtoMember(1, Name="autoitem", DataFormat=ProtoBuf.DataFormat.Default)]
        public List<AutoSellingItemData> autoitem
        {
            get
            {
                return this._autoitem;
            }
            set
            {
                this._autoitem = value;
            }
        }
    }
}
