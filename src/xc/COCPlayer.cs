/*
 * Routes the camp clash messages. msgCampInfo replaces COCData's snapshot. msgCampMoveRes moves
 * the player in COCData, then tells listeners the dot left and then the dot reached, in that
 * order.
 */
namespace xc
{
	/// <summary>
	/// 阵营战中玩家的消息：阵营战数据与移动结果
	/// </summary>
	public static class COCPlayer
	{
		public delegate void DelegateIndex(int index);

		/// <summary> 移动完成，参数为离开的据点 </summary>
		public static DelegateIndex DelegatePlayerMoveBefore;
		/// <summary> 移动完成，参数为到达的据点 </summary>
		public static DelegateIndex DelegatePlayerMoveRes;

		/// <summary> 订阅一次 </summary>
		public static void Subscribe()
		{
			// Removing before adding keeps one handler each, however many times Subscribe runs.
			MessageDispatcher.msgCampInfo -= OnCampInfo;
			MessageDispatcher.msgCampInfo += OnCampInfo;
			MessageDispatcher.msgCampMoveRes -= OnCampMoveRes;
			MessageDispatcher.msgCampMoveRes += OnCampMoveRes;
		}

		static void OnCampInfo(clientmsg.msgCampInfo msg)
		{
			COCData.Instance.SetInfo(msg);
		}

		static void OnCampMoveRes(clientmsg.msgCampMoveRes msg)
		{
			int index = (int)msg.pos;
			int left = COCData.Instance.MovePlayer(index);
			if (null != DelegatePlayerMoveBefore)
			{
				DelegatePlayerMoveBefore(left);
			}
			if (null != DelegatePlayerMoveRes)
			{
				DelegatePlayerMoveRes(index);
			}
		}
	}
}
