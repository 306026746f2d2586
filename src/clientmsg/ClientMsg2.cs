/*
 * Declares the numeric codes that client messages share as enums which both protobuf-net and
 * XmlSerializer can read and write. Every enum carries ProtoContract and XmlType under its own
 * name. Every member pairs a ProtoEnum, which gives the integer written to the wire, with an
 * XmlEnum, which gives the text written in XML. The two formats therefore depend on different
 * attributes, and each mapping must stay stable on its own. None of these types holds state or
 * methods; they only fix how names, numbers and text correspond.
 */
using System.Xml.Serialization;
using ProtoBuf;

namespace clientmsg
{
    /// <summary>
    /// Character attribute codes run without a gap from 0 to 38, written partly in decimal and
    /// partly in hex (0x10 is 16, 0x26 is 38). Every integer in that range therefore names exactly
    /// one member.
    /// </summary>
    [XmlType(TypeName="ECharAttr")]
    [ProtoContract(Name="ECharAttr")]
    public enum ECharAttr
    {
        /// <summary>
        /// CharAttr_Invalid is 0, which is also default(ECharAttr), so an attribute field that was
        /// never assigned reads as this member rather than as a real attribute.
        /// </summary>
        [ProtoEnum(Name="CharAttr_Invalid", Value=0)]
        [XmlEnum("CharAttr_Invalid")]
        CharAttr_Invalid = 0,
        /// <summary>
        /// The ProtoEnum Value and the C# constant are equal here and in every member below.
        /// protobuf-net writes the Value, so changing one of the two numbers alone breaks the round
        /// trip between the constant and its encoded form.
        /// </summary>
        [ProtoEnum(Name="CharAttr_HP", Value=1)]
        [XmlEnum("CharAttr_HP")]
        CharAttr_HP = 1,
        /// <summary>
        /// XmlSerializer reads this member only from the exact text CharAttr_MP. Any other string,
        /// including the number 2, makes Deserialize throw an InvalidOperationException.
        /// </summary>
        [ProtoEnum(Name="CharAttr_MP", Value=2)]
        [XmlEnum("CharAttr_MP")]
        CharAttr_MP = 2,
        [ProtoEnum(Name="CharAttr_MaxHP", Value=3)]
        [XmlEnum("CharAttr_MaxHP")]
        CharAttr_MaxHP = 3,
        /// <summary>
        /// Attribute order within a member varies across this file and has no effect; only the
        /// Name, Value and XmlEnum text matter to either serializer.
        /// </summary>
        [XmlEnum("CharAttr_MaxMP")]
        [ProtoEnum(Name="CharAttr_MaxMP", Value=4)]
        CharAttr_MaxMP = 4,
        [XmlEnum("CharAttr_HPRecover")]
        [ProtoEnum(Name="CharAttr_HPRecover", Value=5)]
        CharAttr_HPRecover = 5,
        [XmlEnum("CharAttr_HitOdds")]
        [ProtoEnum(Name="CharAttr_HitOdds", Value=6)]
        CharAttr_HitOdds = 6,
        [ProtoEnum(Name="CharAttr_AttackSpeed", Value=7)]
        [XmlEnum("CharAttr_AttackSpeed")]
        CharAttr_AttackSpeed = 7,
        [XmlEnum("CharAttr_AttackRange")]
        [ProtoEnum(Name="CharAttr_AttackRange", Value=8)]
        CharAttr_AttackRange = 8,
        [XmlEnum("CharAttr_MPRecover")]
        [ProtoEnum(Name="CharAttr_MPRecover", Value=9)]
        CharAttr_MPRecover = 9,
        [ProtoEnum(Name="CharAttr_Dodge", Value=10)]
        [XmlEnum("CharAttr_Dodge")]
        CharAttr_Dodge = 10,
        [XmlEnum("CharAttr_Strength")]
        [ProtoEnum(Name="CharAttr_Strength", Value=11)]
        CharAttr_Strength = 11,
        [ProtoEnum(Name="CharAttr_Constitution", Value=12)]
        [XmlEnum("CharAttr_Constitution")]
        CharAttr_Constitution = 12,
        [ProtoEnum(Name="CharAttr_Agility", Value=13)]
        [XmlEnum("CharAttr_Agility")]
        CharAttr_Agility = 13,
        [XmlEnum("CharAttr_Intelligence")]
        [ProtoEnum(Name="CharAttr_Intelligence", Value=14)]
        CharAttr_Intelligence = 14,
        [ProtoEnum(Name="CharAttr_Energy", Value=15)]
        [XmlEnum("CharAttr_Energy")]
        CharAttr_Energy = 15,
        /// <summary>
        /// From here on the literals switch to hex: 0x10 is 16 and 0x11 is 17, continuing straight
        /// on from CharAttr_Energy at 15.
        /// </summary>
        [ProtoEnum(Name="CharAttr_CriticalOdds", Value=0x10)]
        [XmlEnum("CharAttr_CriticalOdds")]
        CharAttr_CriticalOdds = 0x10,
        [ProtoEnum(Name="CharAttr_CriticalOddsSub", Value=0x11)]
        [XmlEnum("CharAttr_CriticalOddsSub")]
        CharAttr_CriticalOddsSub = 0x11,
        [XmlEnum("CharAttr_PhysicsAttack")]
        [ProtoEnum(Name="CharAttr_PhysicsAttack", Value=0x12)]
        CharAttr_PhysicsAttack = 0x12,
        [XmlEnum("CharAttr_MagicAttack")]
        [ProtoEnum(Name="CharAttr_MagicAttack", Value=0x13)]
        CharAttr_MagicAttack = 0x13,
        /// <summary>
        /// 20 is written in decimal between 0x13 (19) and 0x15 (21); it belongs to the same
        /// unbroken run.
        /// </summary>
        [ProtoEnum(Name="CharAttr_FireAttack", Value=20)]
        [XmlEnum("CharAttr_FireAttack")]
        CharAttr_FireAttack = 20,
        [ProtoEnum(Name="CharAttr_FrostAttack", Value=0x15)]
        [XmlEnum("CharAttr_FrostAttack")]
        CharAttr_FrostAttack = 0x15,
        [XmlEnum("CharAttr_DarkAttack")]
        [ProtoEnum(Name="CharAttr_DarkAttack", Value=0x16)]
        CharAttr_DarkAttack = 0x16,
        [ProtoEnum(Name="CharAttr_PhysicsDef", Value=0x17)]
        [XmlEnum("CharAttr_PhysicsDef")]
        CharAttr_PhysicsDef = 0x17,
        [ProtoEnum(Name="CharAttr_MagicDef", Value=0x18)]
        [XmlEnum("CharAttr_MagicDef")]
        CharAttr_MagicDef = 0x18,
        [ProtoEnum(Name="CharAttr_ElemDef", Value=0x19)]
        [XmlEnum("CharAttr_ElemDef")]
        CharAttr_ElemDef = 0x19,
        [ProtoEnum(Name="CharAttr_ResistancePhysics", Value=0x1a)]
        [XmlEnum("CharAttr_ResistancePhysics")]
        CharAttr_ResistancePhysics = 0x1a,
        [ProtoEnum(Name="CharAttr_ResistanceMagic", Value=0x1b)]
        [XmlEnum("CharAttr_ResistanceMagic")]
        CharAttr_ResistanceMagic = 0x1b,
        [ProtoEnum(Name="CharAttr_RaceHurt", Value=0x1c)]
        [XmlEnum("CharAttr_RaceHurt")]
        CharAttr_RaceHurt = 0x1c,
        [ProtoEnum(Name="CharAttr_RaceDef", Value=0x1d)]
        [XmlEnum("CharAttr_RaceDef")]
        CharAttr_RaceDef = 0x1d,
        /// <summary>
        /// 30 is written in decimal between 0x1d (29) and 0x1f (31), again without leaving a gap.
        /// </summary>
        [ProtoEnum(Name="CharAttr_Shield", Value=30)]
        [XmlEnum("CharAttr_Shield")]
        CharAttr_Shield = 30,
        [XmlEnum("CharAttr_AttackGemPer")]
        [ProtoEnum(Name="CharAttr_AttackGemPer", Value=0x1f)]
        CharAttr_AttackGemPer = 0x1f,
        [ProtoEnum(Name="CharAttr_DefGemPer", Value=0x20)]
        [XmlEnum("CharAttr_DefGemPer")]
        CharAttr_DefGemPer = 0x20,
        [ProtoEnum(Name="CharAttr_HpGemPer", Value=0x21)]
        [XmlEnum("CharAttr_HpGemPer")]
        CharAttr_HpGemPer = 0x21,
        /// <summary>
        /// CharAttr_Max holds 34 (0x22), yet the four members after it carry 35 to 38, so it is not
        /// the largest value in this enum.
        /// </summary>
        [XmlEnum("CharAttr_Max")]
        [ProtoEnum(Name="CharAttr_Max", Value=0x22)]
        CharAttr_Max = 0x22,
        /// <summary>
        /// 0x23 is 35. CharAttr_MoneyEarn, CriticalHurt, SkillAbsoluteHurt and RescuePower take 35,
        /// 36, 37 and 38 in that order.
        /// </summary>
        [XmlEnum("CharAttr_MoneyEarn")]
        [ProtoEnum(Name="CharAttr_MoneyEarn", Value=0x23)]
        CharAttr_MoneyEarn = 0x23,
        [XmlEnum("CharAttr_CriticalHurt")]
        [ProtoEnum(Name="CharAttr_CriticalHurt", Value=0x24)]
        CharAttr_CriticalHurt = 0x24,
        [XmlEnum("CharAttr_SkillAbsoluteHurt")]
        [ProtoEnum(Name="CharAttr_SkillAbsoluteHurt", Value=0x25)]
        CharAttr_SkillAbsoluteHurt = 0x25,
        /// <summary>
        /// At 0x26 (38), RescuePower holds the highest value in ECharAttr. Its line has no trailing
        /// comma because it is the last member.
        /// </summary>
        [ProtoEnum(Name="CharAttr_RescuePower", Value=0x26)]
        [XmlEnum("CharAttr_RescuePower")]
        CharAttr_RescuePower = 0x26
    }

