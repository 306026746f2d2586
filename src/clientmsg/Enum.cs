/*
 * Declares the named integer codes used by the clientmsg message types, each set up so
 * protobuf-net can encode it in binary and XmlSerializer can write it as XML. Each enum has a
 * ProtoContract and an XmlType attribute giving its schema type name. Each member has a ProtoEnum
 * attribute with its wire name and number, and an XmlEnum attribute with its XML text. In every
 * member shown, the C# value, the ProtoEnum Value and both names agree, so a value means the same
 * thing under either serializer. There are no methods or shared state, and no call order is
 * required.
 */
namespace clientmsg {
	using ProtoBuf;
	using System.Xml.Serialization;
	
	
	/// <summary>
	/// Codes for what is done with an item, numbered 1 through 12 with no gaps. There is no zero
	/// member, so default(ItemUseType), such as an unset field, holds 0, and 0 matches no named
	/// member here.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"ItemUseType")]
	[XmlType(TypeName="ItemUseType")]
	public enum ItemUseType
	{
		
		/// <summary>
		/// ProtoEnum Value is the number written to the protobuf wire as a varint, here 1. XmlEnum
		/// gives the text XmlSerializer writes, so this member appears in XML as ItemUseType_USE
		/// rather than as the digit 1. Changing either one breaks agreement with any peer still
		/// using the old number or name.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"ItemUseType_USE", Value=1)]
		[XmlEnum("ItemUseType_USE")]
		ItemUseType_USE = 1,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ItemUseType_SELL", Value=2)]
		[XmlEnum("ItemUseType_SELL")]
		ItemUseType_SELL = 2,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ItemUseType_EQUIP", Value=3)]
		[XmlEnum("ItemUseType_EQUIP")]
		ItemUseType_EQUIP = 3,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ItemUseType_FENJIE", Value=4)]
		[XmlEnum("ItemUseType_FENJIE")]
		ItemUseType_FENJIE = 4,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ItemUseType_FM", Value=5)]
		[XmlEnum("ItemUseType_FM")]
		ItemUseType_FM = 5,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ItemUseType_TAKEOFF", Value=6)]
		[XmlEnum("ItemUseType_TAKEOFF")]
		ItemUseType_TAKEOFF = 6,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ItemUseType_FOOD", Value=7)]
		[XmlEnum("ItemUseType_FOOD")]
		ItemUseType_FOOD = 7,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ItemUseType_SYNTHETIC", Value=8)]
		[XmlEnum("ItemUseType_SYNTHETIC")]
		ItemUseType_SYNTHETIC = 8,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ItemUseType_GROWTH", Value=9)]
		[XmlEnum("ItemUseType_GROWTH")]
		ItemUseType_GROWTH = 9,
		
		/// <summary>
		/// The _OneKey members at 10, 11 and 12 are separate codes, not flags added to GROWTH (9),
		/// FM (5) or SYNTHETIC (8). The enum has no Flags attribute, and for example 9 | 5 = 13
		/// names nothing here, so each variant must be matched by its own value.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"ItemUseType_GROWTH_OneKey", Value=10)]
		[XmlEnum("ItemUseType_GROWTH_OneKey")]
		ItemUseType_GROWTH_OneKey = 10,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ItemUseType_FM_OneKey", Value=11)]
		[XmlEnum("ItemUseType_FM_OneKey")]
		ItemUseType_FM_OneKey = 11,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ItemUseType_SYNTHETIC_OneKey", Value=12)]
		[XmlEnum("ItemUseType_SYNTHETIC_OneKey")]
		ItemUseType_SYNTHETIC_OneKey = 12
	}
	
	/// <summary>
	/// Material categories, numbered from 0 to 11 with no gaps. MaterialType_NONE is 0, so a
	/// zero-initialised value reads as NONE.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"MaterialType")]
	[XmlType(TypeName="MaterialType")]
	public enum MaterialType
	{
		
