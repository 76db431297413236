/*
 * Holds a Descriptor field, which the static constructor sets to null, and a hook for registering
 * extensions with a protocol buffers ExtensionRegistry.
 */
#region Designer generated code

using pb = global::Google.ProtocolBuffers;

namespace zenlelia {

  /// <summary>Holder for reflection information generated from ZenleLia.proto</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class ZenleLia {
    #region Extension registration
    /// <summary>
    /// Adds nothing, so the registry passed in is left unchanged.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static variables
    internal static readonly object Descriptor;
    #endregion
    static ZenleLia() {
      Descriptor = null;
    }
  }

}
#endregion Designer generated code
