/*
 * Describes one entry of a server list as a protobuf-net and XmlSerializer message. Each entry
 * holds a numeric id, a name, a server_ip string, a port, a status code and a server_newmark flag.
 * All properties are plain accessors, so nothing is validated: an unparseable server_ip or any
 * uint port is stored and serialized exactly as given.
 */
namespace clientmsg
{
    using System;
    using System.ComponentModel;
    using ProtoBuf;
    using System.Xml.Serialization;
    
    [Serializable, XmlType(TypeName="ServerListData"), ProtoContract(Name="ServerListData")]
    public class ServerListData : IExtensible
    {
        
        private uint _server_id;
        
        private string _server_name = string.Empty;
        
        private string _server_ip = string.Empty;
        
        private uint _server_port;
        
        private uint _server_status;
        
        private bool _server_newmark;
        private IExtension extensionObject;
        
        public ServerListData()
        {
        }
        
        [XmlElement("server_id", Order=1), DefaultValue(0L), ProtoMember(1, IsRequired=false, DataFormat=(DataFormat.TwosComplement), Name=@"server_id")]
        public uint server_id
        {
            get
            {
                return this._server_id;
            }
            set
            {
                this._server_id = value;
            }
        }
        
        [XmlElement("server_name", Order=2), DefaultValue(""), ProtoMember(2, IsRequired=false, DataFormat=(DataFormat.Default), Name=@"server_name")]
        public string server_name
        {
            get
            {
                return this._server_name;
            }
            set
            {
                this._server_name = value;
            }
        }
        
        /// <summary>
        /// Plain text with no parsing. Callers must handle an empty string, which is also the state
        /// of a fresh instance.
        /// </summary>
        [XmlElement("server_ip", Order=3), DefaultValue(""), ProtoMember(3, IsRequired=false, DataFormat=(DataFormat.Default), Name=@"server_ip")]
        public string server_ip
        {
            get
            {
                return this._server_ip;
            }
            set
            {
                this._server_ip = value;
            }
        }
        
        /// <summary>
        /// Any uint is accepted here, including values above 65535.
        /// </summary>
        [XmlElement("server_port", Order=4), DefaultValue(0L), ProtoMember(4, IsRequired=false, DataFormat=(DataFormat.TwosComplement), Name=@"server_port")]
        public uint server_port
        {
            get
            {
                return this._server_port;
            }
            set
            {
                this._server_port = value;
            }
        }
        
        /// <summary>
        /// An opaque uint code whose meanings this class does not define; zero is its declared
        /// default.
        /// </summary>
        [XmlElement("server_status", Order=5), DefaultValue(0L), ProtoMember(5, IsRequired=false, DataFormat=(DataFormat.TwosComplement), Name=@"server_status")]
        public uint server_status
        {
            get
            {
                return this._server_status;
            }
            set
            {
                this._server_status = value;
            }
        }
        
        /// <summary>
        /// Encoded as a varint 0 or 1 in field 6; a new instance holds false.
        /// </summary>
        [XmlElement("server_newmark", Order=6), DefaultValue(false), ProtoMember(6, IsRequired=false, DataFormat=(DataFormat.Default), Name=@"server_newmark")]
        public bool server_newmark
        {
            get
            {
                return this._server_newmark;
            }
            set
            {
                this._server_newmark = value;
            }
        }
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