		[global::ProtoBuf.ProtoEnum(Name=@"MaterialType_NONE", Value=0)]
		[XmlEnum("MaterialType_NONE")]
		MaterialType_NONE = 0,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MaterialType_FM", Value=1)]
		[XmlEnum("MaterialType_FM")]
		MaterialType_FM = 1,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MaterialType_STR", Value=2)]
		[XmlEnum("MaterialType_STR")]
		MaterialType_STR = 2,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MaterialType_STAR", Value=3)]
		[XmlEnum("MaterialType_STAR")]
		MaterialType_STAR = 3,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MaterialType_FOOD", Value=4)]
		[XmlEnum("MaterialType_FOOD")]
		MaterialType_FOOD = 4,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MaterialType_SWEEP", Value=5)]
		[XmlEnum("MaterialType_SWEEP")]
		MaterialType_SWEEP = 5,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MaterialType_SOUL", Value=6)]
		[XmlEnum("MaterialType_SOUL")]
		MaterialType_SOUL = 6,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MaterialType_TALENTMATERIAL", Value=7)]
		[XmlEnum("MaterialType_TALENTMATERIAL")]
		MaterialType_TALENTMATERIAL = 7,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MaterialType_CARDPIECES", Value=8)]
		[XmlEnum("MaterialType_CARDPIECES")]
		MaterialType_CARDPIECES = 8,
		
		/// <summary>
		/// Adding members after 11 leaves the existing numbers unchanged. Renumbering any member
		/// would change what already transmitted values decode to on the protobuf side, while the
		/// XML side would still match by name.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"MaterialType_TenDrawDiamondCard", Value=9)]
		[XmlEnum("MaterialType_TenDrawDiamondCard")]
		MaterialType_TenDrawDiamondCard = 9,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MaterialType_MasterCardPieces", Value=10)]
		[XmlEnum("MaterialType_MasterCardPieces")]
		MaterialType_MasterCardPieces = 10,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MaterialType_OneDrawDiamondCard", Value=11)]
		[XmlEnum("MaterialType_OneDrawDiamondCard")]
		MaterialType_OneDrawDiamondCard = 11
	}
	
	/// <summary>
	/// Kinds of database operation on an order: None at 0, then Insert, Update and Delete at 1 to
	/// 3. The member names carry an enumOrderDB_ prefix that differs from the type name. Both the
	/// ProtoEnum and XmlEnum names repeat that prefixed form exactly, so the prefix is what appears
	/// in the protobuf schema and in XML.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"OrderProcDBType")]
	[XmlType(TypeName="OrderProcDBType")]
	public enum OrderProcDBType
	{
		
		[global::ProtoBuf.ProtoEnum(Name=@"enumOrderDB_None", Value=0)]
		[XmlEnum("enumOrderDB_None")]
		enumOrderDB_None = 0,
		
		[global::ProtoBuf.ProtoEnum(Name=@"enumOrderDB_Insert", Value=1)]
		[XmlEnum("enumOrderDB_Insert")]
		enumOrderDB_Insert = 1,
		
		[global::ProtoBuf.ProtoEnum(Name=@"enumOrderDB_Update", Value=2)]
		[XmlEnum("enumOrderDB_Update")]
		enumOrderDB_Update = 2,
		
		[global::ProtoBuf.ProtoEnum(Name=@"enumOrderDB_Delete", Value=3)]
		[XmlEnum("enumOrderDB_Delete")]
		enumOrderDB_Delete = 3
	}
	
	/// <summary>
	/// A three-state value: None at 0, which is also the default-initialised state, UP at 1 and
	/// DOWN at 2.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"PVPUpOrDown")]
	[XmlType(TypeName="PVPUpOrDown")]
	public enum PVPUpOrDown
	{
		
		[global::ProtoBuf.ProtoEnum(Name=@"enumPVPUpOrDown_None", Value=0)]
		[XmlEnum("enumPVPUpOrDown_None")]
		enumPVPUpOrDown_None = 0,
		
		[global::ProtoBuf.ProtoEnum(Name=@"enumPVPUpOrDown_UP", Value=1)]
		[XmlEnum("enumPVPUpOrDown_UP")]
		enumPVPUpOrDown_UP = 1,
		
		[global::ProtoBuf.ProtoEnum(Name=@"enumPVPUpOrDown_DOWN", Value=2)]
		[XmlEnum("enumPVPUpOrDown_DOWN")]
		enumPVPUpOrDown_DOWN = 2
	}
	
	/// <summary>
	/// Production source codes, numbered from NONE at 0 to Compose_AWARD at 25 with no gaps. A
	/// zero-initialised value reads as NONE.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"ProductionType")]
	[XmlType(TypeName="ProductionType")]
	public enum ProductionType
	{
		
