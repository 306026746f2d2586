/*
 * Records one per-user check value as a protobuf-net and XmlSerializer message: a CheckType, a
 * uint value and a uint id. It is the item type of the check lists in UserEventData and
 * UserEventAwardData.
 */
namespace clientmsg
{
    using System;
    using System.ComponentModel;
    using ProtoBuf;
    using System.Xml.Serialization;
    
    [Serializable, XmlType(TypeName="UserCheckItem"), ProtoContract(Name="UserCheckItem")]
    public class UserCheckItem : IExtensible
    {
        
        private CheckType _type;
        
        private uint _value;
        
        private uint _id;
        private IExtension extensionObject;
        
        public UserCheckItem()
        {
        }
        
        /// <summary>
        /// A new instance holds the enum's zero value, while the attribute names CheckType_Login as
        /// the value assumed when field 1 is absent.
        /// </summary>
        [XmlElement("type", Order=1), DefaultValue(CheckType.CheckType_Login), ProtoMember(1, IsRequired=false, DataFormat=(DataFormat.TwosComplement), Name=@"type")]
        public CheckType type
        {
            get
            {
                return this._type;
            }
            set
            {
                this._type = value;
            }
        }
        
        [XmlElement("value", Order=2), DefaultValue(0L), ProtoMember(2, IsRequired=false, DataFormat=(DataFormat.TwosComplement), Name=@"value")]
        public uint value
        {
            get
            {
                return this._value;
            }
            set
            {
                // Inside this setter, value is the implicit setter parameter, not the property,
                // which is why this._value is needed to reach the field.
                this._value = value;
            }
        }
        
        /// <summary>
        /// Field 3 is a varint, independent of the type and value fields.
        /// </summary>
        [XmlElement("id", Order=3), DefaultValue(0L), ProtoMember(3, IsRequired=false, DataFormat=(DataFormat.TwosComplement), Name=@"id")]
        public uint id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
