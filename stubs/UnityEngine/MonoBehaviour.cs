// Stand-in for the Unity engine's MonoBehaviour (the engine is not rebuilt): coroutines; the
// lifecycle calls (Awake, OnEnable, Start, Update, OnDisable) come from Engine.
using System.Collections;

namespace UnityEngine
{
    public class MonoBehaviour : Behaviour
    {
        internal bool awoken;
        internal bool started;

        /// <summary> Runs the routine to its first yield now, then one step each frame. </summary>
        public void StartCoroutine(IEnumerator routine)
        {
            if (routine.MoveNext())
            {
                Engine.AddCoroutine(this, routine);
            }
        }
    }
}
