/*
 * A plain per-stronghold record that COCData fills and MovePlayer adjusts.
 */
namespace xc
{
	/// <summary>
	/// 一个据点的状态与人数
	/// </summary>
	public class COCDotData
	{
		public int Index;
		public clientmsg.enumClashState State = clientmsg.enumClashState.enumClashState_NONE;
		public int PlayerCount;
	}
}
