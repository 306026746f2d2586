// Stand-in for the NGUI toolkit's controls (the UI toolkit is not rebuilt): button, toggle and
// scroll view as the project uses them.
using UnityEngine;

/// <summary> A pressable widget; the host presses it only while it is shown. </summary>
public class UIButton : MonoBehaviour
{
}

public class UIToggle : MonoBehaviour
{
    public bool value;

    public void SetState(bool state)
    {
        value = state;
    }
}

public class UIScrollView : MonoBehaviour
{
    /// <summary> 0..1 on each axis: where the content is dragged to (0, 0 is the top left). </summary>
    public Vector2 dragAmount;

    public void SetDragAmount(float x, float y, bool updateScrollbars)
    {
        dragAmount = new Vector2(x, y);
    }
}
