/*
 * Shows a list by reusing icons cloned from a template. Init grows the pool only when the list is
 * longer than any before, hands each shown icon and its item to the callback, and hides the
 * surplus. Clear hides all icons without destroying them.
 */
using System.Collections.Generic;
using UnityEngine;

namespace xc
{
	/// <summary>
	/// 列表格子：每项一个图标，由模板复制，下次 Init 时复用
	/// </summary>
	public class UI_LoopGrid<TIcon, TData> : MonoBehaviour
		where TIcon : Component
	{
		public delegate void DelegateInit(TIcon icon, TData data);

		[SerializeField]
		TIcon _Template;

		List<TIcon> _icons = new List<TIcon>();

		public void Init(List<TData> list, DelegateInit callback)
		{
			for (int i = 0; i < list.Count; i++)
			{
				if (i >= _icons.Count)
				{
					TIcon icon = Object.Instantiate(_Template);
					icon.transform.parent = transform;
					_icons.Add(icon);
				}
				_icons[i].SetActiveEx(true);
				if (null != callback)
				{
					callback(_icons[i], list[i]);
				}
			}
			for (int i = list.Count; i < _icons.Count; i++)
			{
				_icons[i].SetActiveEx(false);
			}
		}

		public void Clear()
		{
			for (int i = 0; i < _icons.Count; i++)
			{
				_icons[i].SetActiveEx(false);
			}
		}
	}
}
