#pragma warning disable CS1591, CS0612, CS3021, IDE1006

namespace clientmsg
{

    /// <summary>
    /// Mail kinds with contiguous values 0 to 2; the zero member is named NONE, so an unassigned
    /// field of this type reads as NONE rather than as either real kind.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"enumMailType")]
    [global::System.Xml.Serialization.XmlTypeAttribute(TypeName = @"enumMailType")]
    public enum enumMailType
    {
            
        [global::System.Xml.Serialization.XmlEnumAttribute("ENUM_MAILTYPE_NONE")]
        [global::ProtoBuf.ProtoEnum(Name = @"ENUM_MAILTYPE_NONE", Value = 0)]
        ENUM_MAILTYPE_NONE = 0,
            
        /// <summary>
        /// Sys and User are the only two non-zero values, so a reader that sees any other number
        /// gets an unnamed value: Enum.IsDefined returns false and ToString yields the bare digits.
        /// </summary>
        [global::System.Xml.Serialization.XmlEnumAttribute("enumMailType_Sys")]
        [global::ProtoBuf.ProtoEnum(Name = @"enumMailType_Sys", Value = 1)]
        enumMailType_Sys = 1,
            
        [global::System.Xml.Serialization.XmlEnumAttribute("enumMailType_User")]
        [global::ProtoBuf.ProtoEnum(Name = @"enumMailType_User", Value = 2)]
        enumMailType_User = 2
    }
  
    /// <summary>
    /// Login outcome codes from 0 to 5, with distinct values and no Flags attribute, so exactly one
    /// outcome is carried at a time and the values are never combined bitwise.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"enumLoginResult")]
    [global::System.Xml.Serialization.XmlTypeAttribute(TypeName = @"enumLoginResult")]
    public enum enumLoginResult
    {
            
        /// <summary>
        /// Success takes the zero slot, which is also the C# default for the type; a result field
        /// that is never assigned therefore compares equal to Success, not to any failure code.
        /// </summary>
        [global::System.Xml.Serialization.XmlEnumAttribute("enumLoginResult_Success")]
        [global::ProtoBuf.ProtoEnum(Name = @"enumLoginResult_Success", Value = 0)]
        enumLoginResult_Success = 0,
            
        /// <summary>
        /// Fail (1) sits apart from the more specific codes NameFail (2), PwdFail (3), HaveLogin
        /// (4) and Ban (5); a test such as result != Success matches all five, while result == Fail
        /// matches only this one.
        /// </summary>
        [global::System.Xml.Serialization.XmlEnumAttribute("enumLoginResult_Fail")]
        [global::ProtoBuf.ProtoEnum(Name = @"enumLoginResult_Fail", Value = 1)]
        enumLoginResult_Fail = 1,
            
        [global::System.Xml.Serialization.XmlEnumAttribute("enumLoginResult_NameFail")]
        [global::ProtoBuf.ProtoEnum(Name = @"enumLoginResult_NameFail", Value = 2)]
        enumLoginResult_NameFail = 2,
            
        [global::System.Xml.Serialization.XmlEnumAttribute("enumLoginResult_PwdFail")]
        [global::ProtoBuf.ProtoEnum(Name = @"enumLoginResult_PwdFail", Value = 3)]
        enumLoginResult_PwdFail = 3,
            
        [global::System.Xml.Serialization.XmlEnumAttribute("enumLoginResult_HaveLogin")]
        [global::ProtoBuf.ProtoEnum(Name = @"enumLoginResult_HaveLogin", Value = 4)]
        enumLoginResult_HaveLogin = 4,
            
        [global::System.Xml.Serialization.XmlEnumAttribute("enumLoginResult_Ban")]
        [global::ProtoBuf.ProtoEnum(Name = @"enumLoginResult_Ban", Value = 5)]
        enumLoginResult_Ban = 5
    }
  
    /// <summary>
    /// Package kinds with just two members, None at 0 and Main at 1; any other integer cast to this
    /// type is still legal in C# but matches no name.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"enumPackageType")]
    [global::System.Xml.Serialization.XmlTypeAttribute(TypeName = @"enumPackageType")]
    public enum enumPackageType
    {
            
