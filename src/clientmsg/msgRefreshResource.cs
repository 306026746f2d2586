/*
 * Holds five uint counters, diamond, money, honor, guild and conquer, at tags 1 to 5 as optional
 * protobuf-net varints, also mapped for XmlSerializer. Any counter at 0 is omitted, so a receiver
 * reads a missing counter and a zero counter alike as 0. Fields with unknown tags go to the
 * extension object.
 */
namespace clientmsg
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;

    [Serializable, ProtoBuf.ProtoContract(Name="msgRefreshResource"), XmlType(TypeName="msgRefreshResource")]
    public class msgRefreshResource : ProtoBuf.IExtensible
    {
        private uint _diamond;
        private uint _money;
        private uint _honor;
        private uint _guild;
        private uint _conquer;
        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Key 0x08: diamond 100 encodes as 08 64, and 128 needs two bytes, 08 80 01.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired=false, Name="diamond", DataFormat=ProtoBuf.DataFormat.TwosComplement), DefaultValue(0L), XmlElement("diamond", Order=1)]
        public uint diamond
        {
            get
            {
                return this._diamond;
            }
            set
            {
                this._diamond = value;
            }
        }

        /// <summary>
        /// Key 0x10. Values run from 0 to 4294967295 and take one to five varint bytes.
        /// </summary>
        [ProtoBuf.ProtoMember(2, IsRequired=false, Name="money", DataFormat=ProtoBuf.DataFormat.TwosComplement), XmlElement("money", Order=2), DefaultValue(0L)]
        public uint money
        {
            get
            {
                return this._money;
            }
            set
            {
                this._money = value;
            }
        }

        /// <summary>
        /// Key 0x18, omitted when 0.
        /// </summary>
        [ProtoBuf.ProtoMember(3, IsRequired=false, Name="honor", DataFormat=ProtoBuf.DataFormat.TwosComplement), XmlElement("honor", Order=3), DefaultValue(0L)]
        public uint honor
        {
            get
            {
                return this._honor;
            }
            set
            {
                this._honor = value;
            }
        }

        /// <summary>
        /// Key 0x20, omitted when 0.
        /// </summary>
        [DefaultValue(0L), XmlElement("guild", Order=4), ProtoBuf.ProtoMember(4, IsRequired=false, Name="guild", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public uint guild
        {
            get
            {
                return this._guild;
            }
            set
            {
                this._guild = value;
            }
        }

        /// <summary>
        /// Key 0x28. With only conquer set to 1, the full message is 28 01.
        /// </summary>
        [DefaultValue(0L), XmlElement("conquer", Order=5), ProtoBuf.ProtoMember(5, IsRequired=false, Name="conquer", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public uint conquer
        {
            get
            {
                return this._conquer;
            }
            set
            {
                this._conquer = value;
            }
        }
    }
}
