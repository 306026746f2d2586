/*
 * Null-tolerant helpers for NGUI widgets and GameObjects: each setter returns quietly on a null
 * target, so UI code can call them on unassigned fields.
 */
using System.Collections.Generic;
using UnityEngine;

namespace xc
{
	/// <summary>
	/// UI 扩展方法
	/// </summary>
	public static class UIExtension
	{
		/// <summary> 显示/隐藏组件所在的物体；null 时不做任何事 </summary>
		public static void SetActiveEx(this Component component, bool value)
		{
			if (null == component) return;
			component.gameObject.SetActiveEx(value);
		}

		public static void SetActiveEx(this GameObject go, bool value)
		{
			if (null == go) return;
			if (go.activeSelf != value) go.SetActive(value);
		}

		public static void SetTextEx(this UILabel label, string text)
		{
			if (null == label) return;
			// A null text shows as empty.
			label.text = text ?? string.Empty;
		}

		public static void SetColorEx(this UIWidget widget, Color color)
		{
			if (null == widget) return;
			widget.color = color;
		}

		/// <summary> 设置贴图；active 为 true 时有贴图才显示 </summary>
		public static void SetTextureEx(this UITexture texture, Texture mainTexture, bool active)
		{
			if (null == texture) return;
			texture.mainTexture = mainTexture;
			// With active true, a null texture hides the widget and a texture shows it; with
			// false, visibility is left alone.
			if (active) texture.SetActiveEx(null != mainTexture);
		}

		public static T GetOrAddComponent<T>(this GameObject go) where T : Component, new()
		{
			T component = go.GetComponent<T>();
			return null != component ? component : go.AddComponent<T>();
		}

		/// <summary> 全部子孙物体(不含自身) </summary>
		public static GameObject[] GetAllChildren(this GameObject go)
		{
			List<GameObject> list = new List<GameObject>();
			for (int i = 0; i < go.transform.childCount; i++)
			{
				GameObject child = go.transform.GetChild(i).gameObject;
				list.Add(child);
				// Recurses depth first, so each child is followed by its whole subtree: A with
				// children B (which has child C) and D gives B, C, D.
				list.AddRange(child.GetAllChildren());
			}
			return list.ToArray();
		}
	}
}
