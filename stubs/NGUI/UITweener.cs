// Stand-in for the NGUI toolkit's tweens (the UI toolkit is not rebuilt): a tween runs from
// PlayForward in the frames' Update; TweenAlpha fades the widget on its object.
using UnityEngine;

public abstract class UITweener : MonoBehaviour
{
    public enum Style
    {
        Once,
        Loop,
        PingPong,
    }

    public Style style = Style.Once;
    public float duration = 1f;
    public float tweenFactor;
    private float _direction = 1f;

    /// <summary>
    /// Here PlayForward restarts from factor 0 and applies it at once, while NGUI's PlayForward
    /// keeps the current tweenFactor and only sets the direction.
    /// </summary>
    public void PlayForward()
    {
        _direction = 1f;
        tweenFactor = 0f;
        enabled = true;
        OnUpdate(tweenFactor);
    }

    void Update()
    {
        tweenFactor += _direction * (duration > 0f ? Time.deltaTime / duration : 1f);
        if (tweenFactor >= 1f || tweenFactor <= 0f)
        {
            if (style == Style.Once)
            {
                tweenFactor = Mathf.Clamp01(tweenFactor);
                enabled = false;
            }
            else if (style == Style.Loop)
            {
                tweenFactor -= 1f;
            }
            else
            {
                tweenFactor = Mathf.Clamp01(tweenFactor);
                _direction = -_direction;
            }
        }
        OnUpdate(tweenFactor);
    }

    protected abstract void OnUpdate(float factor);
}

public class TweenAlpha : UITweener
{
    public float from = 1f;
    public float to = 1f;
    public float value = 1f;

    protected override void OnUpdate(float factor)
    {
        value = Mathf.Lerp(from, to, factor);
        UIWidget widget = GetComponent<UIWidget>();
        if (null != widget) widget.alpha = value;
    }
}
