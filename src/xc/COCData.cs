/*
 * Holds the client's camp clash state: the latest msgCampInfo, a per-stronghold table of state and
 * player counts that SetInfo rebuilds from it, and the table from the call before. Until SetInfo
 * brings camp data, most getters answer null, -1, false or zero. MovePlayer edits the table and
 * the player's own record in place, which keeps counts in step with positions until the next
 * SetInfo.
 */
using System.Collections.Generic;
using clientmsg;

namespace xc
{
	/// <summary>
	/// 阵营战数据：最近一次 msgCampInfo 所说的，以及它之前的一次
	/// </summary>
	public class COCData : CsharpSingleton<COCData>
	{
		msgCampInfo _info;
		Dictionary<int, COCDotData> _dots = new Dictionary<int, COCDotData>();
		Dictionary<int, COCDotData> _dotsBackUp = new Dictionary<int, COCDotData>();

		public void SetInfo(msgCampInfo info)
		{
			_info = info;
			// The old table becomes the backup without copying, and counts restart from an empty
			// table, so nothing stale carries over.
			_dotsBackUp = _dots;
			_dots = new Dictionary<int, COCDotData>();
			// Without camp_data, GetDot returns null, so the loops below must not run.
			if (null == Data) return;
			foreach (CampFightPosStatus status in Data.base_status)
			{
				GetDot((int)status.pos).State = status.state;
			}
			foreach (CampFightPlayInfo player in Data.play_info)
			{
				// Every listed player counts, dead or alive; three entries with pos 5 give dot 5 a
				// PlayerCount of 3.
				GetDot((int)player.pos).PlayerCount++;
			}
		}

		CampFightData Data
		{
			get { return null == _info ? null : _info.camp_data; }
		}

		/// <summary> 玩家自己(按角色 id) </summary>
		CampFightPlayInfo Self
		{
			get { return null == Data ? null : Data.play_info.Find(p => p.charid == PlayerData.Instance.CharId); }
		}

		uint MyCamp
		{
			get { return (uint)PlayerData.Instance.Camp; }
		}

		/// <summary> 据点数据；还没有阵营战数据时为 null </summary>
		public COCDotData GetDot(int index)
		{
			if (null == Data) return null;
			COCDotData dot;
			// Creates the entry on first use, so any index yields a dot while data exists; a new
			// dot has state NONE and no players.
			if (!_dots.TryGetValue(index, out dot))
			{
				dot = new COCDotData() { Index = index };
				_dots[index] = dot;
			}
			return dot;
		}

		public COCDotData GetDotBackUp(int index)
		{
			COCDotData dot;
			_dotsBackUp.TryGetValue(index, out dot);
			return dot;
		}

		/// <summary> 移动玩家：离开的据点减一人，到达的加一人。返回离开的据点 </summary>
		public int MovePlayer(int index)
		{
			CampFightPlayInfo self = Self;
			if (null == self) return -1;
			// A non-null Self implies camp data, so GetDot cannot return null below; pos is read
			// before it is overwritten.
			int left = (int)self.pos;
			GetDot(left).PlayerCount--;
			GetDot(index).PlayerCount++;
			self.pos = (uint)index;
			return left;
		}

		public int CurDotIndex
		{
			get { return null == Self ? -1 : (int)Self.pos; }
		}

		public bool IsDie
		{
			get { return null != Self && Self.b_dead; }
		}

		public enumClashPlayerState State
		{
			get
			{
				CampFightPlayInfo self = Self;
				// A pos of 0 counts as off the map, whether the player is dead or not.
				if (null == self || 0 == self.pos) return enumClashPlayerState.UnMarching;
				return self.b_dead ? enumClashPlayerState.Resurgence : enumClashPlayerState.Marching;
			}
		}

		/// <summary> 玩家最近一场战斗后剩余的血量比例；没有战斗时为满 </summary>
		public float CurHp
		{
			get
			{
				CampFightRecord latest = null;
				uint id = PlayerData.Instance.CharId;
				if (null != Data)
				{
					foreach (AllCampFightRecord all in Data.all_record)
					{
						foreach (CampFightRecord record in all.fight_record)
						{
							// Across all strongholds, keeps the player's fight with the greatest
							// fight_time; on a tie, the first one found stays.
							if ((record.bl_charid == id || record.lm_charid == id) && (null == latest || record.fight_time > latest.fight_time))
							{
								latest = record;
							}
						}
					}
				}
				if (null == latest) return 1f;
				return latest.bl_charid == id ? latest.bl_hp : latest.lm_hp;
			}
		}

		/// <summary> 本赛季进行中 </summary>
		public bool IsCOC_Open
		{
			get { return null != Data && Data.fight_results == enumClashResults.enumClashResults_NONE; }
		}

		/// <summary> 与当前据点相连 </summary>
		public bool IsCanMarch_Linked(int index)
		{
			ClashDot cur = DataLoad.Instance.GetClashDot(CurDotIndex);
			return null != cur && cur.Links.Contains(index);
		}

		/// <summary> 敌方大本营 </summary>
		public bool IsCanMarch_IsEnermyBaseCamp(int index)
		{
			ClashDot dot = DataLoad.Instance.GetClashDot(index);
			if (null == dot) return false;
			if (PlayerData.Instance.Camp == enumCampType.ENUM_CAMPTYPE_LM) return dot.Type == enumClashDotType.BLBaseCamp;
			if (PlayerData.Instance.Camp == enumCampType.ENUM_CAMPTYPE_BL) return dot.Type == enumClashDotType.LMBaseCamp;
			return false;
		}

		/// <summary> 当前、相连或本阵营占领的据点可见 </summary>
		public bool IsCanSee(int index)
		{
			// Current and linked dots are visible in any state; other dots only if the player's
			// camp holds them, and none of those for a player with no camp.
			if (index == CurDotIndex || IsCanMarch_Linked(index)) return true;
			COCDotData dot = GetDot(index);
			if (null == dot) return false;
			if (PlayerData.Instance.Camp == enumCampType.ENUM_CAMPTYPE_LM) return dot.State == enumClashState.enumClashState_LM_HAVE;
			if (PlayerData.Instance.Camp == enumCampType.ENUM_CAMPTYPE_BL) return dot.State == enumClashState.enumClashState_BL_HAVE;
			return false;
		}

		public bool IsCanMarch_ActionEnough(int need)
		{
			return null != _info && _info.action >= need;
		}

		/// <summary> 移动次数未到上限 </summary>
		public bool IsCanMarch_ActionLimit()
		{
			return null != Self && Self.move_num < ClashRule.GetIntFromTag("MoveLimit");
		}

		/// <summary> 当前据点没有活着的敌人 </summary>
		public bool IsCanMarch_NonEnermyBar()
		{
			if (null == Data) return false;
			int cur = CurDotIndex;
			// Dead enemies and the player's own camp do not block a march.
			return !Data.play_info.Exists(p => (int)p.pos == cur && p.camp != MyCamp && !p.b_dead);
		}

		/// <summary> 已购买行动力的次数 </summary>
		public int BuyActionNum
		{
			get { return null == _info ? 0 : (int)_info.buy_action_num; }
		}

		public uint Power
		{
			get { return null == _info ? 0 : _info.power; }
		}
	}
}
