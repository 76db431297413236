// Generated in the lite style of the other zenlelia messages, from message HiliteProperty of the wire schema.

#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace zenlelia {
  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class HiliteProperty : pb::GeneratedMessageLite<HiliteProperty, HiliteProperty.Builder> {
    private HiliteProperty() { }
    /// <summary>
    /// Shared empty message that every new or cleared builder starts from; nothing mutates it,
    /// because builders copy it before their first write.
    /// </summary>
    private static readonly HiliteProperty defaultInstance = new HiliteProperty().MakeReadOnly();
    /// <summary>
    /// Names must stay in ascending ordinal order, because the parser looks them up with
    /// Array.BinarySearch; each entry pairs with the tag at the same index in the array below.
    /// </summary>
    private static readonly string[] _hilitePropertyFieldNames = new string[] { "name", "value" };
    /// <summary>
    /// Each tag is field number shifted left three bits, ORed with wire type 2 (length-delimited):
    /// 1&lt;&lt;3|2 = 10 for name and 2&lt;&lt;3|2 = 18 for value.
    /// </summary>
    private static readonly uint[] _hilitePropertyFieldTags = new uint[] { 10, 18 };

    public static HiliteProperty DefaultInstance {
      get { return defaultInstance; }
    }

    public override HiliteProperty DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override HiliteProperty ThisMessage {
      get { return this; }
    }

    public const int NameFieldNumber = 1;
    /// <summary>
    /// The flag is kept apart from the string so that an unset field can be told apart from a field
    /// explicitly set to "".
    /// </summary>
    private bool hasName;
    private string name_ = "";
    public bool HasName {
      get { return hasName; }
    }
    public string Name {
      get { return name_; }
    }

    public const int ValueFieldNumber = 2;
    private bool hasValue;
    private string value_ = "";
    public bool HasValue {
      get { return hasValue; }
    }
    public string Value {
      get { return value_; }
    }

    /// <summary>
    /// No field of this message is required, so any instance counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _hilitePropertyFieldNames;
      // Only fields whose flag is set are written, in field-number order; unset fields add nothing
      // to the output.
      if (hasName) {
        output.WriteString(1, field_names[0], Name);
      }
      if (hasValue) {
        output.WriteString(2, field_names[1], Value);
      }
    }

    /// <summary>
    /// -1 means the size has not been computed yet; the first read computes it and caches it.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasName) {
          // A string costs its tag byte, a varint length and its UTF-8 bytes, so name "ab" adds 1
          // + 1 + 2 = 4.
          size += pb::CodedOutputStream.ComputeStringSize(1, Name);
        }
        if (hasValue) {
          size += pb::CodedOutputStream.ComputeStringSize(2, Value);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }

    public override int GetHashCode() {
      // Starts from the type's hash and XORs in only the fields that are set, so stale values
      // behind cleared flags do not affect it.
      int hash = GetType().GetHashCode();
      if (hasName) hash ^= name_.GetHashCode();
      if (hasValue) hash ^= value_.GetHashCode();
      return hash;
    }

    public override bool Equals(object obj) {
      HiliteProperty other = obj as HiliteProperty;
      if (other == null) return false;
      // Two messages are equal only if the same fields are set and those fields hold equal
      // strings; values behind unset flags are ignored.
      if (hasName != other.hasName || (hasName && !name_.Equals(other.name_))) return false;
      if (hasValue != other.hasValue || (hasValue && !value_.Equals(other.value_))) return false;
      return true;
    }

    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("name", hasName, name_, writer);
      PrintField("value", hasValue, value_, writer);
    }

    /// <summary>
    /// Every parse overload creates a fresh builder, merges the input into it and seals it with
    /// BuildParsed.
    /// </summary>
    public static HiliteProperty ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static HiliteProperty ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static HiliteProperty ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static HiliteProperty ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static HiliteProperty ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static HiliteProperty ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// The delimited forms read a length prefix first, so several messages can follow one another
    /// in a single stream.
    /// </summary>
    public static HiliteProperty ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static HiliteProperty ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static HiliteProperty ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static HiliteProperty ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance; read-only status lives in the builder's flag, not in the message.
    /// </summary>
    private HiliteProperty MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(HiliteProperty prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<HiliteProperty, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// True while result is shared with another owner (the default instance, a prototype or an
      /// already built message), so it must be copied before any change.
      /// </summary>
      private bool resultIsReadOnly;
      private HiliteProperty result;

      public Builder() {
        // Starts by sharing the default instance, so no allocation happens until the first write.
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(HiliteProperty cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Copy-on-write step that every mutating builder method calls first.
      /// </summary>
      private HiliteProperty PrepareBuilder() {
        if (resultIsReadOnly) {
          HiliteProperty original = result;
          result = new HiliteProperty();
          // The flag must be cleared before the MergeFrom below, because that MergeFrom calls
          // PrepareBuilder again and would otherwise recurse without end.
          resultIsReadOnly = false;
          // When the original is the default instance, this merge returns at once and the new
          // instance keeps its empty defaults.
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override HiliteProperty MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops any work in progress by sharing the default instance again instead of clearing
      /// fields one by one.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      public override Builder Clone() {
        // A shared result can be shared again; a private one is copied field by field so the two
        // builders never change each other's message.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override HiliteProperty DefaultInstanceForType {
        get { return global::zenlelia.HiliteProperty.DefaultInstance; }
      }

      public override HiliteProperty BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // Marking the result shared means later setters copy it first, leaving the returned
        // message unchanged.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is HiliteProperty) {
          return MergeFrom((HiliteProperty) other);
        } else {
          // Messages of any other type are passed to the base class's merge.
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(HiliteProperty other) {
        // The default instance has no fields set, so merging it changes nothing and needs no copy.
        if (other == global::zenlelia.HiliteProperty.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields set in other overwrite this builder's values; fields unset in other keep
        // what the builder already had.
        if (other.HasName) {
          Name = other.Name;
        }
        if (other.HasValue) {
          Value = other.Value;
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // The cases below write straight into result's fields, so result must be private before
        // parsing starts.
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Inputs that identify fields by name report tag 0 together with a name; the name is
          // turned into the matching tag, and an unknown name is handed to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_hilitePropertyFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _hilitePropertyFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 with no name is never a valid field.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group inside another
              // message, so the loop stops without reading further.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // ReadString fills the field through ref and returns whether it read a value, which
              // becomes the field's flag; a later occurrence of the same tag overwrites an earlier
              // one.
              result.hasName = input.ReadString(ref result.name_);
              break;
            }
            case 18: {
              result.hasValue = input.ReadString(ref result.value_);
              break;
            }
          }
        }

        return this;
      }

      public bool HasName {
        get { return result.hasName; }
      }
      public string Name {
        get { return result.Name; }
        set { SetName(value); }
      }
      public Builder SetName(string value) {
        // Null is rejected, so to unset the field a caller must use ClearName rather than passing
        // null.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasName = true;
        result.name_ = value;
        return this;
      }
      public Builder ClearName() {
        PrepareBuilder();
        result.hasName = false;
        // Restores the empty default so the stored value matches a freshly created message.
        result.name_ = "";
        return this;
      }

      public bool HasValue {
        get { return result.hasValue; }
      }
      public string Value {
        get { return result.Value; }
        set { SetValue(value); }
      }
      public Builder SetValue(string value) {
        // Null is rejected here as well; ClearValue is the way to unset this field.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasValue = true;
        result.value_ = value;
        return this;
      }
      public Builder ClearValue() {
        PrepareBuilder();
        result.hasValue = false;
        result.value_ = "";
        return this;
      }

    }
    /// <summary>
    /// Reading the descriptor forces the static initializer of ZenleLia to run before this type is
    /// used; the comparison result itself is discarded.
    /// </summary>
    static HiliteProperty() {
      object.ReferenceEquals(global::zenlelia.ZenleLia.Descriptor, null);
    }
  }

  #endregion

}

#endregion Designer generated code