        [global::System.Xml.Serialization.XmlEnumAttribute("enumPackage_None")]
        [global::ProtoBuf.ProtoEnum(Name = @"enumPackage_None", Value = 0)]
        enumPackage_None = 0,
            
        [global::System.Xml.Serialization.XmlEnumAttribute("enumPackage_Main")]
        [global::ProtoBuf.ProtoEnum(Name = @"enumPackage_Main", Value = 1)]
        enumPackage_Main = 1
    }
  
    /// <summary>
    /// Tags with contiguous values 0 to 3, the zero member named NONE so that an unset tag reads as
    /// NONE instead of as star, talent or bloodsoul.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"enumNewbieGuideTag")]
    [global::System.Xml.Serialization.XmlTypeAttribute(TypeName = @"enumNewbieGuideTag")]
    public enum enumNewbieGuideTag
    {
            
        [global::System.Xml.Serialization.XmlEnumAttribute("enumNewbieGuideTag_NONE")]
        [global::ProtoBuf.ProtoEnum(Name = @"enumNewbieGuideTag_NONE", Value = 0)]
        enumNewbieGuideTag_NONE = 0,
            
        [global::System.Xml.Serialization.XmlEnumAttribute("enumNewbieGuideTag_star")]
        [global::ProtoBuf.ProtoEnum(Name = @"enumNewbieGuideTag_star", Value = 1)]
        enumNewbieGuideTag_star = 1,
            
        [global::System.Xml.Serialization.XmlEnumAttribute("enumNewbieGuideTag_talent")]
        [global::ProtoBuf.ProtoEnum(Name = @"enumNewbieGuideTag_talent", Value = 2)]
        enumNewbieGuideTag_talent = 2,
            
        [global::System.Xml.Serialization.XmlEnumAttribute("enumNewbieGuideTag_bloodsoul")]
        [global::ProtoBuf.ProtoEnum(Name = @"enumNewbieGuideTag_bloodsoul", Value = 3)]
        enumNewbieGuideTag_bloodsoul = 3
    }
  
    /// <summary>
    /// Fight outcome codes from 0 to 5, where values 1 to 4 pair PVP and PVE with Win and Failed:
    /// the Win members are the odd values 1 and 3, the Failed members the even values 2 and 4.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"enumQuestFightResult")]
    [global::System.Xml.Serialization.XmlTypeAttribute(TypeName = @"enumQuestFightResult")]
    public enum enumQuestFightResult
    {
            
        [global::System.Xml.Serialization.XmlEnumAttribute("enumQuestFightResult_None")]
        [global::ProtoBuf.ProtoEnum(Name = @"enumQuestFightResult_None", Value = 0)]
        enumQuestFightResult_None = 0,
            
        [global::System.Xml.Serialization.XmlEnumAttribute("enumQuestFight_PVPWin")]
        [global::ProtoBuf.ProtoEnum(Name = @"enumQuestFight_PVPWin", Value = 1)]
        enumQuestFight_PVPWin = 1,
            
        [global::System.Xml.Serialization.XmlEnumAttribute("enumQuestFight_PVPFailed")]
        [global::ProtoBuf.ProtoEnum(Name = @"enumQuestFight_PVPFailed", Value = 2)]
        enumQuestFight_PVPFailed = 2,
            
        [global::System.Xml.Serialization.XmlEnumAttribute("enumQuestFight_PVEWin")]
        [global::ProtoBuf.ProtoEnum(Name = @"enumQuestFight_PVEWin", Value = 3)]
        enumQuestFight_PVEWin = 3,
            
        [global::System.Xml.Serialization.XmlEnumAttribute("enumQuestFight_PVEFailed")]
        [global::ProtoBuf.ProtoEnum(Name = @"enumQuestFight_PVEFailed", Value = 4)]
        enumQuestFight_PVEFailed = 4,
            
