/*
 * Five Association values numbered 1 to 5. No member is zero, so default(Association) matches no
 * name.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace zenlelia {
  #region Enums
  public enum Association {
    ROOT = 1,
    SIBLING = 2,
    CHILD = 3,
    COPY = 4,
    REQUIREDNAME = 5,
  }
}
#endregion
