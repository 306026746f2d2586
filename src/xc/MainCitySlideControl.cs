using UnityEngine;

namespace xc
{
	/// <summary>
	/// 地图横向滑动：Factor 0 为最左，1 为最右
	/// </summary>
	public class MainCitySlideControl : MonoBehaviour
	{
		[SerializeField]
		Transform _Map;
		/// <summary> 地图可滑动的宽度 </summary>
		[SerializeField]
		float _Width = 1000f;

		public float InitFactor = 0f;

		public float Factor { get; private set; }

		void Start()
		{
			Sample(InitFactor);
		}

		/// <summary> 按 factor 摆放地图 </summary>
		public void Sample(float factor)
		{
			Factor = Mathf.Clamp01(factor);
			Vector3 pos = _Map.localPosition;
			_Map.localPosition = new Vector3(-Factor * _Width, pos.y, pos.z);
		}

		public void OnDrag(Vector2 delta)
		{
			Sample(Factor - delta.x / _Width);
		}
	}
}
