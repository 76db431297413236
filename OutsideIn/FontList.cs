using System.Collections.Generic;

namespace OutsideIn
{
  /// <summary>
  /// A list of fonts to include in, or exclude from, the export.
  /// </summary>
  public class FontList
  {
    private readonly bool m_IsExcludeList;
    private readonly List<string> m_FontsList;

    /// <summary>
    /// true when the fonts are to be excluded, false when only they are to be used
    /// </summary>
    public bool IsExcludeList
    {
      get { return m_IsExcludeList; }
    }

    /// <summary>
    /// returns the font names
    /// </summary>
    public List<string> FontsList
    {
      get { return m_FontsList; }
    }

    /// <summary>
    /// constructor of a font list
    /// </summary>
    /// <param name="IsExcludeList">true to exclude the fonts</param>
    /// <param name="FontsList">the font names</param>
    public FontList(bool IsExcludeList, List<string> FontsList)
    {
      m_IsExcludeList = IsExcludeList;
      m_FontsList = FontsList;
    }
  }
}