    /// <summary>
    /// Results of a code-award request: 0 means success, and 1 to 6 each name a distinct failure.
    /// Success can therefore be tested by a single comparison against eResult_Succ.
    /// </summary>
    [XmlType(TypeName="ECodeAwardResult")]
    [ProtoContract(Name="ECodeAwardResult")]
    public enum ECodeAwardResult
    {
        /// <summary>
        /// Because success is 0, which equals default(ECodeAwardResult), a result field left unset
        /// reads as success. Any error has to be assigned explicitly.
        /// </summary>
        [ProtoEnum(Name="eResult_Succ", Value=0)]
        [XmlEnum("eResult_Succ")]
        eResult_Succ = 0,
        [XmlEnum("eResult_Error_Invalid")]
        [ProtoEnum(Name="eResult_Error_Invalid", Value=1)]
        eResult_Error_Invalid = 1,
        [ProtoEnum(Name="eResult_Error_TimeLimit", Value=2)]
        [XmlEnum("eResult_Error_TimeLimit")]
        eResult_Error_TimeLimit = 2,
        [XmlEnum("eResult_Error_CountLimit")]
        [ProtoEnum(Name="eResult_Error_CountLimit", Value=3)]
        eResult_Error_CountLimit = 3,
        /// <summary>
        /// The error members run 1 to 6 with no gaps. A new failure code would take 7 on both the
        /// ProtoEnum Value and the constant.
        /// </summary>
        [XmlEnum("eResult_Error_SystemError")]
        [ProtoEnum(Name="eResult_Error_SystemError", Value=4)]
        eResult_Error_SystemError = 4,
        [XmlEnum("eResult_Error_ReqTooFast")]
        [ProtoEnum(Name="eResult_Error_ReqTooFast", Value=5)]
        eResult_Error_ReqTooFast = 5,
        [XmlEnum("eResult_Error_TypeLimit")]
        [ProtoEnum(Name="eResult_Error_TypeLimit", Value=6)]
        eResult_Error_TypeLimit = 6
    }

