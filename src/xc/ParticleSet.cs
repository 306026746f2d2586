/*
 * Applies one scale or one sorting order to an effect object and each of its descendants found by
 * GetAllChildren.
 */
using UnityEngine;

namespace xc
{
	/// <summary>
	/// 特效设置：作用于特效物体及其全部子物体
	/// </summary>
	public static class ParticleSet
	{
		public static void SetEffectSize(GameObject go, float size)
		{
			go.transform.localScale = Vector3.one * size;
			// Each descendant's local scale is set too, so world scales compound: with size 2, a
			// grandchild ends at 2 × 2 × 2 = 8.
			foreach (GameObject child in go.GetAllChildren())
			{
				child.transform.localScale = Vector3.one * size;
			}
		}

		/// <summary> 渲染层级 </summary>
		public static void SetEffectLevel(GameObject go, int level)
		{
			SetLevel(go, level);
			foreach (GameObject child in go.GetAllChildren())
			{
				SetLevel(child, level);
			}
		}

		static void SetLevel(GameObject go, int level)
		{
			Renderer renderer = go.GetComponent<Renderer>();
			// Objects without a Renderer are skipped.
			if (null != renderer) renderer.sortingOrder = level;
		}
	}
}
