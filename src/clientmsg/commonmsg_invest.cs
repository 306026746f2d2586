/*
 * Defines a request that asks for an HTTP call with a url, a method, a body and an id. The
 * matching acknowledgement returns a url, content, the same kind of id and a status number. Both
 * messages carry uniqueID, so a reply can be paired with its request. Empty strings and the Get
 * method equal their defaults and are left out when written.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;
using clientmsg;

namespace clientmsg
{
    [Serializable, XmlType(TypeName="msgReqSendHttps"), ProtoContract(Name="msgReqSendHttps")]
    public class msgReqSendHttps : IExtensible
    {
        /// <summary>
        /// Strings start as empty rather than null, matching DefaultValue(""), so an unset field
        /// reads as "" and is not serialized.
        /// </summary>
        private string _url = "";
        private msgReqSendHttps.Method _method;
        private string _content = "";
        private string _uniqueID = "";

        [DefaultValue(""), ProtoMember(1, IsRequired=false, Name="url", DataFormat=DataFormat.Default), XmlElement("url", Order=1)]
        public string url { get{ return _url;} set{ _url = value;} }
      
        /// <summary>
        /// The enum goes out as its numeric value, and Get (0) is the default and is omitted, so
        /// only Post adds a field, e.g. method Post writes field 2 with value 1.
        /// </summary>
        [ProtoMember(2, IsRequired=false, Name="method", DataFormat=DataFormat.TwosComplement), XmlElement("method", Order=2), DefaultValue(msgReqSendHttps.Method.Get)]
        public msgReqSendHttps.Method method { get{ return _method;} set{ _method = value;} }
      
        [XmlElement("content", Order=3), ProtoMember(3, IsRequired=false, Name="content", DataFormat=DataFormat.Default), DefaultValue("")]
        public string content { get{ return _content;} set{ _content = value;} }
      
        [DefaultValue(""), ProtoMember(4, IsRequired=false, Name="uniqueID", DataFormat=DataFormat.Default), XmlElement("uniqueID", Order=4)]
        public string uniqueID { get{ return _uniqueID;} set{ _uniqueID = value;} }
  
        /// <summary>
        /// The enum is nested inside the request, so code outside refers to it as
        /// msgReqSendHttps.Method; ProtoEnum pins each name to its wire value.
        /// </summary>
        [XmlTypeAttribute(TypeName="Method"), ProtoContract(Name="Method")]
        public enum Method
        {
            
            [ProtoEnum(Name="Get", Value=0), XmlEnum("Get")]
            Get = 0,
            
            [ProtoEnum(Name="Post", Value=1), XmlEnum("Post")]
            Post = 1,
        }
  
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [Serializable, XmlType(TypeName="msgAckSendHttps"), ProtoContract(Name="msgAckSendHttps")]
    public class msgAckSendHttps : IExtensible
    {
        private string _url = "";
        /// <summary>
        /// Field order in the reply differs from the request: content is field 2 here but field 3
        /// there, and uniqueID is field 3 here but field 4 there.
        /// </summary>
        private string _content = "";
        private string _uniqueID = "";
        private uint _status;

        [DefaultValue(""), XmlElement("url", Order=1), ProtoMember(1, IsRequired=false, Name="url", DataFormat=DataFormat.Default)]
        public string url { get{ return _url;} set{ _url = value;} }
      
        [DefaultValue(""), XmlElement("content", Order=2), ProtoMember(2, IsRequired=false, Name="content", DataFormat=DataFormat.Default)]
        public string content { get{ return _content;} set{ _content = value;} }
      
        [ProtoMember(3, IsRequired=false, Name="uniqueID", DataFormat=DataFormat.Default), DefaultValue(""), XmlElement("uniqueID", Order=3)]
        public string uniqueID { get{ return _uniqueID;} set{ _uniqueID = value;} }
      
        /// <summary>
        /// status is field 4, a varint; 0 is its default and is not written.
        /// </summary>
        [ProtoMember(4, IsRequired=false, Name="status", DataFormat=DataFormat.TwosComplement), XmlElement("status", Order=4), DefaultValue(0L)]
        public uint status { get{ return _status;} set{ _status = value;} }
  
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
