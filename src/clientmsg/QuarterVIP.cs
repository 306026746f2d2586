/*
 * Defines four contracts in two pairs. MonthCardInfo holds up to two SingleMonthCard submessages,
 * each with two 64-bit unsigned values. CodeUseTimeInfo holds a repeated list of SingleCodeUseTime
 * pairs of uints. Inner types serialize as length-delimited submessages inside their containers,
 * and all members map to protobuf tags and XML elements in matching order. No member validates
 * input, and the containers keep references to their children rather than copies.
 */
namespace clientmsg
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using ProtoBuf;

    [Serializable, ProtoContract(Name="SingleMonthCard"), XmlType(TypeName="SingleMonthCard")]
    public class SingleMonthCard : IExtensible
    {
        /// <summary>
        /// Both members are ulong varints, so values above 4294967295 fit. A value of 5000000000
        /// encodes in five bytes.
        /// </summary>
        private ulong _last_get_award_time;
        private ulong _end_day;
        private IExtension extensionObject;

        /// <summary>
        /// Unrecognised tags are stored in extensionObject when createIfMissing is true and written
        /// back on re-serialization.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [DefaultValue((float) 0f), ProtoMember(1, IsRequired=false, Name="last_get_award_time", DataFormat=DataFormat.TwosComplement), XmlElement("last_get_award_time", Order=1)]
        public ulong last_get_award_time
        {
            get
            {
                return this._last_get_award_time;
            }
            set
            {
                this._last_get_award_time = value;
            }
        }

        [XmlElement("end_day", Order=2), DefaultValue((float) 0f), ProtoMember(2, IsRequired=false, Name="end_day", DataFormat=DataFormat.TwosComplement)]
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
    /// MonthCardInfo groups two SingleMonthCard values under tags 1 and 2. Both are the same type
    /// and differ only by which property holds them.
    /// </summary>
    [Serializable, ProtoContract(Name="MonthCardInfo"), XmlType(TypeName="MonthCardInfo")]
    public class MonthCardInfo : IExtensible
    {
        /// <summary>
        /// Both card fields start null and stay null unless set or read from a message carrying
        /// that tag. Code reading last_get_award_time or end_day must check the card first.
        /// </summary>
        private SingleMonthCard _normalMonthCard;
        private SingleMonthCard _advanceMonthCard;
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// A non-null card is written as a length-delimited tag-1 submessage, and a null card
        /// writes nothing. On read, the card's members are filled from the submessage bytes.
        /// </summary>
        [ProtoMember(1, IsRequired=false, Name="normalMonthCard", DataFormat=DataFormat.Default), DefaultValue((string) null), XmlElement("normalMonthCard", Order=1)]
        public SingleMonthCard normalMonthCard
        {
            get
            {
                return this._normalMonthCard;
            }
            set
            {
                this._normalMonthCard = value;
            }
        }

        /// <summary>
        /// advanceMonthCard mirrors normalMonthCard under tag 2. Setting one never affects the
        /// other unless the same SingleMonthCard instance is assigned to both.
        /// </summary>
        [ProtoMember(2, IsRequired=false, Name="advanceMonthCard", DataFormat=DataFormat.Default), DefaultValue((string) null), XmlElement("advanceMonthCard", Order=2)]
        public SingleMonthCard advanceMonthCard
        {
            get
            {
                return this._advanceMonthCard;
            }
            set
            {
                this._advanceMonthCard = value;
            }
        }
    }

    /// <summary>
    /// SingleCodeUseTime is a pair of uints: codeType and useTime, at tags 1 and 2.
    /// </summary>
    [Serializable, XmlType(TypeName="SingleCodeUseTime"), ProtoContract(Name="SingleCodeUseTime")]
    public class SingleCodeUseTime : IExtensible
    {
        private uint _codeType;
        private uint _useTime;
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// codeType of 0 equals the default and is omitted, so a zero-typed entry arrives with only
        /// useTime set, or empty.
        /// </summary>
        [XmlElement("codeType", Order=1), ProtoMember(1, IsRequired=false, Name="codeType", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint codeType
        {
            get
            {
                return this._codeType;
            }
            set
            {
                this._codeType = value;
            }
        }

        /// <summary>
        /// useTime is a uint varint. A value of 3 costs one byte and 0 costs none.
        /// </summary>
        [XmlElement("useTime", Order=2), ProtoMember(2, IsRequired=false, Name="useTime", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint useTime
        {
            get
            {
                return this._useTime;
            }
            set
            {
                this._useTime = value;
            }
        }
    }

    [Serializable, ProtoContract(Name="CodeUseTimeInfo"), XmlType(TypeName="CodeUseTimeInfo")]
    public class CodeUseTimeInfo : IExtensible
    {
        private IExtension extensionObject;
        /// <summary>
        /// The list starts empty, so a message with no tag-1 entries yields an empty list rather
        /// than null.
        /// </summary>
        private List<SingleCodeUseTime> _code_use_time_info = new List<SingleCodeUseTime>();

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Each SingleCodeUseTime is written as its own tag-1 submessage. Duplicate codeType values
        /// are kept as separate entries, since a list does not merge them.
        /// </summary>
        [ProtoMember(1, Name="code_use_time_info", DataFormat=DataFormat.Default), XmlElement("code_use_time_info", Order=1)]
        public List<SingleCodeUseTime> code_use_time_info
        {
            get
            {
                return this._code_use_time_info;
            }
            set
            {
                this._code_use_time_info = value;
            }
        }
    }
}
