/*
 * Wraps a single uint dayPay value as a protobuf-net and XmlSerializer message.
 */
namespace clientmsg
{
    using System;
    using System.ComponentModel;
    using ProtoBuf;
    using System.Xml.Serialization;
    
    [Serializable, XmlType(TypeName="ReportInfo"), ProtoContract(Name="ReportInfo")]
    public class ReportInfo : IExtensible
    {
        
        private uint _dayPay;
        private IExtension extensionObject;
        
        public ReportInfo()
        {
        }
        
        /// <summary>
        /// This has the same name as the bool dayPay in UserEventInfo but is a uint here, so
        /// copying between the two needs an explicit conversion.
        /// </summary>
        [XmlElement("dayPay", Order=1), DefaultValue(0L), ProtoMember(1, IsRequired=false, DataFormat=(DataFormat.TwosComplement), Name=@"dayPay")]
        public uint dayPay
        {
            get
            {
                return this._dayPay;
            }
            set
            {
                this._dayPay = value;
            }
        }
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
