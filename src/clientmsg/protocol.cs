/*
 * Defines the wire messages this client exchanges. Each class is a protobuf-net ProtoContract, is
 * also mapped for XmlSerializer, and is marked Serializable. Most classes come in like-named pairs
 * such as msgReqPayOid and msgAckPayOid: the first holds the fields a request fills in and the
 * second holds the reply fields. Each property has a fixed ProtoMember tag, and that number, not
 * the property name, identifies the field on the wire, so renumbering breaks compatibility with
 * any peer still using the old numbers. Scalars left at their default are not written, and each
 * class keeps fields it does not declare in its own extension object so they survive a
 * read-then-write cycle.
 */
namespace clientmsg
{
    
    
    /// <summary>
    /// Has one field, guildID. An instance whose guildID is 0 serializes to zero bytes and looks
    /// the same on the wire as an empty message.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"msgReqGuildApplyLv")]
    [global::System.Xml.Serialization.XmlType(TypeName="msgReqGuildApplyLv")]
    public class msgReqGuildApplyLv : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Tag 1 with TwosComplement, which for a uint is a plain varint. A guildID of 300 is
        /// written as key byte 0x08 (tag 1 shifted left three bits, wire type 0) followed by 0xAC
        /// 0x02. DefaultValue(0) makes protobuf-net skip the field when it is 0. The backing field
        /// also starts at 0, so input with no tag 1 ends with the same value.
        /// </summary>
        private uint _guildID = default(uint);
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"guildID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Xml.Serialization.XmlElement(ElementName = @"guildID", Order = 1)]

        public uint guildID
        {
            get { return _guildID; }
            // The setter accepts any uint with no range check, so any limits on guild identifiers
            // must be enforced by whoever fills the message.
            set { _guildID = value; }
        }

        /// <summary>
        /// Holds fields a reader meets under tags this class does not declare. protobuf-net writes
        /// them back out on serialization, so data from a peer with a longer layout is carried
        /// through. It stays null until something asks for it with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// An explicit IExtensible member, reachable only through an IExtensible reference.
        /// Extensible.GetExtensionObject stores a new store into the ref field only when
        /// createIfMissing is true. Otherwise it returns the current value, which may still be
        /// null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

    /// <summary>
    /// A reply with three uint fields on tags 1 to 3. With guildID 7, applyLv 0 and guildLv 12 the
    /// body is 08 07 18 0C. The zero applyLv is left out entirely, so a reader cannot tell a sent 0
    /// from a missing field.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"msgAckGuildApplyLv")]
    [global::System.Xml.Serialization.XmlType(TypeName="msgAckGuildApplyLv")]
    public class msgAckGuildApplyLv : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Matches guildID in msgReqGuildApplyLv in tag, type and data format, so the two encode a
        /// given value to identical bytes.
        /// </summary>
        private uint _guildID = default(uint);
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"guildID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Xml.Serialization.XmlElement(ElementName = @"guildID", Order = 1)]

        public uint guildID
        {
            get { return _guildID; }
            set { _guildID = value; }
        }

        /// <summary>
        /// Tag 2, key byte 0x10. Values up to 127 take one byte after the key, 128 to 16383 take
        /// two, and the largest uint takes five.
        /// </summary>
        private uint _applyLv = default(uint);
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"applyLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Xml.Serialization.XmlElement(ElementName = @"applyLv", Order = 2)]

        public uint applyLv
        {
            get { return _applyLv; }
            set { _applyLv = value; }
        }

        /// <summary>
        /// Tag 3, key byte 0x18. In each field of this namespace the XmlElement Order equals the
        /// ProtoMember tag. Keeping the two in step when adding a field keeps the XML element order
        /// matching the proto field order.
        /// </summary>
        private uint _guildLv = default(uint);
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"guildLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Xml.Serialization.XmlElement(ElementName = @"guildLv", Order = 3)]

