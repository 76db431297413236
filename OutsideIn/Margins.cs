namespace OutsideIn
{
  /// <summary>
  /// Margins object sets or obtains the Margins of the converted output.
  /// </summary>
  /// <remarks>
  /// None
  /// </remarks>
  //// \COND Intl
  public class Margins
  {
    #region Data members
    private long m_Top;
    private long m_Bottom;
    private long m_Left;
    private long m_Right;
      # endregion

    /// <summary>
    /// returns page top margin in points
    /// </summary>
    ///  <remarks>
    /// None
    /// </remarks>
    public long Top
    {
      get
      {
        return m_Top;
      }
    }

    /// <summary>
    /// returns page bottom margin in points
    /// </summary>
      ///  <remarks>
    /// None
    /// </remarks>
    public long Bottom
    {
      get
      {
        return m_Bottom;
      }
    }

    /// <summary>
    /// returns page Left margin in points
    /// </summary>
      ///  <remarks>
    /// None
    /// </remarks>
    public long Left
    {
      get
      {
        return m_Left;
      }
    }

    /// <summary>
    /// returns page Right margin in points
    /// </summary>
      ///  <remarks>
    /// None
    /// </remarks>
    public long Right
    {
      get
      {
        return m_Right;
      }
    }

      /// <summary>
      /// contructor for creation margin object
      /// </summary>
      /// <param name="top"></param>
      /// <param name="bottom"></param>
      /// <param name="left"></param>
      /// <param name="right"></param>
      ///  <remarks>
    /// None
    /// </remarks>
    public Margins(long top, long bottom, long left, long right)
    {
      m_Top = top;
      m_Bottom = bottom;
      m_Left = left;
      m_Right = right;
    }

  }
    //// \COND Intl
}
