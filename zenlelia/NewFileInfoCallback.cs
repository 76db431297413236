/*
 * Defines an immutable protocol buffers message reporting a new output file: a parent output id,
 * the file's own output id, its association to the parent, and an optional path and web address.
 * Every field has a has-flag, so a value that was never set is different from one set to its
 * default. Builder holds a result instance that it shares with the message it came from until the
 * first change, then copies it before writing. Static ParseFrom methods feed bytes or streams
 * through a new Builder's MergeFrom and finish with BuildParsed. WriteTo and SerializedSize walk
 * the fields in field-number order, and they skip any field whose flag is unset.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace zenlelia {
  #region Messages
  /// <summary>
  /// Instances are built only through Builder or the parse methods, because the constructor is
  /// private and the class has no public setters.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class NewFileInfoCallback : pb::GeneratedMessageLite<NewFileInfoCallback, NewFileInfoCallback.Builder> {
    /// <summary>
    /// A shared empty instance with every has-flag false. New and cleared builders point at it, and
    /// MergeFrom skips it by reference.
    /// </summary>
    private static readonly NewFileInfoCallback defaultInstance = new NewFileInfoCallback().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order so the parser can binary-search it ("parentOutputId" sorts before
    /// "path" because 'r' &lt; 't'). Each entry lines up by index with the tag in the next array.
    /// </summary>
    private static readonly string[] _newFileInfoCallbackFieldNames = new string[] { "association", "outputId", "parentOutputId", "path", "url" };
    /// <summary>
    /// Wire tags are field number shifted left three bits plus wire type. For example, field 1 as a
    /// varint gives 1&lt;&lt;3|0 = 8, and field 4 as a length-delimited string gives 4&lt;&lt;3|2 =
    /// 34.
    /// </summary>
    private static readonly uint[] _newFileInfoCallbackFieldTags = new uint[] { 24, 16, 8, 34, 42 };
    
    #region Constructors
    private NewFileInfoCallback() { }
    #endregion
    
    public static NewFileInfoCallback DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override NewFileInfoCallback DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override NewFileInfoCallback ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Reading ZenleLia.Descriptor makes that class's static initialization run before this
    /// type is used. The comparison result itself is discarded.
    /// </summary>
    static NewFileInfoCallback() {
      object.ReferenceEquals(global::zenlelia.ZenleLia.Descriptor, null);
    }
    
    public const int ParentOutputIdFieldNumber = 1;
    private bool hasParentOutputId;
    private int parentOutputId_;
    public bool HasParentOutputId {
      get { return hasParentOutputId; }
    }
    public int ParentOutputId {
      get { return parentOutputId_; }
    }
    
    public const int OutputIdFieldNumber = 2;
    private bool hasOutputId;
    private int outputId_;
    public bool HasOutputId {
      get { return hasOutputId; }
    }
    public int OutputId {
      get { return outputId_; }
    }
    
    public const int AssociationFieldNumber = 3;
    private bool hasAssociation;
    /// <summary>
    /// An unset association reads as ROOT, so use HasAssociation to tell an unset value from an
    /// explicit ROOT.
    /// </summary>
    private global::zenlelia.Association association_ = global::zenlelia.Association.ROOT;
    public bool HasAssociation {
      get { return hasAssociation; }
    }
    public global::zenlelia.Association Association {
      get { return association_; }
    }
    
    public const int PathFieldNumber = 4;
    private bool hasPath;
    /// <summary>
    /// Unset strings read as empty rather than null, so callers must check HasPath to tell "absent"
    /// from "empty".
    /// </summary>
    private string path_ = "";
    public bool HasPath {
      get { return hasPath; }
    }
    public string Path {
      get { return path_; }
    }
    
    public const int UrlFieldNumber = 5;
    private bool hasUrl;
    private string url_ = "";
    public bool HasUrl {
      get { return hasUrl; }
    }
    public string Url {
      get { return url_; }
    }
    
    /// <summary>
    /// The two ids and the association are required. Path and url may be absent, and the message
    /// still counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasParentOutputId) return false;
        if (!hasOutputId) return false;
        if (!hasAssociation) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Fields are written in number order 1 to 5. The name passed with each field is taken from the
    /// sorted names array, so the index differs from the field number (field 1 uses entry 2,
    /// "parentOutputId").
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _newFileInfoCallbackFieldNames;
      if (hasParentOutputId) {
        output.WriteInt32(1, field_names[2], ParentOutputId);
      }
      if (hasOutputId) {
        output.WriteInt32(2, field_names[1], OutputId);
      }
      if (hasAssociation) {
        output.WriteEnum(3, field_names[0], (int) Association, Association);
      }
      if (hasPath) {
        output.WriteString(4, field_names[3], Path);
      }
      if (hasUrl) {
        output.WriteString(5, field_names[4], Url);
      }
    }
    
    /// <summary>
    /// -1 means the size has not been computed yet. After the first call, the stored total is
    /// returned without rechecking the fields.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        // Only set fields add bytes. For example, a message with only the two ids set to 1 and 2
        // needs two bytes each (tag plus one-byte varint), for a total of 4.
        if (hasParentOutputId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, ParentOutputId);
        }
        if (hasOutputId) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, OutputId);
        }
        if (hasAssociation) {
          size += pb::CodedOutputStream.ComputeEnumSize(3, (int) Association);
        }
        if (hasPath) {
          size += pb::CodedOutputStream.ComputeStringSize(4, Path);
        }
        if (hasUrl) {
          size += pb::CodedOutputStream.ComputeStringSize(5, Url);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// The type's hash is XORed with the value of each set field. Unset fields contribute nothing,
    /// which keeps the hash consistent with Equals.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasParentOutputId) hash ^= parentOutputId_.GetHashCode();
      if (hasOutputId) hash ^= outputId_.GetHashCode();
      if (hasAssociation) hash ^= association_.GetHashCode();
      if (hasPath) hash ^= path_.GetHashCode();
      if (hasUrl) hash ^= url_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Has-flags must match as well as values. So a message with Path explicitly set to "" is not
    /// equal to one where Path was never set, even though both read as "".
    /// </summary>
    public override bool Equals(object obj) {
      NewFileInfoCallback other = obj as NewFileInfoCallback;
      if (other == null) return false;
      if (hasParentOutputId != other.hasParentOutputId || (hasParentOutputId && !parentOutputId_.Equals(other.parentOutputId_))) return false;
      if (hasOutputId != other.hasOutputId || (hasOutputId && !outputId_.Equals(other.outputId_))) return false;
      if (hasAssociation != other.hasAssociation || (hasAssociation && !association_.Equals(other.association_))) return false;
      if (hasPath != other.hasPath || (hasPath && !path_.Equals(other.path_))) return false;
      if (hasUrl != other.hasUrl || (hasUrl && !url_.Equals(other.url_))) return false;
      return true;
    }
    
    /// <summary>
    /// Hands each field with its has-flag to PrintField, so the output follows the same field order
    /// as WriteTo.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("parentOutputId", hasParentOutputId, parentOutputId_, writer);
      PrintField("outputId", hasOutputId, outputId_, writer);
      PrintField("association", hasAssociation, association_, writer);
      PrintField("path", hasPath, path_, writer);
      PrintField("url", hasUrl, url_, writer);
    }
    
    /// <summary>
    /// Every overload creates a fresh builder, merges the input into it and finishes with
    /// BuildParsed. The returned message is therefore never shared with the builder.
    /// </summary>
    public static NewFileInfoCallback ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static NewFileInfoCallback ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static NewFileInfoCallback ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static NewFileInfoCallback ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static NewFileInfoCallback ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static NewFileInfoCallback ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first, then only that many bytes, so several messages can follow one
    /// another in a single stream.
    /// </summary>
    public static NewFileInfoCallback ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static NewFileInfoCallback ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static NewFileInfoCallback ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static NewFileInfoCallback ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance. Read-only status is tracked only by the builder's
    /// resultIsReadOnly flag.
    /// </summary>
    private NewFileInfoCallback MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// ToBuilder starts a builder that shares this instance until the first change, so the message
    /// itself is never altered.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(NewFileInfoCallback prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Uses copy-on-write over a single result instance. While resultIsReadOnly is true, the result
    /// may be shared with built messages or DefaultInstance, and every mutator first calls
    /// PrepareBuilder to get a private copy.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<NewFileInfoCallback, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      #region Constructors
      private bool resultIsReadOnly;
      private NewFileInfoCallback result;
      /// <summary>
      /// Starts from the shared default rather than allocating, and only copies when a field is
      /// first set.
      /// </summary>
      public Builder() {
        result = NewFileInfoCallback.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(NewFileInfoCallback cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Replaces a shared result with a new instance and copies the old values into it. The flag
      /// is cleared before MergeFrom so that MergeFrom's own PrepareBuilder call returns at once
      /// instead of copying again.
      /// </summary>
      private NewFileInfoCallback PrepareBuilder() {
        if (resultIsReadOnly) {
          NewFileInfoCallback original = result;
          result = new NewFileInfoCallback();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      #endregion
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Asking the library for the message being built forces a private copy, so the caller never
      /// gets write access to a shared instance.
      /// </summary>
      protected override NewFileInfoCallback MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default instead of resetting fields in place, because the
      /// current result may already belong to a built message.
      /// </summary>
      public override Builder Clear() {
        result = NewFileInfoCallback.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders. Once it is writable, the clone copies
      /// the values through MergeFrom so that later edits to either builder stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override NewFileInfoCallback DefaultInstanceForType {
        get { return global::zenlelia.NewFileInfoCallback.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result read-only so that any later setter copies it first, which leaves the
      /// returned message unchanged.
      /// </summary>
      public override NewFileInfoCallback BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of another type go to the base class merge. Only a NewFileInfoCallback is copied
      /// field by field.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is NewFileInfoCallback) {
          return MergeFrom((NewFileInfoCallback) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(NewFileInfoCallback other) {
        // Merging the empty default would change nothing, so it returns before PrepareBuilder to
        // avoid a needless copy.
        if (other == global::zenlelia.NewFileInfoCallback.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields set in other overwrite this builder. For example, merging a message with
        // only Url set keeps the ids and path already held here.
        if (other.HasParentOutputId) {
          ParentOutputId = other.ParentOutputId;
        }
        if (other.HasOutputId) {
          OutputId = other.OutputId;
        }
        if (other.HasAssociation) {
          Association = other.Association;
        }
        if (other.HasPath) {
          Path = other.Path;
        }
        if (other.HasUrl) {
          Url = other.Url;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears. A field that repeats
      /// overwrites the earlier value, so the last occurrence wins.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Some inputs identify fields by name with a tag of zero. The name is mapped to its
          // binary tag through the parallel arrays, and an unmatched name is passed on as an
          // unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_newFileInfoCallbackFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _newFileInfoCallbackFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag left over at this point matched no name, so the input is rejected.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            // An end-group tag ends this message when it is nested as a group. Any other
            // unrecognized tag is handed to ParseUnknownField.
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The has-flag takes the reader's return value, so the field counts as set only when
              // a value was actually read.
              result.hasParentOutputId = input.ReadInt32(ref result.parentOutputId_);
              break;
            }
            case 16: {
              result.hasOutputId = input.ReadInt32(ref result.outputId_);
              break;
            }
            case 24: {
              object unknown;
              // HasAssociation becomes true only when ReadEnum accepts the value as a known
              // Association. Otherwise the flag keeps its previous state.
              if(input.ReadEnum(ref result.association_, out unknown)) {
                result.hasAssociation = true;
              } else if(unknown is int) {
              }
              break;
            }
            case 34: {
              result.hasPath = input.ReadString(ref result.path_);
              break;
            }
            case 42: {
              result.hasUrl = input.ReadString(ref result.url_);
              break;
            }
          }
        }
        
        
        
        return this;
      }
      
      
      public bool HasParentOutputId {
        get { return result.hasParentOutputId; }
      }
      public int ParentOutputId {
        get { return result.ParentOutputId; }
        set { SetParentOutputId(value); }
      }
      public Builder SetParentOutputId(int value) {
        PrepareBuilder();
        result.hasParentOutputId = true;
        result.parentOutputId_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value, so a cleared field compares equal to one that was
      /// never set.
      /// </summary>
      public Builder ClearParentOutputId() {
        PrepareBuilder();
        result.hasParentOutputId = false;
        result.parentOutputId_ = 0;
        return this;
      }
      
      public bool HasOutputId {
        get { return result.hasOutputId; }
      }
      public int OutputId {
        get { return result.OutputId; }
        set { SetOutputId(value); }
      }
      public Builder SetOutputId(int value) {
        PrepareBuilder();
        result.hasOutputId = true;
        result.outputId_ = value;
        return this;
      }
      public Builder ClearOutputId() {
        PrepareBuilder();
        result.hasOutputId = false;
        result.outputId_ = 0;
        return this;
      }
      
      public bool HasAssociation {
        get { return result.hasAssociation; }
      }
      public global::zenlelia.Association Association {
        get { return result.Association; }
        set { SetAssociation(value); }
      }
      public Builder SetAssociation(global::zenlelia.Association value) {
        PrepareBuilder();
        result.hasAssociation = true;
        result.association_ = value;
        return this;
      }
      /// <summary>
      /// Clearing restores ROOT, matching the initial value of an unset association.
      /// </summary>
      public Builder ClearAssociation() {
        PrepareBuilder();
        result.hasAssociation = false;
        result.association_ = global::zenlelia.Association.ROOT;
        return this;
      }
      
      public bool HasPath {
        get { return result.hasPath; }
      }
      public string Path {
        get { return result.Path; }
        set { SetPath(value); }
      }
      /// <summary>
      /// Null is refused before PrepareBuilder, so a failed call leaves the builder's shared state
      /// untouched. Use ClearPath to remove the value.
      /// </summary>
      public Builder SetPath(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPath = true;
        result.path_ = value;
        return this;
      }
      /// <summary>
      /// Restores the empty string and clears the flag, so HasPath is false again and the field is
      /// left out of serialization.
      /// </summary>
      public Builder ClearPath() {
        PrepareBuilder();
        result.hasPath = false;
        result.path_ = "";
        return this;
      }
      
      public bool HasUrl {
        get { return result.hasUrl; }
      }
      public string Url {
        get { return result.Url; }
        set { SetUrl(value); }
      }
      /// <summary>
      /// Like SetPath, this throws on null before any copy is made.
      /// </summary>
      public Builder SetUrl(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUrl = true;
        result.url_ = value;
        return this;
      }
      /// <summary>
      /// Restores the empty string and clears the flag, so the url is no longer written or counted
      /// in equality.
      /// </summary>
      public Builder ClearUrl() {
        PrepareBuilder();
        result.hasUrl = false;
        result.url_ = "";
        return this;
      }
    }
  }
  
  #endregion
  
}