        /// <summary>
        /// Max is an ordinary member with value 5, serialized on both the protobuf and XML paths
        /// exactly like the others, so a value of 5 round-trips as a named member rather than being
        /// rejected.
        /// </summary>
        [global::System.Xml.Serialization.XmlEnumAttribute("enumQuestFight_Max")]
        [global::ProtoBuf.ProtoEnum(Name = @"enumQuestFight_Max", Value = 5)]
        enumQuestFight_Max = 5
    }
  
    /// <summary>
    /// Sign-in kinds with contiguous values 0 to 2; NONE at zero is what an unassigned field of
    /// this type holds.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"enumSignInType")]
    [global::System.Xml.Serialization.XmlTypeAttribute(TypeName = @"enumSignInType")]
    public enum enumSignInType
    {
            
        [global::System.Xml.Serialization.XmlEnumAttribute("ENUM_SIGNINTYPE_NONE")]
        [global::ProtoBuf.ProtoEnum(Name = @"ENUM_SIGNINTYPE_NONE", Value = 0)]
        ENUM_SIGNINTYPE_NONE = 0,
            
        [global::System.Xml.Serialization.XmlEnumAttribute("ENUM_SIGNINTYPE_GENERAL")]
        [global::ProtoBuf.ProtoEnum(Name = @"ENUM_SIGNINTYPE_GENERAL", Value = 1)]
        ENUM_SIGNINTYPE_GENERAL = 1,
            
        [global::System.Xml.Serialization.XmlEnumAttribute("ENUM_SIGNINTYPE_SUPPLEMENT")]
        [global::ProtoBuf.ProtoEnum(Name = @"ENUM_SIGNINTYPE_SUPPLEMENT", Value = 2)]
        ENUM_SIGNINTYPE_SUPPLEMENT = 2
    }
  
    /// <summary>
    /// Shop kinds from 0 to 6 without a Flags attribute, so the values are plain codes and not bit
    /// masks. For example PVP | Comm gives 1 | 2 = 3, which is the value of Guild, so combining
    /// members bitwise produces a different shop rather than a set of two.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"enumShopType")]
    [global::System.Xml.Serialization.XmlTypeAttribute(TypeName = @"enumShopType")]
    public enum enumShopType
    {
            
        [global::System.Xml.Serialization.XmlEnumAttribute("enumShopType_None")]
        [global::ProtoBuf.ProtoEnum(Name = @"enumShopType_None", Value = 0)]
        enumShopType_None = 0,
            
        [global::System.Xml.Serialization.XmlEnumAttribute("enumShopType_PVP")]
        [global::ProtoBuf.ProtoEnum(Name = @"enumShopType_PVP", Value = 1)]
        enumShopType_PVP = 1,
            
        [global::System.Xml.Serialization.XmlEnumAttribute("enumShopType_Comm")]
        [global::ProtoBuf.ProtoEnum(Name = @"enumShopType_Comm", Value = 2)]
        enumShopType_Comm = 2,
            
        [global::System.Xml.Serialization.XmlEnumAttribute("enumShopType_Guild")]
        [global::ProtoBuf.ProtoEnum(Name = @"enumShopType_Guild", Value = 3)]
        enumShopType_Guild = 3,
            
        /// <summary>
        /// ALL is an ordinary code with value 4 placed between Guild (3) and Secret (5); it is not
        /// the bitwise union of the other members, and Secret and Camp come after it in numeric
        /// order.
        /// </summary>
        [global::System.Xml.Serialization.XmlEnumAttribute("enumShopType_ALL")]
        [global::ProtoBuf.ProtoEnum(Name = @"enumShopType_ALL", Value = 4)]
        enumShopType_ALL = 4,
            
        [global::System.Xml.Serialization.XmlEnumAttribute("enumShopType_Secret")]
        [global::ProtoBuf.ProtoEnum(Name = @"enumShopType_Secret", Value = 5)]
        enumShopType_Secret = 5,
            
        [global::System.Xml.Serialization.XmlEnumAttribute("enumShopType_Camp")]
        [global::ProtoBuf.ProtoEnum(Name = @"enumShopType_Camp", Value = 6)]
        enumShopType_Camp = 6
    }
  