    /// <summary>
    /// Formation types run from 0 to 2. PVE sits at 0, so default(EFormationType) is
    /// eFormationType_PVE.
    /// </summary>
    [ProtoContract(Name="EFormationType"), XmlType(TypeName="EFormationType")]
    public enum EFormationType
    {
        [ProtoEnum(Name="eFormationType_PVE", Value=0), XmlEnum("eFormationType_PVE")]
        eFormationType_PVE = 0,
        [ProtoEnum(Name="eFormationType_PVPOne", Value=1), XmlEnum("eFormationType_PVPOne")]
        eFormationType_PVPOne = 1,
        [XmlEnum("eFormationType_PVPFive"), ProtoEnum(Name="eFormationType_PVPFive", Value=2)]
        eFormationType_PVPFive = 2
    }

    /// <summary>
    /// EOrderType starts at 1, so default(EOrderType), which is 0, names no member. A zeroed field
    /// holds an undefined value, and Enum.IsDefined returns false for it.
    /// </summary>
    [ProtoContract(Name="EOrderType"), XmlType(TypeName="EOrderType")]
    public enum EOrderType
    {
        [ProtoEnum(Name="eOrderType_Power", Value=1), XmlEnum("eOrderType_Power")]
        eOrderType_Power = 1,
        [ProtoEnum(Name="eOrderType_Star", Value=2), XmlEnum("eOrderType_Star")]
        eOrderType_Star = 2,
        [XmlEnum("eOrderType_Guild"), ProtoEnum(Name="eOrderType_Guild", Value=3)]
        eOrderType_Guild = 3
    }

