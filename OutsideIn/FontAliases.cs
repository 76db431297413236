using System.Collections.Generic;

namespace OutsideIn
{
  /// <summary>
  /// Font aliases: the font to use in place of each font a document names.
  /// </summary>
  public class FontAliases
  {
    /// <summary>
    /// Aliases for common fonts that are often missing, by the font a document names.
    /// </summary>
    public static readonly Dictionary<string, string> defaultAliases = new Dictionary<string, string>
    {
      { "Arial", "Helvetica" },
      { "Times New Roman", "Times" },
      { "Courier New", "Courier" }
    };

    private readonly bool m_ClearDefaults;
    private readonly Dictionary<string, string> m_AliasList;

    /// <summary>
    /// true when the engine's own default aliases are not to be used
    /// </summary>
    public bool ClearDefaults
    {
      get { return m_ClearDefaults; }
    }

    /// <summary>
    /// returns the alias of each font, by the font a document names
    /// </summary>
    public Dictionary<string, string> AliasList
    {
      get { return m_AliasList; }
    }

    /// <summary>
    /// constructor of a font alias list
    /// </summary>
    /// <param name="ClearDefaults">true to use these aliases without the engine's defaults</param>
    /// <param name="AliasList">the alias of each font</param>
    public FontAliases(bool ClearDefaults, Dictionary<string, string> AliasList)
    {
      m_ClearDefaults = ClearDefaults;
      m_AliasList = AliasList;
    }
  }
}
