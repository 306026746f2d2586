/*
 * Loads icons and audio by path through Unity's Resources, which gives null when nothing is found.
 */
using UnityEngine;

namespace xc
{
	/// <summary>
	/// 资源加载
	/// </summary>
	public class PSLoadPrefab : CsharpSingleton<PSLoadPrefab>
	{
		public Texture GetIcon(string path)
		{
			return Resources.Load<Texture>(path);
		}

		public AudioClip GetAudioClip(string name)
		{
			return Resources.Load<AudioClip>(name);
		}
	}
}
