/*
 * Carries the record of one payment: a uint amount plus order and product identifiers as strings,
 * for transport by protobuf-net and XmlSerializer.
 */
namespace clientmsg
{
    using System;
    using System.ComponentModel;
    using ProtoBuf;
    using System.Xml.Serialization;
    
    [Serializable, XmlType(TypeName="PayInfo"), ProtoContract(Name="PayInfo")]
    public class PayInfo : IExtensible
    {
        
        /// <summary>
        /// Unsigned, so no negative amount can be held; this class fixes no unit for it.
        /// </summary>
        private uint _amount;
        
        /// <summary>
        /// Kept as text with no format check. Both strings start empty to match their declared
        /// defaults.
        /// </summary>
        private string _orderid = string.Empty;
        
        private string _productid = string.Empty;
        private IExtension extensionObject;
        
        public PayInfo()
        {
        }
        
        [XmlElement("amount", Order=1), DefaultValue(0L), ProtoMember(1, IsRequired=false, DataFormat=(DataFormat.TwosComplement), Name=@"amount")]
        public uint amount
        {
            get
            {
                return this._amount;
            }
            set
            {
                this._amount = value;
            }
        }
        
        [XmlElement("orderid", Order=2), DefaultValue(""), ProtoMember(2, IsRequired=false, DataFormat=(DataFormat.Default), Name=@"orderid")]
        public string orderid
        {
            get
            {
                return this._orderid;
            }
            set
            {
                this._orderid = value;
            }
        }
        
        [XmlElement("productid", Order=3), DefaultValue(""), ProtoMember(3, IsRequired=false, DataFormat=(DataFormat.Default), Name=@"productid")]
        public string productid
        {
            get
            {
                return this._productid;
            }
            set
            {
                this._productid = value;
            }
        }
        
        /// <summary>
        /// Lazily holds protobuf fields not declared here, so they are written back out unchanged.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
