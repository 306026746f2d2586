// Stand-in for the NGUI toolkit's helpers (the UI toolkit is not rebuilt).
using UnityEngine;

public static class NGUIText
{
    public enum Alignment
    {
        Automatic,
        Left,
        Center,
        Right,
        Justified,
    }
}

public static class NGUITools
{
    /// <summary> The component on the object or the nearest of its parents. </summary>
    public static T FindInParents<T>(GameObject go) where T : Component
    {
        for (Transform t = go.transform; t != null; t = t.parent)
        {
            T found = t.GetComponent<T>();
            if (found != null) return found;
        }
        return null;
    }

    /// <summary> There is no sound device: it plays nothing. </summary>
    public static void PlaySound(AudioClip clip)
    {
    }
}