    /// <summary>
    /// EParentType also starts at 1: only 1 and 2 are defined, and the default value 0 matches
    /// neither member.
    /// </summary>
    [XmlType(TypeName="EParentType"), ProtoContract(Name="EParentType")]
    public enum EParentType
    {
        [XmlEnum("eParentType_Player"), ProtoEnum(Name="eParentType_Player", Value=1)]
        eParentType_Player = 1,
        [ProtoEnum(Name="eParentType_Guild", Value=2), XmlEnum("eParentType_Guild")]
        eParentType_Guild = 2
    }

    /// <summary>
    /// Skill attack types are numbered 0 to 6 without gaps, so NormalAttack is the default value.
    /// </summary>
    [ProtoContract(Name="ESkillAttackType"), XmlType(TypeName="ESkillAttackType")]
    public enum ESkillAttackType
    {
        [ProtoEnum(Name="eSkillAttackType_NormalAttack", Value=0), XmlEnum("eSkillAttackType_NormalAttack")]
        eSkillAttackType_NormalAttack = 0,
        [XmlEnum("eSkillAttackType_NormalSkill"), ProtoEnum(Name="eSkillAttackType_NormalSkill", Value=1)]
        eSkillAttackType_NormalSkill = 1,
        [ProtoEnum(Name="eSkillAttackType_AoyiSkill", Value=2), XmlEnum("eSkillAttackType_AoyiSkill")]
        eSkillAttackType_AoyiSkill = 2,
        [ProtoEnum(Name="eSkillAttackType_ChgJobSkill", Value=3), XmlEnum("eSkillAttackType_ChgJobSkill")]
        eSkillAttackType_ChgJobSkill = 3,
        [ProtoEnum(Name="eSkillAttackType_GeniusSkill", Value=4), XmlEnum("eSkillAttackType_GeniusSkill")]
        eSkillAttackType_GeniusSkill = 4,
        [XmlEnum("eSkillAttackType_PassivitySkill"), ProtoEnum(Name="eSkillAttackType_PassivitySkill", Value=5)]
        eSkillAttackType_PassivitySkill = 5,
        [XmlEnum("eSkillAttackType_BossAoyiSkill"), ProtoEnum(Name="eSkillAttackType_BossAoyiSkill", Value=6)]
        eSkillAttackType_BossAoyiSkill = 6
    }

