/*
 * Defines data-only message classes that protobuf-net converts to and from binary, and that
 * XmlSerializer converts to and from XML through the same attributes; no class holds any logic
 * beyond storing values. Each class keeps its values in private fields behind get/set pairs. The
 * ProtoMember numbers fix the binary field tags, and the XmlElement orders mirror those numbers.
 * Numeric and enum fields start at zero and strings at the empty string, matching their
 * DefaultValue attributes, so an untouched value is not written, and a reader that finds it absent
 * keeps the same value. Every class also has a lazily created extension store, so fields it does
 * not declare survive a read followed by a write.
 */
namespace clientmsg
{
    /// <summary>
    /// The ProtoContract name never appears in the binary encoding, which carries only field
    /// numbers and values. Fields 1 to 3 share names, numbers and types with the three-field
    /// request classes below, so their bytes parse here with the two time fields left at zero.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="msgAckEventGetOnlineTimeAward")]
    [global::System.Xml.Serialization.XmlType(TypeName="msgAckEventGetOnlineTimeAward")]
    public class msgAckEventGetOnlineTimeAward : global::ProtoBuf.IExtensible
    {
    
        /// <summary>
        /// Backing field for field 1. While it is zero it is skipped by both protobuf-net and
        /// XmlSerializer, because it equals the declared DefaultValue.
        /// </summary>
        private uint _eventID;
        
        private uint _awardID;
        
        private uint _chooseItemID;
        
        /// <summary>
        /// A 32-bit value, so it cannot exceed 4294967295, unlike the 64-bit sinceOnlineTime beside
        /// it. Both travel as varints whose length grows with the value.
        /// </summary>
        private uint _totalOnlineTime;
        private ulong _sinceOnlineTime;
        /// <summary>
        /// Starts null and is filled only when Extensible.GetExtensionObject is called with
        /// createIfMissing true, for example when protobuf-net reads a field number this class does
        /// not declare. It then keeps those raw fields so they are written out again on the next
        /// serialization.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Leaves every field at its initializer, and protobuf-net runs this constructor before
        /// reading. That is why a field missing from the input keeps its zero or empty value.
        /// </summary>
        public msgAckEventGetOnlineTimeAward()
        {
        }

        /// <summary>
        /// Explicit IExtensible implementation, reachable only through the interface. Passing the
        /// field by ref lets the library allocate the store in place on first need and return that
        /// same instance afterwards. With createIfMissing false it returns the current value, which
        /// may still be null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// TwosComplement on an unsigned field gives a plain base-128 varint. For example, eventID
        /// 150 is written as tag byte 0x08 (field 1, wire type 0) followed by 0x96 0x01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name="eventID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Xml.Serialization.XmlElement("eventID", Order=1)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint eventID
        {
            get { return this._eventID; }
            set { this._eventID = value; }
        }

