/*
 * A component holding an effect's render queue value, 3000 by default.
 */
using UnityEngine;

namespace xc
{
	/// <summary>
	/// 特效的渲染队列
	/// </summary>
	public class SetRenderQueue : MonoBehaviour
	{
		public int mRendererQueue = 3000;
	}
}