    /// <summary>
    /// EctypeType skips 6: members run from 0 to 5 and then from 7 to 12. A 6 therefore falls
    /// inside the range but is not a defined value.
    /// </summary>
    [XmlType(TypeName="EctypeType"), ProtoContract(Name="EctypeType")]
    public enum EctypeType
    {
        [ProtoEnum(Name="EctypeType_Normal", Value=0), XmlEnum("EctypeType_Normal")]
        EctypeType_Normal = 0,
        [XmlEnum("EctypeType_Elite"), ProtoEnum(Name="EctypeType_Elite", Value=1)]
        EctypeType_Elite = 1,
        [XmlEnum("EctypeType_Team"), ProtoEnum(Name="EctypeType_Team", Value=2)]
        EctypeType_Team = 2,
        [XmlEnum("EctypeType_Tower"), ProtoEnum(Name="EctypeType_Tower", Value=3)]
        EctypeType_Tower = 3,
        [XmlEnum("EctypeType_MainCity"), ProtoEnum(Name="EctypeType_MainCity", Value=4)]
        EctypeType_MainCity = 4,
        [ProtoEnum(Name="EctypeType_Activity", Value=5), XmlEnum("EctypeType_Activity")]
        EctypeType_Activity = 5,
        /// <summary>
        /// Encounter is 7, directly after Activity at 5; no member is assigned 6.
        /// </summary>
        [XmlEnum("EctypeType_Encounter"), ProtoEnum(Name="EctypeType_Encounter", Value=7)]
        EctypeType_Encounter = 7,
        [ProtoEnum(Name="EctypeType_TowerPlayer", Value=8), XmlEnum("EctypeType_TowerPlayer")]
        EctypeType_TowerPlayer = 8,
        [ProtoEnum(Name="EctypeType_GuildBoss", Value=9), XmlEnum("EctypeType_GuildBoss")]
        EctypeType_GuildBoss = 9,
        [ProtoEnum(Name="EctypeType_TeamTZ", Value=10), XmlEnum("EctypeType_TeamTZ")]
        EctypeType_TeamTZ = 10,
        [ProtoEnum(Name="EctypeType_Engagement", Value=11), XmlEnum("EctypeType_Engagement")]
        EctypeType_Engagement = 11,
        /// <summary>
        /// Challenge, at 12, is the highest EctypeType value.
        /// </summary>
        [ProtoEnum(Name="EctypeType_Challenge", Value=12), XmlEnum("EctypeType_Challenge")]
        EctypeType_Challenge = 12
    }