        /// <summary>
        /// Field 2 uses tag byte 0x10. A value below 128 takes one byte after the tag, so awardID 5
        /// encodes as 0x10 0x05.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name="awardID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Xml.Serialization.XmlElement("awardID", Order=2)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint awardID
        {
            get { return this._awardID; }
            set { this._awardID = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name="chooseItemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Xml.Serialization.XmlElement("chooseItemID", Order=3)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint chooseItemID
        {
            get { return this._chooseItemID; }
            set { this._chooseItemID = value; }
        }

        /// <summary>
        /// Field 4 uses tag byte 0x20. Values from 128 up to 16383 take two bytes after it; for
        /// example, 300 encodes as 0xAC 0x02.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired=false, Name="totalOnlineTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Xml.Serialization.XmlElement("totalOnlineTime", Order=4)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint totalOnlineTime
        {
            get { return this._totalOnlineTime; }
            set { this._totalOnlineTime = value; }
        }

        /// <summary>
        /// A 64-bit varint can take up to ten bytes. Zero is never written because it matches
        /// DefaultValue, so a reader cannot tell an explicit zero from an absent field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired=false, Name="sinceOnlineTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Xml.Serialization.XmlElement("sinceOnlineTime", Order=5)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong sinceOnlineTime
        {
            get { return this._sinceOnlineTime; }
            set { this._sinceOnlineTime = value; }
        }
    }

    /// <summary>
    /// Three optional uint fields numbered 1 to 3 and nothing else. msgReqGetEventJJCAward,
    /// msgAckGetEventJJCAward and msgReqGetEventNewbieGrowAward have the same shape, so their
    /// binary encodings are interchangeable even though they are separate types.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="msgReqEventGetLimitBox")]
    [global::System.Xml.Serialization.XmlType(TypeName="msgReqEventGetLimitBox")]
    public class msgReqEventGetLimitBox : global::ProtoBuf.IExtensible
    {
    
        private uint _eventID;
        private uint _awardID;
        private uint _chooseItemID;
        /// <summary>
        /// Same lazily created store as in the other classes. It stays null for a message built in
        /// code and never read from input, unless the interface method is asked to create it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        public msgReqEventGetLimitBox()
        {
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name="eventID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Xml.Serialization.XmlElement("eventID", Order=1)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint eventID
        {
            get { return this._eventID; }
            set { this._eventID = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name="awardID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Xml.Serialization.XmlElement("awardID", Order=2)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint awardID
        {
            get { return this._awardID; }
            set { this._awardID = value; }
        }

        /// <summary>
        /// Field 3 uses tag byte 0x18. When all three fields are zero and no extension data is
        /// held, the instance serializes to an empty buffer.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name="chooseItemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Xml.Serialization.XmlElement("chooseItemID", Order=3)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint chooseItemID
        {
            get { return this._chooseItemID; }
            set { this._chooseItemID = value; }
        }
    }

    /// <summary>
    /// Starts with the same fields 1 to 3 as the three-field requests, then adds limitBoxNum as
    /// field 4 and a status from the nested Result enum as field 5.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="msgAckEventGetEventBox")]
    [global::System.Xml.Serialization.XmlType(TypeName="msgAckEventGetEventBox")]
    public class msgAckEventGetEventBox : global::ProtoBuf.IExtensible
    {
    
        private uint _eventID;
        
        private uint _awardID;
        
        private uint _chooseItemID;
        
        private uint _limitBoxNum;
        
        /// <summary>
        /// Starts at Result_Succ, because an enum field defaults to its member with value 0.
        /// DefaultValue names that same member, so success is never written, and input without
        /// field 5 reads back as success.
        /// </summary>
        private msgAckEventGetEventBox.Result _result;
        private global::ProtoBuf.IExtension extensionObject;
    
        /// <summary>
        /// Each ProtoEnum value is the number sent on the wire and equals the C# value here.
        /// Result_Fail therefore goes out as tag byte 0x28 followed by 0x01.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name="Result")]
        [global::System.Xml.Serialization.XmlType(TypeName="Result")]
        public enum Result
        {
            
            /// <summary>
            /// XmlEnum sets the text used in XML output, so the element holds Result_Succ or
            /// Result_Fail rather than a number.
            /// </summary>
            [global::System.Xml.Serialization.XmlEnum("Result_Succ")]
            [global::ProtoBuf.ProtoEnum(Name="Result_Succ", Value=0)]
            Result_Succ = 0,
            
            [global::System.Xml.Serialization.XmlEnum("Result_Fail")]
            [global::ProtoBuf.ProtoEnum(Name="Result_Fail", Value=1)]
            Result_Fail = 1
        }
    
        public msgAckEventGetEventBox()
        {
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name="eventID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Xml.Serialization.XmlElement("eventID", Order=1)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint eventID
        {
            get { return this._eventID; }
            set { this._eventID = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name="awardID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Xml.Serialization.XmlElement("awardID", Order=2)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint awardID
        {
            get { return this._awardID; }
            set { this._awardID = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name="chooseItemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Xml.Serialization.XmlElement("chooseItemID", Order=3)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint chooseItemID
        {
            get { return this._chooseItemID; }
            set { this._chooseItemID = value; }
        }

        /// <summary>
        /// limitBoxNum is field 4 here but field 3 in msgAckEventLimitBoxNum, where field 3 is not
        /// chooseItemID. Reading one class's bytes as the other would place this count in the wrong
        /// member.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired=false, Name="limitBoxNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Xml.Serialization.XmlElement("limitBoxNum", Order=4)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint limitBoxNum
        {
            get { return this._limitBoxNum; }
            set { this._limitBoxNum = value; }
        }

        /// <summary>
        /// The default is given as an enum member rather than default(uint), so the equality check
        /// that decides whether to skip the field compares against Result_Succ.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired=false, Name="result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Xml.Serialization.XmlElement("result", Order=5)]
        [global::System.ComponentModel.DefaultValue(msgAckEventGetEventBox.Result.Result_Succ)]
        public msgAckEventGetEventBox.Result result
        {
            get { return this._result; }
            set { this._result = value; }
        }
    }

    /// <summary>
    /// Two optional uint fields, numbered 1 and 2. msgAckEventLimitBoxNum repeats them under the
    /// same numbers and adds a third.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="msgReqEventLimitBoxNum")]
    [global::System.Xml.Serialization.XmlType(TypeName="msgReqEventLimitBoxNum")]
    public class msgReqEventLimitBoxNum : global::ProtoBuf.IExtensible
    {
    
        private uint _eventID;
        private uint _awardID;
        private global::ProtoBuf.IExtension extensionObject;

        public msgReqEventLimitBoxNum()
        {
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name="eventID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Xml.Serialization.XmlElement("eventID", Order=1)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint eventID
        {
            get { return this._eventID; }
            set { this._eventID = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name="awardID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Xml.Serialization.XmlElement("awardID", Order=2)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint awardID
        {
            get { return this._awardID; }
            set { this._awardID = value; }
        }
    }

    /// <summary>
    /// Fields 1 and 2 mirror msgReqEventLimitBoxNum exactly, so that class's bytes parse here with
    /// limitBoxNum left at zero.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="msgAckEventLimitBoxNum")]
    [global::System.Xml.Serialization.XmlType(TypeName="msgAckEventLimitBoxNum")]
    public class msgAckEventLimitBoxNum : global::ProtoBuf.IExtensible
    {
    
        private uint _eventID;
        
        private uint _awardID;
        /// <summary>
        /// Field 3 here. A count of zero is omitted and reads back as zero, so an explicit zero and
        /// an absent value look the same to the reader.
        /// </summary>
        private uint _limitBoxNum;
        private global::ProtoBuf.IExtension extensionObject;

        public msgAckEventLimitBoxNum()
        {
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name="eventID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Xml.Serialization.XmlElement("eventID", Order=1)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint eventID
        {
            get { return this._eventID; }
            set { this._eventID = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name="awardID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Xml.Serialization.XmlElement("awardID", Order=2)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint awardID
        {
            get { return this._awardID; }
            set { this._awardID = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name="limitBoxNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Xml.Serialization.XmlElement("limitBoxNum", Order=3)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint limitBoxNum
        {
            get { return this._limitBoxNum; }
            set { this._limitBoxNum = value; }
        }
    }

    /// <summary>
    /// Pairs a repeated JJCRank field with one 64-bit awardTime. Only awardTime has a default-skip
    /// rule; the list is written entry by entry.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="msgNotifyJJCRank")]
    [global::System.Xml.Serialization.XmlType(TypeName="msgNotifyJJCRank")]
    public class msgNotifyJJCRank : global::ProtoBuf.IExtensible
    {
    
        /// <summary>
        /// Created eagerly so callers can Add without a null check. protobuf-net appends each
        /// field-1 entry it reads to this existing list. Assigning a different list through the
        /// setter replaces it wholesale.
        /// </summary>
        private global::System.Collections.Generic.List<JJCRank> _jjcRank = new global::System.Collections.Generic.List<JJCRank>();
        private ulong _awardTime;
        private global::ProtoBuf.IExtension extensionObject;

        public msgNotifyJJCRank()
        {
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// A repeated member carries neither IsRequired nor DefaultValue. Each JJCRank entry is
        /// written as its own field-1 record in list order, and an empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name="jjcRank", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Xml.Serialization.XmlElement("jjcRank", Order=1)]
        public global::System.Collections.Generic.List<JJCRank> jjcRank
        {
            get { return this._jjcRank; }
            set { this._jjcRank = value; }
        }

        /// <summary>
        /// Field 2 uses tag byte 0x10. Zero is skipped like the other numeric defaults, so a reader
        /// with no field 2 sees awardTime as zero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name="awardTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Xml.Serialization.XmlElement("awardTime", Order=2)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong awardTime
        {
            get { return this._awardTime; }
            set { this._awardTime = value; }
        }
    }

    /// <summary>
    /// Wraps a single EventJJCRank at field 1, whereas msgAckEventJJCRank carries a list of the
    /// same type under the same field number.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="msgNotifyEventJJCRank")]
    [global::System.Xml.Serialization.XmlType(TypeName="msgNotifyEventJJCRank")]
    public class msgNotifyEventJJCRank : global::ProtoBuf.IExtensible
    {
    
        /// <summary>
        /// Starts null. While it is null, nothing is written for field 1, and a reader that finds
        /// no field 1 leaves it null.
        /// </summary>
        private EventJJCRank _eventJJCRank;
        private global::ProtoBuf.IExtension extensionObject;

        public msgNotifyEventJJCRank()
        {
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name="eventJJCRank", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Xml.Serialization.XmlElement("eventJJCRank", Order=1)]
        [global::System.ComponentModel.DefaultValue(null)]
        public EventJJCRank eventJJCRank
        {
            get { return this._eventJJCRank; }
            set { this._eventJJCRank = value; }
        }
    }

    /// <summary>
    /// Carries any number of event IDs in one repeated field. An empty list serializes to nothing.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="msgReqEventJJCRank")]
    [global::System.Xml.Serialization.XmlType(TypeName="msgReqEventJJCRank")]
    public class msgReqEventJJCRank : global::ProtoBuf.IExtensible
    {
    
        /// <summary>
        /// Initialized to an empty list so reading appends into it and callers can Add straight
        /// away.
        /// </summary>
        private global::System.Collections.Generic.List<uint> _eventID = new global::System.Collections.Generic.List<uint>();
        private global::ProtoBuf.IExtension extensionObject;

        public msgReqEventJJCRank()
        {
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// IsPacked is not set, so each ID goes out as its own tag plus varint. For example, the
        /// list {3, 7} encodes as 0x08 0x03 0x08 0x07, and the IDs keep their list order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name="eventID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Xml.Serialization.XmlElement("eventID", Order=1)]
        public global::System.Collections.Generic.List<uint> eventID
        {
            get { return this._eventID; }
            set { this._eventID = value; }
        }
    }

    /// <summary>
    /// Holds zero or more EventJJCRank entries in field 1, using the same field number as the
    /// single-entry msgNotifyEventJJCRank.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="msgAckEventJJCRank")]
    [global::System.Xml.Serialization.XmlType(TypeName="msgAckEventJJCRank")]
    public class msgAckEventJJCRank : global::ProtoBuf.IExtensible
    {
    
        /// <summary>
        /// Starts empty rather than null, so a message read without any field-1 entries still
        /// exposes a usable list.
        /// </summary>
        private global::System.Collections.Generic.List<EventJJCRank> _eventJJCRank = new global::System.Collections.Generic.List<EventJJCRank>();
        private global::ProtoBuf.IExtension extensionObject;

        public msgAckEventJJCRank()
        {
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [global::ProtoBuf.ProtoMember(1, Name="eventJJCRank", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Xml.Serialization.XmlElement("eventJJCRank", Order=1)]
        public global::System.Collections.Generic.List<EventJJCRank> eventJJCRank
        {
            get { return this._eventJJCRank; }
            set { this._eventJJCRank = value; }
        }
    }

    /// <summary>
    /// Carries a single eventID at field 1, unlike msgReqEventJJCRank, which carries a list of IDs
    /// under the same field number.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="msgReqUserEventJJCRank")]
    [global::System.Xml.Serialization.XmlType(TypeName="msgReqUserEventJJCRank")]
    public class msgReqUserEventJJCRank : global::ProtoBuf.IExtensible
    {
    
        private uint _eventID;
        private global::ProtoBuf.IExtension extensionObject;

        public msgReqUserEventJJCRank()
        {
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name="eventID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Xml.Serialization.XmlElement("eventID", Order=1)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint eventID
        {
            get { return this._eventID; }
            set { this._eventID = value; }
        }
    }

    /// <summary>
    /// rank is field 1 and eventID is field 2, the reverse of the classes that lead with eventID.
    /// Reading msgReqUserEventJJCRank bytes here would therefore put its eventID into rank.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="msgAckUserEventJJCRank")]
    [global::System.Xml.Serialization.XmlType(TypeName="msgAckUserEventJJCRank")]
    public class msgAckUserEventJJCRank : global::ProtoBuf.IExtensible
    {
    
        /// <summary>
        /// Field 1 uses tag byte 0x08. A rank of zero is never written, so a reader cannot tell it
        /// from an omitted rank.
        /// </summary>
        private uint _rank;
        private uint _eventID;
        private global::ProtoBuf.IExtension extensionObject;

        public msgAckUserEventJJCRank()
        {
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name="rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Xml.Serialization.XmlElement("rank", Order=1)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint rank
        {
            get { return this._rank; }
            set { this._rank = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name="eventID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Xml.Serialization.XmlElement("eventID", Order=2)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint eventID
        {
            get { return this._eventID; }
            set { this._eventID = value; }
        }
    }

    /// <summary>
    /// Same three-field shape as msgReqEventGetLimitBox: eventID, awardID and chooseItemID at
    /// fields 1 to 3.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="msgReqGetEventJJCAward")]
    [global::System.Xml.Serialization.XmlType(TypeName="msgReqGetEventJJCAward")]
    public class msgReqGetEventJJCAward : global::ProtoBuf.IExtensible
    {
    
        private uint _eventID;
        private uint _awardID;
        private uint _chooseItemID;
        private global::ProtoBuf.IExtension extensionObject;

        public msgReqGetEventJJCAward()
        {
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name="eventID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Xml.Serialization.XmlElement("eventID", Order=1)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint eventID
        {
            get { return this._eventID; }
            set { this._eventID = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name="awardID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Xml.Serialization.XmlElement("awardID", Order=2)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint awardID
        {
            get { return this._awardID; }
            set { this._awardID = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name="chooseItemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Xml.Serialization.XmlElement("chooseItemID", Order=3)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint chooseItemID
        {
            get { return this._chooseItemID; }
            set { this._chooseItemID = value; }
        }
    }

    /// <summary>
    /// Identical in shape to msgReqGetEventJJCAward, so one class's bytes parse as the other's with
    /// all three values intact.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="msgAckGetEventJJCAward")]
    [global::System.Xml.Serialization.XmlType(TypeName="msgAckGetEventJJCAward")]
    public class msgAckGetEventJJCAward : global::ProtoBuf.IExtensible
    {
    
        private uint _eventID;
        private uint _awardID;
        private uint _chooseItemID;
        private global::ProtoBuf.IExtension extensionObject;

        public msgAckGetEventJJCAward()
        {
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name="eventID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Xml.Serialization.XmlElement("eventID", Order=1)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint eventID
        {
            get { return this._eventID; }
            set { this._eventID = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name="awardID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Xml.Serialization.XmlElement("awardID", Order=2)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint awardID
        {
            get { return this._awardID; }
            set { this._awardID = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name="chooseItemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Xml.Serialization.XmlElement("chooseItemID", Order=3)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint chooseItemID
        {
            get { return this._chooseItemID; }
            set { this._chooseItemID = value; }
        }
    }

    /// <summary>
    /// Mixes a double, two strings and a bool, all optional and all skipped when equal to their
    /// defaults.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="msgNotifyPay")]
    [global::System.Xml.Serialization.XmlType(TypeName="msgNotifyPay")]
    public class msgNotifyPay : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Compared with DefaultValue(0.0) on writing, so an amount of exactly zero is omitted and
        /// reads back as zero.
        /// </summary>
        private double _amount;
        
        /// <summary>
        /// Initialized to the empty string to match DefaultValue(""). A new message therefore omits
        /// field 2, and a reader without it gets an empty string rather than null.
        /// </summary>
        private string _orderid = "";
        
        /// <summary>
        /// false is the default, so only true is sent, as tag byte 0x18 followed by the varint
        /// 0x01.
        /// </summary>
        private bool _firstPay;
        
        /// <summary>
        /// Like orderid, starts empty so it is omitted until set to other text.
        /// </summary>
        private string _productid = "";
        private global::ProtoBuf.IExtension extensionObject;

        public msgNotifyPay()
        {
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name="amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Xml.Serialization.XmlElement("amount", Order=1)]
        [global::System.ComponentModel.DefaultValue(default(double))]
        public double amount
        {
            get { return this._amount; }
            set { this._amount = value; }
        }

        /// <summary>
        /// Strings are sent length-prefixed in UTF-8 under wire type 2. For example, an orderid of
        /// "abc" encodes as 0x12 0x03 followed by the three character bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name="orderid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Xml.Serialization.XmlElement("orderid", Order=2)]
        [global::System.ComponentModel.DefaultValue("")]
        public string orderid
        {
            get { return this._orderid; }
            set { this._orderid = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name="firstPay", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Xml.Serialization.XmlElement("firstPay", Order=3)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool firstPay
        {
            get { return this._firstPay; }
            set { this._firstPay = value; }
        }

        /// <summary>
        /// Field 4 with wire type 2 gives tag byte 0x22, followed by the byte length and then the
        /// text bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired=false, Name="productid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Xml.Serialization.XmlElement("productid", Order=4)]
        [global::System.ComponentModel.DefaultValue("")]
        public string productid
        {
            get { return this._productid; }
            set { this._productid = value; }
        }
    }

    /// <summary>
    /// Declares no fields. An instance serializes to an empty buffer unless its extension store
    /// holds fields read earlier, which are written back unchanged.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="msgReqSyncTime")]
    [global::System.Xml.Serialization.XmlType(TypeName="msgReqSyncTime")]
    public class msgReqSyncTime : global::ProtoBuf.IExtensible
    {
    
        private global::ProtoBuf.IExtension extensionObject;

        public msgReqSyncTime()
        {
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Carries one 64-bit value at field 1 and nothing else.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="msgNotifySyncTime")]
    [global::System.Xml.Serialization.XmlType(TypeName="msgNotifySyncTime")]
    public class msgNotifySyncTime : global::ProtoBuf.IExtensible
    {
    
        /// <summary>
        /// A ulong sent as a varint, up to ten bytes long. Zero is omitted, so a reader without
        /// field 1 sees zero.
        /// </summary>
        private ulong _cursec;
        private global::ProtoBuf.IExtension extensionObject;

        public msgNotifySyncTime()
        {
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name="cursec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Xml.Serialization.XmlElement("cursec", Order=1)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong cursec
        {
            get { return this._cursec; }
            set { this._cursec = value; }
        }
    }

    /// <summary>
    /// Has no fields, like msgReqSyncTime. Without extension data it encodes to zero bytes, so the
    /// receiver has only the message type to go on.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="msgNotifyRefreshTbl")]
    [global::System.Xml.Serialization.XmlType(TypeName="msgNotifyRefreshTbl")]
    public class msgNotifyRefreshTbl : global::ProtoBuf.IExtensible
    {
    
        private global::ProtoBuf.IExtension extensionObject;

        public msgNotifyRefreshTbl()
        {
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Carries one uint awardID at field 1. Zero is skipped on output.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="msgReqGetVipLvAward")]
    [global::System.Xml.Serialization.XmlType(TypeName="msgReqGetVipLvAward")]
    public class msgReqGetVipLvAward : global::ProtoBuf.IExtensible
    {
    
        private uint _awardID;
        private global::ProtoBuf.IExtension extensionObject;

        public msgReqGetVipLvAward()
        {
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name="awardID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Xml.Serialization.XmlElement("awardID", Order=1)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint awardID
        {
            get { return this._awardID; }
            set { this._awardID = value; }
        }
    }

    /// <summary>
    /// Holds one uint at field 1 named awwardID. Binary protobuf matches fields by number, so its
    /// bytes line up with msgReqGetVipLvAward's awardID. XML output matches by element name, and
    /// here the element is awwardID.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="msgAckGetVipLvAward")]
    [global::System.Xml.Serialization.XmlType(TypeName="msgAckGetVipLvAward")]
    public class msgAckGetVipLvAward : global::ProtoBuf.IExtensible
    {
    
        private uint _awwardID;
        private global::ProtoBuf.IExtension extensionObject;

        public msgAckGetVipLvAward()
        {
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Both the proto Name and the XmlElement name are awwardID. Renaming the property leaves
        /// the binary form unchanged but alters what XML readers expect only if the attribute
        /// strings are also changed.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name="awwardID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Xml.Serialization.XmlElement("awwardID", Order=1)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint awwardID
        {
            get { return this._awwardID; }
            set { this._awwardID = value; }
        }
    }

    /// <summary>
    /// Same three-field shape as msgReqEventGetLimitBox and msgReqGetEventJJCAward, with the same
    /// numbers and tags.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="msgReqGetEventNewbieGrowAward")]
    [global::System.Xml.Serialization.XmlType(TypeName="msgReqGetEventNewbieGrowAward")]
    public class msgReqGetEventNewbieGrowAward : global::ProtoBuf.IExtensible
    {
    
        private uint _eventID;
        private uint _awardID;
        private uint _chooseItemID;
        private global::ProtoBuf.IExtension extensionObject;

        public msgReqGetEventNewbieGrowAward()
        {
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name="eventID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Xml.Serialization.XmlElement("eventID", Order=1)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint eventID
        {
            get { return this._eventID; }
            set { this._eventID = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name="awardID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Xml.Serialization.XmlElement("awardID", Order=2)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint awardID
        {
            get { return this._awardID; }
            set { this._awardID = value; }
        }

        /// <summary>
        /// Field 3 uses tag byte 0x18. A zero chooseItemID adds no bytes, so a message with only
        /// eventID set is just the tag 0x08 and that ID's varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name="chooseItemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Xml.Serialization.XmlElement("chooseItemID", Order=3)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint chooseItemID
        {
            get { return this._chooseItemID; }
            set { this._chooseItemID = value; }
        }
    }
}