    /// <summary>
    /// Record kinds with contiguous values 0 to 2; None at zero is the value an unassigned field of
    /// this type holds.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"enumRecordType")]
    [global::System.Xml.Serialization.XmlTypeAttribute(TypeName = @"enumRecordType")]
    public enum enumRecordType
    {
            
        [global::System.Xml.Serialization.XmlEnumAttribute("enumRecordType_None")]
        [global::ProtoBuf.ProtoEnum(Name = @"enumRecordType_None", Value = 0)]
        enumRecordType_None = 0,
            
        [global::System.Xml.Serialization.XmlEnumAttribute("enumRecordType_Daily")]
        [global::ProtoBuf.ProtoEnum(Name = @"enumRecordType_Daily", Value = 1)]
        enumRecordType_Daily = 1,
            
        [global::System.Xml.Serialization.XmlEnumAttribute("enumRecordType_History")]
        [global::ProtoBuf.ProtoEnum(Name = @"enumRecordType_History", Value = 2)]
        enumRecordType_History = 2
    }
  
    /// <summary>
    /// Quest states whose numbers rise from 0 to 4 in the order CanAccept, Doing, Complete, Finish;
    /// because of this ordering a numeric test such as status &gt;= Complete matches 3 and 4, and
    /// status &gt; None matches every named state.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"enumQuestStatus")]
    [global::System.Xml.Serialization.XmlTypeAttribute(TypeName = @"enumQuestStatus")]
    public enum enumQuestStatus
    {
            
        [global::System.Xml.Serialization.XmlEnumAttribute("enumQuestStatus_None")]
        [global::ProtoBuf.ProtoEnum(Name = @"enumQuestStatus_None", Value = 0)]
        enumQuestStatus_None = 0,
            
        [global::System.Xml.Serialization.XmlEnumAttribute("enumQuestStatus_CanAccept")]
        [global::ProtoBuf.ProtoEnum(Name = @"enumQuestStatus_CanAccept", Value = 1)]
        enumQuestStatus_CanAccept = 1,
            
        [global::System.Xml.Serialization.XmlEnumAttribute("enumQuestStatus_Doing")]
        [global::ProtoBuf.ProtoEnum(Name = @"enumQuestStatus_Doing", Value = 2)]
        enumQuestStatus_Doing = 2,
            
        [global::System.Xml.Serialization.XmlEnumAttribute("enumQuestStatus_Complete")]
        [global::ProtoBuf.ProtoEnum(Name = @"enumQuestStatus_Complete", Value = 3)]
        enumQuestStatus_Complete = 3,
            
        [global::System.Xml.Serialization.XmlEnumAttribute("enumQuestStatus_Finish")]
        [global::ProtoBuf.ProtoEnum(Name = @"enumQuestStatus_Finish", Value = 4)]
        enumQuestStatus_Finish = 4
    }
  
    /// <summary>
    /// Task kinds with 24 members whose numbers are not contiguous: 6, 7, 10, 11 and 12 have no
    /// member, and the highest value is 28. Enum.GetValues returns only the 24 named values, while
    /// a loop from 0 to 28 or an array indexed by value needs 29 slots and meets five numbers with
    /// no name.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"enumTaskType")]
    [global::System.Xml.Serialization.XmlTypeAttribute(TypeName = @"enumTaskType")]
    public enum enumTaskType
    {
            
        [global::System.Xml.Serialization.XmlEnumAttribute("enumTaskType_None")]
        [global::ProtoBuf.ProtoEnum(Name = @"enumTaskType_None", Value = 0)]
        enumTaskType_None = 0,
            
        /// <summary>
        /// Zhuxian through ZhuxianElite occupy the unbroken run 1 to 5; the numbering then jumps to
        /// 8.
        /// </summary>
        [global::System.Xml.Serialization.XmlEnumAttribute("enumTaskType_Zhuxian")]
        [global::ProtoBuf.ProtoEnum(Name = @"enumTaskType_Zhuxian", Value = 1)]
        enumTaskType_Zhuxian = 1,
            
        [global::System.Xml.Serialization.XmlEnumAttribute("enumTaskType_Userlv")]
        [global::ProtoBuf.ProtoEnum(Name = @"enumTaskType_Userlv", Value = 2)]
        enumTaskType_Userlv = 2,
            
