namespace OutsideIn
{
  /// <summary>
  /// The identity of a file format: its engine id and its description.
  /// </summary>
  public partial class FileFormat
  {
    private readonly int m_id;
    private readonly string m_description;

    private FileFormat(int id, string description)
    {
      m_id = id;
      m_description = description;
    }

    /// <summary>
    /// The engine's id of this format.
    /// </summary>
    public int Id
    {
      get { return m_id; }
    }

    /// <summary>
    /// A readable name of this format.
    /// </summary>
    public string Description
    {
      get { return m_description; }
    }

    /// <summary>
    /// Returns the format with this engine id, or UNMAPPEDSCCFI for an id that names none.
    /// </summary>
    /// <param name="id">The engine's id of a format</param>
    /// <returns>The format</returns>
    public static FileFormat ForId(int id)
    {
      FileFormat format;
      if (idMap.TryGetValue(id, out format))
        return format;
      return UNMAPPEDSCCFI;
    }
  }
}