    /// <summary>
    /// EventType is bounded by EventType_Begin at -1 and EventType_End at 0x1d (29). The members
    /// between them take every integer from 0 to 28.
    /// </summary>
    [XmlType(TypeName="EventType"), ProtoContract(Name="EventType")]
    public enum EventType
    {
        /// <summary>
        /// The protobuf format encodes a negative int32 as a ten-byte varint. This -1 therefore
        /// costs more on the wire than the small positive members, which each fit in a single byte.
        /// </summary>
        [ProtoEnum(Name="EventType_Begin", Value=-1), XmlEnum("EventType_Begin")]
        EventType_Begin = -1,
        /// <summary>
        /// EventType_Login is 0 and is therefore default(EventType); EventType_Begin is not the
        /// default.
        /// </summary>
        [XmlEnum("EventType_Login"), ProtoEnum(Name="EventType_Login", Value=0)]
        EventType_Login = 0,
        [ProtoEnum(Name="EventType_Level", Value=1), XmlEnum("EventType_Level")]
        EventType_Level = 1,
        [ProtoEnum(Name="EventType_JJCRank", Value=2), XmlEnum("EventType_JJCRank")]
        EventType_JJCRank = 2,
        [ProtoEnum(Name="EventType_NewbiePrivilege", Value=3), XmlEnum("EventType_NewbiePrivilege")]
        EventType_NewbiePrivilege = 3,
        [XmlEnum("EventType_NewbieGrow"), ProtoEnum(Name="EventType_NewbieGrow", Value=4)]
        EventType_NewbieGrow = 4,
        [XmlEnum("EventType_Fund"), ProtoEnum(Name="EventType_Fund", Value=5)]
        EventType_Fund = 5,
        [ProtoEnum(Name="EventType_MonthSign", Value=6), XmlEnum("EventType_MonthSign")]
        EventType_MonthSign = 6,
        [XmlEnum("EventType_OnlineTime"), ProtoEnum(Name="EventType_OnlineTime", Value=7)]
        EventType_OnlineTime = 7,
        [XmlEnum("EventType_GrowPay"), ProtoEnum(Name="EventType_GrowPay", Value=8)]
        EventType_GrowPay = 8,
        [ProtoEnum(Name="EventType_MonthLuxurySign", Value=9), XmlEnum("EventType_MonthLuxurySign")]
        EventType_MonthLuxurySign = 9,
        [XmlEnum("EventType_DaySinglePay"), ProtoEnum(Name="EventType_DaySinglePay", Value=10)]
        EventType_DaySinglePay = 10,
        [ProtoEnum(Name="EventType_TotalPay", Value=11), XmlEnum("EventType_TotalPay")]
        EventType_TotalPay = 11,
        /// <summary>
        /// Hex starts here: 0x0c is 12 and 0x0d is 13, continuing from EventType_TotalPay at 11.
        /// </summary>
        [XmlEnum("EventType_FirstPay"), ProtoEnum(Name="EventType_FirstPay", Value=0x0c)]
        EventType_FirstPay = 0x0c,
        [ProtoEnum(Name="EventType_TotalCostDiamond", Value=0x0d), XmlEnum("EventType_TotalCostDiamond")]
        EventType_TotalCostDiamond = 0x0d,
        [ProtoEnum(Name="EventType_LimitBox", Value=0x0e), XmlEnum("EventType_LimitBox")]
        EventType_LimitBox = 0x0e,
        [ProtoEnum(Name="EventType_HitGoldDouble", Value=0x0f), XmlEnum("EventType_HitGoldDouble")]
        EventType_HitGoldDouble = 0x0f,
        [ProtoEnum(Name="EventType_LuckyGirl", Value=0x10), XmlEnum("EventType_LuckyGirl")]
        EventType_LuckyGirl = 0x10,
        [XmlEnum("EventType_FeedBackAction"), ProtoEnum(Name="EventType_FeedBackAction", Value=0x11)]
        EventType_FeedBackAction = 0x11,
        [XmlEnum("EventType_ActivityEctypeEnterDouble"), ProtoEnum(Name="EventType_ActivityEctypeEnterDouble", Value=0x12)]
        EventType_ActivityEctypeEnterDouble = 0x12,
        [XmlEnum("EventType_WinGirl"), ProtoEnum(Name="EventType_WinGirl", Value=0x13)]
        EventType_WinGirl = 0x13,
        /// <summary>
        /// 20 is written in decimal between 0x13 (19) and 0x15 (21), in the same unbroken run.
        /// </summary>
        [ProtoEnum(Name="EventType_TotalLogin", Value=20), XmlEnum("EventType_TotalLogin")]
        EventType_TotalLogin = 20,
        [XmlEnum("EventType_ActionBuyCountAdd"), ProtoEnum(Name="EventType_ActionBuyCountAdd", Value=0x15)]
        EventType_ActionBuyCountAdd = 0x15,
        [XmlEnum("EventType_NormalEctypeDropDouble"), ProtoEnum(Name="EventType_NormalEctypeDropDouble", Value=0x16)]
        EventType_NormalEctypeDropDouble = 0x16,
        [ProtoEnum(Name="EventType_EliteEctypeDropDouble", Value=0x17), XmlEnum("EventType_EliteEctypeDropDouble")]
        EventType_EliteEctypeDropDouble = 0x17,
        [XmlEnum("EventType_ActivityEctypeDropDouble"), ProtoEnum(Name="EventType_ActivityEctypeDropDouble", Value=0x18)]
        EventType_ActivityEctypeDropDouble = 0x18,
        [ProtoEnum(Name="EventType_ActivityEctypeAllOpen", Value=0x19), XmlEnum("EventType_ActivityEctypeAllOpen")]
        EventType_ActivityEctypeAllOpen = 0x19,
        [XmlEnum("EventType_LuckyGirl2"), ProtoEnum(Name="EventType_LuckyGirl2", Value=0x1a)]
        EventType_LuckyGirl2 = 0x1a,
        /// <summary>
        /// The member name, the ProtoEnum Name and the XmlEnum text all spell
        /// EventTYpe_LimitBoxFree with a capital Y. XmlSerializer matches enum text
        /// case-sensitively, so XML must carry this exact spelling.
        /// </summary>
        [XmlEnum("EventTYpe_LimitBoxFree"), ProtoEnum(Name="EventTYpe_LimitBoxFree", Value=0x1b)]
        EventTYpe_LimitBoxFree = 0x1b,
        /// <summary>
        /// HappySend is 0x1c (28), the last value before EventType_End.
        /// </summary>
        [ProtoEnum(Name="EventType_HappySend", Value=0x1c), XmlEnum("EventType_HappySend")]
        EventType_HappySend = 0x1c,
        /// <summary>
        /// EventType_End is 0x1d (29), one above EventType_HappySend at 28.
        /// </summary>
        [XmlEnum("EventType_End"), ProtoEnum(Name="EventType_End", Value=0x1d)]
        EventType_End = 0x1d
    }

