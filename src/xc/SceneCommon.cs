/*
 * Starts the game in Awake. It loads the config and subscribes PlayerData and COCPlayer before
 * connecting, so the first server messages find their handlers. Update then pumps received frames
 * on the main thread. It also shows tips and a single yes/no box whose callback and param are held
 * until a button closes it.
 */
using System;
using System.IO;
using UnityEngine;

namespace xc
{
	/// <summary>
	/// 场景常驻物体：游戏的启动、设置、提示与消息框
	/// </summary>
	public class SceneCommon : MonoBehaviour
	{
		public static SceneCommon Instance { get; private set; }

		public delegate void DelegateMessageBox(bool yes, object param);

		/// <summary> 配置目录 </summary>
		public string ConfigFolder = Path.Combine(AppContext.BaseDirectory, "Config");
		/// <summary> 游戏服务器地址与端口 </summary>
		public string ServerHost;
		public int ServerPort;

		[SerializeField]
		UILabel _LabelTips;
		[SerializeField]
		GameObject _MessageBox;
		[SerializeField]
		UILabel _LabelMessageBox;

		DelegateMessageBox _callback;
		object _param;

		void Awake()
		{
			Instance = this;
			DataLoad.Instance.Load(ConfigFolder);
			PlayerData.Instance.Subscribe();
			COCPlayer.Subscribe();
			NetMsg.Instance.Connect(ServerHost, ServerPort);
		}

		void Update()
		{
			NetMsg.Instance.Dispatch();
		}

		public bool ShowTips(string text)
		{
			return ShowTips(text, false);
		}

		/// <summary> 显示提示；good 为好消息(绿色)。总是返回 false </summary>
		public bool ShowTips(string text, bool good)
		{
			_LabelTips.SetTextEx(text);
			_LabelTips.SetColorEx(good ? Color.green : Color.white);
			_LabelTips.SetActiveEx(true);
			return false;
		}

		public void OpenMessageBoxYesNo(string text, DelegateMessageBox callback, object param)
		{
			_callback = callback;
			_param = param;
			_LabelMessageBox.SetTextEx(text);
			_MessageBox.SetActiveEx(true);
		}

		/// <summary> 提示购买该货币(商城不在本部分) </summary>
		public void OpenMessageBoxPurchase(PurchaseType type)
		{
			// The tip key is "Purchase" plus the enum name, so PurchaseType.Diamond gives
			// "PurchaseDiamond"; with no callback, the answer changes nothing.
			OpenMessageBoxYesNo(DataLoad.Instance.GetClientTips("Purchase" + type), null, type);
		}

		public void OnBtnYes()
		{
			CloseMessageBox(true);
		}

		public void OnBtnNo()
		{
			CloseMessageBox(false);
		}

		void CloseMessageBox(bool yes)
		{
			_MessageBox.SetActiveEx(false);
			// The callback is cleared before it runs, so a callback that opens a new box keeps
			// that box's own callback.
			DelegateMessageBox callback = _callback;
			_callback = null;
			if (null != callback)
			{
				callback(yes, _param);
			}
		}
	}
}
