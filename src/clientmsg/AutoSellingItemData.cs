/*
 * Holds two unsigned integers, item_num and item_id, as a plain data contract with no logic beyond
 * its property accessors. protobuf-net writes them as optional fields 1 and 2, and XmlSerializer
 * writes them as elements in the same order.
 */
namespace clientmsg
{
    using ProtoBuf;
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;

    [Serializable, XmlType(TypeName="AutoSellingItemData"), ProtoContract(Name="AutoSellingItemData")]
    public class AutoSellingItemData : IExtensible
    {
        private uint _item_num;
        private uint _item_id;
        private IExtension extensionObject;

        /// <summary>
        /// protobuf-net keeps fields it does not recognise in extensionObject, which is created
        /// only when createIfMissing is true, so unknown data survives a read followed by a write.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// TwosComplement is a plain varint, so an item_num of 5 costs one byte after its tag. A
        /// value of 0 equals DefaultValue(0L) and is left out of the output.
        /// </summary>
        [DefaultValue(0L), XmlElement("item_num", Order=1), ProtoMember(1, IsRequired=false, Name="item_num", DataFormat=DataFormat.TwosComplement)]
        public uint item_num
        {
            get
            {
                return this._item_num;
            }
            set
            {
                this._item_num = value;
            }
        }

        [DefaultValue(0L), XmlElement("item_id", Order=2), ProtoMember(2, IsRequired=false, Name="item_id", DataFormat=DataFormat.TwosComplement)]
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
    }
}
