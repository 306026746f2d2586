namespace xc
{
	/// <summary>
	/// 可购买的货币
	/// </summary>
	public enum PurchaseType
	{
		Diamond,
	}
}
