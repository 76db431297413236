namespace OutsideIn
{
  /// <summary>
  /// A font: its face, attributes and height, for the default render font.
  /// </summary>
  public class FontInfo
  {
    private readonly string m_FontFace;
    private readonly CharAttributeValues m_FontAttrs;
    private readonly uint m_Height;

    /// <summary>
    /// returns the font face name
    /// </summary>
    public string FontFace
    {
      get { return m_FontFace; }
    }

    /// <summary>
    /// returns the font attributes
    /// </summary>
    public CharAttributeValues FontAttrs
    {
      get { return m_FontAttrs; }
    }

    /// <summary>
    /// returns the font height in half points
    /// </summary>
    public uint Height
    {
      get { return m_Height; }
    }

    /// <summary>
    /// constructor of a font
    /// </summary>
    /// <param name="FontFace">face name</param>
    /// <param name="FontAttrs">attributes</param>
    /// <param name="Height">height in half points</param>
    public FontInfo(string FontFace, CharAttributeValues FontAttrs, uint Height)
    {
      m_FontFace = FontFace;
      m_FontAttrs = FontAttrs;
      m_Height = Height;
    }
  }
}
