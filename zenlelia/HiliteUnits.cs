/*
 * Three HiliteUnits values, TWIPS, PIXELS and CELLS, numbered from 1, so the zero default has no
 * name.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace zenlelia {
  #region Enums
  public enum HiliteUnits {
    TWIPS = 1,
    PIXELS = 2,
    CELLS = 3,
  }
}
#endregion
