/*
 * Defines an immutable wire message asking to redact a labelled span. It carries a 64-bit handle,
 * 64-bit start and end positions and a string label, and all four are required. Messages are built
 * through the nested Builder, which copies on first write so DefaultInstance and any message it
 * started from stay unchanged, then hands out its result and goes back to read-only. Parsing runs
 * the other way: a static ParseFrom creates a Builder, MergeFrom reads tags from the stream into
 * the builder's private copy, and BuildParsed returns it. Serialization writes only fields whose
 * has-flag is set and caches the byte size once computed.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace zenlelia {
  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class EXRedactText : pb::GeneratedMessageLite<EXRedactText, EXRedactText.Builder> {
    /// <summary>
    /// Shared empty instance with no has-flag set, so it fails IsInitialized. Builders start from
    /// it, and MergeFrom treats it, by reference, as nothing to merge.
    /// </summary>
    private static readonly EXRedactText defaultInstance = new EXRedactText().MakeReadOnly();
    /// <summary>
    /// Field names are kept in ordinal sorted order so MergeFrom can binary-search them.
    /// _eXRedactTextFieldTags must keep the same positions, so a new field means inserting both
    /// entries at its sorted spot.
    /// </summary>
    private static readonly string[] _eXRedactTextFieldNames = new string[] { "endACC", "handle", "label", "startACC" };
    /// <summary>
    /// Each wire tag is the field number shifted left three bits plus the wire type: endACC
    /// 3&lt;&lt;3|0 = 24, handle 1&lt;&lt;3 = 8, label 4&lt;&lt;3|2 = 34 for a length-delimited
    /// string, and startACC 2&lt;&lt;3 = 16.
    /// </summary>
    private static readonly uint[] _eXRedactTextFieldTags = new uint[] { 24, 8, 34, 16 };

    /// <summary>
    /// Private, so instances only come from DefaultInstance, the builder or parsing.
    /// </summary>
    private EXRedactText() { }

    public static EXRedactText DefaultInstance {
      get { return defaultInstance; }
    }

    public override EXRedactText DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override EXRedactText ThisMessage {
      get { return this; }
    }

    public const int HandleFieldNumber = 1;
    /// <summary>
    /// Has-flags track presence apart from the value, so an explicit 0 differs from an absent field
    /// in WriteTo, Equals and the hash.
    /// </summary>
    private bool hasHandle;
    private long handle_;
    public bool HasHandle {
      get { return hasHandle; }
    }
    public long Handle {
      get { return handle_; }
    }

    public const int StartACCFieldNumber = 2;
    private bool hasStartACC;
    private long startACC_;
    public bool HasStartACC {
      get { return hasStartACC; }
    }
    public long StartACC {
      get { return startACC_; }
    }

    public const int EndACCFieldNumber = 3;
    private bool hasEndACC;
    private long endACC_;
    public bool HasEndACC {
      get { return hasEndACC; }
    }
    public long EndACC {
      get { return endACC_; }
    }

    public const int LabelFieldNumber = 4;
    private bool hasLabel;
    /// <summary>
    /// Starts as the empty string, so Label never returns null even when unset.
    /// </summary>
    private string label_ = "";
    public bool HasLabel {
      get { return hasLabel; }
    }
    public string Label {
      get { return label_; }
    }

    /// <summary>
    /// All four fields are required; a message missing any of them reports false here, which the
    /// library's Build and BuildParsed check before returning a message.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasHandle) return false;
        if (!hasStartACC) return false;
        if (!hasEndACC) return false;
        if (!hasLabel) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills the size cache before anything is written.
      int size = SerializedSize;
      // field_names is indexed by sorted name position, not by field number, so handle uses index
      // 1 and startACC index 3.
      string[] field_names = _eXRedactTextFieldNames;
      if (hasHandle) {
        output.WriteInt64(1, field_names[1], Handle);
      }
      if (hasStartACC) {
        output.WriteInt64(2, field_names[3], StartACC);
      }
      if (hasEndACC) {
        output.WriteInt64(3, field_names[0], EndACC);
      }
      if (hasLabel) {
        output.WriteString(4, field_names[2], Label);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed. The size is cached on first read, which holds because a built
    /// message no longer changes.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // Each set field adds its tag plus varint or length-prefixed bytes. For example, handle 1,
        // startACC 10, endACC 20 and label "Name" give 2 + 2 + 2 + (1 tag + 1 length + 4) = 12
        // bytes.
        size = 0;
        if (hasHandle) {
          size += pb::CodedOutputStream.ComputeInt64Size(1, Handle);
        }
        if (hasStartACC) {
          size += pb::CodedOutputStream.ComputeInt64Size(2, StartACC);
        }
        if (hasEndACC) {
          size += pb::CodedOutputStream.ComputeInt64Size(3, EndACC);
        }
        if (hasLabel) {
          size += pb::CodedOutputStream.ComputeStringSize(4, Label);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // XORs the type hash with each set field's hash. Two set fields holding equal values cancel
      // each other's contribution, which is allowed since Equals still decides.
      int hash = GetType().GetHashCode();
      if (hasHandle) hash ^= Handle.GetHashCode();
      if (hasStartACC) hash ^= StartACC.GetHashCode();
      if (hasEndACC) hash ^= EndACC.GetHashCode();
      if (hasLabel) hash ^= Label.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      EXRedactText other = obj as EXRedactText;
      if (other == null) return false;
      // A field counts as equal only if both sides agree on presence and, when present, on value.
      if (hasHandle != other.hasHandle || (hasHandle && !Handle.Equals(other.Handle))) return false;
      if (hasStartACC != other.hasStartACC || (hasStartACC && !StartACC.Equals(other.StartACC))) return false;
      if (hasEndACC != other.hasEndACC || (hasEndACC && !EndACC.Equals(other.EndACC))) return false;
      if (hasLabel != other.hasLabel || (hasLabel && !Label.Equals(other.Label))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("handle", hasHandle, Handle, writer);
      PrintField("startACC", hasStartACC, StartACC, writer);
      PrintField("endACC", hasEndACC, EndACC, writer);
      PrintField("label", hasLabel, Label, writer);
    }

    /// <summary>
    /// Every ParseFrom overload creates a fresh Builder, merges the input into it and calls
    /// BuildParsed, which rejects input lacking a required field.
    /// </summary>
    public static EXRedactText ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static EXRedactText ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static EXRedactText ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static EXRedactText ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static EXRedactText ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static EXRedactText ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited form reads a varint length prefix first, so several messages can follow each
    /// other on one stream.
    /// </summary>
    public static EXRedactText ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static EXRedactText ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static EXRedactText ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static EXRedactText ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance; immutability rests on the builder setting resultIsReadOnly and
    /// copying before any later write.
    /// </summary>
    private EXRedactText MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message until its first write.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(EXRedactText prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<EXRedactText, Builder> {
      /// <summary>
      /// When true, result may be shared (DefaultInstance, a prototype or an already built message)
      /// and must not be written; PrepareBuilder copies it first.
      /// </summary>
      private bool resultIsReadOnly;
      private EXRedactText result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(EXRedactText cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step: every setter and merge calls this before touching result, so a shared
      /// message is replaced by a fresh one holding the same field values.
      /// </summary>
      private EXRedactText PrepareBuilder() {
        if (resultIsReadOnly) {
          EXRedactText original = result;
          result = new EXRedactText();
          resultIsReadOnly = false;
          // Merging the default instance returns at once, so a builder fresh from the constructor
          // pays only one allocation.
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override EXRedactText MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops any edits by pointing back at the shared default rather than clearing fields in
      /// place.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders; a writable one is copied so the two
      /// builders never edit the same object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override EXRedactText DefaultInstanceForType {
        get { return global::zenlelia.EXRedactText.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out result and marks it read-only, so a later setter on this builder copies before
      /// writing and the returned message keeps its values. No required-field check happens here.
      /// </summary>
      public override EXRedactText BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Other message types go to the base merge path.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is EXRedactText) {
          return MergeFrom((EXRedactText) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(EXRedactText other) {
        // Reference check: the default has nothing set, so merging it changes nothing.
        if (other == global::zenlelia.EXRedactText.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields set in other overwrite this builder's values; unset ones leave the current
        // values.
        if (other.HasHandle) {
          Handle = other.Handle;
        }
        if (other.HasStartACC) {
          StartACC = other.StartACC;
        }
        if (other.HasEndACC) {
          EndACC = other.EndACC;
        }
        if (other.HasLabel) {
          Label = other.Label;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the stream ends or an end-group tag closes an enclosing group, storing
      /// each known field straight into the private copy.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input that identifies fields by name. The name is
          // mapped to its numeric tag through the two parallel arrays, and unknown names are
          // skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_eXRedactTextFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _eXRedactTextFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 without a name is never valid on the wire.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Fields with unrecognised tags are handed to ParseUnknownField rather than failing
              // the parse.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The read call reports whether a value was read, and that result becomes the
              // has-flag.
              result.hasHandle = input.ReadInt64(ref result.handle_);
              break;
            }
            case 16: {
              result.hasStartACC = input.ReadInt64(ref result.startACC_);
              break;
            }
            case 24: {
              result.hasEndACC = input.ReadInt64(ref result.endACC_);
              break;
            }
            case 34: {
              // A repeated field number overwrites the earlier value, so the last occurrence wins.
              result.hasLabel = input.ReadString(ref result.label_);
              break;
            }
          }
        }
        return this;
      }
      

      public bool HasHandle {
        get { return result.hasHandle; }
      }
      public long Handle {
        get { return result.Handle; }
        set { SetHandle(value); }
      }
      public Builder SetHandle(long value) {
        PrepareBuilder();
        result.hasHandle = true;
        result.handle_ = value;
        return this;
      }
      public Builder ClearHandle() {
        PrepareBuilder();
        result.hasHandle = false;
        result.handle_ = 0L;
        return this;
      }
      
      public bool HasStartACC {
        get { return result.hasStartACC; }
      }
      public long StartACC {
        get { return result.StartACC; }
        set { SetStartACC(value); }
      }
      public Builder SetStartACC(long value) {
        PrepareBuilder();
        result.hasStartACC = true;
        result.startACC_ = value;
        return this;
      }
      public Builder ClearStartACC() {
        PrepareBuilder();
        result.hasStartACC = false;
        result.startACC_ = 0L;
        return this;
      }
      
      public bool HasEndACC {
        get { return result.hasEndACC; }
      }
      public long EndACC {
        get { return result.EndACC; }
        set { SetEndACC(value); }
      }
      public Builder SetEndACC(long value) {
        PrepareBuilder();
        result.hasEndACC = true;
        result.endACC_ = value;
        return this;
      }
      public Builder ClearEndACC() {
        PrepareBuilder();
        result.hasEndACC = false;
        result.endACC_ = 0L;
        return this;
      }
      
      public bool HasLabel {
        get { return result.hasLabel; }
      }
      public string Label {
        get { return result.Label; }
        set { SetLabel(value); }
      }
      public Builder SetLabel(string value) {
        // A null label is rejected with an exception before the copy-on-write step, leaving the
        // builder unchanged.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasLabel = true;
        result.label_ = value;
        return this;
      }
      public Builder ClearLabel() {
        PrepareBuilder();
        result.hasLabel = false;
        // Clearing restores the empty string, matching the field initialiser.
        result.label_ = "";
        return this;
      }
    }
    /// <summary>
    /// Reading ZenleLia.Descriptor forces that class's static initialization to run before
    /// this type is first used; the comparison result is discarded.
    /// </summary>
    static EXRedactText() {
      object.ReferenceEquals(global::zenlelia.ZenleLia.Descriptor, null);
    }
  }
  
  #endregion
  
}
