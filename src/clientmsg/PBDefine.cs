/*
 * Declares the shared enumerations used by the clientmsg message types. Each enum carries both
 * XmlSerializer attributes and protobuf-net attributes, so one value can be written either as an
 * XML text name or as a protobuf integer. Nothing here holds state or runs logic; other code only
 * reads, stores and sends these values. The number on each member matters on the wire, and the
 * attribute strings matter in XML, so existing numbers and strings must stay as they are while
 * other code still exchanges them.
 */
using ProtoBuf;


namespace clientmsg
{
  /// <summary>
  /// Both the XmlType and ProtoContract names repeat the C# type name. Renaming the enum in code
  /// therefore leaves its serialized type name unchanged, and changing the attribute strings
  /// changes the serialized name. Members run 0 to 5 with no gaps, and the attribute strings on
  /// each member repeat its identifier.
  /// </summary>
  [global::System.Xml.Serialization.XmlTypeAttribute(TypeName="enumClashType")]
  [ProtoContract(Name=@"enumClashType")]
  public enum enumClashType
  {
    
    /// <summary>
    /// Zero is the value C# gives an unset field of this type, and protobuf can leave zero-valued
    /// fields off the wire. A default-constructed message therefore reports enumClashType_NONE
    /// without the sender ever choosing it.
    /// </summary>
    [global::System.Xml.Serialization.XmlEnumAttribute("enumClashType_NONE")]
    [ProtoEnum(Name=@"enumClashType_NONE", Value=0)]
    enumClashType_NONE = 0,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("enumClashType_COMMON")]
    [ProtoEnum(Name=@"enumClashType_COMMON", Value=1)]
    enumClashType_COMMON = 1,
    