		[global::ProtoBuf.ProtoEnum(Name=@"ProductionType_NONE", Value=0)]
		[XmlEnum("ProductionType_NONE")]
		ProductionType_NONE = 0,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ProductionType_FUBEN", Value=1)]
		[XmlEnum("ProductionType_FUBEN")]
		ProductionType_FUBEN = 1,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ProductionType_TASK", Value=2)]
		[XmlEnum("ProductionType_TASK")]
		ProductionType_TASK = 2,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ProductionType_SHOP", Value=3)]
		[XmlEnum("ProductionType_SHOP")]
		ProductionType_SHOP = 3,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ProductionType_PAY", Value=4)]
		[XmlEnum("ProductionType_PAY")]
		ProductionType_PAY = 4,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ProductionType_SPOTGOLD", Value=5)]
		[XmlEnum("ProductionType_SPOTGOLD")]
		ProductionType_SPOTGOLD = 5,
		
		/// <summary>
		/// JJC at 6 and JJCMAIL at 7 are unrelated numbers; their shared name prefix means nothing
		/// to either serializer. protobuf-net matches on the number, and XmlSerializer matches on
		/// the whole XmlEnum string.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"ProductionType_JJC", Value=6)]
		[XmlEnum("ProductionType_JJC")]
		ProductionType_JJC = 6,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ProductionType_JJCMAIL", Value=7)]
		[XmlEnum("ProductionType_JJCMAIL")]
		ProductionType_JJCMAIL = 7,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ProductionType_TOWER", Value=8)]
		[XmlEnum("ProductionType_TOWER")]
		ProductionType_TOWER = 8,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ProductionType_PET", Value=9)]
		[XmlEnum("ProductionType_PET")]
		ProductionType_PET = 9,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ProductionType_HURT", Value=10)]
		[XmlEnum("ProductionType_HURT")]
		ProductionType_HURT = 10,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ProductionType_BOSS", Value=11)]
		[XmlEnum("ProductionType_BOSS")]
		ProductionType_BOSS = 11,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ProductionType_COMMON_MONTHCARD", Value=12)]
		[XmlEnum("ProductionType_COMMON_MONTHCARD")]
		ProductionType_COMMON_MONTHCARD = 12,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ProductionType_SENIOR_MONTHCARD", Value=13)]
		[XmlEnum("ProductionType_SENIOR_MONTHCARD")]
		ProductionType_SENIOR_MONTHCARD = 13,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ProductionType_EVENT", Value=14)]
		[XmlEnum("ProductionType_EVENT")]
		ProductionType_EVENT = 14,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ProductionType_GM", Value=15)]
		[XmlEnum("ProductionType_GM")]
		ProductionType_GM = 15,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ProductionType_STAR", Value=16)]
		[XmlEnum("ProductionType_STAR")]
		ProductionType_STAR = 16,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ProductionType_PLAY", Value=17)]
		[XmlEnum("ProductionType_PLAY")]
		ProductionType_PLAY = 17,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ProductionType_GUILD_FUBEN", Value=18)]
		[XmlEnum("ProductionType_GUILD_FUBEN")]
		ProductionType_GUILD_FUBEN = 18,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ProductionType_MAIL", Value=19)]
		[XmlEnum("ProductionType_MAIL")]
		ProductionType_MAIL = 19,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ProductionType_SERIAL_NUMBER", Value=20)]
		[XmlEnum("ProductionType_SERIAL_NUMBER")]
		ProductionType_SERIAL_NUMBER = 20,
		
		/// <summary>
		/// ProductionType_ITEM_USE at 21 is separate from the ItemUseType enum, and no attribute
		/// links the two. A ProductionType of 21 therefore says nothing about which ItemUseType
		/// applies, and 21 is not a valid ItemUseType value.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"ProductionType_ITEM_USE", Value=21)]
		[XmlEnum("ProductionType_ITEM_USE")]
		ProductionType_ITEM_USE = 21,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ProductionType_VIP_AWARD", Value=22)]
		[XmlEnum("ProductionType_VIP_AWARD")]
		ProductionType_VIP_AWARD = 22,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ProductionType_Grade_AWARD", Value=23)]
		[XmlEnum("ProductionType_Grade_AWARD")]
		ProductionType_Grade_AWARD = 23,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ProductionType_Mine_AWARD", Value=24)]
		[XmlEnum("ProductionType_Mine_AWARD")]
		ProductionType_Mine_AWARD = 24,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ProductionType_Compose_AWARD", Value=25)]
		[XmlEnum("ProductionType_Compose_AWARD")]
		ProductionType_Compose_AWARD = 25
	}
	
