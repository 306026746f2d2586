/*
 * Declares data-only message contracts that protobuf-net encodes as binary and XmlSerializer
 * encodes as XML. Each class has only optional fields, each with a private backing field and a
 * pass-through property, plus a private extension store. Several classes share field numbers and
 * types with a companion class, such as msgUnlockJob and msgUnlockJobRes, so bytes written from
 * one decode into the other. The classes hold no shared state and need no call order, and every
 * type defined elsewhere is nested as a sub-message. The XmlElement Order on each member equals
 * its protobuf tag, so both formats list fields in the same order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Security;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using ProtoBuf;
namespace clientmsg
{
    /// <summary>
    /// Carries one nested friend record at tag 1 and an enum at tag 2. If friendinfo is set and
    /// db_type is left at enumOrderDB_None, only tag 1 is written: key 0x0A, then a length varint,
    /// then the nested message bytes.
    /// </summary>
    [Serializable, ProtoContract(Name="UpdateFriendNotify")]
    [XmlType(TypeName="UpdateFriendNotify")]
    public class UpdateFriendNotify : IExtensible
    {
        
        /// <summary>
        /// Stays null until assigned or decoded. A null value means tag 1 is not written, and a
        /// message decoded without tag 1 leaves it null, so readers must check for null before use.
        /// </summary>
        private UserFriendListInfo _friendinfo;
        [ProtoMember(1, IsRequired = false, Name="friendinfo", DataFormat=DataFormat.Default), DefaultValue(null), XmlElement("friendinfo", Order=1)]
        public UserFriendListInfo friendinfo
        {
            get { return _friendinfo; }
            set { _friendinfo = value; }
        }
        private OrderProcDBType _db_type;
        /// <summary>
        /// With TwosComplement, the enum is written as its underlying integer in a varint under key
        /// 0x10 (tag 2, wire type 0). Because of DefaultValue and IsRequired = false, it is written
        /// only when it differs from enumOrderDB_None.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name="db_type", DataFormat=DataFormat.TwosComplement), DefaultValue(OrderProcDBType.enumOrderDB_None), XmlElement("db_type", Order=2)]
        public OrderProcDBType db_type
        {
            get { return _db_type; }
            set { _db_type = value; }
        }
        /// <summary>
        /// Holds any fields whose tags this contract does not declare, so those fields survive a
        /// decode and re-encode. It stays null until protobuf-net requests it with createIfMissing
        /// set to true.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation that passes the field by ref, so
        /// Extensible.GetExtensionObject can create the store and assign it to this instance on
        /// first need. When createIfMissing is false and nothing has been stored, the field remains
        /// unset.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Tag 1 has the same number and type as UpdateFriendNotify's tag 1. Bytes from an
    /// UpdateFriendNotify therefore decode here with the same friendinfo, and any tag 2 value from
    /// that message lands in the extension store instead of being lost.
    /// </summary>
    [Serializable, ProtoContract(Name="AddFriendNotify")]
    [XmlType(TypeName="AddFriendNotify")]
    public class AddFriendNotify : IExtensible
    {
        
        private UserFriendListInfo _friendinfo;
        [ProtoMember(1, IsRequired = false, Name="friendinfo", DataFormat=DataFormat.Default), DefaultValue(null), XmlElement("friendinfo", Order=1)]
        public UserFriendListInfo friendinfo
        {
            get { return _friendinfo; }
            set { _friendinfo = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Three optional scalars. For example, accept = true, name = "ab" and charid = 300 encode to
    /// the 9 bytes 08 01 12 02 61 62 18 AC 02: key and value for the bool, key, length and text for
    /// the string, and key plus a two-byte varint for the number.
    /// </summary>
    [Serializable, ProtoContract(Name="ResponseAddOther")]
    [XmlType(TypeName="ResponseAddOther")]
    public class ResponseAddOther : IExtensible
    {
        
        private bool _accept;
        /// <summary>
        /// The bool is written as varint 0 or 1. False equals the declared default and is skipped,
        /// so a receiver cannot tell an explicit false from an absent field.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name="accept", DataFormat=DataFormat.Default), DefaultValue(default(bool)), XmlElement("accept", Order=1)]
        public bool accept
        {
            get { return _accept; }
            set { _accept = value; }
        }
        
        /// <summary>
        /// Initialized to "" to match DefaultValue(""). An empty name is skipped on write, and a
        /// decoded message without tag 2 keeps "" instead of null.
        /// </summary>
        private string _name = "";
        [ProtoMember(2, IsRequired = false, Name="name", DataFormat=DataFormat.Default), DefaultValue(""), XmlElement("name", Order=2)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        
        private uint _charid;
        /// <summary>
        /// Encoded as an unsigned varint. Values up to 127 take one byte, 300 takes two (AC 02),
        /// and 4294967295 takes five (FF FF FF FF 0F); 0 is skipped as the default.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name="charid", DataFormat=DataFormat.TwosComplement), DefaultValue(default(uint)), XmlElement("charid", Order=3)]
        public uint charid
        {
            get { return _charid; }
            set { _charid = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Tags 1 to 3 match ResponseAddOther exactly, so an encoded ResponseAddOther decodes here with
    /// sucess left false. In the other direction, tag 4 goes into ResponseAddOther's extension
    /// store.
    /// </summary>
    [Serializable, ProtoContract(Name="ResponseAddOtherRes")]
    [XmlType(TypeName="ResponseAddOtherRes")]
    public class ResponseAddOtherRes : IExtensible
    {
        
        private bool _accept;
        [ProtoMember(1, IsRequired = false, Name="accept", DataFormat=DataFormat.Default), DefaultValue(default(bool)), XmlElement("accept", Order=1)]
        public bool accept
        {
            get { return _accept; }
            set { _accept = value; }
        }
        
        private string _name = "";
        [ProtoMember(2, IsRequired = false, Name="name", DataFormat=DataFormat.Default), DefaultValue(""), XmlElement("name", Order=2)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        
        private uint _charid;
        [ProtoMember(3, IsRequired = false, Name="charid", DataFormat=DataFormat.TwosComplement), DefaultValue(default(uint)), XmlElement("charid", Order=3)]
        public uint charid
        {
            get { return _charid; }
            set { _charid = value; }
        }
        
        private bool _sucess;
        /// <summary>
        /// Tag 4 uses key 0x20 with a 0 or 1 varint. Only true is written, because false is the
        /// declared default.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name="sucess", DataFormat=DataFormat.Default), DefaultValue(default(bool)), XmlElement("sucess", Order=4)]
        public bool sucess
        {
            get { return _sucess; }
            set { _sucess = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Holds a single optional string under key 0x0A. Nothing here splits or checks its content;
    /// any structure inside names is up to the code that fills or reads it.
    /// </summary>
    [Serializable, ProtoContract(Name="RequestDelFriend")]
    [XmlType(TypeName="RequestDelFriend")]
    public class RequestDelFriend : IExtensible
    {
        
        private string _names = "";
        [ProtoMember(1, IsRequired = false, Name="names", DataFormat=DataFormat.Default), DefaultValue(""), XmlElement("names", Order=1)]
        public string names
        {
            get { return _names; }
            set { _names = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Declares no fields, so an instance with an empty extension store encodes to zero bytes. Any
    /// tagged fields it receives are kept only in that store.
    /// </summary>
    [Serializable, ProtoContract(Name="FriendRecommended")]
    [XmlType(TypeName="FriendRecommended")]
    public class FriendRecommended : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Carries a repeated nested friend record at tag 1. Each list element is written as its own
    /// 0x0A-keyed, length-prefixed record, in list order, so three entries produce three records
    /// and an empty list produces nothing.
    /// </summary>
    [Serializable, ProtoContract(Name="FriendRecommendedRes")]
    [XmlType(TypeName="FriendRecommendedRes")]
    public class FriendRecommendedRes : IExtensible
    {
        
        /// <summary>
        /// Created non-null so decoding can add items without a null check. protobuf-net appends
        /// decoded items to an existing list, so decoding into an instance that already holds
        /// entries adds to them rather than replacing them.
        /// </summary>
        private List<UserFriendListInfo> _friend_list = new List<UserFriendListInfo>();
        /// <summary>
        /// No IsRequired or DefaultValue appears here because a repeated field has no single
        /// default value to compare against. Emptiness alone decides whether anything is written.
        /// </summary>
        [ProtoMember(1, Name="friend_list", DataFormat=DataFormat.Default), XmlElement("friend_list", Order=1)]
        public List<UserFriendListInfo> friend_list
        {
            get { return _friend_list; }
            set { _friend_list = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Name, flag and number at tags 1 to 3. An instance with an empty name, online = false and
    /// charid = 0 matches every default and encodes to zero bytes, the same as a fresh instance.
    /// </summary>
    [Serializable, ProtoContract(Name="NotifyOnlineState")]
    [XmlType(TypeName="NotifyOnlineState")]
    public class NotifyOnlineState : IExtensible
    {
        
        private string _name = "";
        [ProtoMember(1, IsRequired = false, Name="name", DataFormat=DataFormat.Default), DefaultValue(""), XmlElement("name", Order=1)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        
        private bool _online;
        /// <summary>
        /// Only true is written (key 0x10, value 01). A decoded message without tag 2 reads as
        /// false.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name="online", DataFormat=DataFormat.Default), DefaultValue(default(bool)), XmlElement("online", Order=2)]
        public bool online
        {
            get { return _online; }
            set { _online = value; }
        }
        
        private uint _charid;
        [ProtoMember(3, IsRequired = false, Name="charid", DataFormat=DataFormat.TwosComplement), DefaultValue(default(uint)), XmlElement("charid", Order=3)]
        public uint charid
        {
            get { return _charid; }
            set { _charid = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// A single unsigned varint at tag 1. For example, fd_char_id = 5 encodes as 08 05, and 0
    /// encodes to nothing.
    /// </summary>
    [Serializable, ProtoContract(Name="msgRequestFriendPlay")]
    [XmlType(TypeName="msgRequestFriendPlay")]
    public class msgRequestFriendPlay : IExtensible
    {
        
        private uint _fd_char_id;
        [ProtoMember(1, IsRequired = false, Name="fd_char_id", DataFormat=DataFormat.TwosComplement), DefaultValue(default(uint)), XmlElement("fd_char_id", Order=1)]
        public uint fd_char_id
        {
            get { return _fd_char_id; }
            set { _fd_char_id = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Tag 1 matches msgRequestFriendPlay, so the request bytes decode here with fd_char_id kept
    /// and data left null. Tag 2 adds a nested sub-message.
    /// </summary>
    [Serializable, ProtoContract(Name="msgRequestFriendPlayRes")]
    [XmlType(TypeName="msgRequestFriendPlayRes")]
    public class msgRequestFriendPlayRes : IExtensible
    {
        
        private uint _fd_char_id;
        [ProtoMember(1, IsRequired = false, Name="fd_char_id", DataFormat=DataFormat.TwosComplement), DefaultValue(default(uint)), XmlElement("fd_char_id", Order=1)]
        public uint fd_char_id
        {
            get { return _fd_char_id; }
            set { _fd_char_id = value; }
        }
        
        /// <summary>
        /// When null, tag 2 is omitted. When set, it is written as key 0x12 followed by a length
        /// and the nested bytes.
        /// </summary>
        private toUserPVPFightData _data;
        [ProtoMember(2, IsRequired = false, Name="data", DataFormat=DataFormat.Default), DefaultValue(null), XmlElement("data", Order=2)]
        public toUserPVPFightData data
        {
            get { return _data; }
            set { _data = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Pairs a nested guide record at tag 1 with an enum at tag 2. The enum is written as a varint
    /// only when it differs from enumNewbieGuideTag_NONE.
    /// </summary>
    [Serializable, ProtoContract(Name="msgSetNewbieGuide")]
    [XmlType(TypeName="msgSetNewbieGuide")]
    public class msgSetNewbieGuide : IExtensible
    {
        
        private NewbieGuide _newbie_guide;
        [ProtoMember(1, IsRequired = false, Name="newbie_guide", DataFormat=DataFormat.Default), DefaultValue(null), XmlElement("newbie_guide", Order=1)]
        public NewbieGuide newbie_guide
        {
            get { return _newbie_guide; }
            set { _newbie_guide = value; }
        }
        
        private enumNewbieGuideTag _tag;
        [ProtoMember(2, IsRequired = false, Name="tag", DataFormat=DataFormat.TwosComplement), DefaultValue(enumNewbieGuideTag.enumNewbieGuideTag_NONE), XmlElement("tag", Order=2)]
        public enumNewbieGuideTag tag
        {
            get { return _tag; }
            set { _tag = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Has the same tag 1 as msgSetNewbieGuide but no tag 2. If request bytes are decoded into this
    /// class, a non-default tag value is kept in the extension store.
    /// </summary>
    [Serializable, ProtoContract(Name="msgSetNewbieGuideRes")]
    [XmlType(TypeName="msgSetNewbieGuideRes")]
    public class msgSetNewbieGuideRes : IExtensible
    {
        
        private NewbieGuide _newbie_guide;
        [ProtoMember(1, IsRequired = false, Name="newbie_guide", DataFormat=DataFormat.Default), DefaultValue(null), XmlElement("newbie_guide", Order=1)]
        public NewbieGuide newbie_guide
        {
            get { return _newbie_guide; }
            set { _newbie_guide = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// msgUnlockJob and msgUnlockJobRes below share one uint at tag 1 and are interchangeable on
    /// the wire. For example, job_proindex = 5 encodes as 08 05.
    /// </summary>
    [Serializable, ProtoContract(Name="msgUnlockJob")]
    [XmlType(TypeName="msgUnlockJob")]
    public class msgUnlockJob : IExtensible
    {
        
        private uint _job_proindex;
        [ProtoMember(1, IsRequired = false, Name="job_proindex", DataFormat=DataFormat.TwosComplement), DefaultValue(default(uint)), XmlElement("job_proindex", Order=1)]
        public uint job_proindex
        {
            get { return _job_proindex; }
            set { _job_proindex = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [Serializable, ProtoContract(Name="msgUnlockJobRes")]
    [XmlType(TypeName="msgUnlockJobRes")]
    public class msgUnlockJobRes : IExtensible
    {
        
        private uint _job_proindex;
        [ProtoMember(1, IsRequired = false, Name="job_proindex", DataFormat=DataFormat.TwosComplement), DefaultValue(default(uint)), XmlElement("job_proindex", Order=1)]
        public uint job_proindex
        {
            get { return _job_proindex; }
            set { _job_proindex = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Like the job pair above, msgUnlockSkill and msgUnlockSkillRes share an identical
    /// single-field layout. A zero job_type encodes to an empty message.
    /// </summary>
    [Serializable, ProtoContract(Name="msgUnlockSkill")]
    [XmlType(TypeName="msgUnlockSkill")]
    public class msgUnlockSkill : IExtensible
    {
        
        private uint _job_type;
        [ProtoMember(1, IsRequired = false, Name="job_type", DataFormat=DataFormat.TwosComplement), DefaultValue(default(uint)), XmlElement("job_type", Order=1)]
        public uint job_type
        {
            get { return _job_type; }
            set { _job_type = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [Serializable, ProtoContract(Name="msgUnlockSkillRes")]
    [XmlType(TypeName="msgUnlockSkillRes")]
    public class msgUnlockSkillRes : IExtensible
    {
        
        private uint _job_type;
        [ProtoMember(1, IsRequired = false, Name="job_type", DataFormat=DataFormat.TwosComplement), DefaultValue(default(uint)), XmlElement("job_type", Order=1)]
        public uint job_type
        {
            get { return _job_type; }
            set { _job_type = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Combines a number at tag 1 with a nested sub-message at tag 2. With old_skill_id = 0 and
    /// commonskill null, nothing is written; with old_skill_id = 9 and commonskill null, only 08 09
    /// is written.
    /// </summary>
    [Serializable, ProtoContract(Name="msgUpdateCommonSkill")]
    [XmlType(TypeName="msgUpdateCommonSkill")]
    public class msgUpdateCommonSkill : IExtensible
    {
        
        private uint _old_skill_id;
        [ProtoMember(1, IsRequired = false, Name="old_skill_id", DataFormat=DataFormat.TwosComplement), DefaultValue(default(uint)), XmlElement("old_skill_id", Order=1)]
        public uint old_skill_id
        {
            get { return _old_skill_id; }
            set { _old_skill_id = value; }
        }
        
        /// <summary>
        /// Null skips tag 2 on write, and a decoded message without tag 2 leaves it null.
        /// </summary>
        private CommonSkillInfo _commonskill;
        [ProtoMember(2, IsRequired = false, Name="commonskill", DataFormat=DataFormat.Default), DefaultValue(null), XmlElement("commonskill", Order=2)]
        public CommonSkillInfo commonskill
        {
            get { return _commonskill; }
            set { _commonskill = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Three independent slot numbers at tags 1 to 3, each skipped when 0. For example, setting
    /// only slot_two = 7 encodes to 10 07, and a receiver reads slot_one and slot_three as 0.
    /// </summary>
    [Serializable, ProtoContract(Name="msgSetSkill")]
    [XmlType(TypeName="msgSetSkill")]
    public class msgSetSkill : IExtensible
    {
        
        private uint _slot_one;
        [ProtoMember(1, IsRequired = false, Name="slot_one", DataFormat=DataFormat.TwosComplement), DefaultValue(default(uint)), XmlElement("slot_one", Order=1)]
        public uint slot_one
        {
            get { return _slot_one; }
            set { _slot_one = value; }
        }
        
        private uint _slot_two;
        [ProtoMember(2, IsRequired = false, Name="slot_two", DataFormat=DataFormat.TwosComplement), DefaultValue(default(uint)), XmlElement("slot_two", Order=2)]
        public uint slot_two
        {
            get { return _slot_two; }
            set { _slot_two = value; }
        }
        
        private uint _slot_three;
        [ProtoMember(3, IsRequired = false, Name="slot_three", DataFormat=DataFormat.TwosComplement), DefaultValue(default(uint)), XmlElement("slot_three", Order=3)]
        public uint slot_three
        {
            get { return _slot_three; }
            set { _slot_three = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Has the same three tags and types as msgSetSkill, so either class decodes the other's bytes
    /// field for field.
    /// </summary>
    [Serializable, ProtoContract(Name="msgSetSkillRes")]
    [XmlType(TypeName="msgSetSkillRes")]
    public class msgSetSkillRes : IExtensible
    {
        
        private uint _slot_one;
        [ProtoMember(1, IsRequired = false, Name="slot_one", DataFormat=DataFormat.TwosComplement), DefaultValue(default(uint)), XmlElement("slot_one", Order=1)]
        public uint slot_one
        {
            get { return _slot_one; }
            set { _slot_one = value; }
        }
        
        private uint _slot_two;
        [ProtoMember(2, IsRequired = false, Name="slot_two", DataFormat=DataFormat.TwosComplement), DefaultValue(default(uint)), XmlElement("slot_two", Order=2)]
        public uint slot_two
        {
            get { return _slot_two; }
            set { _slot_two = value; }
        }
        
        private uint _slot_three;
        [ProtoMember(3, IsRequired = false, Name="slot_three", DataFormat=DataFormat.TwosComplement), DefaultValue(default(uint)), XmlElement("slot_three", Order=3)]
        public uint slot_three
        {
            get { return _slot_three; }
            set { _slot_three = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Two unsigned varints at tags 1 and 2. For example, type = 2 and checkValue = 1000 encode to
    /// 08 02 10 E8 07, where 1000 splits into the low seven bits 0x68 with the continuation bit set
    /// (E8) and the remainder 7.
    /// </summary>
    [Serializable, ProtoContract(Name="msgNotifyActivityCheckValue")]
    [XmlType(TypeName="msgNotifyActivityCheckValue")]
    public class msgNotifyActivityCheckValue : IExtensible
    {
        
        private uint _type;
        [ProtoMember(1, IsRequired = false, Name="type", DataFormat=DataFormat.TwosComplement), DefaultValue(default(uint)), XmlElement("type", Order=1)]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }
        
        private uint _checkValue;
        [ProtoMember(2, IsRequired = false, Name="checkValue", DataFormat=DataFormat.TwosComplement), DefaultValue(default(uint)), XmlElement("checkValue", Order=2)]
        public uint checkValue
        {
            get { return _checkValue; }
            set { _checkValue = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// msgReqActivityAward and msgAckActivityAward below share a single uint id at tag 1, so one
    /// encodes exactly like the other; an id of 0 is not written.
    /// </summary>
    [Serializable, ProtoContract(Name="msgReqActivityAward")]
    [XmlType(TypeName="msgReqActivityAward")]
    public class msgReqActivityAward : IExtensible
    {
        
        private uint _id;
        [ProtoMember(1, IsRequired = false, Name="id", DataFormat=DataFormat.TwosComplement), DefaultValue(default(uint)), XmlElement("id", Order=1)]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [Serializable, ProtoContract(Name="msgAckActivityAward")]
    [XmlType(TypeName="msgAckActivityAward")]
    public class msgAckActivityAward : IExtensible
    {
        
        private uint _id;
        [ProtoMember(1, IsRequired = false, Name="id", DataFormat=DataFormat.TwosComplement), DefaultValue(default(uint)), XmlElement("id", Order=1)]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// msgReqActionAward and msgAckActionAward below declare no fields. Like FriendRecommended,
    /// each encodes to zero bytes unless its extension store holds data.
    /// </summary>
    [Serializable, ProtoContract(Name="msgReqActionAward")]
    [XmlType(TypeName="msgReqActionAward")]
    public class msgReqActionAward : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [Serializable, ProtoContract(Name="msgAckActionAward")]
    [XmlType(TypeName="msgAckActionAward")]
    public class msgAckActionAward : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// The final two classes are also field-less. Their encoded form carries nothing to tell them
    /// apart from the other empty contracts.
    /// </summary>
    [Serializable, ProtoContract(Name="msgReqFirstRechargeAward")]
    [XmlType(TypeName="msgReqFirstRechargeAward")]
    public class msgReqFirstRechargeAward : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [Serializable, ProtoContract(Name="msgAckFirstRechargeAward")]
    [XmlType(TypeName="msgAckFirstRechargeAward")]
    public class msgAckFirstRechargeAward : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
