// Generated in the lite style of the other zenlelia messages, from message Color of the wire schema.

#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace zenlelia {
  #region Messages

  /// <summary>
  /// Immutable message with three optional int32 channels, paired with a Builder that fills a
  /// private instance and hands it over on BuildPartial.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class Color : pb::GeneratedMessageLite<Color, Color.Builder> {
    private Color() { }
    private static readonly Color defaultInstance = new Color().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sorted order so MergeFrom can binary-search them, and
    /// _colorFieldTags is parallel to it: blue is field 2 with varint wire type 0, giving tag
    /// 2&lt;&lt;3|0 = 16, green gives 24 and red gives 8. A new field needs its name inserted at
    /// its sorted position and its tag at the same index.
    /// </summary>
    private static readonly string[] _colorFieldNames = new string[] { "blue", "green", "red" };
    private static readonly uint[] _colorFieldTags = new uint[] { 16, 24, 8 };

    public static Color DefaultInstance {
      get { return defaultInstance; }
    }

    public override Color DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override Color ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Field numbers run red 1, blue 2, green 3, not in the usual colour order, so tag 16 on the
    /// wire is blue and 24 is green.
    /// </summary>
    public const int RedFieldNumber = 1;
    /// <summary>
    /// Presence is tracked apart from the value, so a Red explicitly set to 0 is written and
    /// compared while an unset Red is not, though both read as 0.
    /// </summary>
    private bool hasRed;
    private int red_;
    public bool HasRed {
      get { return hasRed; }
    }
    public int Red {
      get { return red_; }
    }

    public const int BlueFieldNumber = 2;
    private bool hasBlue;
    private int blue_;
    public bool HasBlue {
      get { return hasBlue; }
    }
    public int Blue {
      get { return blue_; }
    }

    public const int GreenFieldNumber = 3;
    private bool hasGreen;
    private int green_;
    public bool HasGreen {
      get { return hasGreen; }
    }
    public int Green {
      get { return green_; }
    }

    /// <summary>
    /// Always true, so Build and BuildParsed never reject a Color for an unset field; none of its
    /// fields has to be set.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Fields are written in field-number order; field_names is indexed into the sorted array, so
    /// index 2 is "red", 0 is "blue" and 1 is "green". Unset fields produce no bytes, so an
    /// all-unset Color encodes to zero bytes.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _colorFieldNames;
      if (hasRed) {
        output.WriteInt32(1, field_names[2], Red);
      }
      if (hasBlue) {
        output.WriteInt32(2, field_names[0], Blue);
      }
      if (hasGreen) {
        output.WriteInt32(3, field_names[1], Green);
      }
    }

    /// <summary>
    /// -1 marks the size as not yet computed; a real size is zero or more, so the marker cannot
    /// collide with one.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasRed) {
          // Each entry is a one-byte tag plus a varint of the value: Red 255 costs 1 + 2 = 3
          // bytes, and a negative Red is sign-extended to 64 bits and costs 1 + 10 = 11 bytes.
          size += pb::CodedOutputStream.ComputeInt32Size(1, Red);
        }
        if (hasBlue) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Blue);
        }
        if (hasGreen) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, Green);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Only present fields feed the hash, the same set that Equals compares.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasRed) hash ^= red_.GetHashCode();
      if (hasBlue) hash ^= blue_.GetHashCode();
      if (hasGreen) hash ^= green_.GetHashCode();
      return hash;
    }

    public override bool Equals(object obj) {
      Color other = obj as Color;
      if (other == null) return false;
      // Presence must match before values are compared, so Red unset and Red set to 0 are not
      // equal.
      if (hasRed != other.hasRed || (hasRed && !red_.Equals(other.red_))) return false;
      if (hasBlue != other.hasBlue || (hasBlue && !blue_.Equals(other.blue_))) return false;
      if (hasGreen != other.hasGreen || (hasGreen && !green_.Equals(other.green_))) return false;
      return true;
    }

    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("red", hasRed, red_, writer);
      PrintField("blue", hasBlue, blue_, writer);
      PrintField("green", hasGreen, green_, writer);
    }

    public static Color ParseFrom(pb::ByteString data) {
      // Each ParseFrom overload runs a fresh builder's MergeFrom on the input and finishes with
      // BuildParsed, which checks initialization; for Color that check always passes.
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static Color ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static Color ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static Color ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static Color ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static Color ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static Color ParseDelimitedFrom(global::System.IO.Stream input) {
      // The delimited form reads a varint length prefix first and parses only that many bytes, so
      // several messages can share one stream.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static Color ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static Color ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static Color ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance; read-only status lives in the builder's resultIsReadOnly flag,
    /// not in the message.
    /// </summary>
    private Color MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Color prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<Color, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// While this is true, result may be a shared instance, either the default or a prototype,
      /// that must not be changed; PrepareBuilder copies it before the first write.
      /// </summary>
      private bool resultIsReadOnly;
      private Color result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(Color cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private Color PrepareBuilder() {
        if (resultIsReadOnly) {
          Color original = result;
          // The flag is cleared before MergeFrom(original) because MergeFrom and the setters it
          // calls each run PrepareBuilder; with the flag still true they would recurse without
          // end.
          result = new Color();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override Color MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        // Points back at the shared default without allocating; the next setter copies it.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      public override Builder Clone() {
        // A read-only result can be shared with the clone, but a writable one is copied through a
        // new builder so the two builders never write into the same instance.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override Color DefaultInstanceForType {
        get { return global::zenlelia.Color.DefaultInstance; }
      }

      public override Color BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // Marking the result read-only hands it off: a SetRed(2) after BuildPartial makes
        // PrepareBuilder copy first, so a message built with Red 1 keeps Red 1.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is Color) {
          return MergeFrom((Color) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(Color other) {
        // Reference comparison with the empty default returns early without copying a read-only
        // result; otherwise only fields present in other overwrite this builder, and absent ones
        // leave its values alone.
        if (other == global::zenlelia.Color.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasRed) {
          Red = other.Red;
        }
        if (other.HasBlue) {
          Blue = other.Blue;
        }
        if (other.HasGreen) {
          Green = other.Green;
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Tag 0 together with a name comes from inputs that identify fields by name; the name is
          // binary-searched in the sorted table and mapped to its wire tag, and unknown names go
          // to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_colorFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _colorFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Field number 0 is not valid in the protobuf wire format, so a bare tag 0 aborts
              // the parse.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group inside another
              // message; any other unrecognized tag is handed to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // Values are read straight into the result's fields, so a tag seen twice overwrites
              // and the last occurrence wins.
              result.hasRed = input.ReadInt32(ref result.red_);
              break;
            }
            case 16: {
              result.hasBlue = input.ReadInt32(ref result.blue_);
              break;
            }
            case 24: {
              result.hasGreen = input.ReadInt32(ref result.green_);
              break;
            }
          }
        }

        return this;
      }

      public bool HasRed {
        get { return result.hasRed; }
      }
      public int Red {
        get { return result.Red; }
        set { SetRed(value); }
      }
      public Builder SetRed(int value) {
        PrepareBuilder();
        result.hasRed = true;
        result.red_ = value;
        return this;
      }
      public Builder ClearRed() {
        PrepareBuilder();
        result.hasRed = false;
        result.red_ = 0;
        return this;
      }

      public bool HasBlue {
        get { return result.hasBlue; }
      }
      public int Blue {
        get { return result.Blue; }
        set { SetBlue(value); }
      }
      public Builder SetBlue(int value) {
        PrepareBuilder();
        result.hasBlue = true;
        result.blue_ = value;
        return this;
      }
      public Builder ClearBlue() {
        PrepareBuilder();
        result.hasBlue = false;
        result.blue_ = 0;
        return this;
      }

      public bool HasGreen {
        get { return result.hasGreen; }
      }
      public int Green {
        get { return result.Green; }
        set { SetGreen(value); }
      }
      public Builder SetGreen(int value) {
        PrepareBuilder();
        result.hasGreen = true;
        result.green_ = value;
        return this;
      }
      public Builder ClearGreen() {
        PrepareBuilder();
        result.hasGreen = false;
        result.green_ = 0;
        return this;
      }

    }
    static Color() {
      // Reading ZenleLia.Descriptor forces that class's static initialization to run before Color
      // is first used; the comparison's result is discarded.
      object.ReferenceEquals(global::zenlelia.ZenleLia.Descriptor, null);
    }
  }

  #endregion

}

#endregion Designer generated code