	/// <summary>
	/// Three codes numbered 1 to 3 with no zero member. A default(Professional) of 0 matches none
	/// of WARRIOR, MAGE or PRIEST.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"Professional")]
	[XmlType(TypeName="Professional")]
	public enum Professional
	{
		
		[global::ProtoBuf.ProtoEnum(Name=@"WARRIOR", Value=1)]
		[XmlEnum("WARRIOR")]
		WARRIOR = 1,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MAGE", Value=2)]
		[XmlEnum("MAGE")]
		MAGE = 2,
		
		[global::ProtoBuf.ProtoEnum(Name=@"PRIEST", Value=3)]
		[XmlEnum("PRIEST")]
		PRIEST = 3
	}
	
	/// <summary>
	/// States numbered Begin 1, Run 2 and Award 3. The enum does not enforce any order of
	/// transitions, and 0 names no member.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"RaceState")]
	[XmlType(TypeName="RaceState")]
	public enum RaceState
	{
		
		[global::ProtoBuf.ProtoEnum(Name=@"RaceState_Begin", Value=1)]
		[XmlEnum("RaceState_Begin")]
		RaceState_Begin = 1,
		
		[global::ProtoBuf.ProtoEnum(Name=@"RaceState_Run", Value=2)]
		[XmlEnum("RaceState_Run")]
		RaceState_Run = 2,
		
		[global::ProtoBuf.ProtoEnum(Name=@"RaceState_Award", Value=3)]
		[XmlEnum("RaceState_Award")]
		RaceState_Award = 3
	}
	
	/// <summary>
	/// Resource codes with NONE at 0 and a gap after GUILD: the values 5, 6 and 7 are unassigned,
	/// and CONQUER is 8. A received 6, for example, matches no member, and
	/// Enum.IsDefined(typeof(ResourceType), 6) returns false.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"ResourceType")]
	[XmlType(TypeName="ResourceType")]
	public enum ResourceType
	{
		
		[global::ProtoBuf.ProtoEnum(Name=@"ResourceType_NONE", Value=0)]
		[XmlEnum("ResourceType_NONE")]
		ResourceType_NONE = 0,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ResourceType_MONEY", Value=1)]
		[XmlEnum("ResourceType_MONEY")]
		ResourceType_MONEY = 1,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ResourceType_DIAMOND", Value=2)]
		[XmlEnum("ResourceType_DIAMOND")]
		ResourceType_DIAMOND = 2,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ResourceType_HONOR", Value=3)]
		[XmlEnum("ResourceType_HONOR")]
		ResourceType_HONOR = 3,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ResourceType_GUILD", Value=4)]
		[XmlEnum("ResourceType_GUILD")]
		ResourceType_GUILD = 4,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ResourceType_CONQUER", Value=8)]
		[XmlEnum("ResourceType_CONQUER")]
		ResourceType_CONQUER = 8
	}
	
	/// <summary>
	/// Two named integer constants, SCREEN_WIDTH at 13 and SCREEN_HEIGHT at 19, written as an enum
	/// so either serializer can carry them. Getting the number needs a cast; for example,
	/// (int)SCREEN_CONST.SCREEN_WIDTH gives 13. There is no zero member, so default(SCREEN_CONST)
	/// is neither constant.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"SCREEN_CONST")]
	[XmlType(TypeName="SCREEN_CONST")]
	public enum SCREEN_CONST
	{
		
		[global::ProtoBuf.ProtoEnum(Name=@"SCREEN_WIDTH", Value=13)]
		[XmlEnum("SCREEN_WIDTH")]
		SCREEN_WIDTH = 13,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SCREEN_HEIGHT", Value=19)]
		[XmlEnum("SCREEN_HEIGHT")]
		SCREEN_HEIGHT = 19
	}
	
