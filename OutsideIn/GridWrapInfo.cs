namespace OutsideIn
{
  /// <summary>
  /// How a spreadsheet or database grid wraps onto pages. Only the values that were given are
  /// set on the export.
  /// </summary>
  public class GridWrapInfo
  {
    /// <summary>
    /// Which way the pages of a wrapped grid advance
    /// </summary>
    public enum AdvanceModeValue
    {
      /// <summary>down the grid, then across</summary>
      Down = 0,
      /// <summary>across the grid, then down</summary>
      Across = 1
    }

    internal bool m_EnabledSet;
    internal bool m_MaxRowsSet;
    internal bool m_MaxColumnsSet;
    internal bool m_AdvanceModeSet;
    private bool m_WrappingEnabled;
    private int m_MaxRows;
    private int m_MaxColumns;
    private AdvanceModeValue m_AdvanceMode;

    /// <summary>
    /// whether the grid wraps
    /// </summary>
    public bool WrappingEnabled
    {
      get { return m_WrappingEnabled; }
      set { m_WrappingEnabled = value; m_EnabledSet = true; }
    }

    /// <summary>
    /// the most rows on a page
    /// </summary>
    public int MaxRows
    {
      get { return m_MaxRows; }
      set { m_MaxRows = value; m_MaxRowsSet = true; }
    }

    /// <summary>
    /// the most columns on a page
    /// </summary>
    public int MaxColumns
    {
      get { return m_MaxColumns; }
      set { m_MaxColumns = value; m_MaxColumnsSet = true; }
    }

    /// <summary>
    /// which way the pages advance
    /// </summary>
    public AdvanceModeValue AdvanceMode
    {
      get { return m_AdvanceMode; }
      set { m_AdvanceMode = value; m_AdvanceModeSet = true; }
    }

    /// <summary>
    /// no value given yet
    /// </summary>
    public GridWrapInfo() { }

    /// <summary>
    /// constructor with every value given
    /// </summary>
    /// <param name="WrappingEnabled">whether the grid wraps</param>
    /// <param name="MaxRows">the most rows on a page</param>
    /// <param name="MaxColumns">the most columns on a page</param>
    /// <param name="AdvanceMode">which way the pages advance</param>
    public GridWrapInfo(bool WrappingEnabled, int MaxRows, int MaxColumns, AdvanceModeValue AdvanceMode)
    {
      this.WrappingEnabled = WrappingEnabled;
      this.MaxRows = MaxRows;
      this.MaxColumns = MaxColumns;
      this.AdvanceMode = AdvanceMode;
    }
  }
}
