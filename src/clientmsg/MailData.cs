/*
 * Holds one mail record: content and sender strings, an id, an enumMailType, two uint markers, a
 * 64-bit time and two repeated lists of DropItemInfo and ResTypeData. protobuf-net writes the
 * scalar members as optional tags and each list element as its own repeated entry. XmlSerializer
 * uses the same order. Nothing here links the members or checks their values, so the class only
 * carries data between serializer and caller.
 */
namespace clientmsg
{
    using ProtoBuf;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;

    [Serializable, ProtoContract(Name="MailData"), XmlType(TypeName="MailData")]
    public class MailData : IExtensible
    {
        /// <summary>
        /// _isdelete and _isread are uint rather than bool, so they can hold any count, not only 0
        /// or 1.
        /// </summary>
        private uint _mail_id;
        private enumMailType _type;
        private uint _isdelete;
        private uint _isread;
        private ulong _mail_time;
        private IExtension extensionObject;
        /// <summary>
        /// Both strings start as string.Empty to match their DefaultValue(""), so an absent tag
        /// yields "" rather than null.
        /// </summary>
        private string _str_content = string.Empty;
        /// <summary>
        /// The lists are created up front, so a message with no tag 2 or tag 7 entries still yields
        /// an empty list instead of null.
        /// </summary>
        private List<DropItemInfo> _drop = new List<DropItemInfo>();
        private List<ResTypeData> _resources = new List<ResTypeData>();
        private string _send_mail_name = string.Empty;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [DefaultValue(""), XmlElement("str_content", Order=1), ProtoMember(1, IsRequired=false, Name="str_content", DataFormat=DataFormat.Default)]
        public string str_content
        {
            get
            {
                return this._str_content;
            }
            set
            {
                this._str_content = value;
            }
        }

        /// <summary>
        /// Being repeated, drop carries no DefaultValue or IsRequired. Each DropItemInfo is written
        /// as a separate tag-2 submessage, and an empty list writes nothing. Replacing the list
        /// through the setter swaps the reference without copying, and the setter accepts null
        /// without a check.
        /// </summary>
        [ProtoMember(2, Name="drop", DataFormat=DataFormat.Default), XmlElement("drop", Order=2)]
        public List<DropItemInfo> drop
        {
            get
            {
                return this._drop;
            }
            set
            {
                this._drop = value;
            }
        }

        [DefaultValue(0L), XmlElement("mail_id", Order=3), ProtoMember(3, IsRequired=false, Name="mail_id", DataFormat=DataFormat.TwosComplement)]
        public uint mail_id
        {
            get
            {
                return this._mail_id;
            }
            set
            {
                this._mail_id = value;
            }
        }

        /// <summary>
        /// type is written as a varint of the enum's number and omitted when it equals
        /// ENUM_MAILTYPE_NONE.
        /// </summary>
        [XmlElement("type", Order=4), DefaultValue(enumMailType.ENUM_MAILTYPE_NONE), ProtoMember(4, IsRequired=false, Name="type", DataFormat=DataFormat.TwosComplement)]
        public enumMailType type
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

        /// <summary>
        /// 0 is the default for isdelete and isread and is left off the wire. Any other uint, such
        /// as 1, is sent as a one-byte varint.
        /// </summary>
        [DefaultValue(0L), XmlElement("isdelete", Order=5), ProtoMember(5, IsRequired=false, Name="isdelete", DataFormat=DataFormat.TwosComplement)]
        public uint isdelete
        {
            get
            {
                return this._isdelete;
            }
            set
            {
                this._isdelete = value;
            }
        }

        [XmlElement("isread", Order=6), DefaultValue(0L), ProtoMember(6, IsRequired=false, Name="isread", DataFormat=DataFormat.TwosComplement)]
        public uint isread
        {
            get
            {
                return this._isread;
            }
            set
            {
                this._isread = value;
            }
        }

        /// <summary>
        /// resources follows the same repeated pattern as drop, under tag 7, with one ResTypeData
        /// submessage per element.
        /// </summary>
        [ProtoMember(7, Name="resources", DataFormat=DataFormat.Default), XmlElement("resources", Order=7)]
        public List<ResTypeData> resources
        {
            get
            {
                return this._resources;
            }
            set
            {
                this._resources = value;
            }
        }

        /// <summary>
        /// send_mail_name at tag 8 is a length-prefixed UTF-8 string, skipped when empty.
        /// </summary>
        [XmlElement("send_mail_name", Order=8), DefaultValue(""), ProtoMember(8, IsRequired=false, Name="send_mail_name", DataFormat=DataFormat.Default)]
        public string send_mail_name
        {
            get
            {
                return this._send_mail_name;
            }
            set
            {
                this._send_mail_name = value;
            }
        }

        /// <summary>
        /// mail_time is a 64-bit unsigned varint, so values past uint.MaxValue, such as 5000000000,
        /// travel without truncation.
        /// </summary>
        [ProtoMember(9, IsRequired=false, Name="mail_time", DataFormat=DataFormat.TwosComplement), DefaultValue((float) 0f), XmlElement("mail_time", Order=9)]
        public ulong mail_time
        {
            get
            {
                return this._mail_time;
            }
            set
            {
                this._mail_time = value;
            }
        }
    }
}