	/// <summary>
	/// Statistics kinds, numbered from NONE at 0 to PAY at 11 with no gaps. The gold codes are 1
	/// (_CONST) and 3 (_ADD), and the diamond codes are 2 and 4, so the two members for one
	/// currency are not next to each other.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"StatisticsType")]
	[XmlType(TypeName="StatisticsType")]
	public enum StatisticsType
	{
		
		[global::ProtoBuf.ProtoEnum(Name=@"StatisticsType_NONE", Value=0)]
		[XmlEnum("StatisticsType_NONE")]
		StatisticsType_NONE = 0,
		
		[global::ProtoBuf.ProtoEnum(Name=@"StatisticsType_GOLD_CONST", Value=1)]
		[XmlEnum("StatisticsType_GOLD_CONST")]
		StatisticsType_GOLD_CONST = 1,
		
		[global::ProtoBuf.ProtoEnum(Name=@"StatisticsType_DIAMOND_CONST", Value=2)]
		[XmlEnum("StatisticsType_DIAMOND_CONST")]
		StatisticsType_DIAMOND_CONST = 2,
		
		[global::ProtoBuf.ProtoEnum(Name=@"StatisticsType_GOLD_ADD", Value=3)]
		[XmlEnum("StatisticsType_GOLD_ADD")]
		StatisticsType_GOLD_ADD = 3,
		
		[global::ProtoBuf.ProtoEnum(Name=@"StatisticsType_DIAMOND_ADD", Value=4)]
		[XmlEnum("StatisticsType_DIAMOND_ADD")]
		StatisticsType_DIAMOND_ADD = 4,
		
		[global::ProtoBuf.ProtoEnum(Name=@"StatisticsType_FUBEN_JOIN", Value=5)]
		[XmlEnum("StatisticsType_FUBEN_JOIN")]
		StatisticsType_FUBEN_JOIN = 5,
		
		[global::ProtoBuf.ProtoEnum(Name=@"StatisticsType_FUBEN_PASS", Value=6)]
		[XmlEnum("StatisticsType_FUBEN_PASS")]
		StatisticsType_FUBEN_PASS = 6,
		
		/// <summary>
		/// LOGIN at 7 and LOGOUT at 8 are separate codes rather than one code with a direction
		/// flag, so each event is recorded under its own value.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"StatisticsType_LOGIN", Value=7)]
		[XmlEnum("StatisticsType_LOGIN")]
		StatisticsType_LOGIN = 7,
		
		[global::ProtoBuf.ProtoEnum(Name=@"StatisticsType_LOGOUT", Value=8)]
		[XmlEnum("StatisticsType_LOGOUT")]
		StatisticsType_LOGOUT = 8,
		
		[global::ProtoBuf.ProtoEnum(Name=@"StatisticsType_UPLV", Value=9)]
		[XmlEnum("StatisticsType_UPLV")]
		StatisticsType_UPLV = 9,
		
		[global::ProtoBuf.ProtoEnum(Name=@"StatisticsType_ONLINE", Value=10)]
		[XmlEnum("StatisticsType_ONLINE")]
		StatisticsType_ONLINE = 10,
		
		[global::ProtoBuf.ProtoEnum(Name=@"StatisticsType_PAY", Value=11)]
		[XmlEnum("StatisticsType_PAY")]
		StatisticsType_PAY = 11
	}
	
	/// <summary>
	/// Reference points for measuring time. SinceCreateRole is 0, so a zero-initialised TimeType
	/// reads as SinceCreateRole rather than as an absent value. Code that needs to tell "not set"
	/// apart cannot rely on 0 for that.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"TimeType")]
	[XmlType(TypeName="TimeType")]
	public enum TimeType
	{
		
		[global::ProtoBuf.ProtoEnum(Name=@"TimeType_SinceCreateRole", Value=0)]
		[XmlEnum("TimeType_SinceCreateRole")]
		TimeType_SinceCreateRole = 0,
		
		[global::ProtoBuf.ProtoEnum(Name=@"TimeType_SinceOpenActivity", Value=1)]
		[XmlEnum("TimeType_SinceOpenActivity")]
		TimeType_SinceOpenActivity = 1,
		
		[global::ProtoBuf.ProtoEnum(Name=@"TimeType_SinceFirstPay", Value=2)]
		[XmlEnum("TimeType_SinceFirstPay")]
		TimeType_SinceFirstPay = 2
	}
	
