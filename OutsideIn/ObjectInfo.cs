using System;
using zenlelia;

namespace OutsideIn
{
  /// <summary>
  /// Object Information
  /// </summary>
  public class ObjectInfo
  {
    private string m_name;
    private FileFormat m_fileId;
    private ObjectInfoFlagsValue m_flags;
    private CompressionValue m_compression;

    /// <summary>
    /// Identifies name of the returned object.
    /// </summary>
    public string Name
    {
      get { return m_name; }
    }

    /// <summary>
    /// Identifies file format id of the returned object.
    /// </summary>
    public FileFormat FormatId
    {
      get { return m_fileId; }
    }

    /// <summary>
    /// Identifies flags applicable to the returned object.
    /// </summary>
    public ObjectInfoFlagsValue Flags
    {
      get { return m_flags; }
    }

    /// <summary>
    /// Identifies compression type applicable to the returned object.
    /// </summary>
    public CompressionValue Compression
    {
      get { return m_compression; }
    }

    internal ObjectInfo(DAGetObjectInfoResponse objinfo)
    {
      m_name = objinfo.Name;
      m_fileId = FileFormat.ForId(objinfo.FiId);
      m_flags = (ObjectInfoFlagsValue)objinfo.Flags;
      m_compression = (CompressionValue)objinfo.CompressionType;
    }
  }
}
