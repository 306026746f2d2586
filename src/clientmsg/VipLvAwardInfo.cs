/*
 * Tracks two per-user lists for transport by protobuf-net and XmlSerializer: uint award IDs in
 * lstGetAwardID and product ID strings in lstAlreadyPayProductID.
 */
namespace clientmsg
{
    using System;
    using ProtoBuf;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    [Serializable, XmlType(TypeName="VipLvAwardInfo"), ProtoContract(Name="VipLvAwardInfo")]
    public class VipLvAwardInfo : IExtensible
    {
        
        private List<uint> _lstGetAwardID = new List<uint>();
        
        private List<string> _lstAlreadyPayProductID = new List<string>();
        private IExtension extensionObject;
        
        public VipLvAwardInfo()
        {
        }
        
        /// <summary>
        /// Not marked IsPacked, so each uint is written as its own field 1 tag followed by a
        /// varint. Duplicates are kept, because a List does not reject them.
        /// </summary>
        [XmlElement("lstGetAwardID", Order=1), ProtoMember(1, DataFormat=(DataFormat.TwosComplement), Name=@"lstGetAwardID")]
        public List<uint> lstGetAwardID
        {
            get
            {
                return this._lstGetAwardID;
            }
            set
            {
                this._lstGetAwardID = value;
            }
        }
        
        /// <summary>
        /// Strings keep their list order, and checking membership with Contains is a linear scan
        /// over every entry.
        /// </summary>
        [XmlElement("lstAlreadyPayProductID", Order=2), ProtoMember(2, DataFormat=(DataFormat.Default), Name=@"lstAlreadyPayProductID")]
        public List<string> lstAlreadyPayProductID
        {
            get
            {
                return this._lstAlreadyPayProductID;
            }
            set
            {
                this._lstAlreadyPayProductID = value;
            }
        }
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