	/// <summary>
	/// Award kinds numbered 1 to 4 with no zero member. The members carry an eType_ prefix
	/// unrelated to the type name, and those prefixed names are what the ProtoEnum and XmlEnum
	/// attributes publish.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"VipLvAwardType")]
	[XmlType(TypeName="VipLvAwardType")]
	public enum VipLvAwardType
	{
		
		[global::ProtoBuf.ProtoEnum(Name=@"eType_Direct", Value=1)]
		[XmlEnum("eType_Direct")]
		eType_Direct = 1,
		
		[global::ProtoBuf.ProtoEnum(Name=@"eType_CostDiamond", Value=2)]
		[XmlEnum("eType_CostDiamond")]
		eType_CostDiamond = 2,
		
		[global::ProtoBuf.ProtoEnum(Name=@"eType_CostDiamondDayRefresh", Value=3)]
		[XmlEnum("eType_CostDiamondDayRefresh")]
		eType_CostDiamondDayRefresh = 3,
		
		[global::ProtoBuf.ProtoEnum(Name=@"eType_CostDiamondWeekRefresh", Value=4)]
		[XmlEnum("eType_CostDiamondWeekRefresh")]
		eType_CostDiamondWeekRefresh = 4
	}
	
	/// <summary>
	/// Wash_Invalid at 0 is the zero-initialised value. The valid kinds are Gold at 1 and Diamond1
	/// through Diamond3 at 2 to 4. Each Diamond suffix digit is one less than its stored value; for
	/// example, Wash_Diamond3 is 4.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"WashJewelType")]
	[XmlType(TypeName="WashJewelType")]
	public enum WashJewelType
	{
		
		[global::ProtoBuf.ProtoEnum(Name=@"Wash_Invalid", Value=0)]
		[XmlEnum("Wash_Invalid")]
		Wash_Invalid = 0,
		
		[global::ProtoBuf.ProtoEnum(Name=@"Wash_Gold", Value=1)]
		[XmlEnum("Wash_Gold")]
		Wash_Gold = 1,
		
		[global::ProtoBuf.ProtoEnum(Name=@"Wash_Diamond1", Value=2)]
		[XmlEnum("Wash_Diamond1")]
		Wash_Diamond1 = 2,
		
		[global::ProtoBuf.ProtoEnum(Name=@"Wash_Diamond2", Value=3)]
		[XmlEnum("Wash_Diamond2")]
		Wash_Diamond2 = 3,
		
		[global::ProtoBuf.ProtoEnum(Name=@"Wash_Diamond3", Value=4)]
		[XmlEnum("Wash_Diamond3")]
		Wash_Diamond3 = 4
	}
	
	/// <summary>
	/// Account kinds numbered 1 to 18 with no gaps and no zero member. The three base names at 9,
	/// 10 and 11 each reappear with a _yx suffix at 12 to 14 and a _tb suffix at 16 to 18, in the
	/// same order. Each variant has its own number, so a test for one family must check three
	/// values, for example 10, 13 and 17 for the second one.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"enumAccountType")]
	[XmlType(TypeName="enumAccountType")]
	public enum enumAccountType
	{
		
		[global::ProtoBuf.ProtoEnum(Name=@"enumAccountType_Player", Value=1)]
		[XmlEnum("enumAccountType_Player")]
		enumAccountType_Player = 1,
		
		[global::ProtoBuf.ProtoEnum(Name=@"enumAccountType_GM", Value=2)]
		[XmlEnum("enumAccountType_GM")]
		enumAccountType_GM = 2,
		
		[global::ProtoBuf.ProtoEnum(Name=@"enumAccountType_XYZS", Value=3)]
		[XmlEnum("enumAccountType_XYZS")]
		enumAccountType_XYZS = 3,
		
		[global::ProtoBuf.ProtoEnum(Name=@"enumAccountType_GalvoRaAndroid", Value=4)]
		[XmlEnum("enumAccountType_GalvoRaAndroid")]
		enumAccountType_GalvoRaAndroid = 4,
		
		[global::ProtoBuf.ProtoEnum(Name=@"enumAccountType_GalvoRaIos", Value=5)]
		[XmlEnum("enumAccountType_GalvoRaIos")]
		enumAccountType_GalvoRaIos = 5,
		
