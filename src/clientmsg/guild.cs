/*
 * Defines the guild message classes as plain data holders that protobuf-net can write and read,
 * with a parallel XmlSerializer mapping. Every class has the same two parts: optional fields keyed
 * by a ProtoMember tag, and a private extension slot that keeps tags this build does not know.
 * Several request and reply classes share one field layout, so the bytes of one decode as the
 * other. These pairs are the add-type pair, the apply pair, the kick pair, the position pair and
 * the two member-name replies; msgUserGuildInfoRes also repeats tags 1 to 4 of msgUserGuildInfo.
 * The classes hold no logic, no shared state and impose no call order; senders fill properties
 * before serializing, and readers get defaults for anything absent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;
namespace clientmsg
{
    /// <summary>
    /// Both attributes carry the same name as the class, so the protobuf contract name and the XML
    /// element name stay aligned. The XmlElement Order values on each property repeat the proto tag
    /// numbers, so XmlSerializer emits elements in tag order.
    /// </summary>
    [Serializable, ProtoContract(Name="msgSetAddToGuildType")]
    [XmlType(TypeName="msgSetAddToGuildType")]
    public class msgSetAddToGuildType : IExtensible
    {
        /// <summary>
        /// Backing field starts false, which matches the declared DefaultValue.
        /// </summary>
        private bool _limit;
        /// <summary>
        /// Because the member is optional and has DefaultValue(false), protobuf-net skips it when
        /// it is false. A receiver therefore reads false both when the sender set false and when
        /// the sender sent nothing. With true, the field goes out as two bytes: 0x08 for tag 1 with
        /// wire type varint, then 0x01.
        /// </summary>
        [ProtoMember(1, IsRequired=false, Name="limit", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(false)]
        [XmlElement("limit", Order=1)]
        public bool limit
        {
            get { return _limit; }
            set { _limit = value; }
        }
        /// <summary>
        /// Starts null and stays null until Extensible.GetExtensionObject is asked to create it.
        /// protobuf-net stores unrecognised tags here while reading, and writes them back on the
        /// next serialization, so a newer peer's extra fields survive a pass through this type.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Implemented explicitly, so the method is reachable only through an IExtensible
        /// reference. protobuf-net calls it with createIfMissing true when it meets an unknown tag,
        /// and with false when it only wants to check for stored data.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) 
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Same tag, type and default as msgSetAddToGuildType, so either class can decode the other's
    /// bytes unchanged.
    /// </summary>
    [Serializable, ProtoContract(Name="msgSetAddToGuildTypeRes")]
    [XmlType(TypeName="msgSetAddToGuildTypeRes")]
    public class msgSetAddToGuildTypeRes : IExtensible
    {
        private bool _limit;
        [ProtoMember(1, IsRequired=false, Name="limit", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(false)]
        [XmlElement("limit", Order=1)]
        public bool limit
        {
            get { return _limit; }
            set { _limit = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) 
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Declares no fields, so an instance serializes to zero bytes unless unknown tags were kept in
    /// the extension slot.
    /// </summary>
    [Serializable, ProtoContract(Name="msgViewAddToGuildList")]
    [XmlType(TypeName="msgViewAddToGuildList")]
    public class msgViewAddToGuildList : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) 
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// The reply carries a repeated list in place of a single record.
    /// </summary>
    [Serializable, ProtoContract(Name="msgViewAddToGuildListRes")]
    [XmlType(TypeName="msgViewAddToGuildListRes")]
    public class msgViewAddToGuildListRes : IExtensible
    {
        /// <summary>
        /// Initialised to an empty list, so a freshly built or freshly decoded instance exposes a
        /// usable list rather than null. When protobuf-net reads tag 1 entries it adds them to this
        /// list, one element per occurrence. An empty list writes nothing.
        /// </summary>
        private List<GuildRequestData> _data = new List<GuildRequestData>();
        /// <summary>
        /// No DefaultValue or IsRequired here, because a repeated field has no single default. Each
        /// element is written as its own length-prefixed tag 1 entry, in list order.
        /// </summary>
        [ProtoMember(1, Name="data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [XmlElement("data", Order=1)]
        public List<GuildRequestData> data
        {
            get { return _data; }
            set { _data = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) 
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [Serializable, ProtoContract(Name="msgNotifyAddNewGuildRes")]
    [XmlType(TypeName="msgNotifyAddNewGuildRes")]
    public class msgNotifyAddNewGuildRes : IExtensible
    {
        /// <summary>
        /// A nested message that defaults to null; a null value is not written at all. Readers must
        /// check for null before touching its members, because a message with no tag 1 leaves it
        /// null.
        /// </summary>
        private GuildRequestData _data;
        [ProtoMember(1, IsRequired=false, Name="data", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        [XmlElement("data", Order=1)]
        public GuildRequestData data
        {
            get { return _data; }
            set { _data = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) 
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Pairs a yes/no flag with a character name in tags 1 and 2.
    /// </summary>
    [Serializable, ProtoContract(Name="msgDealApply")]
    [XmlType(TypeName="msgDealApply")]
    public class msgDealApply : IExtensible
    {
        private bool _agreed;
        [ProtoMember(1, IsRequired=false, Name="agreed", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(false)]
        [XmlElement("agreed", Order=1)]
        public bool agreed
        {
            get { return _agreed; }
            set { _agreed = value; }
        }
        /// <summary>
        /// Starts as an empty string to match DefaultValue(""), so an empty name is omitted on the
        /// wire and comes back as empty rather than null.
        /// </summary>
        private string _char_name = string.Empty;
        [ProtoMember(2, IsRequired=false, Name="char_name", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
        [XmlElement("char_name", Order=2)]
        public string char_name
        {
            get { return _char_name; }
            set { _char_name = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) 
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Field for field the same as msgDealApply: same tags, types and defaults, so the two are
    /// interchangeable on the wire.
    /// </summary>
    [Serializable, ProtoContract(Name="msgDealApplyRes")]
    [XmlType(TypeName="msgDealApplyRes")]
    public class msgDealApplyRes : IExtensible
    {
        private bool _agreed;
        [ProtoMember(1, IsRequired=false, Name="agreed", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(false)]
        [XmlElement("agreed", Order=1)]
        public bool agreed
        {
            get { return _agreed; }
            set { _agreed = value; }
        }
        private string _char_name = string.Empty;
        [ProtoMember(2, IsRequired=false, Name="char_name", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
        [XmlElement("char_name", Order=2)]
        public string char_name
        {
            get { return _char_name; }
            set { _char_name = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) 
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Tag 1 matches the apply messages. Tag 2 is also a string but is named guild_name, so bytes
    /// from msgDealApply decoded here would land the character name in guild_name.
    /// </summary>
    [Serializable, ProtoContract(Name="msgDealApplyNotify")]
    [XmlType(TypeName="msgDealApplyNotify")]
    public class msgDealApplyNotify : IExtensible
    {
        private bool _agreed;
        [ProtoMember(1, IsRequired=false, Name="agreed", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(false)]
        [XmlElement("agreed", Order=1)]
        public bool agreed
        {
            get { return _agreed; }
            set { _agreed = value; }
        }
        /// <summary>
        /// Empty by default and omitted when empty, like the other string fields here.
        /// </summary>
        private string _guild_name = string.Empty;
        [ProtoMember(2, IsRequired=false, Name="guild_name", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
        [XmlElement("guild_name", Order=2)]
        public string guild_name
        {
            get { return _guild_name; }
            set { _guild_name = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) 
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [Serializable, ProtoContract(Name="msgSendGuildMember")]
    [XmlType(TypeName="msgSendGuildMember")]
    public class msgSendGuildMember : IExtensible
    {
        /// <summary>
        /// Optional nested message; it stays null when tag 2 is absent. A reader gets null rather
        /// than an empty member set.
        /// </summary>
        private GuildMembersInfo _members;
        [ProtoMember(1, IsRequired=false, Name="members", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        [XmlElement("members", Order=1)]
        public GuildMembersInfo members
        {
            get { return _members; }
            set { _members = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) 
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Field-less request; only its type distinguishes it from the other empty messages in this
    /// file.
    /// </summary>
    [Serializable, ProtoContract(Name="msgDestroyGuild")]
    [XmlType(TypeName="msgDestroyGuild")]
    public class msgDestroyGuild : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) 
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Field-less reply; its encoded body is empty.
    /// </summary>
    [Serializable, ProtoContract(Name="msgDestroyGuildRes")]
    [XmlType(TypeName="msgDestroyGuildRes")]
    public class msgDestroyGuildRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) 
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Field-less like msgDestroyGuild, so the two encode to identical empty bodies.
    /// </summary>
    [Serializable, ProtoContract(Name="msgQuitFromGuild")]
    [XmlType(TypeName="msgQuitFromGuild")]
    public class msgQuitFromGuild : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) 
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Field-less reply with the same empty encoding as msgDestroyGuildRes.
    /// </summary>
    [Serializable, ProtoContract(Name="msgQuitFromGuildRes")]
    [XmlType(TypeName="msgQuitFromGuildRes")]
    public class msgQuitFromGuildRes : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) 
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [Serializable, ProtoContract(Name="msgUserGuildInfo")]
    [XmlType(TypeName="msgUserGuildInfo")]
    public class msgUserGuildInfo : IExtensible
    {
        /// <summary>
        /// Plain unsigned integer that stays zero until set.
        /// </summary>
        private uint _char_id;
        /// <summary>
        /// TwosComplement on a uint means an ordinary varint with no zigzag step. For example, 300
        /// is written as tag byte 0x08 followed by 0xAC 0x02: the low seven bits 0x2C gain the
        /// continuation bit, then the remaining 2 follows. A value of 0 matches the default and is
        /// not written.
        /// </summary>
        [ProtoMember(1, IsRequired=false, Name="char_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
        [XmlElement("char_id", Order=1)]
        public uint char_id
        {
            get { return _char_id; }
            set { _char_id = value; }
        }
        private uint _guild_lv;
        [ProtoMember(2, IsRequired=false, Name="guild_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
        [XmlElement("guild_lv", Order=2)]
        public uint guild_lv
        {
            get { return _guild_lv; }
            set { _guild_lv = value; }
        }
        private uint _guild_id;
        [ProtoMember(3, IsRequired=false, Name="guild_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
        [XmlElement("guild_id", Order=3)]
        public uint guild_id
        {
            get { return _guild_id; }
            set { _guild_id = value; }
        }
        /// <summary>
        /// Enum field whose default is enumGuildPosition_None; the field stays at that value until
        /// set.
        /// </summary>
        private enumGuildPosition _position;
        /// <summary>
        /// protobuf-net writes the enum's underlying integer as a varint and skips it when it
        /// equals enumGuildPosition_None. An enum value this build does not define can make
        /// deserialization fail, depending on protobuf-net's enum handling.
        /// </summary>
        [ProtoMember(4, IsRequired=false, Name="position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(enumGuildPosition.enumGuildPosition_None)]
        [XmlElement("position", Order=4)]
        public enumGuildPosition position
        {
            get { return _position; }
            set { _position = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) 
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Tags 1 to 4 repeat msgUserGuildInfo exactly. msgUserGuildInfo bytes therefore decode here
    /// with exit_guild_time at 0, an empty impeach_for_vice list and a null guild_boss.
    /// </summary>
    [Serializable, ProtoContract(Name="msgUserGuildInfoRes")]
    [XmlType(TypeName="msgUserGuildInfoRes")]
    public class msgUserGuildInfoRes : IExtensible
    {
        private uint _char_id;
        [ProtoMember(1, IsRequired=false, Name="char_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
        [XmlElement("char_id", Order=1)]
        public uint char_id
        {
            get { return _char_id; }
            set { _char_id = value; }
        }
        private uint _guild_lv;
        [ProtoMember(2, IsRequired=false, Name="guild_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
        [XmlElement("guild_lv", Order=2)]
        public uint guild_lv
        {
            get { return _guild_lv; }
            set { _guild_lv = value; }
        }
        private uint _guild_id;
        [ProtoMember(3, IsRequired=false, Name="guild_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
        [XmlElement("guild_id", Order=3)]
        public uint guild_id
        {
            get { return _guild_id; }
            set { _guild_id = value; }
        }
        private enumGuildPosition _position;
        [ProtoMember(4, IsRequired=false, Name="position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(enumGuildPosition.enumGuildPosition_None)]
        [XmlElement("position", Order=4)]
        public enumGuildPosition position
        {
            get { return _position; }
            set { _position = value; }
        }
        /// <summary>
        /// 64-bit unsigned value, omitted when zero. As a varint it takes from one byte up to ten
        /// bytes for the largest ulong.
        /// </summary>
        private ulong _exit_guild_time;
        [ProtoMember(5, IsRequired=false, Name="exit_guild_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(ulong))]
        [XmlElement("exit_guild_time", Order=5)]
        public ulong exit_guild_time
        {
            get { return _exit_guild_time; }
            set { _exit_guild_time = value; }
        }
        /// <summary>
        /// Starts empty so callers can add to it without a null check; decoded tag 6 entries are
        /// appended one per occurrence.
        /// </summary>
        private List<GuildImpeachForVice> _impeach_for_vice = new List<GuildImpeachForVice>();
        [ProtoMember(6, Name="impeach_for_vice", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [XmlElement("impeach_for_vice", Order=6)]
        public List<GuildImpeachForVice> impeach_for_vice
        {
            get { return _impeach_for_vice; }
            set { _impeach_for_vice = value; }
        }
        /// <summary>
        /// Optional nested message, null unless tag 7 was present.
        /// </summary>
        private GuildBoss _guild_boss;
        [ProtoMember(7, IsRequired=false, Name="guild_boss", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        [XmlElement("guild_boss", Order=7)]
        public GuildBoss guild_boss
        {
            get { return _guild_boss; }
            set { _guild_boss = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) 
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Carries both a name and an id for the target. Both are optional, so a receiver may see
    /// either one, both or neither, and must decide which to trust.
    /// </summary>
    [Serializable, ProtoContract(Name="msgKickingGuildMembers")]
    [XmlType(TypeName="msgKickingGuildMembers")]
    public class msgKickingGuildMembers : IExtensible
    {
        /// <summary>
        /// Omitted when empty; it comes back as an empty string, never null, after decoding.
        /// </summary>
        private string _char_name = string.Empty;
        [ProtoMember(1, IsRequired=false, Name="char_name", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
        [XmlElement("char_name", Order=1)]
        public string char_name
        {
            get { return _char_name; }
            set { _char_name = value; }
        }
        /// <summary>
        /// Omitted when zero. A receiver cannot tell an explicit 0 from an id that was never sent.
        /// </summary>
        private uint _char_id;
        [ProtoMember(2, IsRequired=false, Name="char_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
        [XmlElement("char_id", Order=2)]
        public uint char_id
        {
            get { return _char_id; }
            set { _char_id = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) 
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Same layout as msgKickingGuildMembers, with tag 1 a string and tag 2 a uint.
    /// </summary>
    [Serializable, ProtoContract(Name="msgKickingGuildMembersRes")]
    [XmlType(TypeName="msgKickingGuildMembersRes")]
    public class msgKickingGuildMembersRes : IExtensible
    {
        private string _char_name = string.Empty;
        [ProtoMember(1, IsRequired=false, Name="char_name", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
        [XmlElement("char_name", Order=1)]
        public string char_name
        {
            get { return _char_name; }
            set { _char_name = value; }
        }
        private uint _char_id;
        [ProtoMember(2, IsRequired=false, Name="char_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
        [XmlElement("char_id", Order=2)]
        public uint char_id
        {
            get { return _char_id; }
            set { _char_id = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) 
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Field-less request that encodes to an empty body.
    /// </summary>
    [Serializable, ProtoContract(Name="msgGuildUp")]
    [XmlType(TypeName="msgGuildUp")]
    public class msgGuildUp : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) 
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [Serializable, ProtoContract(Name="msgGuildUpRes")]
    [XmlType(TypeName="msgGuildUpRes")]
    public class msgGuildUpRes : IExtensible
    {
        /// <summary>
        /// The single reply value is a uint; it is not written when zero.
        /// </summary>
        private uint _guild_lv;
        [ProtoMember(1, IsRequired=false, Name="guild_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
        [XmlElement("guild_lv", Order=1)]
        public uint guild_lv
        {
            get { return _guild_lv; }
            set { _guild_lv = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) 
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Tag 1 holds the position enum and tag 2 a character name; both are optional.
    /// </summary>
    [Serializable, ProtoContract(Name="msgGuildPositionSet")]
    [XmlType(TypeName="msgGuildPositionSet")]
    public class msgGuildPositionSet : IExtensible
    {
        /// <summary>
        /// Defaults to enumGuildPosition_None and is skipped on the wire at that value, so None and
        /// absent read back the same.
        /// </summary>
        private enumGuildPosition _guild_position;
        [ProtoMember(1, IsRequired=false, Name="guild_position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(enumGuildPosition.enumGuildPosition_None)]
        [XmlElement("guild_position", Order=1)]
        public enumGuildPosition guild_position
        {
            get { return _guild_position; }
            set { _guild_position = value; }
        }
        /// <summary>
        /// Omitted when empty, like the other name fields.
        /// </summary>
        private string _char_name = string.Empty;
        [ProtoMember(2, IsRequired=false, Name="char_name", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
        [XmlElement("char_name", Order=2)]
        public string char_name
        {
            get { return _char_name; }
            set { _char_name = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) 
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Mirrors msgGuildPositionSet tag for tag, so a request's bytes decode as this reply
    /// unchanged.
    /// </summary>
    [Serializable, ProtoContract(Name="msgGuildPositionSetRes")]
    [XmlType(TypeName="msgGuildPositionSetRes")]
    public class msgGuildPositionSetRes : IExtensible
    {
        private enumGuildPosition _guild_position;
        [ProtoMember(1, IsRequired=false, Name="guild_position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(enumGuildPosition.enumGuildPosition_None)]
        [XmlElement("guild_position", Order=1)]
        public enumGuildPosition guild_position
        {
            get { return _guild_position; }
            set { _guild_position = value; }
        }
        private string _char_name = string.Empty;
        [ProtoMember(2, IsRequired=false, Name="char_name", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
        [XmlElement("char_name", Order=2)]
        public string char_name
        {
            get { return _char_name; }
            set { _char_name = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) 
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [Serializable, ProtoContract(Name="msgRefreshDevelop")]
    [XmlType(TypeName="msgRefreshDevelop")]
    public class msgRefreshDevelop : IExtensible
    {
        /// <summary>
        /// Single counter field, encoded as a varint and not written when zero.
        /// </summary>
        private uint _develop;
        [ProtoMember(1, IsRequired=false, Name="develop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
        [XmlElement("develop", Order=1)]
        public uint develop
        {
            get { return _develop; }
            set { _develop = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) 
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Field-less request; its encoded body is empty.
    /// </summary>
    [Serializable, ProtoContract(Name="msgGuildSign")]
    [XmlType(TypeName="msgGuildSign")]
    public class msgGuildSign : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) 
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [Serializable, ProtoContract(Name="msgGuildSignRes")]
    [XmlType(TypeName="msgGuildSignRes")]
    public class msgGuildSignRes : IExtensible
    {
        /// <summary>
        /// 64-bit value that stays 0 until set; 0 is omitted, so a reply with no tag 1 reads as 0.
        /// </summary>
        private ulong _guild_sign_time;
        [ProtoMember(1, IsRequired=false, Name="guild_sign_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(ulong))]
        [XmlElement("guild_sign_time", Order=1)]
        public ulong guild_sign_time
        {
            get { return _guild_sign_time; }
            set { _guild_sign_time = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) 
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Holds one string in tag 1 and nothing else.
    /// </summary>
    [Serializable, ProtoContract(Name="msgCenterGuildQuitRes")]
    [XmlType(TypeName="msgCenterGuildQuitRes")]
    public class msgCenterGuildQuitRes : IExtensible
    {
        /// <summary>
        /// Empty by default and skipped when empty, so readers see an empty string for a missing
        /// name.
        /// </summary>
        private string _mem_name = string.Empty;
        [ProtoMember(1, IsRequired=false, Name="mem_name", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
        [XmlElement("mem_name", Order=1)]
        public string mem_name
        {
            get { return _mem_name; }
            set { _mem_name = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) 
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Same single-string layout as msgCenterGuildQuitRes, so the two classes decode each other's
    /// bytes.
    /// </summary>
    [Serializable, ProtoContract(Name="msgCenterGuildKitchRes")]
    [XmlType(TypeName="msgCenterGuildKitchRes")]
    public class msgCenterGuildKitchRes : IExtensible
    {
        /// <summary>
        /// Defaults to empty and is omitted when empty.
        /// </summary>
        private string _mem_name = string.Empty;
        [ProtoMember(1, IsRequired=false, Name="mem_name", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
        [XmlElement("mem_name", Order=1)]
        public string mem_name
        {
            get { return _mem_name; }
            set { _mem_name = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) 
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Field-less message; any bytes read into it survive only through the extension slot.
    /// </summary>
    [Serializable, ProtoContract(Name="msgGuildInfo")]
    [XmlType(TypeName="msgGuildInfo")]
    public class msgGuildInfo : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) 
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