        [global::System.Xml.Serialization.XmlEnumAttribute("enumTaskType_SkillUnLock")]
        [global::ProtoBuf.ProtoEnum(Name = @"enumTaskType_SkillUnLock", Value = 3)]
        enumTaskType_SkillUnLock = 3,
            
        [global::System.Xml.Serialization.XmlEnumAttribute("enumTaskType_JobUnLock")]
        [global::ProtoBuf.ProtoEnum(Name = @"enumTaskType_JobUnLock", Value = 4)]
        enumTaskType_JobUnLock = 4,
            
        [global::System.Xml.Serialization.XmlEnumAttribute("enumTaskType_ZhuxianElite")]
        [global::ProtoBuf.ProtoEnum(Name = @"enumTaskType_ZhuxianElite", Value = 5)]
        enumTaskType_ZhuxianElite = 5,
            
        /// <summary>
        /// Master is 8 and SuiCong 9, the only members between the gap at 6 and 7 and the gap at 10
        /// to 12.
        /// </summary>
        [global::System.Xml.Serialization.XmlEnumAttribute("enumTaskType_Master")]
        [global::ProtoBuf.ProtoEnum(Name = @"enumTaskType_Master", Value = 8)]
        enumTaskType_Master = 8,
            
        [global::System.Xml.Serialization.XmlEnumAttribute("enumTaskType_SuiCong")]
        [global::ProtoBuf.ProtoEnum(Name = @"enumTaskType_SuiCong", Value = 9)]
        enumTaskType_SuiCong = 9,
            
        /// <summary>
        /// DayComplete opens the unbroken run from 13 up to Userlv_New at 28, with every number in
        /// that range used exactly once.
        /// </summary>
        [global::System.Xml.Serialization.XmlEnumAttribute("enumTaskType_DayComplete")]
        [global::ProtoBuf.ProtoEnum(Name = @"enumTaskType_DayComplete", Value = 13)]
        enumTaskType_DayComplete = 13,
            
        [global::System.Xml.Serialization.XmlEnumAttribute("enumTaskType_Gacha")]
        [global::ProtoBuf.ProtoEnum(Name = @"enumTaskType_Gacha", Value = 14)]
        enumTaskType_Gacha = 14,
            
        [global::System.Xml.Serialization.XmlEnumAttribute("enumTaskType_Comm")]
        [global::ProtoBuf.ProtoEnum(Name = @"enumTaskType_Comm", Value = 15)]
        enumTaskType_Comm = 15,
            
        [global::System.Xml.Serialization.XmlEnumAttribute("enumTaskType_Elite")]
        [global::ProtoBuf.ProtoEnum(Name = @"enumTaskType_Elite", Value = 16)]
        enumTaskType_Elite = 16,
            
        [global::System.Xml.Serialization.XmlEnumAttribute("enumTaskType_Gold")]
        [global::ProtoBuf.ProtoEnum(Name = @"enumTaskType_Gold", Value = 17)]
        enumTaskType_Gold = 17,
            
        [global::System.Xml.Serialization.XmlEnumAttribute("enumTaskType_Equip")]
        [global::ProtoBuf.ProtoEnum(Name = @"enumTaskType_Equip", Value = 18)]
        enumTaskType_Equip = 18,
            
        [global::System.Xml.Serialization.XmlEnumAttribute("enumTaskType_JJC")]
        [global::ProtoBuf.ProtoEnum(Name = @"enumTaskType_JJC", Value = 19)]
        enumTaskType_JJC = 19,
            
        [global::System.Xml.Serialization.XmlEnumAttribute("enumTaskType_Monster")]
        [global::ProtoBuf.ProtoEnum(Name = @"enumTaskType_Monster", Value = 20)]
        enumTaskType_Monster = 20,
            
        [global::System.Xml.Serialization.XmlEnumAttribute("enumTaskType_Activity")]
        [global::ProtoBuf.ProtoEnum(Name = @"enumTaskType_Activity", Value = 21)]
        enumTaskType_Activity = 21,
            
