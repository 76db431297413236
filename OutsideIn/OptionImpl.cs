namespace OutsideIn
{
  /// <summary>
  /// The base of every option: its name, description, default value and scope, and how it is
  /// set on an engine document.
  /// </summary>
  public abstract class OptionImpl : Option
  {
    private readonly string m_name;
    private readonly string m_description;
    private readonly object m_default;
    private readonly OptionScopeValue m_scope;

    internal OptionImpl(string name, string description, object objDefault, OptionScopeValue scope)
    {
      m_name = name;
      m_description = description;
      m_default = objDefault;
      m_scope = scope;
    }

    /// <summary>
    /// returns the option's name
    /// </summary>
    public string GetOptionName()
    {
      return m_name;
    }

    /// <summary>
    /// returns the option's description
    /// </summary>
    public string GetDescription()
    {
      return m_description;
    }

    /// <summary>
    /// returns the value the option has while it is not set
    /// </summary>
    public object GetDefault()
    {
      return m_default;
    }

    /// <summary>
    /// Whether the option is set on the document for all work (Global), for reading it
    /// (Input), or on the export (Output).
    /// </summary>
    internal OptionScopeValue GetOptionScope()
    {
      return m_scope;
    }

    /// <summary>
    /// Sets the option's value on the engine document or export.
    /// </summary>
    internal abstract void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval);
  }
}
