/*
 * Defines protobuf-net message contracts, each a plain class whose public properties map to
 * numbered protobuf fields and to ordered XML elements. The serializer reads and writes the
 * backing fields through the property accessors. Field initializers supply the value a receiver
 * sees for any member absent from the bytes. Every class implements IExtensible and keeps an
 * extensionObject, so fields carrying tags the class does not declare survive a
 * deserialize-then-serialize round trip. Several classes share a field layout, so a message
 * written as one type also parses as another.
 */
namespace clientmsg
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using ProtoBuf;
    using ProtoBuf.Meta;
    
    /// <summary>
    /// Holds three uint values under tags 1 to 3, each written as a varint. A zero matches its
    /// DefaultValue and is left off the wire, so the receiver reads 0 from the unset backing field.
    /// </summary>
    [Serializable, ProtoContract(Name="msgAckGetEventNewbieGrowAward"), XmlType(TypeName="msgAckGetEventNewbieGrowAward")]
    public class msgAckGetEventNewbieGrowAward : IExtensible
    {
        private uint _eventID;
        /// <summary>
        /// Starts null. GetExtensionObject allocates it only when protobuf-net asks with
        /// createIfMissing true, as it does on meeting a tag this class does not declare.
        /// </summary>
        private IExtension extensionObject;
        private uint _awardID;
        private uint _chooseItemID;

        /// <summary>
        /// Implemented explicitly, so the extension store is reached only through IExtensible.
        /// Passing the field by ref lets the helper replace null with a new store in place.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// TwosComplement on a uint writes a plain varint, so values below 128 take one byte and a
        /// value such as 300 takes two.
        /// </summary>
        [DefaultValue(0L), XmlElement("eventID", Order=1), ProtoMember(1, IsRequired=false, Name="eventID", DataFormat=DataFormat.TwosComplement)]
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
        /// Tag 2 and XML Order 2 must match the peer's schema. Renumbering a tag routes the value
        /// into a different field on the other side without any error.
        /// </summary>
        [XmlElement("awardID", Order=2), ProtoMember(2, IsRequired=false, Name="awardID", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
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
        /// Tag 3. Left at 0, it is not written, and the reader cannot tell an explicit 0 from an
        /// absent field.
        /// </summary>
        [XmlElement("chooseItemID", Order=3), ProtoMember(3, IsRequired=false, Name="chooseItemID", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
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
    }

    /// <summary>
    /// Declares no fields, so a fresh instance serializes to zero bytes. Only values held in the
    /// extension store, if any, are written out.
    /// </summary>
    [Serializable, ProtoContract(Name="msgReqInitPet"), XmlType(TypeName="msgReqInitPet")]
    public class msgReqInitPet : IExtensible
    {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Also field-free. Its payload is empty unless the extension store carries unknown fields
    /// picked up during deserialization.
    /// </summary>
    [Serializable, ProtoContract(Name="msgAckInitPet"), XmlType(TypeName="msgAckInitPet")]
    public class msgAckInitPet : IExtensible
    {
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Carries a double under tag 1 and a string under tag 2.
    /// </summary>
    [Serializable, ProtoContract(Name="msgReqTestPay"), XmlType(TypeName="msgReqTestPay")]
    public class msgReqTestPay : IExtensible
    {
        private double _amount;
        private IExtension extensionObject;
        /// <summary>
        /// Initialized to empty rather than null, so a message lacking tag 2 still yields a
        /// non-null string. An empty value equals DefaultValue("") and is therefore not written.
        /// </summary>
        private string _productid = string.Empty;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Tag 1. The backing field stays 0.0 unless the incoming bytes carry this tag.
        /// </summary>
        [DefaultValue((double) 0.0), ProtoMember(1, IsRequired=false, Name="amount", DataFormat=DataFormat.TwosComplement), XmlElement("amount", Order=1)]
        public double amount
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

        /// <summary>
        /// DataFormat.Default for a string means a length-prefixed UTF-8 field. A 5-character ASCII
        /// id costs one tag byte, one length byte and five data bytes.
        /// </summary>
        [XmlElement("productid", Order=2), ProtoMember(2, IsRequired=false, Name="productid", DataFormat=DataFormat.Default), DefaultValue("")]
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
    }

    /// <summary>
    /// Carries a single ulong under tag 1 and nothing else.
    /// </summary>
    [Serializable, XmlType(TypeName="msgNotifyShutup"), ProtoContract(Name="msgNotifyShutup")]
    public class msgNotifyShutup : IExtensible
    {
        private ulong _shutup_time;
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Written as a varint, so small values stay compact, while values near the top of the
        /// ulong range take up to ten bytes.
        /// </summary>
        [ProtoMember(1, IsRequired=false, Name="shutup_time", DataFormat=DataFormat.TwosComplement), DefaultValue((float) 0f), XmlElement("shutup_time", Order=1)]
        public ulong shutup_time
        {
            get
            {
                return this._shutup_time;
            }
            set
            {
                this._shutup_time = value;
            }
        }
    }

    /// <summary>
    /// Same shape as msgNotifyShutup: one ulong at tag 1. Bytes written by either class parse as
    /// the other.
    /// </summary>
    [Serializable, XmlType(TypeName="msgNotifyBan"), ProtoContract(Name="msgNotifyBan")]
    public class msgNotifyBan : IExtensible
    {
        private ulong _ban_time_remain;
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Varint-encoded ulong at tag 1. If the tag is absent, the backing field keeps its default
        /// of 0.
        /// </summary>
        [XmlElement("ban_time_remain", Order=1), ProtoMember(1, IsRequired=false, Name="ban_time_remain", DataFormat=DataFormat.TwosComplement), DefaultValue((float) 0f)]
        public ulong ban_time_remain
        {
            get
            {
                return this._ban_time_remain;
            }
            set
            {
                this._ban_time_remain = value;
            }
        }
    }
    
    /// <summary>
    /// Puts platform_account at tag 1 and charid at tag 2. msgGetPayReturn uses the same tags and
    /// types, so bytes written by one parse cleanly as the other.
    /// </summary>
    [Serializable, ProtoContract(Name="msgPayReturnInfo"), XmlType(TypeName="msgPayReturnInfo")]
    public class msgPayReturnInfo : IExtensible
    {
        private uint _charid;
        private IExtension extensionObject;
        private string _platform_account = string.Empty;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Length-prefixed string at tag 1. The empty-string initializer keeps it non-null after
        /// deserializing bytes that omit it.
        /// </summary>
        [DefaultValue(""), ProtoMember(1, IsRequired=false, Name="platform_account", DataFormat=DataFormat.Default), XmlElement("platform_account", Order=1)]
        public string platform_account
        {
            get
            {
                return this._platform_account;
            }
            set
            {
                this._platform_account = value;
            }
        }

        /// <summary>
        /// Varint uint at tag 2. A charid of 0 is not written.
        /// </summary>
        [XmlElement("charid", Order=2), ProtoMember(2, IsRequired=false, Name="charid", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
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
    }

    /// <summary>
    /// Carries a result code plus account, amount, rate and character id at tags 1 to 5.
    /// msgGetPayReturnRes has the same five members under different tag numbers, so the two are not
    /// interchangeable on the wire: tag 2 is platform_account here but pay_amount there.
    /// </summary>
    [Serializable, XmlType(TypeName="msgPayReturnInfoRes"), ProtoContract(Name="msgPayReturnInfoRes")]
    public class msgPayReturnInfoRes : IExtensible
    {
        /// <summary>
        /// The initializer equals the DefaultValue, so protobuf-net leaves results off the wire
        /// when it is Error_SystemError. The receiver gets that value back from this same
        /// initializer, and any other code is written explicitly.
        /// </summary>
        private enumErrorResult _results = enumErrorResult.Error_SystemError;
        private uint _pay_amount;
        private float _pay_rate;
        private uint _charid;
        private IExtension extensionObject;
        private string _platform_account = string.Empty;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// TwosComplement on an enum writes its underlying integer as a varint at tag 1.
        /// </summary>
        [DefaultValue(enumErrorResult.Error_SystemError), ProtoMember(1, IsRequired=false, Name="results", DataFormat=DataFormat.TwosComplement), XmlElement("results", Order=1)]
        public enumErrorResult results
        {
            get
            {
                return this._results;
            }
            set
            {
                this._results = value;
            }
        }

        /// <summary>
        /// Tag 2 in this class. Peers must use this numbering, not the one in msgGetPayReturnRes.
        /// </summary>
        [XmlElement("platform_account", Order=2), DefaultValue(""), ProtoMember(2, IsRequired=false, Name="platform_account", DataFormat=DataFormat.Default)]
        public string platform_account
        {
            get
            {
                return this._platform_account;
            }
            set
            {
                this._platform_account = value;
            }
        }

        /// <summary>
        /// Varint uint at tag 3. For example, an amount of 100 takes one byte after the tag, and 0
        /// is omitted.
        /// </summary>
        [DefaultValue(0L), XmlElement("pay_amount", Order=3), ProtoMember(3, IsRequired=false, Name="pay_amount", DataFormat=DataFormat.TwosComplement)]
        public uint pay_amount
        {
            get
            {
                return this._pay_amount;
            }
            set
            {
                this._pay_amount = value;
            }
        }

        /// <summary>
        /// FixedSize writes the float as four raw bytes, so 0.5 and 1000.25 both cost four bytes
        /// plus the tag. A rate of 0 equals the DefaultValue and is not sent.
        /// </summary>
        [ProtoMember(4, IsRequired=false, Name="pay_rate", DataFormat=DataFormat.FixedSize), DefaultValue((float) 0f), XmlElement("pay_rate", Order=4)]
        public float pay_rate
        {
            get
            {
                return this._pay_rate;
            }
            set
            {
                this._pay_rate = value;
            }
        }

        /// <summary>
        /// Tag 5 here, unlike tag 2 in msgPayReturnInfo and tag 4 in msgGetPayReturnRes.
        /// </summary>
        [DefaultValue(0L), XmlElement("charid", Order=5), ProtoMember(5, IsRequired=false, Name="charid", DataFormat=DataFormat.TwosComplement)]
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
    }

    /// <summary>
    /// Same layout as msgPayReturnInfo: platform_account at tag 1, charid at tag 2.
    /// </summary>
    [Serializable, XmlType(TypeName="msgGetPayReturn"), ProtoContract(Name="msgGetPayReturn")]
    public class msgGetPayReturn : IExtensible
    {
        private uint _charid;
        private IExtension extensionObject;
        private string _platform_account = string.Empty;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Length-prefixed string at tag 1. It defaults to empty, which is never written.
        /// </summary>
        [XmlElement("platform_account", Order=1), DefaultValue(""), ProtoMember(1, IsRequired=false, Name="platform_account", DataFormat=DataFormat.Default)]
        public string platform_account
        {
            get
            {
                return this._platform_account;
            }
            set
            {
                this._platform_account = value;
            }
        }

        /// <summary>
        /// Varint uint at tag 2.
        /// </summary>
        [DefaultValue(0L), ProtoMember(2, IsRequired=false, Name="charid", DataFormat=DataFormat.TwosComplement), XmlElement("charid", Order=2)]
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
    }

    /// <summary>
    /// Holds the same members as msgPayReturnInfoRes, ordered results, pay_amount, pay_rate,
    /// charid, platform_account at tags 1 to 5. Serializing one class and parsing the bytes as the
    /// other would misplace fields.
    /// </summary>
    [Serializable, ProtoContract(Name="msgGetPayReturnRes"), XmlType(TypeName="msgGetPayReturnRes")]
    public class msgGetPayReturnRes : IExtensible
    {
        /// <summary>
        /// Same default rule as the other result code: Error_SystemError is implied by absence, so
        /// a receiver that never sees tag 1 reads it as that error.
        /// </summary>
        private enumErrorResult _results = enumErrorResult.Error_SystemError;
        private uint _pay_amount;
        private float _pay_rate;
        private uint _charid;
        private IExtension extensionObject;
        private string _platform_account = string.Empty;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Enum at tag 1, encoded as a varint of its integer value.
        /// </summary>
        [XmlElement("results", Order=1), DefaultValue(enumErrorResult.Error_SystemError), ProtoMember(1, IsRequired=false, Name="results", DataFormat=DataFormat.TwosComplement)]
        public enumErrorResult results
        {
            get
            {
                return this._results;
            }
            set
            {
                this._results = value;
            }
        }

        /// <summary>
        /// Tag 2 here. The matching member of msgPayReturnInfoRes sits at tag 3.
        /// </summary>
        [DefaultValue(0L), ProtoMember(2, IsRequired=false, Name="pay_amount", DataFormat=DataFormat.TwosComplement), XmlElement("pay_amount", Order=2)]
        public uint pay_amount
        {
            get
            {
                return this._pay_amount;
            }
            set
            {
                this._pay_amount = value;
            }
        }

        /// <summary>
        /// Four-byte fixed float at tag 3.
        /// </summary>
        [XmlElement("pay_rate", Order=3), DefaultValue((float) 0f), ProtoMember(3, IsRequired=false, Name="pay_rate", DataFormat=DataFormat.FixedSize)]
        public float pay_rate
        {
            get
            {
                return this._pay_rate;
            }
            set
            {
                this._pay_rate = value;
            }
        }

        /// <summary>
        /// Varint uint at tag 4.
        /// </summary>
        [ProtoMember(4, IsRequired=false, Name="charid", DataFormat=DataFormat.TwosComplement), DefaultValue(0L), XmlElement("charid", Order=4)]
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
        /// Length-prefixed string at tag 5, the last field in this layout.
        /// </summary>
        [DefaultValue(""), ProtoMember(5, IsRequired=false, Name="platform_account", DataFormat=DataFormat.Default), XmlElement("platform_account", Order=5)]
        public string platform_account
        {
            get
            {
                return this._platform_account;
            }
            set
            {
                this._platform_account = value;
            }
        }
    }

    /// <summary>
    /// Carries one uint at tag 1. msgAckSetGuildApplyLv has the identical layout.
    /// </summary>
    [Serializable, XmlType(TypeName="msgReqSetGuildApplyLv"), ProtoContract(Name="msgReqSetGuildApplyLv")]
    public class msgReqSetGuildApplyLv : IExtensible
    {
        private uint _lv;
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Varint at tag 1. A level of 0 is not written, so an empty payload decodes as lv 0.
        /// </summary>
        [DefaultValue(0L), XmlElement("lv", Order=1), ProtoMember(1, IsRequired=false, Name="lv", DataFormat=DataFormat.TwosComplement)]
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
    }

    /// <summary>
    /// Identical wire layout to msgReqSetGuildApplyLv: a single uint at tag 1.
    /// </summary>
    [ProtoContract(Name="msgAckSetGuildApplyLv"), Serializable, XmlType(TypeName="msgAckSetGuildApplyLv")]
    public class msgAckSetGuildApplyLv : IExtensible
    {
        private uint _lv;
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Varint at tag 1, with 0 omitted.
        /// </summary>
        [XmlElement("lv", Order=1), DefaultValue(0L), ProtoMember(1, IsRequired=false, Name="lv", DataFormat=DataFormat.TwosComplement)]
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
    }

    /// <summary>
    /// Carries a single bool at tag 1.
    /// </summary>
    [Serializable, ProtoContract(Name="msgReqRaceInfo"), XmlType(TypeName="msgReqRaceInfo")]
    public class msgReqRaceInfo : IExtensible
    {
        private bool _yesterday;
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// A bool goes out as a one-byte varint. False equals the DefaultValue and is omitted, so
        /// only true appears in the bytes.
        /// </summary>
        [DefaultValue(false), ProtoMember(1, IsRequired=false, Name="yesterday", DataFormat=DataFormat.Default), XmlElement("yesterday", Order=1)]
        public bool yesterday
        {
            get
            {
                return this._yesterday;
            }
            set
            {
                this._yesterday = value;
            }
        }
    }

    /// <summary>
    /// Combines a repeated RacePet field with three scalars at tags 2 to 4.
    /// </summary>
    [ProtoContract(Name="msgAckRaceInfo"), Serializable, XmlType(TypeName="msgAckRaceInfo")]
    public class msgAckRaceInfo : IExtensible
    {
        /// <summary>
        /// Created up front, so lstRacePet is never null on a fresh or deserialized instance.
        /// protobuf-net adds each incoming RacePet to this list, and an empty list writes nothing.
        /// </summary>
        private List<RacePet> _lstRacePet = new List<RacePet>();
        private uint _raceIndex;
        private uint _event;
        private bool _yesterday;
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// No DefaultValue or IsRequired applies to a list. Each element is written as its own tag
        /// 1 entry, so three pets produce three tag 1 fields in sequence.
        /// </summary>
        [ProtoMember(1, Name="lstRacePet", DataFormat=DataFormat.Default), XmlElement("lstRacePet", Order=1)]
        public List<RacePet> lstRacePet
        {
            get
            {
                return this._lstRacePet;
            }
            set
            {
                this._lstRacePet = value;
            }
        }

        /// <summary>
        /// Varint uint at tag 2, omitted when 0.
        /// </summary>
        [XmlElement("raceIndex", Order=2), ProtoMember(2, IsRequired=false, Name="raceIndex", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint raceIndex
        {
            get
            {
                return this._raceIndex;
            }
            set
            {
                this._raceIndex = value;
            }
        }

        /// <summary>
        /// The @ prefix allows the C# keyword event as a property name, and Name="event" keeps the
        /// wire and XML name without the prefix.
        /// </summary>
        [DefaultValue(0L), XmlElement("event", Order=3), ProtoMember(3, IsRequired=false, Name="event", DataFormat=DataFormat.TwosComplement)]
        public uint @event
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

        /// <summary>
        /// The same bool as in msgReqRaceInfo, but at tag 4 here rather than tag 1.
        /// </summary>
        [DefaultValue(false), ProtoMember(4, IsRequired=false, Name="yesterday", DataFormat=DataFormat.Default), XmlElement("yesterday", Order=4)]
        public bool yesterday
        {
            get
            {
                return this._yesterday;
            }
            set
            {
                this._yesterday = value;
            }
        }
    }

    /// <summary>
    /// Carries one uint at tag 1. msgAckBetRace has the same layout.
    /// </summary>
    [Serializable, ProtoContract(Name="msgReqBetRace"), XmlType(TypeName="msgReqBetRace")]
    public class msgReqBetRace : IExtensible
    {
        private uint _raceIndex;
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Varint at tag 1. A raceIndex of 0 is not written, so it cannot be told apart from an
        /// absent field.
        /// </summary>
        [DefaultValue(0L), XmlElement("raceIndex", Order=1), ProtoMember(1, IsRequired=false, Name="raceIndex", DataFormat=DataFormat.TwosComplement)]
        public uint raceIndex
        {
            get
            {
                return this._raceIndex;
            }
            set
            {
                this._raceIndex = value;
            }
        }
    }

    /// <summary>
    /// Same single-uint layout as msgReqBetRace, so each parses the other's bytes.
    /// </summary>
    [ProtoContract(Name="msgAckBetRace"), Serializable, XmlType(TypeName="msgAckBetRace")]
    public class msgAckBetRace : IExtensible
    {
        private uint _raceIndex;
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Varint at tag 1, with 0 omitted.
        /// </summary>
        [DefaultValue(0L), ProtoMember(1, IsRequired=false, Name="raceIndex", DataFormat=DataFormat.TwosComplement), XmlElement("raceIndex", Order=1)]
        public uint raceIndex
        {
            get
            {
                return this._raceIndex;
            }
            set
            {
                this._raceIndex = value;
            }
        }
    }

    /// <summary>
    /// Carries a bool, a string, a ulong and a uint at tags 1 to 4. msgAckPraiseTrample uses the
    /// same tags and types, so one message's bytes decode as the other.
    /// </summary>
    [ProtoContract(Name="msgReqPriaseTrample"), Serializable, XmlType(TypeName="msgReqPriaseTrample")]
    public class msgReqPriaseTrample : IExtensible
    {
        private bool _praise;
        /// <summary>
        /// The empty-string initializer keeps name non-null when tag 2 is absent.
        /// </summary>
        private string _name = string.Empty;
        private ulong _lasttime;
        private uint _charid;
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// One-byte varint at tag 1. Only true is written.
        /// </summary>
        [ProtoMember(1, IsRequired=false, Name="praise", DataFormat=DataFormat.Default), DefaultValue(false), XmlElement("praise", Order=1)]
        public bool praise
        {
            get
            {
                return this._praise;
            }
            set
            {
                this._praise = value;
            }
        }

        /// <summary>
        /// Length-prefixed UTF-8 string at tag 2.
        /// </summary>
        [DefaultValue(""), XmlElement("name", Order=2), ProtoMember(2, IsRequired=false, Name="name", DataFormat=DataFormat.Default)]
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
        /// Varint ulong at tag 3. Large values can take up to ten bytes.
        /// </summary>
        [XmlElement("lasttime", Order=3), DefaultValue((float) 0f), ProtoMember(3, IsRequired=false, Name="lasttime", DataFormat=DataFormat.TwosComplement)]
        public ulong lasttime
        {
            get
            {
                return this._lasttime;
            }
            set
            {
                this._lasttime = value;
            }
        }

        /// <summary>
        /// Varint uint at tag 4.
        /// </summary>
        [XmlElement("charid", Order=4), ProtoMember(4, IsRequired=false, Name="charid", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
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
    }

    /// <summary>
    /// Mirrors msgReqPriaseTrample field for field: praise, name, lasttime and charid at tags 1 to
    /// 4.
    /// </summary>
    [XmlType(TypeName="msgAckPraiseTrample"), Serializable, ProtoContract(Name="msgAckPraiseTrample")]
    public class msgAckPraiseTrample : IExtensible
    {
        private bool _praise;
        private string _name = string.Empty;
        private ulong _lasttime;
        private uint _charid;
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Bool at tag 1. False is omitted.
        /// </summary>
        [ProtoMember(1, IsRequired=false, Name="praise", DataFormat=DataFormat.Default), DefaultValue(false), XmlElement("praise", Order=1)]
        public bool praise
        {
            get
            {
                return this._praise;
            }
            set
            {
                this._praise = value;
            }
        }

        /// <summary>
        /// String at tag 2, non-null by its initializer.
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
        /// Varint ulong at tag 3.
        /// </summary>
        [DefaultValue((float) 0f), ProtoMember(3, IsRequired=false, Name="lasttime", DataFormat=DataFormat.TwosComplement), XmlElement("lasttime", Order=3)]
        public ulong lasttime
        {
            get
            {
                return this._lasttime;
            }
            set
            {
                this._lasttime = value;
            }
        }

        /// <summary>
        /// Varint uint at tag 4. A charid of 0 is not written.
        /// </summary>
        [ProtoMember(4, IsRequired=false, Name="charid", DataFormat=DataFormat.TwosComplement), DefaultValue(0L), XmlElement("charid", Order=4)]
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
    }

    /// <summary>
    /// Carries a name at tag 1 and a charid at tag 2.
    /// </summary>
    [Serializable, ProtoContract(Name="msgNotifyRefuseFriend"), XmlType(TypeName="msgNotifyRefuseFriend")]
    public class msgNotifyRefuseFriend : IExtensible
    {
        private string _name = string.Empty;
        private uint _charid;
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Length-prefixed string at tag 1. An empty name is not written and reads back as empty.
        /// </summary>
        [ProtoMember(1, IsRequired=false, Name="name", DataFormat=DataFormat.Default), DefaultValue(""), XmlElement("name", Order=1)]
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
        /// Varint uint at tag 2.
        /// </summary>
        [XmlElement("charid", Order=2), DefaultValue(0L), ProtoMember(2, IsRequired=false, Name="charid", DataFormat=DataFormat.TwosComplement)]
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
    }
    
    /// <summary>
    /// Carries one ulong at tag 1. msgNotifyAdvanceMonthCardEndDay has the identical layout, so the
    /// bytes alone do not tell the two apart.
    /// </summary>
    [XmlType(TypeName="msgNotifyNormalMonthCardEndDay"), Serializable, ProtoContract(Name="msgNotifyNormalMonthCardEndDay")]
    public class msgNotifyNormalMonthCardEndDay : IExtensible
    {
        private ulong _end_day;
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Varint ulong at tag 1.
        /// </summary>
        [ProtoMember(1, IsRequired=false, Name="end_day", DataFormat=DataFormat.TwosComplement), DefaultValue((float) 0f), XmlElement("end_day", Order=1)]
        public ulong end_day
        {
            get
            {
                return this._end_day;
            }
            set
            {
                this._end_day = value;
            }
        }
    }

    /// <summary>
    /// Same single-ulong layout as msgNotifyNormalMonthCardEndDay.
    /// </summary>
    [Serializable, ProtoContract(Name="msgNotifyAdvanceMonthCardEndDay"), XmlType(TypeName="msgNotifyAdvanceMonthCardEndDay")]
    public class msgNotifyAdvanceMonthCardEndDay : IExtensible
    {
        private ulong _end_day;
        private IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Varint ulong at tag 1. If the tag is absent, end_day stays at 0.
        /// </summary>
        [ProtoMember(1, IsRequired=false, Name="end_day", DataFormat=DataFormat.TwosComplement), DefaultValue((float) 0f), XmlElement("end_day", Order=1)]
        public ulong end_day
        {
            get
            {
                return this._end_day;
            }
            set
            {
                this._end_day = value;
            }
        }
    }
}
