/*
 * Defines protobuf-net and XmlSerializer data contracts for request and reply messages. Each is a
 * plain class whose public properties map one to one onto numbered wire fields. The types are
 * passive holders of values: serializers read the getters when encoding and call the setters or
 * append to the lists when decoding, and nothing here validates a value or links one message to
 * another. The Req and Ack classes come in pairs with matching contract names, and most Ack
 * classes repeat the request's field 1 name and number before adding result fields such as drop
 * lists or signed int values. Every class also keeps a lazily created extension store, so fields
 * it does not declare survive a decode and re-encode.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.Xml.Serialization;
using System.ComponentModel;

namespace clientmsg
{
    /// <summary>
    /// Holds a single optional uint at field 1. Because robotNo has DefaultValue 0 and IsRequired
    /// false, a value of 0 is not written at all, so an instance with robotNo 0 encodes to zero
    /// bytes. robotNo 300 encodes as tag 0x08 followed by the varint bytes 0xAC 0x02.
    /// </summary>
    [Serializable, ProtoContract(Name = @"msgReqInitTableRobot")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "msgReqInitTableRobot")]
    public class msgReqInitTableRobot : IExtensible
    {
        /// <summary>
        /// The field starts at 0, which is also what a receiver ends up with when field 1 is
        /// absent, so a sent 0 and an unsent field cannot be told apart after decoding.
        /// </summary>
        private uint _robotNo = default(uint);
        
        [XmlElement("robotNo", Order = 1)]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"robotNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint robotNo
        {
            get { return _robotNo; }
            set { _robotNo = value; }
        }
        /// <summary>
        /// Holds fields met while decoding that this class does not declare. It stays null until
        /// protobuf-net asks for it with createIfMissing true, so an instance that never saw an
        /// unknown field carries no extra object.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit IExtensible implementation, so it is reachable only through the interface. It
        /// forwards to Extensible.GetExtensionObject, which creates the store on demand when
        /// createIfMissing is true and otherwise returns the current value, which may be null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Reply whose layout matches msgReqInitTableRobot field for field: robotNo at number 1 as a
    /// varint, omitted when 0. With the number, type and name identical, the same bytes decode into
    /// either class with the same value.
    /// </summary>
    [Serializable, ProtoContract(Name = @"msgAckInitTableRobot")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "msgAckInitTableRobot")]
    public class msgAckInitTableRobot : IExtensible
    {
        private uint _robotNo = default(uint);
        
        /// <summary>
        /// XmlElement Order 1 mirrors proto tag 1. XmlSerializer also honours DefaultValue and
        /// leaves the element out when the value is 0, so the XML and the binary forms both drop
        /// zeros.
        /// </summary>
        [DefaultValue(default(uint))]
        [XmlElement("robotNo", Order = 1)]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"robotNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint robotNo
        {
            get { return _robotNo; }
            set { _robotNo = value; }
        }
        /// <summary>
        /// Same lazy unknown-field store as in the other classes. It is not a declared member, so
        /// it takes no tag number and no XML element.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Carries a repeated uint list at field 1. With no IsPacked setting, each element is written
    /// as its own tag and varint: roleindex [3, 7] encodes as 0x08 0x03 0x08 0x07, and an empty
    /// list writes nothing.
    /// </summary>
    [Serializable, ProtoContract(Name = @"msgReqDecomposeHero")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "msgReqDecomposeHero")]
    public class msgReqDecomposeHero : IExtensible
    {
        /// <summary>
        /// Starts as an empty list rather than null, so callers can Add without a null check and
        /// decoding has a list to fill. Decoded elements are appended, so merging into an instance
        /// that already holds values keeps the old entries and adds the new ones after them.
        /// </summary>
        private List<uint> _roleindex = new List<uint>();
        
        [XmlElement("roleindex", Order = 1)]
        [global::ProtoBuf.ProtoMember(1, Name=@"roleindex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<uint> roleindex
        {
            get { return _roleindex; }
            set { _roleindex = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Repeats the roleindex list at field 1 and adds a repeated DropItemInfo message list at field
    /// 2. Each drop entry is written as a separate length-delimited sub-message under tag 0x12, so
    /// two entries produce two 0x12 records rather than one combined block.
    /// </summary>
    [Serializable, ProtoContract(Name = @"msgAckDecomposeHero")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "msgAckDecomposeHero")]
    public class msgAckDecomposeHero : IExtensible
    {
        private List<uint> _roleindex = new List<uint>();
        
        [XmlElement("roleindex", Order = 1)]
        [global::ProtoBuf.ProtoMember(1, Name=@"roleindex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<uint> roleindex
        {
            get { return _roleindex; }
            set { _roleindex = value; }
        }
        /// <summary>
        /// DataFormat.Default on a message-typed list means each DropItemInfo is encoded by its own
        /// contract and nested behind a length prefix. Entries go on the wire in list order, and
        /// decoding keeps that order.
        /// </summary>
        private List<DropItemInfo> _drop = new List<DropItemInfo>();
        
        [XmlElement("drop", Order = 2)]
        [global::ProtoBuf.ProtoMember(2, Name=@"drop", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<DropItemInfo> drop
        {
            get { return _drop; }
            set { _drop = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Holds three optional scalars at fields 1 to 3: two uint varints and a bool. Each is skipped
    /// when it equals its default, so formationIndex 0, roleIndex 0 and bMaster false together
    /// encode to an empty message.
    /// </summary>
    [Serializable, ProtoContract(Name = @"msgReqOneKeyFM")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "msgReqOneKeyFM")]
    public class msgReqOneKeyFM : IExtensible
    {
        private uint _formationIndex = default(uint);
        
        [DefaultValue(default(uint))]
        [XmlElement("formationIndex", Order = 1)]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"formationIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint formationIndex
        {
            get { return _formationIndex; }
            set { _formationIndex = value; }
        }
        private uint _roleIndex = default(uint);
        
        [DefaultValue(default(uint))]
        [XmlElement("roleIndex", Order = 2)]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"roleIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint roleIndex
        {
            get { return _roleIndex; }
            set { _roleIndex = value; }
        }
        /// <summary>
        /// The bool is written as varint 1 under tag 0x18 (field 3, wire type 0) only when it is
        /// true. False matches the DefaultValue and is left out.
        /// </summary>
        private bool _bMaster = default(bool);
        
        [DefaultValue(default(bool))]
        [XmlElement("bMaster", Order = 3)]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"bMaster", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool bMaster
        {
            get { return _bMaster; }
            set { _bMaster = value; }
        }

        /// <summary>
        /// The unknown-field store is shared by no other instance. Each message object gets its own
        /// store when one is first needed.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Uses the same three fields, numbers, names and defaults as msgReqOneKeyFM, so bytes produced
    /// from one class decode into the other with identical values.
    /// </summary>
    [Serializable, ProtoContract(Name = @"msgAckOneKeyFM")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "msgAckOneKeyFM")]
    public class msgAckOneKeyFM : IExtensible
    {
        private uint _formationIndex = default(uint);

        [DefaultValue(default(uint))]
        [XmlElement("formationIndex", Order = 1)]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"formationIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint formationIndex
        {
            get { return _formationIndex; }
            set { _formationIndex = value; }
        }
        private uint _roleIndex = default(uint);
        
        [DefaultValue(default(uint))]
        [XmlElement("roleIndex", Order = 2)]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"roleIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint roleIndex
        {
            get { return _roleIndex; }
            set { _roleIndex = value; }
        }
        private bool _bMaster = default(bool);
        [DefaultValue(default(bool))]
        [XmlElement("bMaster", Order = 3)]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"bMaster", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool bMaster
        {
            get { return _bMaster; }
            set { _bMaster = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Holds two optional uint indices: down_pet_index at field 1 and up_pet_index at field 2. A
    /// value of 0 is the default and is not written, so 0 cannot appear explicitly on the wire.
    /// down_pet_index 0 with up_pet_index 4 encodes as just 0x10 0x04.
    /// </summary>
    [Serializable, ProtoContract(Name = @"msgReqUpDownGuildPet")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "msgReqUpDownGuildPet")]
    public class msgReqUpDownGuildPet : IExtensible
    {
        private uint _down_pet_index = default(uint);
        
        [DefaultValue(default(uint))]
        [XmlElement("down_pet_index", Order = 1)]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"down_pet_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint down_pet_index
        {
            get { return _down_pet_index; }
            set { _down_pet_index = value; }
        }
        private uint _up_pet_index = default(uint);
        
        [DefaultValue(default(uint))]
        [XmlElement("up_pet_index", Order = 2)]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"up_pet_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint up_pet_index
        {
            get { return _up_pet_index; }
            set { _up_pet_index = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Keeps down_pet_index at field 1 but puts a repeated CharGuildPet message list at number 2,
    /// where the request has a scalar uint. The request's field 2 is a varint and this one is
    /// length-delimited, so this pair is not interchangeable on the wire the way the pairs with
    /// matching layouts are.
    /// </summary>
    [Serializable, ProtoContract(Name = @"msgAckUpDownGuildPet")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "msgAckUpDownGuildPet")]
    public class msgAckUpDownGuildPet : IExtensible
    {
        private uint _down_pet_index = default(uint);
        
        [DefaultValue(default(uint))]
        [XmlElement("down_pet_index", Order = 1)]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"down_pet_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint down_pet_index
        {
            get { return _down_pet_index; }
            set { _down_pet_index = value; }
        }
        /// <summary>
        /// Starts empty, so a reply that carries no field 2 records decodes to an empty list, not
        /// null.
        /// </summary>
        private List<CharGuildPet> _up_pet = new List<CharGuildPet>();

        [XmlElement("up_pet", Order = 2)]
        [global::ProtoBuf.ProtoMember(2, Name = @"up_pet", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<CharGuildPet> up_pet
        {
            get { return _up_pet; }
            set { _up_pet = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Same layout as msgReqUpDownGuildPet: two optional uint indices at fields 1 and 2, each
    /// omitted when 0. For equal values both classes produce identical bytes, so the payload alone
    /// does not show which of the two was sent.
    /// </summary>
    [Serializable, ProtoContract(Name = @"msgReqUpDownPet")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "msgReqUpDownPet")]
    public class msgReqUpDownPet : IExtensible
    {
        private uint _down_pet_index = default(uint);
        
        [DefaultValue(default(uint))]
        [XmlElement("down_pet_index", Order = 1)]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"down_pet_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint down_pet_index
        {
            get { return _down_pet_index; }
            set { _down_pet_index = value; }
        }
        private uint _up_pet_index = default(uint);
        
        [DefaultValue(default(uint))]
        [XmlElement("up_pet_index", Order = 2)]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"up_pet_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint up_pet_index
        {
            get { return _up_pet_index; }
            set { _up_pet_index = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Like msgAckUpDownGuildPet, but the field 2 list holds SingleUpPet messages. Each entry is a
    /// separate length-delimited record under tag 0x12.
    /// </summary>
    [Serializable, ProtoContract(Name = @"msgAckUpDownPet")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "msgAckUpDownPet")]
    public class msgAckUpDownPet : IExtensible
    {
        private uint _down_pet_index = default(uint);
        
        [DefaultValue(default(uint))]
        [XmlElement("down_pet_index", Order = 1)]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"down_pet_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint down_pet_index
        {
            get { return _down_pet_index; }
            set { _down_pet_index = value; }
        }
        private List<SingleUpPet> _up_pet = new List<SingleUpPet>();
        
        [XmlElement("up_pet", Order = 2)]
        [global::ProtoBuf.ProtoMember(2, Name=@"up_pet", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<SingleUpPet> up_pet
        {
            get { return _up_pet; }
            set { _up_pet = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Holds two optional uints: pet_index at field 1 and food_pos at field 2. For example,
    /// pet_index 2 with food_pos 0 encodes to 0x08 0x02 only, because food_pos equals its default.
    /// </summary>
    [Serializable, ProtoContract(Name = @"msgReqFeedPet")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "msgReqFeedPet")]
    public class msgReqFeedPet : IExtensible
    {
        /// <summary>
        /// Named with a Field suffix instead of the underscore prefix used elsewhere. Both
        /// serializers work through the attributed public property, so the backing field's name has
        /// no effect on either encoding.
        /// </summary>
        private uint pet_indexField = default(uint);

        [DefaultValue(default(uint))]
        [XmlElement("pet_index", Order = 1)]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pet_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint pet_index
        {
            get { return pet_indexField; }
            set { pet_indexField = value; }
        }
        private uint _food_pos = default(uint);
        
        [DefaultValue(default(uint))]
        [XmlElement("food_pos", Order = 2)]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"food_pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint food_pos
        {
            get { return _food_pos; }
            set { _food_pos = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Repeats pet_index at field 1, carries food_id at field 2, and has three signed int fields at
    /// 3 to 5. These use TwosComplement, so a negative value such as add_hungry -5 is sign-extended
    /// and written as a 10-byte varint, while a small positive such as 5 takes one byte.
    /// </summary>
    [Serializable, ProtoContract(Name = @"msgAckFeedPet")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "msgAckFeedPet")]
    public class msgAckFeedPet : IExtensible
    {
        private uint pet_indexField = default(uint);
        
        [DefaultValue(default(uint))]
        [XmlElement("pet_index", Order = 1)]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pet_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint pet_index
        {
            get { return pet_indexField; }
            set { pet_indexField = value; }
        }
        private uint _food_id = default(uint);
        
        [DefaultValue(default(uint))]
        [XmlElement("food_id", Order = 2)]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"food_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint food_id
        {
            get { return _food_id; }
            set { _food_id = value; }
        }
        /// <summary>
        /// Typed as int rather than uint, so it can hold negative values. 0 is the default and is
        /// omitted from both the binary and XML output.
        /// </summary>
        private int _add_hungry = default(int);
        
        [DefaultValue(default(int))]
        [XmlElement("add_hungry", Order = 3)]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"add_hungry", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int add_hungry
        {
            get { return _add_hungry; }
            set { _add_hungry = value; }
        }
        private int _add_love = default(int);
        
        [DefaultValue(default(int))]
        [XmlElement("add_love", Order = 4)]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"add_love", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int add_love
        {
            get { return _add_love; }
            set { _add_love = value; }
        }
        private int _table_add_exp = default(int);
        
        [XmlElement("table_add_exp", Order = 5)]
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"table_add_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int table_add_exp
        {
            get { return _table_add_exp; }
            set { _table_add_exp = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Holds a single optional uint pet_index at field 1. Like the other single-field requests, it
    /// encodes to zero bytes when the index is 0.
    /// </summary>
    [Serializable, ProtoContract(Name = @"msgReqTouchPet")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "msgReqTouchPet")]
    public class msgReqTouchPet : IExtensible
    {
        private uint pet_indexField = default(uint);
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pet_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [XmlElement("pet_index", Order = 1)]
        [DefaultValue(default(uint))]
        public uint pet_index
        {
            get { return pet_indexField; }
            set { pet_indexField = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Reply with a uint at field 1, a long at field 2, three signed ints at fields 3 to 5 and a
    /// repeated PetSkillTrigger list at field 6. Field 1 is named _pet_index, so XML from this
    /// class uses that element name. Protobuf writes only the number 1, so the binary form is
    /// unaffected by the name.
    /// </summary>
    [Serializable, ProtoContract(Name = @"msgAckTouchPet")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "msgAckTouchPet")]
    public class msgAckTouchPet : IExtensible
    {
        private uint __pet_index = default(uint);
        
        [DefaultValue(default(uint))]
        [XmlElement("_pet_index", Order = 1)]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"_pet_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint _pet_index
        {
            get { return __pet_index; }
            set { __pet_index = value; }
        }
        /// <summary>
        /// The long uses the same varint encoding as the ints and takes up to 10 bytes. A value of
        /// 0 is omitted because it matches DefaultValue.
        /// </summary>
        private long _last_touch_time = default(long);
        
        [XmlElement("last_touch_time", Order = 2)]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"last_touch_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long last_touch_time
        {
            get { return _last_touch_time; }
            set { _last_touch_time = value; }
        }
        private int _add_hungry = default(int);
        
        [DefaultValue(default(int))]
        [XmlElement("add_hungry", Order = 3)]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"add_hungry", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int add_hungry
        {
            get { return _add_hungry; }
            set { _add_hungry = value; }
        }
        private int _add_love = default(int);
        
        [XmlElement("add_love", Order = 4)]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"add_love", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int add_love
        {
            get { return _add_love; }
            set { _add_love = value; }
        }
        private int _table_add_exp = default(int);
        
        [XmlElement("table_add_exp", Order = 5)]
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"table_add_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int table_add_exp
        {
            get { return _table_add_exp; }
            set { _table_add_exp = value; }
        }
        /// <summary>
        /// Repeated message list at field 6, with each entry written under its own 0x32 tag. It
        /// starts empty, so decoding appends into it.
        /// </summary>
        private List<PetSkillTrigger> _triggerInfo = new List<PetSkillTrigger>();
        
        [XmlElement("triggerInfo", Order = 6)]
        [global::ProtoBuf.ProtoMember(6, Name=@"triggerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<PetSkillTrigger> triggerInfo
        {
            get { return _triggerInfo; }
            set { _triggerInfo = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Holds a single optional uint pet_index at field 1, omitted when 0. It has the same layout as
    /// msgReqTouchPet, so the two produce identical bytes for equal values.
    /// </summary>
    [Serializable, ProtoContract(Name = @"msgReqSeekPet")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "msgReqSeekPet")]
    public class msgReqSeekPet : IExtensible
    {
        private uint pet_indexField = default(uint);
        
        [DefaultValue(default(uint))]
        [XmlElement("pet_index", Order = 1)]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pet_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint pet_index
        {
            get { return pet_indexField; }
            set { pet_indexField = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    /// <summary>
    /// Holds two uints and a long at fields 1 to 3, then three repeated lists at fields 4 to 6,
    /// where field 5 uses the nested AddForShow type. protobuf-net writes fields in number order,
    /// but a protobuf decoder accepts records of different fields in any order. Incoming drop,
    /// add_for_show and triggerInfo records may therefore interleave; each list still keeps its own
    /// order.
    /// </summary>
    [Serializable, ProtoContract(Name = @"msgAckSeekPet")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "msgAckSeekPet")]
    public class msgAckSeekPet : IExtensible
    {
        private uint _seek_index = default(uint);
        
        [DefaultValue(default(uint))]
        [XmlElement("seek_index", Order = 1)]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"seek_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint seek_index
        {
            get { return _seek_index; }
            set { _seek_index = value; }
        }
        private uint _seek_remain = default(uint);
        
        [DefaultValue(default(uint))]
        [XmlElement("seek_remain", Order = 2)]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"seek_remain", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint seek_remain
        {
            get { return _seek_remain; }
            set { _seek_remain = value; }
        }
        /// <summary>
        /// A signed long at field 3, encoded as a varint and dropped when 0, like last_touch_time
        /// in msgAckTouchPet.
        /// </summary>
        private long _last_seek_time = default(long);
        
        [DefaultValue(default(long))]
        [XmlElement("last_seek_time", Order = 3)]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"last_seek_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long last_seek_time
        {
            get { return _last_seek_time; }
            set { _last_seek_time = value; }
        }
        private List<DropItemInfo> _drop = new List<DropItemInfo>();
        
        [XmlElement("drop", Order = 4)]
        [global::ProtoBuf.ProtoMember(4, Name=@"drop", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<DropItemInfo> drop
        {
            get { return _drop; }
            set { _drop = value; }
        }
        /// <summary>
        /// Holds entries of the nested AddForShow contract. Each entry is its own length-delimited
        /// record under tag 0x2A (field 5, wire type 2).
        /// </summary>
        private List<AddForShow> _add_for_show = new List<AddForShow>();
        
        [XmlElement("add_for_show", Order = 5)]
        [global::ProtoBuf.ProtoMember(5, Name=@"add_for_show", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<AddForShow> add_for_show
        {
            get { return _add_for_show; }
            set { _add_for_show = value; }
        }
        /// <summary>
        /// Nested contract whose field numbering starts again at 1. Numbers inside a sub-message
        /// are independent of the outer message, so its pet_index at 1 does not clash with
        /// seek_index at 1 of msgAckSeekPet. It holds a uint and four signed ints, each omitted
        /// when 0.
        /// </summary>
        [System.Serializable, ProtoContract(Name=@"AddForShow")]
        [System.Xml.Serialization.XmlTypeAttribute(TypeName = "AddForShow")]
        public class AddForShow : IExtensible
        {
            private uint pet_indexField = default(uint);

            [DefaultValue(default(uint))]
            [XmlElement("pet_index", Order = 1)]
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pet_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint pet_index
            {
                get { return pet_indexField; }
                set { pet_indexField = value; }
            }
            private int _add_hungry = default(int);
            
            [DefaultValue(default(int))]
            [XmlElement("add_hungry", Order = 2)]
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"add_hungry", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int add_hungry
            {
                get { return _add_hungry; }
                set { _add_hungry = value; }
            }
            private int _add_love = default(int);
            
            [DefaultValue(default(int))]
            [XmlElement("add_love", Order = 3)]
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"add_love", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int add_love
            {
                get { return _add_love; }
                set { _add_love = value; }
            }
            private int _table_add_exp = default(int);
            
            [DefaultValue(default(int))]
            [XmlElement("table_add_exp", Order = 4)]
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"table_add_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int table_add_exp
            {
                get { return _table_add_exp; }
                set { _table_add_exp = value; }
            }
            /// <summary>
            /// add_gold at field 5 appears only in this nested type. add_hungry, add_love and
            /// table_add_exp sit here at numbers 2 to 4, one lower than in msgAckFeedPet and
            /// msgAckTouchPet, so these records do not match those messages at the byte level.
            /// </summary>
            private int _add_gold = default(int);
            
            [XmlElement("add_gold", Order = 5)]
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"add_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int add_gold
            {
                get { return _add_gold; }
                set { _add_gold = value; }
            }
            /// <summary>
            /// The nested type keeps its own unknown-field store, separate from the one on the
            /// enclosing msgAckSeekPet instance.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
        
        /// <summary>
        /// Declared after the nested class but still field 6. Source order has no effect; only the
        /// ProtoMember number and the XmlElement Order decide placement.
        /// </summary>
        private List<PetSkillTrigger> _triggerInfo = new List<PetSkillTrigger>();
        
        [XmlElement("triggerInfo", Order = 6)]
        [global::ProtoBuf.ProtoMember(6, Name=@"triggerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<PetSkillTrigger> triggerInfo
        {
            get { return _triggerInfo; }
            set { _triggerInfo = value; }
        }
        /// <summary>
        /// Unknown fields at the top level of msgAckSeekPet land here, while unknown fields inside
        /// an AddForShow record land in that entry's own store.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
