/*
 * Holds one contact record: an id, a name, an online flag and five more unsigned values, mapped to
 * protobuf tags 1 to 8 and to XML elements in the same order. Each accessor only reads or writes
 * its backing field. Members equal to their DefaultValue are dropped from the binary output, so a
 * mostly unset record stays small. Unknown incoming tags are retained through the extension
 * object.
 */
namespace clientmsg
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    using ProtoBuf;

    [Serializable, ProtoContract(Name="UserFriendListInfo"), XmlType(TypeName="UserFriendListInfo")]
    public class UserFriendListInfo : IExtensible
    {
        private uint _charid;
        /// <summary>
        /// _online is the only bool member. The rest of the scalar members are uint.
        /// </summary>
        private bool _online;
        private uint _vip;
        private uint _head;
        private uint _lv;
        private uint _request_time;
        private uint _headframe;
        private IExtension extensionObject;
        /// <summary>
        /// _name starts as string.Empty to match DefaultValue(""), so an absent tag 2 reads as ""
        /// rather than null.
        /// </summary>
        private string _name = string.Empty;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// charid is a plain varint at tag 1. A charid of 0 equals the default and is not written,
        /// so the receiver cannot tell an explicit 0 from a missing value.
        /// </summary>
        [ProtoMember(1, IsRequired=false, Name="charid", DataFormat=DataFormat.TwosComplement), DefaultValue(0L), XmlElement("charid", Order=1)]
        public uint charid
        {
            get
            {
                return this._charid;
            }
            set
            {
                this._charid = value;
            }
        }

        /// <summary>
        /// name is length-prefixed UTF-8 and skipped when empty.
        /// </summary>
        [ProtoMember(2, IsRequired=false, Name="name", DataFormat=DataFormat.Default), XmlElement("name", Order=2), DefaultValue("")]
        public string name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }

        /// <summary>
        /// online travels as a varint of 0 or 1. false equals the DefaultValue and is omitted, so
        /// an absent tag 3 reads as false on a new instance.
        /// </summary>
        [DefaultValue(false), ProtoMember(3, IsRequired=false, Name="online", DataFormat=DataFormat.Default), XmlElement("online", Order=3)]
        public bool online
        {
            get
            {
                return this._online;
            }
            set
            {
                this._online = value;
            }
        }

        [XmlElement("vip", Order=4), DefaultValue(0L), ProtoMember(4, IsRequired=false, Name="vip", DataFormat=DataFormat.TwosComplement)]
        public uint vip
        {
            get
            {
                return this._vip;
            }
            set
            {
                this._vip = value;
            }
        }

        [XmlElement("head", Order=5), DefaultValue(0L), ProtoMember(5, IsRequired=false, Name="head", DataFormat=DataFormat.TwosComplement)]
        public uint head
        {
            get
            {
                return this._head;
            }
            set
            {
                this._head = value;
            }
        }

        [DefaultValue(0L), ProtoMember(6, IsRequired=false, Name="lv", DataFormat=DataFormat.TwosComplement), XmlElement("lv", Order=6)]
        public uint lv
        {
            get
            {
                return this._lv;
            }
            set
            {
                this._lv = value;
            }
        }

        /// <summary>
        /// request_time is a 32-bit uint, so it holds at most 4294967295. It is omitted when 0.
        /// </summary>
        [DefaultValue(0L), XmlElement("request_time", Order=7), ProtoMember(7, IsRequired=false, Name="request_time", DataFormat=DataFormat.TwosComplement)]
        public uint request_time
        {
            get
            {
                return this._request_time;
            }
            set
            {
                this._request_time = value;
            }
        }

        /// <summary>
        /// headframe at tag 8 is the last member. The XML Order values track the tags, so both
        /// outputs end with it.
        /// </summary>
        [DefaultValue(0L), XmlElement("headframe", Order=8), ProtoMember(8, IsRequired=false, Name="headframe", DataFormat=DataFormat.TwosComplement)]
        public uint headframe
        {
            get
            {
                return this._headframe;
            }
            set
            {
                this._headframe = value;
            }
        }
    }
}