        public uint guildLv
        {
            get { return _guildLv; }
            set { _guildLv = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

    /// <summary>
    /// Declares no fields, so it serializes to zero bytes unless its extension object holds kept
    /// data. The message type itself is its whole content.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"msgReqFunctionalManage")]
    [global::System.Xml.Serialization.XmlType(TypeName="msgReqFunctionalManage")]
    public class msgReqFunctionalManage : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

    /// <summary>
    /// Four bool flags on tags 1 to 4, each encoded as a varint 0 or 1. Only true values are
    /// written, so all-false gives an empty body. With ad and share true the body is 08 01 20 01.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"msgFunctionalManageRes")]
    [global::System.Xml.Serialization.XmlType(TypeName="msgFunctionalManageRes")]
    public class msgFunctionalManageRes : global::ProtoBuf.IExtensible
    {

        private bool _ad = default(bool);
        [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ad", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Xml.Serialization.XmlElement(ElementName = @"ad", Order = 1)]

        public bool ad
        {
            get { return _ad; }
            set { _ad = value; }
        }

        /// <summary>
        /// Tag 2, written as 10 01 when true. Like the other flags in this class, false is omitted
        /// rather than sent as 0, so a receiver sees an absent flag as false.
        /// </summary>
        private bool _code = default(bool);
        [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Xml.Serialization.XmlElement(ElementName = @"code", Order = 2)]

        public bool code
        {
            get { return _code; }
            set { _code = value; }
        }

        private bool _contact = default(bool);
        [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"contact", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Xml.Serialization.XmlElement(ElementName = @"contact", Order = 3)]

        public bool contact
        {
            get { return _contact; }
            set { _contact = value; }
        }

        private bool _share = default(bool);
        [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"share", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Xml.Serialization.XmlElement(ElementName = @"share", Order = 4)]

        public bool share
        {
            get { return _share; }
            set { _share = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

    /// <summary>
    /// Nine fields on tags 1 to 9: seven uints, the repeated lstgrid and the bool master. Any
    /// subset may be set, and each scalar left at its default drops out of the encoding, so a
    /// message with only id 4 set is the three bytes 08 04 and nothing else.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"msgReqArchievementReach")]
    [global::System.Xml.Serialization.XmlType(TypeName="msgReqArchievementReach")]
    public class msgReqArchievementReach : global::ProtoBuf.IExtensible
    {

        private uint _id = default(uint);
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Xml.Serialization.XmlElement(ElementName = @"id", Order = 1)]

        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Tag 2, key byte 0x10. Like the other uints here, a value of 0 is omitted, so an index of
        /// 0 cannot be told apart from no index being sent.
        /// </summary>
        private uint _formation_index = default(uint);
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"formation_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Xml.Serialization.XmlElement(ElementName = @"formation_index", Order = 2)]

        public uint formation_index
        {
            get { return _formation_index; }
            set { _formation_index = value; }
        }

        private uint _proindex = default(uint);
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"proindex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Xml.Serialization.XmlElement(ElementName = @"proindex", Order = 3)]

        public uint proindex
        {
            get { return _proindex; }
            set { _proindex = value; }
        }

        /// <summary>
        /// The single grid value on tag 4 and the list lstgrid on tag 5 are encoded independently.
        /// Nothing in this class requires one to be among the other or keeps them consistent.
        /// </summary>
        private uint _grid = default(uint);
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"grid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Xml.Serialization.XmlElement(ElementName = @"grid", Order = 4)]

        public uint grid
        {
            get { return _grid; }
            set { _grid = value; }
        }

        /// <summary>
        /// A repeated field without IsPacked, so each element is written with its own key: the list
        /// [3, 5] becomes 28 03 28 05. It starts as an empty list rather than null, so callers can
        /// Add at once. An empty list writes nothing. Reading into an existing instance appends to
        /// the list instead of replacing it, so reuse an instance only after clearing it.
        /// </summary>
        private global::System.Collections.Generic.List<uint> _lstgrid = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMember(5, Name=@"lstgrid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Xml.Serialization.XmlElement(ElementName = @"lstgrid", Order = 5)]

        public global::System.Collections.Generic.List<uint> lstgrid
        {
            get { return _lstgrid; }
            set { _lstgrid = value; }
        }

        /// <summary>
        /// Tag 6, key byte 0x30. Ordinary uint varint; no relation to pro_id on tag 8 is enforced
        /// by this class.
        /// </summary>
        private uint _pro_type = default(uint);
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"pro_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Xml.Serialization.XmlElement(ElementName = @"pro_type", Order = 6)]

        public uint pro_type
        {
            get { return _pro_type; }
            set { _pro_type = value; }
        }

        private uint _pet_id = default(uint);
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"pet_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Xml.Serialization.XmlElement(ElementName = @"pet_id", Order = 7)]

        public uint pet_id
        {
            get { return _pet_id; }
            set { _pet_id = value; }
        }

        private uint _pro_id = default(uint);
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"pro_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Xml.Serialization.XmlElement(ElementName = @"pro_id", Order = 8)]

        public uint pro_id
        {
            get { return _pro_id; }
            set { _pro_id = value; }
        }

        /// <summary>
        /// Tag 9 gives key byte 0x48, so master true adds 48 01 to the body while false adds
        /// nothing.
        /// </summary>
        private bool _master = default(bool);
        [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"master", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Xml.Serialization.XmlElement(ElementName = @"master", Order = 9)]

        public bool master
        {
            get { return _master; }
            set { _master = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

    /// <summary>
    /// The reply carries only id on tag 1. None of the placement fields from
    /// msgReqArchievementReach come back in it.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"msgAckArchievementReach")]
    [global::System.Xml.Serialization.XmlType(TypeName="msgAckArchievementReach")]
    public class msgAckArchievementReach : global::ProtoBuf.IExtensible
    {

        private uint _id = default(uint);
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Xml.Serialization.XmlElement(ElementName = @"id", Order = 1)]

        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

    /// <summary>
    /// Same layout as msgAckGradeShopAward, a uint id on tag 1, so the bytes of one decode cleanly
    /// as the other. The message type alone tells them apart.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"msgReqGradeShopAward")]
    [global::System.Xml.Serialization.XmlType(TypeName="msgReqGradeShopAward")]
    public class msgReqGradeShopAward : global::ProtoBuf.IExtensible
    {

        private uint _id = default(uint);
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Xml.Serialization.XmlElement(ElementName = @"id", Order = 1)]

        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

    /// <summary>
    /// id on tag 1 as a varint. An id of 0 produces an empty body.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"msgAckGradeShopAward")]
    [global::System.Xml.Serialization.XmlType(TypeName="msgAckGradeShopAward")]
    public class msgAckGradeShopAward : global::ProtoBuf.IExtensible
    {

        private uint _id = default(uint);
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Xml.Serialization.XmlElement(ElementName = @"id", Order = 1)]

        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"msgReqPayOid")]
    [global::System.Xml.Serialization.XmlType(TypeName="msgReqPayOid")]
    public class msgReqPayOid : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// A string is written as key 0x0A, a varint byte length, then the UTF-8 bytes, so "ab"
        /// becomes 0A 02 61 62. The field starts as the empty string, matching DefaultValue(""). An
        /// empty productid is therefore not written, and a reader that sees no tag 1 gets "" rather
        /// than null.
        /// </summary>
        private string _productid = "";
        [global::System.ComponentModel.DefaultValueAttribute("")]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"productid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Xml.Serialization.XmlElement(ElementName = @"productid", Order = 1)]

        public string productid
        {
            get { return _productid; }
            set { _productid = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

    /// <summary>
    /// Carries productid on tag 1, the same tag and type as in msgReqPayOid, and adds oid on tag 2.
    /// Both strings share the empty-string default.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"msgAckPayOid")]
    [global::System.Xml.Serialization.XmlType(TypeName="msgAckPayOid")]
    public class msgAckPayOid : global::ProtoBuf.IExtensible
    {

        private string _productid = "";
        [global::System.ComponentModel.DefaultValueAttribute("")]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"productid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Xml.Serialization.XmlElement(ElementName = @"productid", Order = 1)]

        public string productid
        {
            get { return _productid; }
            set { _productid = value; }
        }

        /// <summary>
        /// Tag 2 uses key byte 0x12. A string longer than 127 UTF-8 bytes needs a two-byte length
        /// prefix: 200 bytes gives C8 01.
        /// </summary>
        private string _oid = "";
        [global::System.ComponentModel.DefaultValueAttribute("")]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"oid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Xml.Serialization.XmlElement(ElementName = @"oid", Order = 2)]

        public string oid
        {
            get { return _oid; }
            set { _oid = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

    /// <summary>
    /// An empty contract like msgReqFunctionalManage. It encodes to zero bytes apart from any kept
    /// extension data.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"msgNotifySkipNewbieGuide")]
    [global::System.Xml.Serialization.XmlType(TypeName="msgNotifySkipNewbieGuide")]
    public class msgNotifySkipNewbieGuide : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

    /// <summary>
    /// No fields. The request's meaning lies wholly in its type, and its encoded body is empty.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"msgReqProduceInfo")]
    [global::System.Xml.Serialization.XmlType(TypeName="msgReqProduceInfo")]
    public class msgReqProduceInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"msgAckProduceInfo")]
    [global::System.Xml.Serialization.XmlType(TypeName="msgAckProduceInfo")]
    public class msgAckProduceInfo : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// An embedded message on tag 1, written as key 0x0A, a byte length, then the nested
        /// encoding. The backing field starts null, so if the input has no tag 1 the property stays
        /// null and readers must check it before touching its members.
        /// </summary>
        private global::clientmsg.ProduceInfo _produceInfo = default(global::clientmsg.ProduceInfo);
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"produceInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Xml.Serialization.XmlElement(ElementName = @"produceInfo", Order = 1)]

        public global::clientmsg.ProduceInfo produceInfo
        {
            get { return _produceInfo; }
            set { _produceInfo = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

    /// <summary>
    /// No fields, so an instance always encodes to an empty body unless extension data was kept
    /// from reading.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"msgReqMineInfo")]
    [global::System.Xml.Serialization.XmlType(TypeName="msgReqMineInfo")]
    public class msgReqMineInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"msgAckMineInfo")]
    [global::System.Xml.Serialization.XmlType(TypeName="msgAckMineInfo")]
    public class msgAckMineInfo : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Built the same way as produceInfo in msgAckProduceInfo, with MineInfo as the nested
        /// type. It is null after reading when the field was absent, and a null value is not
        /// written.
        /// </summary>
        private global::clientmsg.MineInfo _mineInfo = default(global::clientmsg.MineInfo);
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"mineInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Xml.Serialization.XmlElement(ElementName = @"mineInfo", Order = 1)]

        public global::clientmsg.MineInfo mineInfo
        {
            get { return _mineInfo; }
            set { _mineInfo = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

    /// <summary>
    /// Another field-less contract. Its body is empty, so only the message type distinguishes it
    /// from the other empty requests.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"msgReqBuyProduceEnergy")]
    [global::System.Xml.Serialization.XmlType(TypeName="msgReqBuyProduceEnergy")]
    public class msgReqBuyProduceEnergy : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"msgAckBuyProduceEnergy")]
    [global::System.Xml.Serialization.XmlType(TypeName="msgAckBuyProduceEnergy")]
    public class msgAckBuyProduceEnergy : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Uses the nested ProduceInfo type on tag 1, like msgAckProduceInfo, so the two replies
        /// have byte-identical layouts and the same null handling.
        /// </summary>
        private global::clientmsg.ProduceInfo _cur_produce_info = default(global::clientmsg.ProduceInfo);
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cur_produce_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Xml.Serialization.XmlElement(ElementName = @"cur_produce_info", Order = 1)]

        public global::clientmsg.ProduceInfo cur_produce_info
        {
            get { return _cur_produce_info; }
            set { _cur_produce_info = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"msgReqMine")]
    [global::System.Xml.Serialization.XmlType(TypeName="msgReqMine")]
    public class msgReqMine : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Tag 1 varint. A gridNum of 0 is omitted, so a request naming grid 0 and a request naming
        /// none look the same on the wire.
        /// </summary>
        private uint _gridNum = default(uint);
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"gridNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Xml.Serialization.XmlElement(ElementName = @"gridNum", Order = 1)]

        public uint gridNum
        {
            get { return _gridNum; }
            set { _gridNum = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"msgAckMine")]
    [global::System.Xml.Serialization.XmlType(TypeName="msgAckMine")]
    public class msgAckMine : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// The first of six fields, mixing nested messages on tags 1 and 5 with uints on tags 2, 3,
        /// 4 and 6. Each nested field is null independently when absent, so a reply may carry the
        /// counters without mineGrid or the reverse.
        /// </summary>
        private global::clientmsg.MineGrid _mineGrid = default(global::clientmsg.MineGrid);
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"mineGrid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Xml.Serialization.XmlElement(ElementName = @"mineGrid", Order = 1)]

        public global::clientmsg.MineGrid mineGrid
        {
            get { return _mineGrid; }
            set { _mineGrid = value; }
        }

        private uint _level = default(uint);
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Xml.Serialization.XmlElement(ElementName = @"level", Order = 2)]

        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }

        private uint _exp = default(uint);
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Xml.Serialization.XmlElement(ElementName = @"exp", Order = 3)]

        public uint exp
        {
            get { return _exp; }
            set { _exp = value; }
        }

        /// <summary>
        /// Tag 4, key byte 0x20. An exploitCount of 0 is omitted and reads back as 0.
        /// </summary>
        private uint _exploitCount = default(uint);
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"exploitCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Xml.Serialization.XmlElement(ElementName = @"exploitCount", Order = 4)]

        public uint exploitCount
        {
            get { return _exploitCount; }
            set { _exploitCount = value; }
        }

        /// <summary>
        /// Tag 5, key byte 0x2A for a length-delimited field. It has the same type and null
        /// behaviour as cur_produce_info in msgAckBuyProduceEnergy, but the tag differs (5 here, 1
        /// there), so data moves between them through the property, not as raw bytes.
        /// </summary>
        private global::clientmsg.ProduceInfo _cur_produce_info = default(global::clientmsg.ProduceInfo);
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"cur_produce_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Xml.Serialization.XmlElement(ElementName = @"cur_produce_info", Order = 5)]

        public global::clientmsg.ProduceInfo cur_produce_info
        {
            get { return _cur_produce_info; }
            set { _cur_produce_info = value; }
        }

        /// <summary>
        /// Tag 6, key byte 0x30. Encoded the same way as gridNum in msgReqMine, but the two are
        /// separate fields in separate messages.
        /// </summary>
        private uint _lastExploitGridNum = default(uint);
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"lastExploitGridNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Xml.Serialization.XmlElement(ElementName = @"lastExploitGridNum", Order = 6)]

        public uint lastExploitGridNum
        {
            get { return _lastExploitGridNum; }
            set { _lastExploitGridNum = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

    /// <summary>
    /// Field-less, so it serializes to an empty body; the paired msgWexinRes has the same empty
    /// layout.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"msgWexin")]
    [global::System.Xml.Serialization.XmlType(TypeName="msgWexin")]
    public class msgWexin : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

    /// <summary>
    /// No fields. It is distinguishable from msgWexin only by type, not by content.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"msgWexinRes")]
    [global::System.Xml.Serialization.XmlType(TypeName="msgWexinRes")]
    public class msgWexinRes : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

    /// <summary>
    /// Carries nothing but its type. Its encoded body is empty unless kept extension data exists.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"msgCampJoin")]
    [global::System.Xml.Serialization.XmlType(TypeName="msgCampJoin")]
    public class msgCampJoin : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

    /// <summary>
    /// Field-less reply. Its body matches msgCampJoin byte for byte, so only the type tells them
    /// apart.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"msgCampJoinRes")]
    [global::System.Xml.Serialization.XmlType(TypeName="msgCampJoinRes")]
    public class msgCampJoinRes : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"msgCampMove")]
    [global::System.Xml.Serialization.XmlType(TypeName="msgCampMove")]
    public class msgCampMove : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Tag 1 varint. A pos of 0 is not written, so a move to position 0 arrives as an empty
        /// body and reads back as 0.
        /// </summary>
        private uint _pos = default(uint);
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Xml.Serialization.XmlElement(ElementName = @"pos", Order = 1)]

        public uint pos
        {
            get { return _pos; }
            set { _pos = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"msgCampMoveRes")]
    [global::System.Xml.Serialization.XmlType(TypeName="msgCampMoveRes")]
    public class msgCampMoveRes : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Same tag, type and encoding as pos in msgCampMove, so a request value copied into the
        /// reply produces identical bytes.
        /// </summary>
        private uint _pos = default(uint);
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Xml.Serialization.XmlElement(ElementName = @"pos", Order = 1)]

        public uint pos
        {
            get { return _pos; }
            set { _pos = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

    /// <summary>
    /// The server's push of the camp fight: its data, the player's camp action points, the camp
    /// action purchases made, and the player's power.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"msgCampInfo")]
    [global::System.Xml.Serialization.XmlType(TypeName="msgCampInfo")]
    public class msgCampInfo : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Starts null rather than via default(...), which for a class type is the same value. With
        /// DefaultValue(null), a null camp_data is left out when writing and comes back null when
        /// absent, so readers must check it.
        /// </summary>
        private CampFightData _camp_data = null;
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"camp_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Xml.Serialization.XmlElement(ElementName = @"camp_data", Order = 1)]

        public CampFightData camp_data
        {
            get { return _camp_data; }
            set { _camp_data = value; }
        }

        /// <summary>
        /// Tag 2, key byte 0x10. A value of 0 is omitted and reads back as 0, so zero and not sent
        /// are the same to a receiver.
        /// </summary>
        private uint _action = default(uint);
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"action", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Xml.Serialization.XmlElement(ElementName = @"action", Order = 2)]

        public uint action
        {
            get { return _action; }
            set { _action = value; }
        }

        /// <summary>
        /// Tag 3, key byte 0x18, written only when nonzero, like the other uint fields in this
        /// class.
        /// </summary>
        private uint _buy_action_num = default(uint);
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"buy_action_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Xml.Serialization.XmlElement(ElementName = @"buy_action_num", Order = 3)]

        public uint buy_action_num
        {
            get { return _buy_action_num; }
            set { _buy_action_num = value; }
        }

        /// <summary>
        /// Tag 4, key byte 0x20. Larger values cost more bytes: a power of 1,000,000 is written as
        /// C0 84 3D after the key, three bytes where 100 would take one.
        /// </summary>
        private uint _power = default(uint);
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Xml.Serialization.XmlElement(ElementName = @"power", Order = 4)]

        public uint power
        {
            get { return _power; }
            set { _power = value; }
        }

        /// <summary>
        /// Kept-field store for msgCampInfo, handled the same way as in every other class here.
        /// Fields from a longer layout are retained and written back out.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

}
