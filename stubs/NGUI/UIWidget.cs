// Stand-in for the NGUI toolkit's widgets (the UI toolkit is not rebuilt): labels, sprites and
// textures as the project uses them. Global namespace, as NGUI's own types are.
using UnityEngine;

public class UIWidget : MonoBehaviour
{
    public Color color = Color.white;
    public float alpha = 1f;
    private int _height = 20;

    public virtual int height
    {
        get { return _height; }
        set { _height = value; }
    }
}

public class UILabel : UIWidget
{
    public string text = string.Empty;
    public int fontSize = 20;
    public int spacingY;
    public NGUIText.Alignment alignment = NGUIText.Alignment.Automatic;

    public int effectiveSpacingY
    {
        get { return spacingY; }
    }

    /// <summary> The label grows with its text: one font size a line, with the spacing between lines. </summary>
    public override int height
    {
        get
        {
            int lines = text.Split('\n').Length;
            return lines * fontSize + (lines - 1) * spacingY;
        }
        set { }
    }
}

public class UISprite : UIWidget
{
    public float fillAmount = 1f;
}

public class UITexture : UIWidget
{
    public Texture mainTexture;
}
