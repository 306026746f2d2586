/*
 * Declares protobuf-net and XmlSerializer contracts for request, acknowledgement and notification
 * messages covering guild item auctions, guild boss contribution lists, dkp values, events and
 * their awards, event sign-ins, fund purchases and online-time awards. Each class holds private
 * backing fields exposed through plain properties. Each property's ProtoMember tag equals its
 * XmlElement Order, so both serializers see the fields in the same order. Every class also
 * implements IExtensible by passing its own extensionObject field to ProtoBuf.Extensible. That
 * keeps fields with no matching ProtoMember alive across a read-then-write round trip. No member
 * contains logic, so correct behaviour depends on the tags, types and defaults matching the peer's
 * schema.
 */
using System;
using System.Security;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
namespace clientmsg
{
    /// <summary>
    /// A request with three optional scalar fields. With IsRequired=false, protobuf-net writes a
    /// member only when it differs from its DefaultValue. An instance left as constructed (zero id,
    /// AuctionType_Normal, zero price) therefore serializes to an empty payload.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name="msgReqAuctionGuildItem")]
    [XmlType(TypeName="msgReqAuctionGuildItem")]
    public class msgReqAuctionGuildItem : ProtoBuf.IExtensible
    {
        
        private uint _unique_id;
        private msgReqAuctionGuildItem.AuctionType _auction_type;
        private uint _price;
        /// <summary>
        /// Starts null. ProtoBuf.Extensible fills it through the ref in GetExtensionObject when
        /// asked to create one. It then holds any wire fields that have no ProtoMember in this
        /// class.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        
        /// <summary>
        /// Tag 1. The DefaultValue of zero matches a new instance's field, so a zero id is left off
        /// the wire, and a reader that sees no tag 1 gets zero back.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(0L), ProtoBuf.ProtoMember(1, IsRequired=false, Name="unique_id", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        [XmlElement("unique_id", Order=1)]
        public uint unique_id
        {
            get
            {
                return this._unique_id;
            }
            set
            {
                this._unique_id = value;
            }
        }
        /// <summary>
        /// The default AuctionType_Normal has value 0, the same as an uninitialised enum field, so
        /// a request that omits tag 2 and one that explicitly picks Normal read back the same.
        /// AuctionType_Showhand is written as key 0x10 followed by varint 1.
        /// </summary>
        [ProtoBuf.ProtoMember(2, IsRequired=false, Name="auction_type", DataFormat=ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(msgReqAuctionGuildItem.AuctionType.AuctionType_Normal)]
        [XmlElement("auction_type", Order=2)]
        public msgReqAuctionGuildItem.AuctionType auction_type
        {
            get
            {
                return this._auction_type;
            }
            set
            {
                this._auction_type = value;
            }
        }
        
        /// <summary>
        /// A TwosComplement uint is a plain varint. Example: price 300 becomes key byte 0x18 (field
        /// 3 shifted left three bits, wire type 0) followed by 0xAC 0x02, three bytes in all.
        /// Values below 128 need only one byte after the key.
        /// </summary>
        [ProtoBuf.ProtoMember(3, IsRequired=false, Name="price", DataFormat=ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(0L)]
        [XmlElement("price", Order=3)]
        public uint price
        {
            get
            {
                return this._price;
            }
            set
            {
                this._price = value;
            }
        }
        
        /// <summary>
        /// This is an explicit interface implementation, so it is reached only through an
        /// IExtensible reference. The field is passed by ref so the helper can store a newly
        /// created extension back into this instance.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        
        /// <summary>
        /// The ProtoEnum values are the numbers sent on the wire, and the XmlEnum names are the XML
        /// text. Renumbering or renaming a member changes what peers decode.
        /// </summary>
        [ProtoBuf.ProtoContract(Name="AuctionType")]
        [XmlType(TypeName="AuctionType")]
        public enum AuctionType
        {
            
            [ProtoBuf.ProtoEnum(Name="AuctionType_Normal", Value=0), XmlEnum("AuctionType_Normal")]
            AuctionType_Normal = 0,
            [ProtoBuf.ProtoEnum(Name="AuctionType_Showhand", Value=1), XmlEnum("AuctionType_Showhand")]
            AuctionType_Showhand = 1,
        }
    }
    /// <summary>
    /// The acknowledgement pairs an outcome code with an optional nested item. Both members are
    /// non-required, so either can be absent from the payload.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name="msgAckAuctionGuildItem")]
    [XmlType(TypeName="msgAckAuctionGuildItem")]
    public class msgAckAuctionGuildItem : ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// Starts at 0, which is Result_Succ_Wait. A fresh acknowledgement reports that outcome
        /// unless it is set otherwise, and that value is never written to the wire.
        /// </summary>
        private msgAckAuctionGuildItem.Result _result;
        /// <summary>
        /// Null until assigned. protobuf-net writes no tag 2 for a null reference, so a reader may
        /// receive this message without an item.
        /// </summary>
        private SingleGuildItem _item;
        private ProtoBuf.IExtension extensionObject;
        
        [global::System.ComponentModel.DefaultValueAttribute(msgAckAuctionGuildItem.Result.Result_Succ_Wait), ProtoBuf.ProtoMember(1, IsRequired=false, Name="result", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        [XmlElement("result", Order=1)]
        public msgAckAuctionGuildItem.Result result
        {
            get
            {
                return this._result;
            }
            set
            {
                this._result = value;
            }
        }
        /// <summary>
        /// With DataFormat.Default on a class-typed member, SingleGuildItem is written as a nested,
        /// length-prefixed message under tag 2. A change to that type's contract changes this
        /// message's bytes too.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(null), ProtoBuf.ProtoMember(2, IsRequired=false, Name="item", DataFormat=ProtoBuf.DataFormat.Default)]
        [XmlElement("item", Order=2)]
        public SingleGuildItem item
        {
            get
            {
                return this._item;
            }
            set
            {
                this._item = value;
            }
        }
        
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        
        /// <summary>
        /// Values 0 and 1 carry the Succ prefix and values 2 and 3 the Fail prefix. The first value
        /// also serves as the wire default declared on the result property.
        /// </summary>
        [ProtoBuf.ProtoContract(Name="Result")]
        [XmlType(TypeName="Result")]
        public enum Result
        {
            
            [ProtoBuf.ProtoEnum(Name="Result_Succ_Wait", Value=0), XmlEnum("Result_Succ_Wait")]
            Result_Succ_Wait = 0,
            [ProtoBuf.ProtoEnum(Name="Result_Succ_Showhand", Value=1), XmlEnum("Result_Succ_Showhand")]
            Result_Succ_Showhand = 1,
            [ProtoBuf.ProtoEnum(Name="Result_Fail_DkpLimit", Value=2), XmlEnum("Result_Fail_DkpLimit")]
            Result_Fail_DkpLimit = 2,
            [ProtoBuf.ProtoEnum(Name="Result_Fail_AuctionedOrAbortive", Value=3), XmlEnum("Result_Fail_AuctionedOrAbortive")]
            Result_Fail_AuctionedOrAbortive = 3,
        }
    }
    /// <summary>
    /// This message declares no fields of its own. A serialized instance is empty unless extension
    /// data was attached, and the message type alone carries the request.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name="msgReqGuildBossContributionList")]
    [XmlType(TypeName="msgReqGuildBossContributionList")]
    public class msgReqGuildBossContributionList : ProtoBuf.IExtensible
    {
        
        private ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Follows the same extension pattern as the other messages, and each instance keeps its
        /// own store.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    /// <summary>
    /// The only content is a repeated field under tag 1. Each list entry is written as its own
    /// tag-1 nested message, and a reader adds them in wire order.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name="msgAckGuildBossContributionList")]
    [XmlType(TypeName="msgAckGuildBossContributionList")]
    public class msgAckGuildBossContributionList : ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// Initialised to an empty list, so a new instance's getter returns a usable list and
        /// protobuf-net can add decoded entries straight into it.
        /// </summary>
        private List<SingleGuildBossContributionForShow> _guild_boss_contribution_for_show = new List<SingleGuildBossContributionForShow>();
        private ProtoBuf.IExtension extensionObject;
        
        /// <summary>
        /// This member has no IsRequired or DefaultValue. An empty list writes nothing, and when no
        /// tag 1 is present the list from the initializer is left empty.
        /// </summary>
        [ProtoBuf.ProtoMember(1, Name="guild_boss_contribution_for_show", DataFormat=ProtoBuf.DataFormat.Default)]
        [XmlElement("guild_boss_contribution_for_show", Order=1)]
        public List<SingleGuildBossContributionForShow> guild_boss_contribution_for_show
        {
            get
            {
                return this._guild_boss_contribution_for_show;
            }
            set
            {
                this._guild_boss_contribution_for_show = value;
            }
        }
        
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    /// <summary>
    /// A single-field message. A num of 0 equals the default and so is not sent, which means the
    /// wire cannot tell an explicit zero from an absent value.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name="msgSetDkp")]
    [XmlType(TypeName="msgSetDkp")]
    public class msgSetDkp : ProtoBuf.IExtensible
    {
        
        private uint _num;
        private ProtoBuf.IExtension extensionObject;
        
        [global::System.ComponentModel.DefaultValueAttribute(0L), XmlElement("num", Order=1), ProtoBuf.ProtoMember(1, IsRequired=false, Name="num", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public uint num
        {
            get
            {
                return this._num;
            }
            set
            {
                this._num = value;
            }
        }
        
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    /// <summary>
    /// Same shape as msgSetDkp: one uint on tag 1, here named dkp. The two produce identical bytes
    /// for the same number, so only the message type tells them apart.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name="msgNotifyCurDkp")]
    [XmlType(TypeName="msgNotifyCurDkp")]
    public class msgNotifyCurDkp : ProtoBuf.IExtensible
    {
        
        private uint _dkp;
        private ProtoBuf.IExtension extensionObject;
        
        [global::System.ComponentModel.DefaultValueAttribute(0L), XmlElement("dkp", Order=1), ProtoBuf.ProtoMember(1, IsRequired=false, Name="dkp", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public uint dkp
        {
            get
            {
                return this._dkp;
            }
            set
            {
                this._dkp = value;
            }
        }
        
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    /// <summary>
    /// Carries no fields, like msgReqGuildBossContributionList. An empty payload is the normal
    /// encoding.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name="msgReqEvent")]
    [XmlType(TypeName="msgReqEvent")]
    public class msgReqEvent : ProtoBuf.IExtensible
    {
        
        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    /// <summary>
    /// Holds a repeated list of Event entries on tag 1. The extension field is declared first, but
    /// the wire order comes only from tags, not from field order.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name="msgAckEvent")]
    [XmlType(TypeName="msgAckEvent")]
    public class msgAckEvent : ProtoBuf.IExtensible
    {
        
        private ProtoBuf.IExtension extensionObject;
        private List<Event> _event = new List<Event>();

        [ProtoBuf.ProtoMember(1, Name="event", DataFormat=ProtoBuf.DataFormat.Default)]
        [XmlElement("event", Order=1)]
        public List<Event> @event
        {
            get
            {
                return this._event;
            }
            set
            {
                this._event = value;
            }
        }
        
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    /// <summary>
    /// Identical on the wire to msgAckEvent: one repeated Event list on tag 1. A payload from one
    /// decodes as the other, so the message kind must be identified outside these bytes.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name="msgNotifyEvent")]
    [XmlType(TypeName="msgNotifyEvent")]
    public class msgNotifyEvent : ProtoBuf.IExtensible
    {
        
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// As with the other lists, the field is initialised empty so it can receive decoded
        /// entries without a null check.
        /// </summary>
        private List<Event> _event = new List<Event>();
        
        [ProtoBuf.ProtoMember(1, Name="event", DataFormat=ProtoBuf.DataFormat.Default)]
        [XmlElement("event", Order=1)]
        public List<Event> @event
        {
            get
            {
                return this._event;
            }
            set
            {
                this._event = value;
            }
        }
        
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    /// <summary>
    /// Same layout again as msgAckEvent and msgNotifyEvent. The payload carries only the Event
    /// entries, with no separate marker of what kind of change they represent.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name="msgNotifyAddEvent")]
    [XmlType(TypeName="msgNotifyAddEvent")]
    public class msgNotifyAddEvent : ProtoBuf.IExtensible
    {
        
        private ProtoBuf.IExtension extensionObject;
        private List<Event> _event = new List<Event>();
        
        [ProtoBuf.ProtoMember(1, Name="event", DataFormat=ProtoBuf.DataFormat.Default)]
        [XmlElement("event", Order=1)]
        public List<Event> @event
        {
            get
            {
                return this._event;
            }
            set
            {
                this._event = value;
            }
        }
        
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    /// <summary>
    /// Unlike the other event notifications, this one carries only ids: a repeated uint list under
    /// tag 1.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name="msgNotifyDelEvent")]
    [XmlType(TypeName="msgNotifyDelEvent")]
    public class msgNotifyDelEvent : ProtoBuf.IExtensible
    {
        
        private ProtoBuf.IExtension extensionObject;
        private List<uint> _id = new List<uint>();
        
        /// <summary>
        /// IsPacked is not set, so protobuf-net writes each id with its own key. For example, ids 5
        /// and 200 become 08 05 08 C8 01, five bytes.
        /// </summary>
        [ProtoBuf.ProtoMember(1, Name="id", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        [XmlElement("id", Order=1)]
        public List<uint> id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }
        
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    /// <summary>
    /// Shares its wire layout with msgNotifyAddEvent and msgAckEvent, a repeated Event list on tag
    /// 1. Its separate class type is the only thing that sets it apart.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name="msgNotifyModifyEvent")]
    [XmlType(TypeName="msgNotifyModifyEvent")]
    public class msgNotifyModifyEvent : ProtoBuf.IExtensible
    {
        
        private ProtoBuf.IExtension extensionObject;
        private List<Event> _event = new List<Event>();
        
        [ProtoBuf.ProtoMember(1, Name="event", DataFormat=ProtoBuf.DataFormat.Default)]
        [XmlElement("event", Order=1)]
        public List<Event> @event
        {
            get
            {
                return this._event;
            }
            set
            {
                this._event = value;
            }
        }
        
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    /// <summary>
    /// Three independent uint fields on tags 1 to 3. Any field left at 0 is omitted from the
    /// payload and reads back as 0, so 0 cannot be told apart from "not given".
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name="msgReqGetEventAward")]
    [XmlType(TypeName="msgReqGetEventAward")]
    public class msgReqGetEventAward : ProtoBuf.IExtensible
    {
        
        private uint _eventID;
        private uint _awardID;
        private uint _chooseItemID;
        private ProtoBuf.IExtension extensionObject;
        
        [global::System.ComponentModel.DefaultValueAttribute(0L), XmlElement("eventID", Order=1), ProtoBuf.ProtoMember(1, IsRequired=false, Name="eventID", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public uint eventID
        {
            get
            {
                return this._eventID;
            }
            set
            {
                this._eventID = value;
            }
        }
        /// <summary>
        /// Attribute order on a member does not matter. Only the numbers in ProtoMember and
        /// XmlElement Order fix the position, here 2 for both.
        /// </summary>
        [XmlElement("awardID", Order=2), ProtoBuf.ProtoMember(2, IsRequired=false, Name="awardID", DataFormat=ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(0L)]
        public uint awardID
        {
            get
            {
                return this._awardID;
            }
            set
            {
                this._awardID = value;
            }
        }
        
        /// <summary>
        /// Tag 3 is the last field. A third selector beside eventID and awardID, sent only when
        /// nonzero.
        /// </summary>
        [ProtoBuf.ProtoMember(3, IsRequired=false, Name="chooseItemID", DataFormat=ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(0L)]
        [XmlElement("chooseItemID", Order=3)]
        public uint chooseItemID
        {
            get
            {
                return this._chooseItemID;
            }
            set
            {
                this._chooseItemID = value;
            }
        }
        
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    /// <summary>
    /// Uses the same tags, names and types as msgReqGetEventAward. Encoding either message with the
    /// same three values produces identical bytes.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name="msgAckGetEventAward")]
    [XmlType(TypeName="msgAckGetEventAward")]
    public class msgAckGetEventAward : ProtoBuf.IExtensible
    {
        
        private uint _eventID;
        private uint _awardID;
        private uint _chooseItemID;
        private ProtoBuf.IExtension extensionObject;
        
        [global::System.ComponentModel.DefaultValueAttribute(0L), ProtoBuf.ProtoMember(1, IsRequired=false, Name="eventID", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        [XmlElement("eventID", Order=1)]
        public uint eventID
        {
            get
            {
                return this._eventID;
            }
            set
            {
                this._eventID = value;
            }
        }
        [global::System.ComponentModel.DefaultValueAttribute(0L), XmlElement("awardID", Order=2), ProtoBuf.ProtoMember(2, IsRequired=false, Name="awardID", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public uint awardID
        {
            get
            {
                return this._awardID;
            }
            set
            {
                this._awardID = value;
            }
        }
        
        [global::System.ComponentModel.DefaultValueAttribute(0L), ProtoBuf.ProtoMember(3, IsRequired=false, Name="chooseItemID", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        [XmlElement("chooseItemID", Order=3)]
        public uint chooseItemID
        {
            get
            {
                return this._chooseItemID;
            }
            set
            {
                this._chooseItemID = value;
            }
        }
        
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    /// <summary>
    /// Mixes an enum, a uint, a bool and a 64-bit value, each on its own tag from 1 to 4, all
    /// optional.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name="msgNotifyCheckEvent")]
    [XmlType(TypeName="msgNotifyCheckEvent")]
    public class msgNotifyCheckEvent : ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// The declared default is CheckType_Login. A new instance holds the enum's zero value,
        /// which matches that default only if CheckType_Login is 0.
        /// </summary>
        private CheckType _checkType;
        private uint _value;
        private bool _bset;
        private ulong _cursec;
        private ProtoBuf.IExtension extensionObject;
        
        /// <summary>
        /// If the field equals the declared default, tag 1 is left out, so a reader relies on the
        /// same default to restore it.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(CheckType.CheckType_Login), XmlElement("checkType", Order=1), ProtoBuf.ProtoMember(1, IsRequired=false, Name="checkType", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public CheckType checkType
        {
            get
            {
                return this._checkType;
            }
            set
            {
                this._checkType = value;
            }
        }
        [ProtoBuf.ProtoMember(2, IsRequired=false, Name="value", DataFormat=ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(0L)]
        [XmlElement("value", Order=2)]
        public uint value
        {
            get
            {
                return this._value;
            }
            set
            {
                this._value = value;
            }
        }
        
        /// <summary>
        /// A bool with DataFormat.Default is sent as varint 0 or 1. Because false is the default,
        /// only true is written, as key 0x18 followed by 0x01.
        /// </summary>
        [XmlElement("bset", Order=3), global::System.ComponentModel.DefaultValueAttribute(false), ProtoBuf.ProtoMember(3, IsRequired=false, Name="bset", DataFormat=ProtoBuf.DataFormat.Default)]
        public bool bset
        {
            get
            {
                return this._bset;
            }
            set
            {
                this._bset = value;
            }
        }
        
        /// <summary>
        /// A ulong on tag 4, encoded as a varint. Small values stay short, but the largest 64-bit
        /// values take ten bytes.
        /// </summary>
        [ProtoBuf.ProtoMember(4, IsRequired=false, Name="cursec", DataFormat=ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(0f)]
        [XmlElement("cursec", Order=4)]
        public ulong cursec
        {
            get
            {
                return this._cursec;
            }
            set
            {
                this._cursec = value;
            }
        }
        
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    /// <summary>
    /// Same three-field layout and tags as msgReqGetEventAward, so the two payloads are
    /// byte-for-byte alike for equal values.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name="msgReqEventSign")]
    [XmlType(TypeName="msgReqEventSign")]
    public class msgReqEventSign : ProtoBuf.IExtensible
    {
        
        private uint _eventID;
        private uint _awardID;
        private uint _chooseItemID;
        private ProtoBuf.IExtension extensionObject;
        
        [global::System.ComponentModel.DefaultValueAttribute(0L), ProtoBuf.ProtoMember(1, IsRequired=false, Name="eventID", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        [XmlElement("eventID", Order=1)]
        public uint eventID
        {
            get
            {
                return this._eventID;
            }
            set
            {
                this._eventID = value;
            }
        }
        [XmlElement("awardID", Order=2), global::System.ComponentModel.DefaultValueAttribute(0L), ProtoBuf.ProtoMember(2, IsRequired=false, Name="awardID", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public uint awardID
        {
            get
            {
                return this._awardID;
            }
            set
            {
                this._awardID = value;
            }
        }
        
        [ProtoBuf.ProtoMember(3, IsRequired=false, Name="chooseItemID", DataFormat=ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(0L)]
        [XmlElement("chooseItemID", Order=3)]
        public uint chooseItemID
        {
            get
            {
                return this._chooseItemID;
            }
            set
            {
                this._chooseItemID = value;
            }
        }
        
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    /// <summary>
    /// Keeps the request's tags 1 to 3 unchanged and adds signNum, lastEventSignVip and
    /// lastEventSignTime on tags 4 to 6. A reader that knows only tags 1 to 3 keeps the rest as
    /// extension data.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name="msgAckEventSign")]
    [XmlType(TypeName="msgAckEventSign")]
    public class msgAckEventSign : ProtoBuf.IExtensible
    {
        
        private uint _eventID;
        private uint _awardID;
        private uint _chooseItemID;
        /// <summary>
        /// Tag 4, a uint counter field. It is omitted when zero, like the other uint members.
        /// </summary>
        private uint _signNum;
        private uint _lastEventSignVip;
        /// <summary>
        /// Held as a ulong, wider than the uint fields beside it, and sent as an unsigned varint on
        /// tag 6.
        /// </summary>
        private ulong _lastEventSignTime;
        private ProtoBuf.IExtension extensionObject;
        
        [global::System.ComponentModel.DefaultValueAttribute(0L), ProtoBuf.ProtoMember(1, IsRequired=false, Name="eventID", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        [XmlElement("eventID", Order=1)]
        public uint eventID
        {
            get
            {
                return this._eventID;
            }
            set
            {
                this._eventID = value;
            }
        }
        [XmlElement("awardID", Order=2), ProtoBuf.ProtoMember(2, IsRequired=false, Name="awardID", DataFormat=ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(0L)]
        public uint awardID
        {
            get
            {
                return this._awardID;
            }
            set
            {
                this._awardID = value;
            }
        }
        
        [global::System.ComponentModel.DefaultValueAttribute(0L), ProtoBuf.ProtoMember(3, IsRequired=false, Name="chooseItemID", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        [XmlElement("chooseItemID", Order=3)]
        public uint chooseItemID
        {
            get
            {
                return this._chooseItemID;
            }
            set
            {
                this._chooseItemID = value;
            }
        }
        [global::System.ComponentModel.DefaultValueAttribute(0L), XmlElement("signNum", Order=4), ProtoBuf.ProtoMember(4, IsRequired=false, Name="signNum", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public uint signNum
        {
            get
            {
                return this._signNum;
            }
            set
            {
                this._signNum = value;
            }
        }
        [global::System.ComponentModel.DefaultValueAttribute(0L), XmlElement("lastEventSignVip", Order=5), ProtoBuf.ProtoMember(5, IsRequired=false, Name="lastEventSignVip", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public uint lastEventSignVip
        {
            get
            {
                return this._lastEventSignVip;
            }
            set
            {
                this._lastEventSignVip = value;
            }
        }
        /// <summary>
        /// This attribute list also carries the XmlElement Order of 6, which keeps the XML order in
        /// step with the proto tag.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(0f), ProtoBuf.ProtoMember(6, IsRequired=false, Name="lastEventSignTime", DataFormat=ProtoBuf.DataFormat.TwosComplement), XmlElement("lastEventSignTime", Order=6)]
        public ulong lastEventSignTime
        {
            get
            {
                return this._lastEventSignTime;
            }
            set
            {
                this._lastEventSignTime = value;
            }
        }
        
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    /// <summary>
    /// Carries just an event id on tag 1. An id of 0 is not sent, so the payload is then empty.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name="msgReqEventBuyFund")]
    [XmlType(TypeName="msgReqEventBuyFund")]
    public class msgReqEventBuyFund : ProtoBuf.IExtensible
    {
        
        private uint _eventID;
        private ProtoBuf.IExtension extensionObject;
        
        [XmlElement("eventID", Order=1), ProtoBuf.ProtoMember(1, IsRequired=false, Name="eventID", DataFormat=ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(0L)]
        public uint eventID
        {
            get
            {
                return this._eventID;
            }
            set
            {
                this._eventID = value;
            }
        }
        
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    /// <summary>
    /// Mirrors msgReqEventBuyFund exactly, with one uint eventID on tag 1. Equal ids give equal
    /// bytes in both messages.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name="msgAckEventBuyFund")]
    [XmlType(TypeName="msgAckEventBuyFund")]
    public class msgAckEventBuyFund : ProtoBuf.IExtensible
    {
        
        private uint _eventID;
        private ProtoBuf.IExtension extensionObject;
        
        [global::System.ComponentModel.DefaultValueAttribute(0L), ProtoBuf.ProtoMember(1, IsRequired=false, Name="eventID", DataFormat=ProtoBuf.DataFormat.TwosComplement), XmlElement("eventID", Order=1)]
        public uint eventID
        {
            get
            {
                return this._eventID;
            }
            set
            {
                this._eventID = value;
            }
        }
        
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    /// <summary>
    /// Another message with the eventID, awardID and chooseItemID triple on tags 1 to 3, matching
    /// msgReqGetEventAward and msgReqEventSign.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name="msgReqEventGetOnlineTimeAward")]
    [XmlType(TypeName="msgReqEventGetOnlineTimeAward")]
    public class msgReqEventGetOnlineTimeAward : ProtoBuf.IExtensible
    {
        
        private uint _eventID;
        private uint _awardID;
        private uint _chooseItemID;
        private ProtoBuf.IExtension extensionObject;
        
        [global::System.ComponentModel.DefaultValueAttribute(0L), ProtoBuf.ProtoMember(1, IsRequired=false, Name="eventID", DataFormat=ProtoBuf.DataFormat.TwosComplement), XmlElement("eventID", Order=1)]
        public uint eventID
        {
            get
            {
                return this._eventID;
            }
            set
            {
                this._eventID = value;
            }
        }
        [ProtoBuf.ProtoMember(2, IsRequired=false, Name="awardID", DataFormat=ProtoBuf.DataFormat.TwosComplement), XmlElement("awardID", Order=2), global::System.ComponentModel.DefaultValueAttribute(0L)]
        public uint awardID
        {
            get
            {
                return this._awardID;
            }
            set
            {
                this._awardID = value;
            }
        }
        
        /// <summary>
        /// Like its siblings, a zero chooseItemID is dropped during serialization and comes back as
        /// zero.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(0L), XmlElement("chooseItemID", Order=3), ProtoBuf.ProtoMember(3, IsRequired=false, Name="chooseItemID", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public uint chooseItemID
        {
            get
            {
                return this._chooseItemID;
            }
            set
            {
                this._chooseItemID = value;
            }
        }
        
        /// <summary>
        /// When createIfMissing is false and nothing has been stored yet, the helper leaves the
        /// field null. Passing true allocates an extension and keeps it in this instance.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
