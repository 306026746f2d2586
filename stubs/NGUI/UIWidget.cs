// Stand-in for the NGUI toolkit's widgets (the UI toolkit is not rebuilt): labels, sprites and
// textures as the project uses them. Global namespace, as NGUI's own types are.
using UnityEngine;

public class UIWidget : MonoBehaviour
{
    public Color color = Color.white;
    public float alpha = 1f;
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
    public int height
    {
        get
        {
            int lines = text.Split('\n').Length;
            return lines * fontSize + (lines - 1) * spacingY;
        }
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
