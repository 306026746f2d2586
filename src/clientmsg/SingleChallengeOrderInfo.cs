/*
 * Holds three unsigned values, tags 1 to 3, as one protobuf message. It is used inside
 * ChallengeOrderInfo lists and as the self entry of ChallengeOrderBriefInfoForShow. All three
 * fields are optional, default to 0 and use plain varint encoding.
 */
namespace clientmsg {
    using System;
    using System.Xml.Serialization;
    using ProtoBuf;
    using System.ComponentModel;
    
    
    [XmlType(TypeName="SingleChallengeOrderInfo"), Serializable(), ProtoContract(Name="SingleChallengeOrderInfo")]
    public class SingleChallengeOrderInfo : IExtensible {
        
        private uint _char_id;
        
        private uint _value;
        
        private uint _hisory_max_rank;
        
        private IExtension extensionObject;
        
        /// <summary>
        /// A char_id of 0 is not written and reads back as 0, the same as a missing tag.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired=false, Name="char_id", DataFormat=ProtoBuf.DataFormat.TwosComplement), XmlElement("char_id", Order=1), DefaultValue(((uint)(0)))]
        public uint char_id {
            get {
                return this._char_id;
            }
            set {
                this._char_id = value;
            }
        }
        
        [ProtoBuf.ProtoMember(2, IsRequired=false, Name="value", DataFormat=ProtoBuf.DataFormat.TwosComplement), XmlElement("value", Order=2), DefaultValue(((uint)(0)))]
        public uint value {
            get {
                return this._value;
            }
            set {
                this._value = value;
            }
        }
        
        /// <summary>
        /// protobuf-net matches this field by tag 3, but XmlSerializer matches the element name as
        /// spelled, so editing the XmlElement string breaks reading existing XML.
        /// </summary>
        [ProtoBuf.ProtoMember(3, IsRequired=false, Name="hisory_max_rank", DataFormat=ProtoBuf.DataFormat.TwosComplement), XmlElement("hisory_max_rank", Order=3), DefaultValue(((uint)(0)))]
        public uint hisory_max_rank {
            get {
                return this._hisory_max_rank;
            }
            set {
                this._hisory_max_rank = value;
            }
        }
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
