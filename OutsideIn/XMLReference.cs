using System;

namespace OutsideIn
{
  /// <summary>
  /// XML filter provides an object to define XML/XSD reference used while creating out.
  /// </summary>
  /// <remarks>
  /// None
  /// </remarks>
  //// \COND Intl
  public class XMLReference
  {
    /// <summary>
    /// Enum defining supported references
    /// </summary>
    ///  <remarks>
    /// None 
    /// </remarks>
    public enum ReferenceMethodValue
    {
      DTD = 10,
      XSD = 11,
      NONE = 12
    };

    private ReferenceMethodValue m_ReferenceMethod;
    private string m_DefinitionReference;

    /// <summary>
    /// returns Reference type
    /// </summary>
    ///  <remarks>
    /// None
    /// </remarks>
    internal ReferenceMethodValue ReferenceMethod
    {
      get
      {
        return m_ReferenceMethod;
      }
    }

    /// <summary>
    /// returns Reference
    /// </summary>
    ///  <remarks>
    /// None
    /// </remarks>
    public string DefinitionReference
    {
      get
      {
        return m_DefinitionReference;
      }
    }

    /// <summary>
    /// Deafult constructor for creating XML reference object
    /// </summary>
    ///  <remarks>
    /// None
    /// </remarks>
    public XMLReference()
    {
      m_DefinitionReference = "";
      m_ReferenceMethod = ReferenceMethodValue.NONE;
    }

    /// <summary>
    /// Constructor for XML Reference
    /// </summary>
    /// <param name="Method">Refernce type</param>
    /// <param name="Reference">Reference value</param>
    ///  <remarks>
    /// The reference given should be a well formed one otherwise returns error during output.
    /// </remarks>
    public XMLReference(ReferenceMethodValue Method, string Reference)
    {
      m_DefinitionReference = Reference;
      m_ReferenceMethod = Method;
    }
  }
    //// \COND Intl
}
