namespace OutsideIn
{
  /// <summary>
  /// Implements page range to be printed using OutsideIn
  /// </summary>
  /// <remarks>
  /// None
  /// </remarks>
  // \COND Intl
  public class PageRange
  {
    private int m_StartPage;

    private int m_StopPage;

    /// <summary>
    /// Property to know whether to print all pages are not
    /// </summary>
    public bool PrintAll
    {
      get
      {
        return m_PrintAll;
      }
    }

    /// <summary>
    /// property to get start page
    /// </summary>
    /// <returns>start page of the printing range</returns>
    /// <remarks>If Printall is true then this value is invalid</remarks>
    public int StartPage
    {
      get
      {
        return m_StartPage;
      }
    }

    /// <summary>
    /// Property to retrive the stop page
    /// </summary>
    /// <returns>Stop page</returns>
    public int StopPage
    {
      get
      {
        return m_StopPage;
      }
    }
    private bool m_PrintAll = true;

    /// <summary>
    /// Default construvtor ot print all pages
    /// </summary>
    /// <remarks>
    /// All pages will be printed by default
    /// </remarks>
    public PageRange()
    {
      m_PrintAll = true;
    }

    /// <summary>
    /// Constructor to print pgaes in between StartPage and 
    /// </summary>
    /// <param name="StartPage">Page to start the printing</param>
    /// <param name="StopPage">Page to stop the printing</param>
    public PageRange(int StartPage, int StopPage)
    {
      if (StartPage < 0 || StopPage < 0)
      {
        throw new OutsideInException("Page numbers should not be negative.");
      }
      if (StopPage != 0 && StartPage > StopPage)
      {
        throw new OutsideInException("Start Page should be less than or equal to stop page");
      }
      m_PrintAll = false;
      m_StartPage = StartPage;
      m_StopPage = StopPage;
    }

    /// <summary>
    /// Constructor to start printing from the given page
    /// </summary>
    /// <param name="StartPage">Page from which printing should start</param>
    public PageRange(int StartPage)
    {
      if (StartPage < 0)
      {
        throw new OutsideInException("Page numbers should not be negative.");
      }
      m_PrintAll = false;
      m_StartPage = StartPage;
      m_StopPage = 0;
    }
  }
    // \COND Intl
}
