/*
 * One row of a ranking list, holding a user name string and a uint rank, as a protobuf-net and
 * XmlSerializer message.
 */
namespace clientmsg
{
    using System;
    using System.ComponentModel;
    using ProtoBuf;
    using System.Xml.Serialization;
    
    [Serializable, XmlType(TypeName="JJCRank"), ProtoContract(Name="JJCRank")]
    public class JJCRank : IExtensible
    {
        
        /// <summary>
        /// Empty rather than null on creation, matching the declared default of the empty string.
        /// </summary>
        private string _userName = string.Empty;
        
        private uint _rank;
        private IExtension extensionObject;
        
        public JJCRank()
        {
        }
        
        [XmlElement("userName", Order=1), DefaultValue(""), ProtoMember(1, IsRequired=false, DataFormat=(DataFormat.Default), Name=@"userName")]
        public string userName
        {
            get
            {
                return this._userName;
            }
            set
            {
                this._userName = value;
            }
        }
        
        /// <summary>
        /// Stored as an unsigned varint, so it cannot be negative; no range or uniqueness rule is
        /// applied here.
        /// </summary>
        [XmlElement("rank", Order=2), DefaultValue(0L), ProtoMember(2, IsRequired=false, DataFormat=(DataFormat.TwosComplement), Name=@"rank")]
        public uint rank
        {
            get
            {
                return this._rank;
            }
            set
            {
                this._rank = value;
            }
        }
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