		[global::ProtoBuf.ProtoEnum(Name=@"enumAccountType_OblaTro", Value=6)]
		[XmlEnum("enumAccountType_OblaTro")]
		enumAccountType_OblaTro = 6,
		
		[global::ProtoBuf.ProtoEnum(Name=@"enumAccountType_IOSorSelf", Value=7)]
		[XmlEnum("enumAccountType_IOSorSelf")]
		enumAccountType_IOSorSelf = 7,
		
		[global::ProtoBuf.ProtoEnum(Name=@"enumAccountType_Anysdk", Value=8)]
		[XmlEnum("enumAccountType_Anysdk")]
		enumAccountType_Anysdk = 8,
		
		[global::ProtoBuf.ProtoEnum(Name=@"enumAccountType_UC", Value=9)]
		[XmlEnum("enumAccountType_UC")]
		enumAccountType_UC = 9,
		
		[global::ProtoBuf.ProtoEnum(Name=@"enumAccountType_HuaWei", Value=10)]
		[XmlEnum("enumAccountType_HuaWei")]
		enumAccountType_HuaWei = 10,
		
		[global::ProtoBuf.ProtoEnum(Name=@"enumAccountType_Vivo", Value=11)]
		[XmlEnum("enumAccountType_Vivo")]
		enumAccountType_Vivo = 11,
		
		[global::ProtoBuf.ProtoEnum(Name=@"enumAccountType_UC_yx", Value=12)]
		[XmlEnum("enumAccountType_UC_yx")]
		enumAccountType_UC_yx = 12,
		
		[global::ProtoBuf.ProtoEnum(Name=@"enumAccountType_HuaWei_yx", Value=13)]
		[XmlEnum("enumAccountType_HuaWei_yx")]
		enumAccountType_HuaWei_yx = 13,
		
		[global::ProtoBuf.ProtoEnum(Name=@"enumAccountType_Vivo_yx", Value=14)]
		[XmlEnum("enumAccountType_Vivo_yx")]
		enumAccountType_Vivo_yx = 14,
		
		[global::ProtoBuf.ProtoEnum(Name=@"enumAccountType_Renrenor", Value=15)]
		[XmlEnum("enumAccountType_Renrenor")]
		enumAccountType_Renrenor = 15,
		
		[global::ProtoBuf.ProtoEnum(Name=@"enumAccountType_UC_tb", Value=16)]
		[XmlEnum("enumAccountType_UC_tb")]
		enumAccountType_UC_tb = 16,
		
		[global::ProtoBuf.ProtoEnum(Name=@"enumAccountType_HuaWei_tb", Value=17)]
		[XmlEnum("enumAccountType_HuaWei_tb")]
		enumAccountType_HuaWei_tb = 17,
		
		[global::ProtoBuf.ProtoEnum(Name=@"enumAccountType_Vivo_tb", Value=18)]
		[XmlEnum("enumAccountType_Vivo_tb")]
		enumAccountType_Vivo_tb = 18
	}
	
	/// <summary>
	/// Announcement kinds, with NONE at 0 and STR, STAR and JJC at 1 to 3. They share suffixes with
	/// MaterialType_STR (2) and MaterialType_STAR (3), but the numbers differ. Casting between the
	/// two enums by number would therefore pair the wrong members.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"enumAnnouncementType")]
	[XmlType(TypeName="enumAnnouncementType")]
	public enum enumAnnouncementType
	{
		
		[global::ProtoBuf.ProtoEnum(Name=@"ENUM_ANNOUNCEMENT_NONE", Value=0)]
		[XmlEnum("ENUM_ANNOUNCEMENT_NONE")]
		ENUM_ANNOUNCEMENT_NONE = 0,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ENUM_ANNOUNCEMENT_STR", Value=1)]
		[XmlEnum("ENUM_ANNOUNCEMENT_STR")]
		ENUM_ANNOUNCEMENT_STR = 1,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ENUM_ANNOUNCEMENT_STAR", Value=2)]
		[XmlEnum("ENUM_ANNOUNCEMENT_STAR")]
		ENUM_ANNOUNCEMENT_STAR = 2,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ENUM_ANNOUNCEMENT_JJC", Value=3)]
		[XmlEnum("ENUM_ANNOUNCEMENT_JJC")]
		ENUM_ANNOUNCEMENT_JJC = 3
	}
}