        [global::System.Xml.Serialization.XmlEnumAttribute("enumTaskType_Team")]
        [global::ProtoBuf.ProtoEnum(Name = @"enumTaskType_Team", Value = 22)]
        enumTaskType_Team = 22,
            
        [global::System.Xml.Serialization.XmlEnumAttribute("enumTaskType_Tower")]
        [global::ProtoBuf.ProtoEnum(Name = @"enumTaskType_Tower", Value = 23)]
        enumTaskType_Tower = 23,
            
        [global::System.Xml.Serialization.XmlEnumAttribute("enumTaskType_PetSeek")]
        [global::ProtoBuf.ProtoEnum(Name = @"enumTaskType_PetSeek", Value = 24)]
        enumTaskType_PetSeek = 24,
            
        [global::System.Xml.Serialization.XmlEnumAttribute("enumTaskType_WorldChat")]
        [global::ProtoBuf.ProtoEnum(Name = @"enumTaskType_WorldChat", Value = 25)]
        enumTaskType_WorldChat = 25,
            
        [global::System.Xml.Serialization.XmlEnumAttribute("enumTaskType_CampFight")]
        [global::ProtoBuf.ProtoEnum(Name = @"enumTaskType_CampFight", Value = 26)]
        enumTaskType_CampFight = 26,
            
        [global::System.Xml.Serialization.XmlEnumAttribute("enumTaskType_Mine")]
        [global::ProtoBuf.ProtoEnum(Name = @"enumTaskType_Mine", Value = 27)]
        enumTaskType_Mine = 27,
            
        /// <summary>
        /// Userlv_New is value 28, separate from Userlv at 2, so the two travel as different
        /// numbers on the wire and are never equal in a comparison.
        /// </summary>
        [global::System.Xml.Serialization.XmlEnumAttribute("enumTaskType_Userlv_New")]
        [global::ProtoBuf.ProtoEnum(Name = @"enumTaskType_Userlv_New", Value = 28)]
        enumTaskType_Userlv_New = 28
    }
  
    /// <summary>
    /// Equipment slots with contiguous values 0 to 9, so an array of length 10 can be indexed
    /// directly by the value. All takes zero, so an unassigned field of this type reads as All
    /// rather than as a single slot.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"enumPartsType")]
    [global::System.Xml.Serialization.XmlTypeAttribute(TypeName = @"enumPartsType")]
    public enum enumPartsType
    {
            
        /// <summary>
        /// All is the zero and default value, placed before the nine specific slots Weapon (1)
        /// through Wing (9).
        /// </summary>
        [global::System.Xml.Serialization.XmlEnumAttribute("enumParts_All")]
        [global::ProtoBuf.ProtoEnum(Name = @"enumParts_All", Value = 0)]
        enumParts_All = 0,
            
        [global::System.Xml.Serialization.XmlEnumAttribute("enumParts_Weapon")]
        [global::ProtoBuf.ProtoEnum(Name = @"enumParts_Weapon", Value = 1)]
        enumParts_Weapon = 1,
            
        [global::System.Xml.Serialization.XmlEnumAttribute("enumParts_Helmet")]
        [global::ProtoBuf.ProtoEnum(Name = @"enumParts_Helmet", Value = 2)]
        enumParts_Helmet = 2,
            
        [global::System.Xml.Serialization.XmlEnumAttribute("enumParts_Shoulder")]
        [global::ProtoBuf.ProtoEnum(Name = @"enumParts_Shoulder", Value = 3)]
        enumParts_Shoulder = 3,
            
        [global::System.Xml.Serialization.XmlEnumAttribute("enumParts_Armor")]
        [global::ProtoBuf.ProtoEnum(Name = @"enumParts_Armor", Value = 4)]
        enumParts_Armor = 4,
            
        [global::System.Xml.Serialization.XmlEnumAttribute("enumParts_Shoes")]
        [global::ProtoBuf.ProtoEnum(Name = @"enumParts_Shoes", Value = 5)]
        enumParts_Shoes = 5,
            
