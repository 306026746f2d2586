/*
 * Carries three unsigned values (tags 1, 3 and 4) and two repeated lists of unsigned values (tags
 * 2 and 5) as one message. The two lists are independent on the wire, and nothing in the class
 * requires lststrindex and lststrlv to match in length or order.
 */
namespace clientmsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using ProtoBuf;
    using System.ComponentModel;
    
    
    [XmlType(TypeName="RelicInfo"), Serializable, ProtoContract(Name="RelicInfo")]
    public class RelicInfo : IExtensible {
        
        private uint _relicindex;
        
        /// <summary>
        /// A repeated uint with TwosComplement and no IsPacked setting is written unpacked, one key
        /// per element, so [1, 2] becomes 0x10 0x01 0x10 0x02.
        /// </summary>
        private List<uint> _lststrindex = new List<uint>();
        
        private uint _itemid;
        
        private uint _rank;
        
        /// <summary>
        /// Written the same way under tag 5 with key byte 0x28, so [3] becomes 0x28 0x03; an empty
        /// list writes nothing.
        /// </summary>
        private List<uint> _lststrlv = new List<uint>();
        
        private IExtension extensionObject;
        
        [ProtoBuf.ProtoMember(1, IsRequired=false, Name="relicindex", DataFormat=ProtoBuf.DataFormat.TwosComplement), DefaultValue(((uint)(0))), XmlElement("relicindex", Order=1)]
        public uint relicindex {
            get {
                return this._relicindex;
            }
            set {
                this._relicindex = value;
            }
        }
        
        [ProtoBuf.ProtoMember(2, Name="lststrindex", DataFormat=ProtoBuf.DataFormat.TwosComplement), XmlElement("lststrindex", Order=2)]
        public List<uint> lststrindex {
            get {
                return this._lststrindex;
            }
            set {
                this._lststrindex = value;
            }
        }
        
        /// <summary>
        /// 0 is the default and is left out, so 0 and a missing tag 3 read back the same.
        /// </summary>
        [ProtoBuf.ProtoMember(3, IsRequired=false, Name="itemid", DataFormat=ProtoBuf.DataFormat.TwosComplement), DefaultValue(((uint)(0))), XmlElement("itemid", Order=3)]
        public uint itemid {
            get {
                return this._itemid;
            }
            set {
                this._itemid = value;
            }
        }
        
        [ProtoBuf.ProtoMember(4, IsRequired=false, Name="rank", DataFormat=ProtoBuf.DataFormat.TwosComplement), DefaultValue(((uint)(0))), XmlElement("rank", Order=4)]
        public uint rank {
            get {
                return this._rank;
            }
            set {
                this._rank = value;
            }
        }
        
        [ProtoBuf.ProtoMember(5, Name="lststrlv", DataFormat=ProtoBuf.DataFormat.TwosComplement), XmlElement("lststrlv", Order=5)]
        public List<uint> lststrlv {
            get {
                return this._lststrlv;
            }
            set {
                this._lststrlv = value;
            }
        }
        
        /// <summary>
        /// Tags other than 1 to 5 are kept here instead of being dropped.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
