#pragma warning disable CS1591, CS0612, CS3021
namespace clientmsg
{

    /// <summary>
    /// Single character record. Tags 1 through 38 are used with no gaps, each on an optional
    /// scalar, enum or string, so a sender may leave out any field and the reader keeps that
    /// backing field's initial value. XmlSerializer requires either every element member or none to
    /// carry an Order, which is why each property repeats its tag number as its Order.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "CharInfo")]
    [System.Xml.Serialization.XmlType(TypeName = "CharInfo")]
    public class CharInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// TwosComplement on an unsigned field is plain varint encoding: a charid of 100 takes one
        /// byte after its key, 300 takes two (0xAC 0x02), and uint.MaxValue takes five.
        /// </summary>
        private uint _charid;
        /// <summary>
        /// Because DefaultValue equals the backing field's starting zero, protobuf-net writes
        /// nothing while charid is 0, and a reader that finds no tag 1 leaves it at 0. A zero value
        /// and an absent field therefore look the same to the receiver, and this holds for every
        /// uint field below marked the same way.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "charid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        [System.Xml.Serialization.XmlElement("charid", Order = 1)]
        public uint charid
        {
            get { return _charid; }
            set { _charid = value; }
        }

        /// <summary>
        /// The 64-bit fields here and further down (online_time, addstartime, offline_time,
        /// shutup_time) use the same varint form, growing to ten bytes once the value reaches 2^63.
        /// </summary>
        private ulong _user_account;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "user_account", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(ulong))]
        [System.Xml.Serialization.XmlElement("user_account", Order = 2)]
        public ulong user_account
        {
            get { return _user_account; }
            set { _user_account = value; }
        }

        /// <summary>
        /// Starts as string.Empty so a new instance already equals DefaultValue(""): an empty name
        /// is not written, and when tag 3 is absent the property stays an empty string instead of
        /// becoming null.
        /// </summary>
        private string _name = string.Empty;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        [System.Xml.Serialization.XmlElement("name", Order = 3)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        private uint _head;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "head", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        [System.Xml.Serialization.XmlElement("head", Order = 4)]
        public uint head
        {
            get { return _head; }
            set { _head = value; }
        }

        private uint _sex;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "sex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        [System.Xml.Serialization.XmlElement("sex", Order = 5)]
        public uint sex
        {
            get { return _sex; }
            set { _sex = value; }
        }

        /// <summary>
        /// The initializer and DefaultValue both name enumChar_Person, so that value is never put
        /// on the wire and a reader that sees no tag 6 still ends up with enumChar_Person through
        /// the initializer. Any other member is written as its underlying integer in varint form.
        /// </summary>
        private enumCharType _chartype = enumCharType.enumChar_Person;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = "chartype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(enumCharType.enumChar_Person)]
        [System.Xml.Serialization.XmlElement("chartype", Order = 6)]
        public enumCharType chartype
        {
            get { return _chartype; }
            set { _chartype = value; }
        }

        /// <summary>
        /// job, level and star share the zero-default rule above, so a level of 0 is not sent at
        /// all, while a level of 5 costs two bytes: key 0x40 then 0x05.
        /// </summary>
        private uint _job;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = "job", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        [System.Xml.Serialization.XmlElement("job", Order = 7)]
        public uint job
        {
            get { return _job; }
            set { _job = value; }
        }

        private uint _level;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = "level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        [System.Xml.Serialization.XmlElement("level", Order = 8)]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }

        private uint _star;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = "star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        [System.Xml.Serialization.XmlElement("star", Order = 9)]
        public uint star
        {
            get { return _star; }
            set { _star = value; }
        }

        private uint _role_exp;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = "role_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        [System.Xml.Serialization.XmlElement("role_exp", Order = 10)]
        public uint role_exp
        {
            get { return _role_exp; }
            set { _role_exp = value; }
        }

        private uint _max_storage_num;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = "max_storage_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        [System.Xml.Serialization.XmlElement("max_storage_num", Order = 11)]
        public uint max_storage_num
        {
            get { return _max_storage_num; }
            set { _max_storage_num = value; }
        }

        private uint _diamond;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = "diamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        [System.Xml.Serialization.XmlElement("diamond", Order = 12)]
        public uint diamond
        {
            get { return _diamond; }
            set { _diamond = value; }
        }

        private uint _money;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = "money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        [System.Xml.Serialization.XmlElement("money", Order = 13)]
        public uint money
        {
            get { return _money; }
            set { _money = value; }
        }

        private uint _diamondgachanum;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = "diamondgachanum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        [System.Xml.Serialization.XmlElement("diamondgachanum", Order = 14)]
        public uint diamondgachanum
        {
            get { return _diamondgachanum; }
            set { _diamondgachanum = value; }
        }

        private uint _diamondgacha10num;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = "diamondgacha10num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        [System.Xml.Serialization.XmlElement("diamondgacha10num", Order = 15)]
        public uint diamondgacha10num
        {
            get { return _diamondgacha10num; }
            set { _diamondgacha10num = value; }
        }

        private uint _moneygachanum;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = "moneygachanum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        [System.Xml.Serialization.XmlElement("moneygachanum", Order = 16)]
        public uint moneygachanum
        {
            get { return _moneygachanum; }
            set { _moneygachanum = value; }
        }

        private uint _moneygacha10num;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = "moneygacha10num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        [System.Xml.Serialization.XmlElement("moneygacha10num", Order = 17)]
        public uint moneygacha10num
        {
            get { return _moneygacha10num; }
            set { _moneygacha10num = value; }
        }

        private uint _vip;
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = "vip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        [System.Xml.Serialization.XmlElement("vip", Order = 18)]
        public uint vip
        {
            get { return _vip; }
            set { _vip = value; }
        }

        private uint _pay;
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = "pay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        [System.Xml.Serialization.XmlElement("pay", Order = 19)]
        public uint pay
        {
            get { return _pay; }
            set { _pay = value; }
        }

        private uint _guild_id;
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = "guild_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        [System.Xml.Serialization.XmlElement("guild_id", Order = 20)]
        public uint guild_id
        {
            get { return _guild_id; }
            set { _guild_id = value; }
        }

        private uint _guild_lv;
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = "guild_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        [System.Xml.Serialization.XmlElement("guild_lv", Order = 21)]
        public uint guild_lv
        {
            get { return _guild_lv; }
            set { _guild_lv = value; }
        }

        private ulong _online_time;
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = "online_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(ulong))]
        [System.Xml.Serialization.XmlElement("online_time", Order = 22)]
        public ulong online_time
        {
            get { return _online_time; }
            set { _online_time = value; }
        }

        private uint _tower_layer;
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = "tower_layer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        [System.Xml.Serialization.XmlElement("tower_layer", Order = 23)]
        public uint tower_layer
        {
            get { return _tower_layer; }
            set { _tower_layer = value; }
        }

        private uint _tower_time;
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = "tower_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        [System.Xml.Serialization.XmlElement("tower_time", Order = 24)]
        public uint tower_time
        {
            get { return _tower_time; }
            set { _tower_time = value; }
        }

        /// <summary>
        /// No initializer, so the field starts at the enum's zero value. On write, protobuf-net
        /// compares it with the DefaultValue constant ENUM_CAMPTYPE_NONE and skips the field when
        /// the two match.
        /// </summary>
        private enumCampType _camp;
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = "camp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(enumCampType.ENUM_CAMPTYPE_NONE)]
        [System.Xml.Serialization.XmlElement("camp", Order = 25)]
        public enumCampType camp
        {
            get { return _camp; }
            set { _camp = value; }
        }

        private uint _world_boss_damage;
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = "world_boss_damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        [System.Xml.Serialization.XmlElement("world_boss_damage", Order = 26)]
        public uint world_boss_damage
        {
            get { return _world_boss_damage; }
            set { _world_boss_damage = value; }
        }

        private uint _action;
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = "action", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        [System.Xml.Serialization.XmlElement("action", Order = 27)]
        public uint action
        {
            get { return _action; }
            set { _action = value; }
        }

        private uint _mpvepower;
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name = "mpvepower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        [System.Xml.Serialization.XmlElement("mpvepower", Order = 28)]
        public uint mpvepower
        {
            get { return _mpvepower; }
            set { _mpvepower = value; }
        }

        private uint _orderpower;
        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name = "orderpower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        [System.Xml.Serialization.XmlElement("orderpower", Order = 29)]
        public uint orderpower
        {
            get { return _orderpower; }
            set { _orderpower = value; }
        }

        private uint _orderstar;
        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name = "orderstar", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        [System.Xml.Serialization.XmlElement("orderstar", Order = 30)]
        public uint orderstar
        {
            get { return _orderstar; }
            set { _orderstar = value; }
        }

        private ulong _addstartime;
        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name = "addstartime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(ulong))]
        [System.Xml.Serialization.XmlElement("addstartime", Order = 31)]
        public ulong addstartime
        {
            get { return _addstartime; }
            set { _addstartime = value; }
        }

        private uint _headframe;
        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name = "headframe", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        [System.Xml.Serialization.XmlElement("headframe", Order = 32)]
        public uint headframe
        {
            get { return _headframe; }
            set { _headframe = value; }
        }

        private ulong _offline_time;
        [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name = "offline_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(ulong))]
        [System.Xml.Serialization.XmlElement("offline_time", Order = 33)]
        public ulong offline_time
        {
            get { return _offline_time; }
            set { _offline_time = value; }
        }

        private ulong _shutup_time;
        [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name = "shutup_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(ulong))]
        [System.Xml.Serialization.XmlElement("shutup_time", Order = 34)]
        public ulong shutup_time
        {
            get { return _shutup_time; }
            set { _shutup_time = value; }
        }

        private uint _serverid;
        [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name = "serverid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        [System.Xml.Serialization.XmlElement("serverid", Order = 35)]
        public uint serverid
        {
            get { return _serverid; }
            set { _serverid = value; }
        }

        private uint _paydiamond;
        [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name = "paydiamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        [System.Xml.Serialization.XmlElement("paydiamond", Order = 36)]
        public uint paydiamond
        {
            get { return _paydiamond; }
            set { _paydiamond = value; }
        }

        private uint _vipexp;
        [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name = "vipexp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        [System.Xml.Serialization.XmlElement("vipexp", Order = 37)]
        public uint vipexp
        {
            get { return _vipexp; }
            set { _vipexp = value; }
        }

        /// <summary>
        /// Handled the same way as name: an empty string is omitted on write, and an absent tag 38
        /// leaves an empty string rather than null.
        /// </summary>
        private string _logqudao = string.Empty;
        [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name = "logqudao", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        [System.Xml.Serialization.XmlElement("logqudao", Order = 38)]
        public string logqudao
        {
            get { return _logqudao; }
            set { _logqudao = value; }
        }

        /// <summary>
        /// Holds fields whose tags this class does not map, for example data written with a tag
        /// above 38. Keeping them here lets a deserialize-then-serialize round trip write them back
        /// out.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit IExtensible member that protobuf-net calls. With createIfMissing true,
        /// Extensible.GetExtensionObject creates the store on first need and writes it back through
        /// the ref, so later reads add to the same object. With false, it returns whatever is
        /// already stored, which may be null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// A PVP opponent's complete fight snapshot: rank kind, attribute blocks, skills, equipment,
    /// parts, cards, items, ranking, the embedded CharInfo, formations, wing, declarations, pets
    /// and job ids. Tags run 1 to 12 and then 14 to 18. Tag 13 has no property here, so a tag-13
    /// field in incoming bytes ends up in the extension object instead of a property.
    /// </summary>
    [global::System.Serializable]
    [System.Xml.Serialization.XmlType(TypeName = "toUserPVPFightData")]
    [global::ProtoBuf.ProtoContract(Name = "toUserPVPFightData")]
    public class toUserPVPFightData : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// On write, the rank kind is compared with CharacterOrder.None and omitted when equal. The
        /// backing field has no initializer, so a new instance holds the enum's zero value.
        /// </summary>
        private CharacterOrder _rank_type;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "rank_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(CharacterOrder.None)]
        [System.Xml.Serialization.XmlElement("rank_type", Order = 1)]
        public CharacterOrder rank_type
        {
            get { return _rank_type; }
            set { _rank_type = value; }
        }

        /// <summary>
        /// A nested message held by reference. It starts null, and
        /// DefaultValue(default(CharProInfo)) is also null. A null reference is not written, and a
        /// reader that finds no tag 2 leaves it null, so consumers must null-check before use. When
        /// tag 2 is present, the reader creates an instance and fills it as a length-delimited
        /// submessage.
        /// </summary>
        private CharProInfo _pro_info;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "pro_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(default(CharProInfo))]
        [System.Xml.Serialization.XmlElement("pro_info", Order = 2)]
        public CharProInfo pro_info
        {
            get { return _pro_info; }
            set { _pro_info = value; }
        }

        /// <summary>
        /// Repeated fields carry no IsRequired or DefaultValue because a list has no single
        /// default. The list is created up front, so a fresh or freshly read instance never returns
        /// null here. An empty list writes nothing, and each element is written as its own tag-3
        /// entry in list order.
        /// </summary>
        private global::System.Collections.Generic.List<CommonSkillInfo> _commonskill = new global::System.Collections.Generic.List<CommonSkillInfo>();
        /// <summary>
        /// protobuf-net adds parsed elements to the list already present, so deserializing into an
        /// instance that still holds skills appends to them instead of replacing them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = "commonskill", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.Xml.Serialization.XmlElement("commonskill", Order = 3)]
        public global::System.Collections.Generic.List<CommonSkillInfo> commonskill
        {
            get { return _commonskill; }
            set { _commonskill = value; }
        }

        /// <summary>
        /// Same repeated-message handling as commonskill, under tag 4. Order in the list matches
        /// order on the wire.
        /// </summary>
        private global::System.Collections.Generic.List<PartsEquip> _equip = new global::System.Collections.Generic.List<PartsEquip>();
        [global::ProtoBuf.ProtoMember(4, Name = "equip", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.Xml.Serialization.XmlElement("equip", Order = 4)]
        public global::System.Collections.Generic.List<PartsEquip> equip
        {
            get { return _equip; }
            set { _equip = value; }
        }

        private global::System.Collections.Generic.List<Parts> _str_parts_info = new global::System.Collections.Generic.List<Parts>();
        [global::ProtoBuf.ProtoMember(5, Name = "str_parts_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.Xml.Serialization.XmlElement("str_parts_info", Order = 5)]
        public global::System.Collections.Generic.List<Parts> str_parts_info
        {
            get { return _str_parts_info; }
            set { _str_parts_info = value; }
        }

        /// <summary>
        /// Cards and the items under tag 7 use the same element types as PVPFightData's
        /// fight_card_info and fight_item_info, but under different tag numbers, so the two message
        /// layouts do not line up field for field.
        /// </summary>
        private global::System.Collections.Generic.List<CharCardInfo> _card_info = new global::System.Collections.Generic.List<CharCardInfo>();
        [global::ProtoBuf.ProtoMember(6, Name = "card_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.Xml.Serialization.XmlElement("card_info", Order = 6)]
        public global::System.Collections.Generic.List<CharCardInfo> card_info
        {
            get { return _card_info; }
            set { _card_info = value; }
        }

        private global::System.Collections.Generic.List<ItemInfo> _item_info = new global::System.Collections.Generic.List<ItemInfo>();
        [global::ProtoBuf.ProtoMember(7, Name = "item_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.Xml.Serialization.XmlElement("item_info", Order = 7)]
        public global::System.Collections.Generic.List<ItemInfo> item_info
        {
            get { return _item_info; }
            set { _item_info = value; }
        }

        /// <summary>
        /// Another nullable nested message: omitted on write while null, and left null on read when
        /// tag 8 is absent.
        /// </summary>
        private PVPRanking _pvp_ranking;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = "pvp_ranking", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(default(PVPRanking))]
        [System.Xml.Serialization.XmlElement("pvp_ranking", Order = 8)]
        public PVPRanking pvp_ranking
        {
            get { return _pvp_ranking; }
            set { _pvp_ranking = value; }
        }

        /// <summary>
        /// Embeds the CharInfo message defined above as a length-delimited submessage. Its own zero
        /// and empty-string defaults apply inside it, and the whole field is skipped while this
        /// reference is null.
        /// </summary>
        private CharInfo _charinfo;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = "charinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(default(CharInfo))]
        [System.Xml.Serialization.XmlElement("charinfo", Order = 9)]
        public CharInfo charinfo
        {
            get { return _charinfo; }
            set { _charinfo = value; }
        }

        /// <summary>
        /// Same element type as commonskill but a separate field under tag 10. Nothing here keeps
        /// the two lists consistent with each other, so each is sent exactly as populated.
        /// </summary>
        private global::System.Collections.Generic.List<CommonSkillInfo> _usecommonskill = new global::System.Collections.Generic.List<CommonSkillInfo>();
        [global::ProtoBuf.ProtoMember(10, Name = "usecommonskill", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.Xml.Serialization.XmlElement("usecommonskill", Order = 10)]
        public global::System.Collections.Generic.List<CommonSkillInfo> usecommonskill
        {
            get { return _usecommonskill; }
            set { _usecommonskill = value; }
        }

        /// <summary>
        /// Single nullable submessage. The list of TeamFormation entries follows separately under
        /// tag 12.
        /// </summary>
        private TeamFormationUse _formation_use;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = "formation_use", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(default(TeamFormationUse))]
        [System.Xml.Serialization.XmlElement("formation_use", Order = 11)]
        public TeamFormationUse formation_use
        {
            get { return _formation_use; }
            set { _formation_use = value; }
        }

        /// <summary>
        /// Repeated TeamFormation entries. It starts as an empty list and follows the same
        /// append-on-read behaviour as the other lists.
        /// </summary>
        private global::System.Collections.Generic.List<TeamFormation> _all_team_formation = new global::System.Collections.Generic.List<TeamFormation>();
        [global::ProtoBuf.ProtoMember(12, Name = "all_team_formation", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.Xml.Serialization.XmlElement("all_team_formation", Order = 12)]
        public global::System.Collections.Generic.List<TeamFormation> all_team_formation
        {
            get { return _all_team_formation; }
            set { _all_team_formation = value; }
        }

        /// <summary>
        /// Uses tag 14 directly after tag 12, while its XML Order is also 14. XmlSerializer only
        /// needs the Order values to rise, not to be consecutive, so the gap does not affect XML
        /// output.
        /// </summary>
        private Wing _wing_info;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = "wing_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(default(Wing))]
        [System.Xml.Serialization.XmlElement("wing_info", Order = 14)]
        public Wing wing_info
        {
            get { return _wing_info; }
            set { _wing_info = value; }
        }

        /// <summary>
        /// Repeated declaration entries, written one tag-15 entry per element.
        /// </summary>
        private global::System.Collections.Generic.List<CharDeclaration> _char_declaration = new global::System.Collections.Generic.List<CharDeclaration>();
        [global::ProtoBuf.ProtoMember(15, Name = "char_declaration", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.Xml.Serialization.XmlElement("char_declaration", Order = 15)]
        public global::System.Collections.Generic.List<CharDeclaration> char_declaration
        {
            get { return _char_declaration; }
            set { _char_declaration = value; }
        }

        /// <summary>
        /// Holds a list of the same CharProInfo type that pro_info holds singly under tag 2. The
        /// two are independent fields, and nothing in this class copies one into the other.
        /// </summary>
        private global::System.Collections.Generic.List<CharProInfo> _all_pro_info = new global::System.Collections.Generic.List<CharProInfo>();
        [global::ProtoBuf.ProtoMember(16, Name = "all_pro_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.Xml.Serialization.XmlElement("all_pro_info", Order = 16)]
        public global::System.Collections.Generic.List<CharProInfo> all_pro_info
        {
            get { return _all_pro_info; }
            set { _all_pro_info = value; }
        }

        /// <summary>
        /// Pet entries under tag 17. An empty list produces no bytes, so the receiver cannot tell
        /// it apart from a sender that never set pets.
        /// </summary>
        private global::System.Collections.Generic.List<SinglePetData> _all_up_pet = new global::System.Collections.Generic.List<SinglePetData>();
        [global::ProtoBuf.ProtoMember(17, Name = "all_up_pet", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.Xml.Serialization.XmlElement("all_up_pet", Order = 17)]
        public global::System.Collections.Generic.List<SinglePetData> all_up_pet
        {
            get { return _all_up_pet; }
            set { _all_up_pet = value; }
        }

        /// <summary>
        /// A repeated uint without IsPacked, so each element is written with its own key instead of
        /// as one packed block. The list [3, 200] becomes the key 0x90 0x01 (field 18, varint
        /// type), then 0x03, then the key again, then 0xC8 0x01.
        /// </summary>
        private global::System.Collections.Generic.List<uint> _all_job_id = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMember(18, Name = "all_job_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.Xml.Serialization.XmlElement("all_job_id", Order = 18)]
        public global::System.Collections.Generic.List<uint> all_job_id
        {
            get { return _all_job_id; }
            set { _all_job_id = value; }
        }

        /// <summary>
        /// Unknown-field store for this message, which picks up tag 13 or any tag above 18 when
        /// those appear in input.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Works like CharInfo's accessor: it creates on demand when asked and otherwise returns
        /// the stored object or null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// A smaller PVP loadout with only the rank kind plus card, item and formation lists under tags
    /// 1 to 4. It uses the plain Formation type rather than the TeamFormation types found in
    /// toUserPVPFightData.
    /// </summary>
    [global::System.Serializable]
    [System.Xml.Serialization.XmlType(TypeName = "PVPFightData")]
    [global::ProtoBuf.ProtoContract(Name = "PVPFightData")]
    public class PVPFightData : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Enum compared with CharacterOrder.None when written. Here it is tag 1, the same as in
        /// toUserPVPFightData.
        /// </summary>
        private CharacterOrder _rank_type;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "rank_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(CharacterOrder.None)]
        [System.Xml.Serialization.XmlElement("rank_type", Order = 1)]
        public CharacterOrder rank_type
        {
            get { return _rank_type; }
            set { _rank_type = value; }
        }

        /// <summary>
        /// Pre-created list, so callers can add to it straight away. Elements go out as separate
        /// tag-2 submessages in list order, and reading appends to whatever the list already holds.
        /// </summary>
        private global::System.Collections.Generic.List<CharCardInfo> _fight_card_info = new global::System.Collections.Generic.List<CharCardInfo>();
        [global::ProtoBuf.ProtoMember(2, Name = "fight_card_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.Xml.Serialization.XmlElement("fight_card_info", Order = 2)]
        public global::System.Collections.Generic.List<CharCardInfo> fight_card_info
        {
            get { return _fight_card_info; }
            set { _fight_card_info = value; }
        }

        /// <summary>
        /// Item entries under tag 3, handled in the same way as the card list.
        /// </summary>
        private global::System.Collections.Generic.List<ItemInfo> _fight_item_info = new global::System.Collections.Generic.List<ItemInfo>();
        [global::ProtoBuf.ProtoMember(3, Name = "fight_item_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.Xml.Serialization.XmlElement("fight_item_info", Order = 3)]
        public global::System.Collections.Generic.List<ItemInfo> fight_item_info
        {
            get { return _fight_item_info; }
            set { _fight_item_info = value; }
        }

        /// <summary>
        /// Formation entries under tag 4. When all three lists are empty and rank_type equals None,
        /// the whole message serializes to zero bytes.
        /// </summary>
        private global::System.Collections.Generic.List<Formation> _pvp_formation = new global::System.Collections.Generic.List<Formation>();
        [global::ProtoBuf.ProtoMember(4, Name = "pvp_formation", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.Xml.Serialization.XmlElement("pvp_formation", Order = 4)]
        public global::System.Collections.Generic.List<Formation> pvp_formation
        {
            get { return _pvp_formation; }
            set { _pvp_formation = value; }
        }

        /// <summary>
        /// Keeps any tags above 4 found in incoming data, so they are written back out on
        /// re-serialization.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Same on-demand creation through Extensible.GetExtensionObject as the other classes.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Six unsigned stats under tags 1 to 6, all following the skip-when-zero rule. With strength
    /// 10 and every other stat 0, the message is two bytes (key 0x08, value 0x0A), and with all six
    /// at zero it is empty.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "CharAttributeInfo")]
    [System.Xml.Serialization.XmlType(TypeName = "CharAttributeInfo")]
    public class CharAttributeInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Each stat is a uint, so a negative number cannot be stored here. A sender holding a
        /// signed value has to convert it before assignment.
        /// </summary>
        private uint _strength;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "strength", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        [System.Xml.Serialization.XmlElement("strength", Order = 1)]
        public uint strength
        {
            get { return _strength; }
            set { _strength = value; }
        }

        private uint _intellect;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "intellect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        [System.Xml.Serialization.XmlElement("intellect", Order = 2)]
        public uint intellect
        {
            get { return _intellect; }
            set { _intellect = value; }
        }

        private uint _stamina;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "stamina", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        [System.Xml.Serialization.XmlElement("stamina", Order = 3)]
        public uint stamina
        {
            get { return _stamina; }
            set { _stamina = value; }
        }

        private uint _agility;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "agility", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        [System.Xml.Serialization.XmlElement("agility", Order = 4)]
        public uint agility
        {
            get { return _agility; }
            set { _agility = value; }
        }

        private uint _spirit;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "spirit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        [System.Xml.Serialization.XmlElement("spirit", Order = 5)]
        public uint spirit
        {
            get { return _spirit; }
            set { _spirit = value; }
        }

        /// <summary>
        /// Tag numbers are per message, so level is tag 6 here but tag 8 in CharInfo. Neither
        /// message can be read with the other's layout.
        /// </summary>
        private uint _level;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = "level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        [System.Xml.Serialization.XmlElement("level", Order = 6)]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }

        /// <summary>
        /// Keeps any tag above 6 found in incoming data, so newer stats sent by a peer survive a
        /// round trip through this class.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
#pragma warning restore CS1591, CS0612, CS3021