    /// <summary>
    /// HappySendType runs from HappySendType_Begin at 0 to HappySendType_Tower at 0x15 (21) with no
    /// gaps. Begin is also default(HappySendType).
    /// </summary>
    [ProtoContract(Name="HappySendType"), XmlType(TypeName="HappySendType")]
    public enum HappySendType
    {
        [ProtoEnum(Name="HappySendType_Begin", Value=0), XmlEnum("HappySendType_Begin")]
        HappySendType_Begin = 0,
        [XmlEnum("HappySendType_Login"), ProtoEnum(Name="HappySendType_Login", Value=1)]
        HappySendType_Login = 1,
        [ProtoEnum(Name="HappySendType_NormalEctype", Value=2), XmlEnum("HappySendType_NormalEctype")]
        HappySendType_NormalEctype = 2,
        [XmlEnum("HappySendType_EliteEctype"), ProtoEnum(Name="HappySendType_EliteEctype", Value=3)]
        HappySendType_EliteEctype = 3,
        [ProtoEnum(Name="HappySendType_CostGold", Value=4), XmlEnum("HappySendType_CostGold")]
        HappySendType_CostGold = 4,
        [ProtoEnum(Name="HappySendType_TeamLevel", Value=5), XmlEnum("HappySendType_TeamLevel")]
        HappySendType_TeamLevel = 5,
        [ProtoEnum(Name="HappySendType_EquipStr", Value=6), XmlEnum("HappySendType_EquipStr")]
        HappySendType_EquipStr = 6,
        [ProtoEnum(Name="HappySendType_CostDiamond", Value=7), XmlEnum("HappySendType_CostDiamond")]
        HappySendType_CostDiamond = 7,
        [XmlEnum("HappySendType_JJC"), ProtoEnum(Name="HappySendType_JJC", Value=8)]
        HappySendType_JJC = 8,
        [ProtoEnum(Name="HappySendType_ThiefCave", Value=9), XmlEnum("HappySendType_ThiefCave")]
        HappySendType_ThiefCave = 9,
        [ProtoEnum(Name="HappySendType_SecretLibrary", Value=10), XmlEnum("HappySendType_SecretLibrary")]
        HappySendType_SecretLibrary = 10,
        [ProtoEnum(Name="HappySendType_GoldBuilding", Value=11), XmlEnum("HappySendType_GoldBuilding")]
        HappySendType_GoldBuilding = 11,
        [XmlEnum("HappySendType_SwordGrave"), ProtoEnum(Name="HappySendType_SwordGrave", Value=12)]
        HappySendType_SwordGrave = 12,
        [XmlEnum("HappySendType_BlackstoneField"), ProtoEnum(Name="HappySendType_BlackstoneField", Value=13)]
        HappySendType_BlackstoneField = 13,
        [ProtoEnum(Name="HappySendType_RainbowIsland", Value=14), XmlEnum("HappySendType_RainbowIsland")]
        HappySendType_RainbowIsland = 14,
        [ProtoEnum(Name="HappySendType_BraveTrial", Value=15), XmlEnum("HappySendType_BraveTrial")]
        HappySendType_BraveTrial = 15,
        /// <summary>
        /// 0x10 is 16, continuing directly from BraveTrial at 15.
        /// </summary>
        [XmlEnum("HappySendType_BuyAction"), ProtoEnum(Name="HappySendType_BuyAction", Value=0x10)]
        HappySendType_BuyAction = 0x10,
        [ProtoEnum(Name="HappySendType_CampKill", Value=0x11), XmlEnum("HappySendType_CampKill")]
        HappySendType_CampKill = 0x11,
        [XmlEnum("HappySendType_WorldBoss"), ProtoEnum(Name="HappySendType_WorldBoss", Value=0x12)]
        HappySendType_WorldBoss = 0x12,
        [XmlEnum("HappySendType_GetGold"), ProtoEnum(Name="HappySendType_GetGold", Value=0x13)]
        HappySendType_GetGold = 0x13,
        /// <summary>
        /// JewelWash is 20, written in decimal between GetGold at 0x13 (19) and Tower at 0x15 (21).
        /// </summary>
        [XmlEnum("HappySendType_JewelWash"), ProtoEnum(Name="HappySendType_JewelWash", Value=20)]
        HappySendType_JewelWash = 20,
        /// <summary>
        /// Tower, at 21, is the highest HappySendType value and the last member, which is why its
        /// line carries no trailing comma.
        /// </summary>
        [ProtoEnum(Name="HappySendType_Tower", Value=0x15), XmlEnum("HappySendType_Tower")]
        HappySendType_Tower = 0x15
    }
}
