namespace xc
{
	/// <summary>
	/// 玩家在阵营战中的状态
	/// </summary>
	public enum enumClashPlayerState
	{
		/// <summary> 不在地图上 </summary>
		UnMarching,
		Marching,
		/// <summary> 阵亡，等待复活 </summary>
		Resurgence,
	}
}