        [global::System.Xml.Serialization.XmlEnumAttribute("enumParts_Necklace")]
        [global::ProtoBuf.ProtoEnum(Name = @"enumParts_Necklace", Value = 6)]
        enumParts_Necklace = 6,
            
        [global::System.Xml.Serialization.XmlEnumAttribute("enumParts_Ring")]
        [global::ProtoBuf.ProtoEnum(Name = @"enumParts_Ring", Value = 7)]
        enumParts_Ring = 7,
            
        [global::System.Xml.Serialization.XmlEnumAttribute("enumParts_Amulet")]
        [global::ProtoBuf.ProtoEnum(Name = @"enumParts_Amulet", Value = 8)]
        enumParts_Amulet = 8,
            
        [global::System.Xml.Serialization.XmlEnumAttribute("enumParts_Wing")]
        [global::ProtoBuf.ProtoEnum(Name = @"enumParts_Wing", Value = 9)]
        enumParts_Wing = 9
    }
  
    /// <summary>
    /// Refresh kinds with contiguous values 0 to 4; NONE at zero is what an unassigned field of
    /// this type holds, and GUILDBOSSAWARD (4) is a separate code from GUILD (3).
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"enumRefreshTime")]
    [global::System.Xml.Serialization.XmlTypeAttribute(TypeName = @"enumRefreshTime")]
    public enum enumRefreshTime
    {
            
        [global::System.Xml.Serialization.XmlEnumAttribute("enumRefreshTime_NONE")]
        [global::ProtoBuf.ProtoEnum(Name = @"enumRefreshTime_NONE", Value = 0)]
        enumRefreshTime_NONE = 0,
            
        [global::System.Xml.Serialization.XmlEnumAttribute("enumRefreshTime_JJC")]
        [global::ProtoBuf.ProtoEnum(Name = @"enumRefreshTime_JJC", Value = 1)]
        enumRefreshTime_JJC = 1,
            
        [global::System.Xml.Serialization.XmlEnumAttribute("enumRefreshTime_BOSS")]
        [global::ProtoBuf.ProtoEnum(Name = @"enumRefreshTime_BOSS", Value = 2)]
        enumRefreshTime_BOSS = 2,
            
        [global::System.Xml.Serialization.XmlEnumAttribute("enumRefreshTime_GUILD")]
        [global::ProtoBuf.ProtoEnum(Name = @"enumRefreshTime_GUILD", Value = 3)]
        enumRefreshTime_GUILD = 3,
            
        [global::System.Xml.Serialization.XmlEnumAttribute("enumRefreshTime_GUILDBOSSAWARD")]
        [global::ProtoBuf.ProtoEnum(Name = @"enumRefreshTime_GUILDBOSSAWARD", Value = 4)]
        enumRefreshTime_GUILDBOSSAWARD = 4
    }
  
    /// <summary>
    /// Item kinds numbered 1 to 3 with no member at zero, unlike the other enums here. The C#
    /// default for the type, 0, therefore has no name: ToString returns "0", Enum.IsDefined returns
    /// false, and XmlSerializer throws when asked to write a value that has no XmlEnum mapping.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"enumItemType")]
    [global::System.Xml.Serialization.XmlTypeAttribute(TypeName = @"enumItemType")]
    public enum enumItemType
    {
            
        /// <summary>
        /// Card is 1, the lowest value, so an item kind that has been set to any named member is
        /// never equal to the type's default of 0.
        /// </summary>
        [global::System.Xml.Serialization.XmlEnumAttribute("enumItem_Card")]
        [global::ProtoBuf.ProtoEnum(Name = @"enumItem_Card", Value = 1)]
        enumItem_Card = 1,
            
        [global::System.Xml.Serialization.XmlEnumAttribute("enumItem_Equip")]
        [global::ProtoBuf.ProtoEnum(Name = @"enumItem_Equip", Value = 2)]
        enumItem_Equip = 2,
            
        [global::System.Xml.Serialization.XmlEnumAttribute("enumItem_Material")]
        [global::ProtoBuf.ProtoEnum(Name = @"enumItem_Material", Value = 3)]
        enumItem_Material = 3
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