    /// <summary>
    /// The BL and LM members come in pairs here and in several enums below. Their numbers do not
    /// line up across those enums, so convert between them by name, not by casting the integer.
    /// </summary>
    [global::System.Xml.Serialization.XmlEnumAttribute("enumClashType_BL_FUHUO")]
    [ProtoEnum(Name=@"enumClashType_BL_FUHUO", Value=2)]
    enumClashType_BL_FUHUO = 2,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("enumClashType_LM_FUHUO")]
    [ProtoEnum(Name=@"enumClashType_LM_FUHUO", Value=3)]
    enumClashType_LM_FUHUO = 3,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("enumClashType_RESOURCES")]
    [ProtoEnum(Name=@"enumClashType_RESOURCES", Value=4)]
    enumClashType_RESOURCES = 4,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("enumClashType_BRIDGE")]
    [ProtoEnum(Name=@"enumClashType_BRIDGE", Value=5)]
    enumClashType_BRIDGE = 5
  }
  
  /// <summary>
  /// This is the only enum in the file with a negative member. Its other values run 0 to 3 in
  /// order.
  /// </summary>
  [global::System.Xml.Serialization.XmlTypeAttribute(TypeName="enumClashResults")]
  [ProtoContract(Name=@"enumClashResults")]
  public enum enumClashResults
  {
    
    /// <summary>
    /// A negative int32 enum is encoded by protobuf as a sign-extended varint, so -1 takes ten
    /// bytes on the wire. A small positive value takes one byte. In XML it appears as the text
    /// "enumClashResults_NOOPEN", not as a number.
    /// </summary>
    [global::System.Xml.Serialization.XmlEnumAttribute("enumClashResults_NOOPEN")]
    [ProtoEnum(Name=@"enumClashResults_NOOPEN", Value=-1)]
    enumClashResults_NOOPEN = -1,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("enumClashResults_NONE")]
    [ProtoEnum(Name=@"enumClashResults_NONE", Value=0)]
    enumClashResults_NONE = 0,
    
    /// <summary>
    /// BL_WIN is 1 and LM_WIN is 2, but enumCampType below gives LM the value 1 and BL the value 2.
    /// Casting an enumCampType straight to enumClashResults would therefore turn ENUM_CAMPTYPE_LM
    /// (1) into enumClashResults_BL_WIN (1).
    /// </summary>
    [global::System.Xml.Serialization.XmlEnumAttribute("enumClashResults_BL_WIN")]
    [ProtoEnum(Name=@"enumClashResults_BL_WIN", Value=1)]
    enumClashResults_BL_WIN = 1,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("enumClashResults_LM_WIN")]
    [ProtoEnum(Name=@"enumClashResults_LM_WIN", Value=2)]
    enumClashResults_LM_WIN = 2,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("enumClashResults_PEACE")]
    [ProtoEnum(Name=@"enumClashResults_PEACE", Value=3)]
    enumClashResults_PEACE = 3
  }
  
  /// <summary>
  /// The nonzero members form two pairs, a HAVE and a PROCESS for BL (1, 2) and the same for LM (3,
  /// 4). Code that tests for one side with a numeric range, such as value 1 to 2, depends on this
  /// order being kept.
  /// </summary>
  [global::System.Xml.Serialization.XmlTypeAttribute(TypeName="enumClashState")]
  [ProtoContract(Name=@"enumClashState")]
  public enum enumClashState
  {
    
    [global::System.Xml.Serialization.XmlEnumAttribute("enumClashState_NONE")]
    [ProtoEnum(Name=@"enumClashState_NONE", Value=0)]
    enumClashState_NONE = 0,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("enumClashState_BL_HAVE")]
    [ProtoEnum(Name=@"enumClashState_BL_HAVE", Value=1)]
    enumClashState_BL_HAVE = 1,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("enumClashState_BL_PROCESS")]
    [ProtoEnum(Name=@"enumClashState_BL_PROCESS", Value=2)]
    enumClashState_BL_PROCESS = 2,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("enumClashState_LM_HAVE")]
    [ProtoEnum(Name=@"enumClashState_LM_HAVE", Value=3)]
    enumClashState_LM_HAVE = 3,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("enumClashState_LM_PROCESS")]
    [ProtoEnum(Name=@"enumClashState_LM_PROCESS", Value=4)]
    enumClashState_LM_PROCESS = 4
  }
  
  /// <summary>
  /// Error codes run 0 to 31 with no gaps. Only 0 is Error_Success, so a check for success means
  /// comparing against zero, and any nonzero value is some failure. A received number above 31
  /// still converts to this type in C#, because enum casts do not check range; Enum.IsDefined would
  /// return false for it.
  /// </summary>
  [global::System.Xml.Serialization.XmlTypeAttribute(TypeName="enumErrorResult")]
  [ProtoContract(Name=@"enumErrorResult")]
  public enum enumErrorResult
  {
    
    [global::System.Xml.Serialization.XmlEnumAttribute("Error_Success")]
    [ProtoEnum(Name=@"Error_Success", Value=0)]
    Error_Success = 0,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("Error_SystemError")]
    [ProtoEnum(Name=@"Error_SystemError", Value=1)]
    Error_SystemError = 1,
    
    /// <summary>
    /// The identifier and both attribute strings match one another exactly. Correcting the spelling
    /// in just one of them would make the XML text differ from the C# name.
    /// </summary>
    [global::System.Xml.Serialization.XmlEnumAttribute("Error_Static_Dada")]
    [ProtoEnum(Name=@"Error_Static_Dada", Value=2)]
    Error_Static_Dada = 2,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("Error_Role_Dada")]
    [ProtoEnum(Name=@"Error_Role_Dada", Value=3)]
    Error_Role_Dada = 3,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("Error_Conditions")]
    [ProtoEnum(Name=@"Error_Conditions", Value=4)]
    Error_Conditions = 4,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("Error_Repeat")]
    [ProtoEnum(Name=@"Error_Repeat", Value=5)]
    Error_Repeat = 5,
    
    /// <summary>
    /// This member is the one error name with a lowercase word after the prefix. Its XML text keeps
    /// that exact casing, and XmlSerializer matches enum names case-sensitively.
    /// </summary>
    [global::System.Xml.Serialization.XmlEnumAttribute("Error_right")]
    [ProtoEnum(Name=@"Error_right", Value=6)]
    Error_right = 6,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("Error_Fighting")]
    [ProtoEnum(Name=@"Error_Fighting", Value=7)]
    Error_Fighting = 7,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("Error_Equiping")]
    [ProtoEnum(Name=@"Error_Equiping", Value=8)]
    Error_Equiping = 8,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("Error_Chat")]
    [ProtoEnum(Name=@"Error_Chat", Value=9)]
    Error_Chat = 9,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("Error_Mail")]
    [ProtoEnum(Name=@"Error_Mail", Value=10)]
    Error_Mail = 10,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("Error_Boss")]
    [ProtoEnum(Name=@"Error_Boss", Value=11)]
    Error_Boss = 11,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("Error_FriendFull")]
    [ProtoEnum(Name=@"Error_FriendFull", Value=12)]
    Error_FriendFull = 12,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("Error_Action")]
    [ProtoEnum(Name=@"Error_Action", Value=13)]
    Error_Action = 13,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("Error_ExitGuild")]
    [ProtoEnum(Name=@"Error_ExitGuild", Value=14)]
    Error_ExitGuild = 14,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("Error_GuildNameRepeat")]
    [ProtoEnum(Name=@"Error_GuildNameRepeat", Value=15)]
    Error_GuildNameRepeat = 15,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("Error_RoleNameRepeat")]
    [ProtoEnum(Name=@"Error_RoleNameRepeat", Value=16)]
    Error_RoleNameRepeat = 16,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("Error_GuildFull")]
    [ProtoEnum(Name=@"Error_GuildFull", Value=17)]
    Error_GuildFull = 17,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("Error_PacketFull")]
    [ProtoEnum(Name=@"Error_PacketFull", Value=18)]
    Error_PacketFull = 18,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("Error_PacketStackFull")]
    [ProtoEnum(Name=@"Error_PacketStackFull", Value=19)]
    Error_PacketStackFull = 19,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("Error_CardFull")]
    [ProtoEnum(Name=@"Error_CardFull", Value=20)]
    Error_CardFull = 20,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("Error_Resources")]
    [ProtoEnum(Name=@"Error_Resources", Value=21)]
    Error_Resources = 21,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("Error_SeekError")]
    [ProtoEnum(Name=@"Error_SeekError", Value=22)]
    Error_SeekError = 22,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("Error_JoinGuild")]
    [ProtoEnum(Name=@"Error_JoinGuild", Value=23)]
    Error_JoinGuild = 23,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("Error_OtherFriendFull")]
    [ProtoEnum(Name=@"Error_OtherFriendFull", Value=24)]
    Error_OtherFriendFull = 24,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("Error_Cheating")]
    [ProtoEnum(Name=@"Error_Cheating", Value=25)]
    Error_Cheating = 25,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("Error_Nameillegal")]
    [ProtoEnum(Name=@"Error_Nameillegal", Value=26)]
    Error_Nameillegal = 26,

    [global::System.Xml.Serialization.XmlEnumAttribute("Error_GuildNestend")]
    [ProtoEnum(Name=@"Error_GuildNestend", Value=27)]
    Error_GuildNestend = 27,

    [global::System.Xml.Serialization.XmlEnumAttribute("Error_AccountOrPassword")]
    [ProtoEnum(Name=@"Error_AccountOrPassword", Value=28)]
    Error_AccountOrPassword = 28,

    [global::System.Xml.Serialization.XmlEnumAttribute("Error_device_back")]
    [ProtoEnum(Name=@"Error_device_back", Value=29)]
    Error_device_back = 29,
        
    [global::System.Xml.Serialization.XmlEnumAttribute("Error_password_back")]
    [ProtoEnum(Name=@"Error_password_back", Value=30)]
    Error_password_back = 30,

        /// <summary>
        /// This is the last member of enumErrorResult and has no trailing comma. A new code added
        /// after it needs a comma here and the next free number, 32, so that 0 to 31 keep their
        /// meaning for data already sent.
        /// </summary>
        [global::System.Xml.Serialization.XmlEnumAttribute("Error_HaveGuild")]
    [ProtoEnum(Name=@"Error_HaveGuild", Value=31)]
    Error_HaveGuild = 31
  }
  
  /// <summary>
  /// Values 0 and 1 share their meaning with enumErrorResult and enumGetCharResult, as success and
  /// system error. Value 2 differs in each of the three enums, so an integer cast from one to
  /// another is only faithful for 0 and 1.
  /// </summary>
  [global::System.Xml.Serialization.XmlTypeAttribute(TypeName="enumCommonResult")]
  [ProtoContract(Name=@"enumCommonResult")]
  public enum enumCommonResult
  {

        [global::System.Xml.Serialization.XmlEnumAttribute("Common_Success")]
    [ProtoEnum(Name=@"Common_Success", Value=0)]
    Common_Success = 0,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("Common_SystemError")]
    [ProtoEnum(Name=@"Common_SystemError", Value=1)]
    Common_SystemError = 1,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("Common_LvDown")]
    [ProtoEnum(Name=@"Common_LvDown", Value=2)]
    Common_LvDown = 2
  }

    /// <summary>
    /// This enum is indented differently from its neighbours but is declared the same way. Its
    /// third member, 2, is Response_NewChar, which is neither a success nor an error code.
    /// </summary>
    [global::System.Xml.Serialization.XmlTypeAttribute(TypeName = "enumGetCharResult")]
    [ProtoContract(Name = @"enumGetCharResult")]
    public enum enumGetCharResult
    {

        [global::System.Xml.Serialization.XmlEnumAttribute("Response_Success")]
        [ProtoEnum(Name = @"Response_Success", Value = 0)]
        Response_Success = 0,

        [global::System.Xml.Serialization.XmlEnumAttribute("Response_SystemError")]
        [ProtoEnum(Name = @"Response_SystemError", Value = 1)]
        Response_SystemError = 1,

        [global::System.Xml.Serialization.XmlEnumAttribute("Response_NewChar")]
        [ProtoEnum(Name = @"Response_NewChar", Value = 2)]
        Response_NewChar = 2
    }
    /// <summary>
    /// Members start at 1, so no member is named for 0. An unset field of this type, or
    /// default(enumCharType), holds 0, which Enum.IsDefined rejects and a switch over the named
    /// cases will not match.
    /// </summary>
    [global::System.Xml.Serialization.XmlTypeAttribute(TypeName="enumCharType")]
  [ProtoContract(Name=@"enumCharType")]
  public enum enumCharType
  {
    
    /// <summary>
    /// Values 1 to 9 are contiguous. The Person entries are not grouped together: Company sits at
    /// 2, and the Company blacklist entry comes after the Person entries at 8.
    /// </summary>
    [global::System.Xml.Serialization.XmlEnumAttribute("enumChar_Person")]
    [ProtoEnum(Name=@"enumChar_Person", Value=1)]
    enumChar_Person = 1,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("enumChar_Company")]
    [ProtoEnum(Name=@"enumChar_Company", Value=2)]
    enumChar_Company = 2,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("enumChar_Person_Blacklist")]
    [ProtoEnum(Name=@"enumChar_Person_Blacklist", Value=3)]
    enumChar_Person_Blacklist = 3,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("enumChar_ToBlacklist")]
    [ProtoEnum(Name=@"enumChar_ToBlacklist", Value=4)]
    enumChar_ToBlacklist = 4,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("enumChar_Person_Recruit")]
    [ProtoEnum(Name=@"enumChar_Person_Recruit", Value=5)]
    enumChar_Person_Recruit = 5,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("enumChar_Person_Friend")]
    [ProtoEnum(Name=@"enumChar_Person_Friend", Value=6)]
    enumChar_Person_Friend = 6,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("enumChar_person_Shop")]
    [ProtoEnum(Name=@"enumChar_person_Shop", Value=7)]
    enumChar_person_Shop = 7,

    /// <summary>
    /// This entry is numbered 8, after the Person entries. Reading the members in declaration order
    /// gives ascending numbers, but code must not assume the Company kinds are adjacent.
    /// </summary>
    [global::System.Xml.Serialization.XmlEnumAttribute("enumChar_Company_Blacklist")]
    [ProtoEnum(Name=@"enumChar_Company_Blacklist", Value=8)]
    enumChar_Company_Blacklist = 8,

    /// <summary>
    /// The trailing comma after this last member is legal C#. A new member can follow it without
    /// touching this line.
    /// </summary>
    [global::System.Xml.Serialization.XmlEnumAttribute("enumChar_Robot")]
    [ProtoEnum(Name = @"enumChar_Robot", Value = 9)]
    enumChar_Robot = 9,

  }
  
  /// <summary>
  /// Zero is None, and the ranked positions follow as 1 to 4. Because smaller nonzero numbers come
  /// first in this list, any comparison by number must treat 0 separately, otherwise None would
  /// sort ahead of President.
  /// </summary>
  [global::System.Xml.Serialization.XmlTypeAttribute(TypeName="enumGuildPosition")]
  [ProtoContract(Name=@"enumGuildPosition")]
  public enum enumGuildPosition
  {
    
    [global::System.Xml.Serialization.XmlEnumAttribute("enumGuildPosition_None")]
    [ProtoEnum(Name=@"enumGuildPosition_None", Value=0)]
    enumGuildPosition_None = 0,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("enumGuildPosition_President")]
    [ProtoEnum(Name=@"enumGuildPosition_President", Value=1)]
    enumGuildPosition_President = 1,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("enumGuildPosition_Vice")]
    [ProtoEnum(Name=@"enumGuildPosition_Vice", Value=2)]
    enumGuildPosition_Vice = 2,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("enumGuildPosition_Elite")]
    [ProtoEnum(Name=@"enumGuildPosition_Elite", Value=3)]
    enumGuildPosition_Elite = 3,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("enumGuildPosition_Member")]
    [ProtoEnum(Name=@"enumGuildPosition_Member", Value=4)]
    enumGuildPosition_Member = 4
  }
  
  /// <summary>
  /// Chat channels run 0 to 10 with no gaps. ENUM_CHATTYPE_BL is 7 and ENUM_CHATTYPE_LM is 8, so BL
  /// comes before LM here, the same order as enumClashResults but the reverse of enumCampType.
  /// </summary>
  [global::System.Xml.Serialization.XmlTypeAttribute(TypeName="enumChatType")]
  [ProtoContract(Name=@"enumChatType")]
  public enum enumChatType
  {
    
    /// <summary>
    /// This is the only member whose identifier starts with ENUM_CHAT_ rather than ENUM_CHATTYPE_.
    /// Code that builds or parses these names from a shared prefix would miss it.
    /// </summary>
    [global::System.Xml.Serialization.XmlEnumAttribute("ENUM_CHAT_NONE")]
    [ProtoEnum(Name=@"ENUM_CHAT_NONE", Value=0)]
    ENUM_CHAT_NONE = 0,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("ENUM_CHATTYPE_WORLD")]
    [ProtoEnum(Name=@"ENUM_CHATTYPE_WORLD", Value=1)]
    ENUM_CHATTYPE_WORLD = 1,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("ENUM_CHATTYPE_GUILD")]
    [ProtoEnum(Name=@"ENUM_CHATTYPE_GUILD", Value=2)]
    ENUM_CHATTYPE_GUILD = 2,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("ENUM_CHATTYPE_GM")]
    [ProtoEnum(Name=@"ENUM_CHATTYPE_GM", Value=3)]
    ENUM_CHATTYPE_GM = 3,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("ENUM_CHATTYPE_USER")]
    [ProtoEnum(Name=@"ENUM_CHATTYPE_USER", Value=4)]
    ENUM_CHATTYPE_USER = 4,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("ENUM_CHATTYPE_SYS")]
    [ProtoEnum(Name=@"ENUM_CHATTYPE_SYS", Value=5)]
    ENUM_CHATTYPE_SYS = 5,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("ENUM_CHATTYPE_GUILD_SYS")]
    [ProtoEnum(Name=@"ENUM_CHATTYPE_GUILD_SYS", Value=6)]
    ENUM_CHATTYPE_GUILD_SYS = 6,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("ENUM_CHATTYPE_BL")]
    [ProtoEnum(Name=@"ENUM_CHATTYPE_BL", Value=7)]
    ENUM_CHATTYPE_BL = 7,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("ENUM_CHATTYPE_LM")]
    [ProtoEnum(Name=@"ENUM_CHATTYPE_LM", Value=8)]
    ENUM_CHATTYPE_LM = 8,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("ENUM_CHATTYPE_CAMP")]
    [ProtoEnum(Name=@"ENUM_CHATTYPE_CAMP", Value=9)]
    ENUM_CHATTYPE_CAMP = 9,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("ENUM_CHATTYPE_HORN")]
    [ProtoEnum(Name=@"ENUM_CHATTYPE_HORN", Value=10)]
    ENUM_CHATTYPE_HORN = 10
  }
  
  /// <summary>
  /// LM is 1 and BL is 2, the reverse of the BL-before-LM order used in enumClashResults and
  /// enumChatType. Mapping a camp value to those enums needs an explicit table.
  /// </summary>
  [global::System.Xml.Serialization.XmlTypeAttribute(TypeName="enumCampType")]
  [ProtoContract(Name=@"enumCampType")]
  public enum enumCampType
  {
    
    [global::System.Xml.Serialization.XmlEnumAttribute("ENUM_CAMPTYPE_NONE")]
    [ProtoEnum(Name=@"ENUM_CAMPTYPE_NONE", Value=0)]
    ENUM_CAMPTYPE_NONE = 0,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("ENUM_CAMPTYPE_LM")]
    [ProtoEnum(Name=@"ENUM_CAMPTYPE_LM", Value=1)]
    ENUM_CAMPTYPE_LM = 1,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("ENUM_CAMPTYPE_BL")]
    [ProtoEnum(Name=@"ENUM_CAMPTYPE_BL", Value=2)]
    ENUM_CAMPTYPE_BL = 2
  }
  
  /// <summary>
  /// Zero is NONE, then TEAM is 1 and SINGLE is 2, with no gaps.
  /// </summary>
  [global::System.Xml.Serialization.XmlTypeAttribute(TypeName="enumChallenge")]
  [ProtoContract(Name=@"enumChallenge")]
  public enum enumChallenge
  {
    
    [global::System.Xml.Serialization.XmlEnumAttribute("enumChallenge_NONE")]
    [ProtoEnum(Name=@"enumChallenge_NONE", Value=0)]
    enumChallenge_NONE = 0,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("enumChallenge_TEAM")]
    [ProtoEnum(Name=@"enumChallenge_TEAM", Value=1)]
    enumChallenge_TEAM = 1,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("enumChallenge_SINGLE")]
    [ProtoEnum(Name=@"enumChallenge_SINGLE", Value=2)]
    enumChallenge_SINGLE = 2
  }
  
  /// <summary>
  /// Item kinds are not contiguous: no member has the value 9 or 19, and the list ends at 37. A
  /// lookup array indexed by this value would need 38 slots, with the two unused ones left empty.
  /// </summary>
  [global::System.Xml.Serialization.XmlTypeAttribute(TypeName="enumITEM")]
  [ProtoContract(Name=@"enumITEM")]
  public enum enumITEM
  {
    
    /// <summary>
    /// NONE is zero, the value of an unset field. An item record that was never assigned a kind
    /// reads as enumITEM_NONE rather than as money.
    /// </summary>
    [global::System.Xml.Serialization.XmlEnumAttribute("enumITEM_NONE")]
    [ProtoEnum(Name=@"enumITEM_NONE", Value=0)]
    enumITEM_NONE = 0,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("enumITEM_MONEY")]
    [ProtoEnum(Name=@"enumITEM_MONEY", Value=1)]
    enumITEM_MONEY = 1,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("enumITEM_DIAMOND")]
    [ProtoEnum(Name=@"enumITEM_DIAMOND", Value=2)]
    enumITEM_DIAMOND = 2,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("enumITEM_HONOR")]
    [ProtoEnum(Name=@"enumITEM_HONOR", Value=3)]
    enumITEM_HONOR = 3,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("enumITEM_GUILD")]
    [ProtoEnum(Name=@"enumITEM_GUILD", Value=4)]
    enumITEM_GUILD = 4,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("enumITEM_MASTEREXP")]
    [ProtoEnum(Name=@"enumITEM_MASTEREXP", Value=5)]
    enumITEM_MASTEREXP = 5,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("enumITEM_DKP")]
    [ProtoEnum(Name=@"enumITEM_DKP", Value=6)]
    enumITEM_DKP = 6,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("enumITEM_ActionDirectAdd")]
    [ProtoEnum(Name=@"enumITEM_ActionDirectAdd", Value=7)]
    enumITEM_ActionDirectAdd = 7,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("enumITEM_Conquer")]
    [ProtoEnum(Name=@"enumITEM_Conquer", Value=8)]
    enumITEM_Conquer = 8,

    /// <summary>
    /// The numbering jumps here from 8 to 10. Values 1 to 8 and 10 upward are separated by that
    /// unused number, so code that splits kinds by a threshold must keep 9 free or choose its
    /// boundary with care.
    /// </summary>
    [global::System.Xml.Serialization.XmlEnumAttribute("enumITEM_MONEY_ITEM")]
    [ProtoEnum(Name=@"enumITEM_MONEY_ITEM", Value=10)]
    enumITEM_MONEY_ITEM = 10,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("enumITEM_OTHER")]
    [ProtoEnum(Name=@"enumITEM_OTHER", Value=11)]
    enumITEM_OTHER = 11,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("enumITEM_EQUIP")]
    [ProtoEnum(Name=@"enumITEM_EQUIP", Value=12)]
    enumITEM_EQUIP = 12,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("enumITEM_CARD")]
    [ProtoEnum(Name=@"enumITEM_CARD", Value=13)]
    enumITEM_CARD = 13,

    [global::System.Xml.Serialization.XmlEnumAttribute("enumITEM_FOOD")]
    [ProtoEnum(Name=@"enumITEM_FOOD", Value=14)]
    enumITEM_FOOD = 14,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("enumITEM_EXP")]
    [ProtoEnum(Name=@"enumITEM_EXP", Value=15)]
    enumITEM_EXP = 15,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("enumITEM_COMPLETECARD")]
    [ProtoEnum(Name=@"enumITEM_COMPLETECARD", Value=16)]
    enumITEM_COMPLETECARD = 16,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("enumITEM_EQUIPPART")]
    [ProtoEnum(Name=@"enumITEM_EQUIPPART", Value=17)]
    enumITEM_EQUIPPART = 17,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("enumITEM_PET")]
    [ProtoEnum(Name=@"enumITEM_PET", Value=18)]
    enumITEM_PET = 18,
    
    /// <summary>
    /// The numbering skips 19 between PET (18) and VIP (20). Code that loops from the first to the
    /// last value will meet 19, which has no name; Enum.GetValues lists only declared members.
    /// </summary>
    [global::System.Xml.Serialization.XmlEnumAttribute("enumITEM_VIP")]
    [ProtoEnum(Name=@"enumITEM_VIP", Value=20)]
    enumITEM_VIP = 20,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("enumITEM_Action")]
    [ProtoEnum(Name=@"enumITEM_Action", Value=21)]
    enumITEM_Action = 21,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("enumITEM_Wing")]
    [ProtoEnum(Name=@"enumITEM_Wing", Value=22)]
    enumITEM_Wing = 22,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("enumITEM_Box")]
    [ProtoEnum(Name=@"enumITEM_Box", Value=23)]
    enumITEM_Box = 23,

    [global::System.Xml.Serialization.XmlEnumAttribute("enumITEM_HeadFrame")]
    [ProtoEnum(Name=@"enumITEM_HeadFrame", Value=24)]
    enumITEM_HeadFrame = 24,

    [global::System.Xml.Serialization.XmlEnumAttribute("enumITEM_FORGING")]
    [ProtoEnum(Name=@"enumITEM_FORGING", Value=25)]
    enumITEM_FORGING = 25,
    
    /// <summary>
    /// The TenDraw and OneDraw diamond entries are not adjacent: 26 here and 29 further down. Code
    /// must not assume related item kinds sit next to each other.
    /// </summary>
    [global::System.Xml.Serialization.XmlEnumAttribute("enumITEM_TenDrawDiamondCard")]
    [ProtoEnum(Name=@"enumITEM_TenDrawDiamondCard", Value=26)]
    enumITEM_TenDrawDiamondCard = 26,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("enumITEM_PayPay")]
    [ProtoEnum(Name=@"enumITEM_PayPay", Value=27)]
    enumITEM_PayPay = 27,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("enumITEM_MasterPieces")]
    [ProtoEnum(Name=@"enumITEM_MasterPieces", Value=28)]
    enumITEM_MasterPieces = 28,

    [global::System.Xml.Serialization.XmlEnumAttribute("enumITEM_OneDrawDiamondCard")]
    [ProtoEnum(Name=@"enumITEM_OneDrawDiamondCard", Value=29)]
    enumITEM_OneDrawDiamondCard = 29,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("enumITEM_VipExp")]
    [ProtoEnum(Name=@"enumITEM_VipExp", Value=30)]
    enumITEM_VipExp = 30,

    [global::System.Xml.Serialization.XmlEnumAttribute("enumITEM_ProductionAction")]
    [ProtoEnum(Name=@"enumITEM_ProductionAction", Value=31)]
    enumITEM_ProductionAction = 31,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("enumITEM_CampAction")]
    [ProtoEnum(Name=@"enumITEM_CampAction", Value=32)]
    enumITEM_CampAction = 32,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("enumITEM_Jewel")]
    [ProtoEnum(Name=@"enumITEM_Jewel", Value=33)]
    enumITEM_Jewel = 33,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("enumITEM_Relic")]
    [ProtoEnum(Name=@"enumITEM_Relic", Value=34)]
    enumITEM_Relic = 34,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("enumITEM_WashTicket")]
    [ProtoEnum(Name=@"enumITEM_WashTicket", Value=35)]
    enumITEM_WashTicket = 35,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("enumITEM_MagicWater")]
    [ProtoEnum(Name=@"enumITEM_MagicWater", Value=36)]
    enumITEM_MagicWater = 36,
    
    /// <summary>
    /// The highest item value is 37 and is followed by a trailing comma. The next kind can take 38
    /// without renumbering anything already in use.
    /// </summary>
    [global::System.Xml.Serialization.XmlEnumAttribute("enumITEM_ChangeName")]
    [ProtoEnum(Name=@"enumITEM_ChangeName", Value=37)]
    enumITEM_ChangeName = 37,
  }
  
  /// <summary>
  /// Members start at 1 with no zero member, so an unset gacha type holds 0 and matches none of the
  /// four names. The values pair up as single and 10-draw: Money 1 and Money10 2, DIAMOND 3 and
  /// DIAMOND10 4.
  /// </summary>
  [global::System.Xml.Serialization.XmlTypeAttribute(TypeName="enumGachaType")]
  [ProtoContract(Name=@"enumGachaType")]
  public enum enumGachaType
  {
    
    [global::System.Xml.Serialization.XmlEnumAttribute("enumGacha_Money")]
    [ProtoEnum(Name=@"enumGacha_Money", Value=1)]
    enumGacha_Money = 1,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("enumGacha_Money10")]
    [ProtoEnum(Name=@"enumGacha_Money10", Value=2)]
    enumGacha_Money10 = 2,
    
    [global::System.Xml.Serialization.XmlEnumAttribute("enumGacha_DIAMOND")]
    [ProtoEnum(Name=@"enumGacha_DIAMOND", Value=3)]
    enumGacha_DIAMOND = 3,
    
    /// <summary>
    /// Odd values are the single draws and even values the 10-draw versions, so value - 1 gives the
    /// single draw for an even entry. For example, 4 gives 3.
    /// </summary>
    [global::System.Xml.Serialization.XmlEnumAttribute("enumGacha_DIAMOND10")]
    [ProtoEnum(Name=@"enumGacha_DIAMOND10", Value=4)]
    enumGacha_DIAMOND10 = 4
  }
  
}
