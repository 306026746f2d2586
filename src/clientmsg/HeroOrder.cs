/*
 * Declares the game's message enums for protobuf-net and XmlSerializer. Each enum carries a
 * ProtoContract and an XmlType with the same name, and each member carries a ProtoEnum and an
 * XmlEnum repeating its own name, so both serializers read and write identical names. The number
 * in each ProtoEnum equals the member's C# value, and protobuf-net writes that number on the wire,
 * so the two must change together or peers will decode a different member. Renaming a C# member
 * alone leaves the serialized names unchanged, since those come from the attribute strings.
 */
using ProtoBuf;
using ProtoBuf.Meta;
namespace clientmsg{
	/// <summary>
	/// Two-way choice whose zero value, BigBossType_Single, is what default(BigBossType) and an
	/// unset field hold.
	/// </summary>
	[ProtoContract(Name=@"BigBossType")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="BigBossType")]
	public enum BigBossType
	{
		[ProtoEnum(Name=@"BigBossType_Single", Value=0)]
		[System.Xml.Serialization.XmlEnum(Name = "BigBossType_Single")]
		BigBossType_Single = 0,
		/// <summary>
		/// The order of the ProtoEnum and XmlEnum attributes differs between members but has no
		/// effect on either serializer.
		/// </summary>
		[System.Xml.Serialization.XmlEnum(Name = "BigBossType_All")]
		[ProtoEnum(Name=@"BigBossType_All", Value=1)]
		BigBossType_All = 1
	}
	
	/// <summary>
	/// Numbering starts at 1 with no zero member, so default(BinDataType) is 0 and matches none of
	/// these names; values 1 through 9 are contiguous.
	/// </summary>
	[ProtoContract(Name=@"BinDataType")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="BinDataType")]
	public enum BinDataType
	{
		[System.Xml.Serialization.XmlEnum(Name = "BinDataType_Race")]
		[ProtoEnum(Name=@"BinDataType_Race", Value=1)]
		BinDataType_Race = 1,
		[ProtoEnum(Name=@"BinDataType_Camp", Value=2)]
		[System.Xml.Serialization.XmlEnum(Name = "BinDataType_Camp")]
		BinDataType_Camp = 2,
		[System.Xml.Serialization.XmlEnum(Name = "BinDataType_Camp_Chievement")]
		[ProtoEnum(Name=@"BinDataType_Camp_Chievement", Value=3)]
		BinDataType_Camp_Chievement = 3,
		[ProtoEnum(Name=@"BinDataType_Engagement", Value=4)]
		[System.Xml.Serialization.XmlEnum(Name = "BinDataType_Engagement")]
		BinDataType_Engagement = 4,
		[System.Xml.Serialization.XmlEnum(Name = "BinDataType_Challenge")]
		[ProtoEnum(Name=@"BinDataType_Challenge", Value=5)]
		BinDataType_Challenge = 5,
		[System.Xml.Serialization.XmlEnum(Name = "BinDataType_BigBoss")]
		[ProtoEnum(Name=@"BinDataType_BigBoss", Value=6)]
		BinDataType_BigBoss = 6,
		[ProtoEnum(Name=@"BinDataType_GlobalBin", Value=7)]
		[System.Xml.Serialization.XmlEnum(Name = "BinDataType_GlobalBin")]
		BinDataType_GlobalBin = 7,
		[ProtoEnum(Name=@"BinDataType_DOJO", Value=8)]
		[System.Xml.Serialization.XmlEnum(Name = "BinDataType_DOJO")]
		BinDataType_DOJO = 8,
		/// <summary>
		/// Highest value, 9; a new kind would take 10 and needs the same number in its ProtoEnum
		/// Value.
		/// </summary>
		[System.Xml.Serialization.XmlEnum(Name = "BinDataType_DOJO_USERUPRANK")]
		[ProtoEnum(Name=@"BinDataType_DOJO_USERUPRANK", Value=9)]
		BinDataType_DOJO_USERUPRANK = 9
	}
	
	/// <summary>
	/// None 0 is the default; Max 4 sits one past OnePVPOrder 3, the highest real order.
	/// </summary>
	[ProtoContract(Name=@"CharacterOrder")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="CharacterOrder")]
	public enum CharacterOrder
	{
		[System.Xml.Serialization.XmlEnum(Name = "None")]
		[ProtoEnum(Name=@"None", Value=0)]
		None = 0,
		[System.Xml.Serialization.XmlEnum(Name = "All")]
		[ProtoEnum(Name=@"All", Value=1)]
		All = 1,
		[ProtoEnum(Name=@"FivePVPOrder", Value=2)]
		[System.Xml.Serialization.XmlEnum(Name = "FivePVPOrder")]
		FivePVPOrder = 2,
		[ProtoEnum(Name=@"OnePVPOrder", Value=3)]
		[System.Xml.Serialization.XmlEnum(Name = "OnePVPOrder")]
		OnePVPOrder = 3,
		/// <summary>
		/// A member added before Max would need Max renumbered to stay one past the last order, for
		/// example 5 after a new order at 4.
		/// </summary>
		[System.Xml.Serialization.XmlEnum(Name = "Max")]
		[ProtoEnum(Name=@"Max", Value=4)]
		Max = 4
	}
	
	/// <summary>
	/// CheckType_Begin -1 and CheckType_End 19 bracket the real checks 0 through 18, so a loop from
	/// Begin + 1 to End - 1 visits all nineteen.
	/// </summary>
	[ProtoContract(Name=@"CheckType")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="CheckType")]
	public enum CheckType
	{
		/// <summary>
		/// Negative, so in standard protobuf varint encoding this value takes ten bytes on the wire
		/// rather than one.
		/// </summary>
		[System.Xml.Serialization.XmlEnum(Name = "CheckType_Begin")]
		[ProtoEnum(Name=@"CheckType_Begin", Value=-1)]
		CheckType_Begin = -1,
		[ProtoEnum(Name=@"CheckType_Login", Value=0)]
		[System.Xml.Serialization.XmlEnum(Name = "CheckType_Login")]
		CheckType_Login = 0,
		[System.Xml.Serialization.XmlEnum(Name = "CheckType_TeamLevel")]
		[ProtoEnum(Name=@"CheckType_TeamLevel", Value=1)]
		CheckType_TeamLevel = 1,
		[ProtoEnum(Name=@"CheckType_JJCRank", Value=2)]
		[System.Xml.Serialization.XmlEnum(Name = "CheckType_JJCRank")]
		CheckType_JJCRank = 2,
		[ProtoEnum(Name=@"CheckType_TotalPay", Value=3)]
		[System.Xml.Serialization.XmlEnum(Name = "CheckType_TotalPay")]
		CheckType_TotalPay = 3,
		[ProtoEnum(Name=@"CheckType_MaxPay", Value=4)]
		[System.Xml.Serialization.XmlEnum(Name = "CheckType_MaxPay")]
		CheckType_MaxPay = 4,
		[ProtoEnum(Name=@"CheckType_VipLevel", Value=5)]
		[System.Xml.Serialization.XmlEnum(Name = "CheckType_VipLevel")]
		CheckType_VipLevel = 5,
		[ProtoEnum(Name=@"CheckType_Sign", Value=6)]
		[System.Xml.Serialization.XmlEnum(Name = "CheckType_Sign")]
		CheckType_Sign = 6,
		[ProtoEnum(Name=@"CheckType_OnlineTime", Value=7)]
		[System.Xml.Serialization.XmlEnum(Name = "CheckType_OnlineTime")]
		CheckType_OnlineTime = 7,
		[ProtoEnum(Name=@"CheckType_CostDiamond", Value=8)]
		[System.Xml.Serialization.XmlEnum(Name = "CheckType_CostDiamond")]
		CheckType_CostDiamond = 8,
		[System.Xml.Serialization.XmlEnum(Name = "CheckType_Recruit")]
		[ProtoEnum(Name=@"CheckType_Recruit", Value=9)]
		CheckType_Recruit = 9,
		[ProtoEnum(Name=@"CheckType_JJCWin", Value=10)]
		[System.Xml.Serialization.XmlEnum(Name = "CheckType_JJCWin")]
		CheckType_JJCWin = 10,
		[ProtoEnum(Name=@"CheckType_SignBox", Value=11)]
		[System.Xml.Serialization.XmlEnum(Name = "CheckType_SignBox")]
		CheckType_SignBox = 11,
		[System.Xml.Serialization.XmlEnum(Name = "CheckType_CostDiamondBuyFund")]
		[ProtoEnum(Name=@"CheckType_CostDiamondBuyFund", Value=12)]
		CheckType_CostDiamondBuyFund = 12,
		[ProtoEnum(Name=@"CheckType_SinceCreateRole", Value=13)]
		[System.Xml.Serialization.XmlEnum(Name = "CheckType_SinceCreateRole")]
		CheckType_SinceCreateRole = 13,
		[ProtoEnum(Name=@"CheckType_GoldRecruit", Value=14)]
		[System.Xml.Serialization.XmlEnum(Name = "CheckType_GoldRecruit")]
		CheckType_GoldRecruit = 14,
		[System.Xml.Serialization.XmlEnum(Name = "CheckType_DiamondRecruit")]
		[ProtoEnum(Name=@"CheckType_DiamondRecruit", Value=15)]
		CheckType_DiamondRecruit = 15,
		[System.Xml.Serialization.XmlEnum(Name = "CheckType_LimitBoxNum")]
		[ProtoEnum(Name=@"CheckType_LimitBoxNum", Value=16)]
		CheckType_LimitBoxNum = 16,
		[System.Xml.Serialization.XmlEnum(Name = "CheckType_DayPay")]
		[ProtoEnum(Name=@"CheckType_DayPay", Value=17)]
		CheckType_DayPay = 17,
		[ProtoEnum(Name=@"CheckType_CanGetNum", Value=18)]
		[System.Xml.Serialization.XmlEnum(Name = "CheckType_CanGetNum")]
		CheckType_CanGetNum = 18,
		/// <summary>
		/// Adding a check means giving it 19 and moving CheckType_End to 20, in both the constant
		/// and its ProtoEnum Value.
		/// </summary>
		[ProtoEnum(Name=@"CheckType_End", Value=19)]
		[System.Xml.Serialization.XmlEnum(Name = "CheckType_End")]
		CheckType_End = 19
	}
	
	/// <summary>
	/// Holds one named number rather than a set of choices; casting MAX_NAMESIZE to int yields 32.
	/// </summary>
	[ProtoContract(Name=@"CommonConst")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="CommonConst")]
	public enum CommonConst
	{
		[ProtoEnum(Name=@"MAX_NAMESIZE", Value=32)]
		[System.Xml.Serialization.XmlEnum(Name = "MAX_NAMESIZE")]
		MAX_NAMESIZE = 32
	}
	
	/// <summary>
	/// Values 0 to 7 run clockwise from up, so (d + 4) % 8 gives the opposite direction: DIR_RIGHT
	/// 2 maps to DIR_LEFT 6, and (d + 1) % 8 turns one step clockwise.
	/// </summary>
	[ProtoContract(Name=@"DIR")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="DIR")]
	public enum DIR
	{
		[System.Xml.Serialization.XmlEnum(Name = "DIR_UP")]
		[ProtoEnum(Name=@"DIR_UP", Value=0)]
		DIR_UP = 0,
		[ProtoEnum(Name=@"DIR_UPRIGHT", Value=1)]
		[System.Xml.Serialization.XmlEnum(Name = "DIR_UPRIGHT")]
		DIR_UPRIGHT = 1,
		[ProtoEnum(Name=@"DIR_RIGHT", Value=2)]
		[System.Xml.Serialization.XmlEnum(Name = "DIR_RIGHT")]
		DIR_RIGHT = 2,
		[ProtoEnum(Name=@"DIR_DOWNRIGHT", Value=3)]
		[System.Xml.Serialization.XmlEnum(Name = "DIR_DOWNRIGHT")]
		DIR_DOWNRIGHT = 3,
		[System.Xml.Serialization.XmlEnum(Name = "DIR_DOWN")]
		[ProtoEnum(Name=@"DIR_DOWN", Value=4)]
		DIR_DOWN = 4,
		[ProtoEnum(Name=@"DIR_DOWNLEFT", Value=5)]
		[System.Xml.Serialization.XmlEnum(Name = "DIR_DOWNLEFT")]
		DIR_DOWNLEFT = 5,
		[ProtoEnum(Name=@"DIR_LEFT", Value=6)]
		[System.Xml.Serialization.XmlEnum(Name = "DIR_LEFT")]
		DIR_LEFT = 6,
		[ProtoEnum(Name=@"DIR_UPLEFT", Value=7)]
		[System.Xml.Serialization.XmlEnum(Name = "DIR_UPLEFT")]
		DIR_UPLEFT = 7,
		/// <summary>
		/// Value 8 lies outside the 0 to 7 cycle, so modulo-8 arithmetic on a direction never
		/// yields DIR_ERROR.
		/// </summary>
		[ProtoEnum(Name=@"DIR_ERROR", Value=8)]
		[System.Xml.Serialization.XmlEnum(Name = "DIR_ERROR")]
		DIR_ERROR = 8
	}
	
	/// <summary>
	/// DeclarationType_NONE 0 is the default, so an unset value means no declaration kind; the
	/// other kinds run 1 to 3.
	/// </summary>
	[ProtoContract(Name=@"DeclarationType")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="DeclarationType")]
	public enum DeclarationType
	{
		[System.Xml.Serialization.XmlEnum(Name = "DeclarationType_NONE")]
		[ProtoEnum(Name=@"DeclarationType_NONE", Value=0)]
		DeclarationType_NONE = 0,
		[System.Xml.Serialization.XmlEnum(Name = "DeclarationType_BOSS")]
		[ProtoEnum(Name=@"DeclarationType_BOSS", Value=1)]
		DeclarationType_BOSS = 1,
		[ProtoEnum(Name=@"DeclarationType_JJC", Value=2)]
		[System.Xml.Serialization.XmlEnum(Name = "DeclarationType_JJC")]
		DeclarationType_JJC = 2,
		[System.Xml.Serialization.XmlEnum(Name = "DeclarationType_GUILD")]
		[ProtoEnum(Name=@"DeclarationType_GUILD", Value=3)]
		DeclarationType_GUILD = 3
	}
	
}
