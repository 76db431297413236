 /*
  * Carries the notice that a file was created: two required int ids, a required Association and an
  * optional path string. Each field keeps a has-flag, so an unset field is told apart from one set
  * to its default value. Built messages expose no setters; every change goes through the nested
  * Builder, which shares a message until its first edit and then copies it. Parsing fills a fresh
  * builder by wire tag and ends in BuildParsed, which checks the three required fields. WriteTo,
  * SerializedSize, Equals, GetHashCode and PrintTo all skip fields whose has-flag is false.
  */
 using pb = global::Google.ProtocolBuffers;
    using pbc = global::Google.ProtocolBuffers.Collections;
    using pbd = global::Google.ProtocolBuffers.Descriptors;
    using scg = global::System.Collections.Generic;
namespace zenlelia {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class CreateNewFileCallback : pb::GeneratedMessageLite<CreateNewFileCallback, CreateNewFileCallback.Builder> {
    private CreateNewFileCallback() { }
    /// <summary>
    /// All has-flags are false here. Every new Builder and every Clear shares this instance, so
    /// builders must copy it before writing and never edit it in place.
    /// </summary>
    private static readonly CreateNewFileCallback defaultInstance = new CreateNewFileCallback().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order because the parser binary-searches it. Entry i pairs with entry i
    /// of the tag array below, so a new field must be added to both at matching positions.
    /// </summary>
    private static readonly string[] _createNewFileCallbackFieldNames = new string[] { "association", "outputId", "parentOutputId", "path" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus the wire type: 8, 16 and 24 are
    /// fields 1 to 3 as varints, and 34 is field 4 as length-delimited (4*8+2).
    /// </summary>
    private static readonly uint[] _createNewFileCallbackFieldTags = new uint[] { 24, 16, 8, 34 };
    public static CreateNewFileCallback DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override CreateNewFileCallback DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override CreateNewFileCallback ThisMessage {
      get { return this; }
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
    /// An unset Association reads as ROOT while HasAssociation stays false.
    /// </summary>
    private zenlelia.Association association_ = zenlelia.Association.ROOT;
    public bool HasAssociation {
      get { return hasAssociation; }
    }
    public zenlelia.Association Association {
      get { return association_; }
    }
    
    public const int PathFieldNumber = 4;
    private bool hasPath;
    private string path_ = "";
    public bool HasPath {
      get { return hasPath; }
    }
    public string Path {
      get { return path_; }
    }
    
    /// <summary>
    /// Only path is optional. A message missing any of the other three fails this check, and so
    /// fails BuildParsed.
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
    /// Fields are written in field-number order. The name argument comes from the sorted name
    /// table, which is why field 1 uses index 2 and field 3 uses index 0.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _createNewFileCallbackFieldNames;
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
    }
    
    /// <summary>
    /// -1 means not yet computed. The size is cached on first read, which relies on a built message
    /// never changing afterwards.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasParentOutputId) {
          // For example, ComputeInt32Size(1, 5) is 2 bytes: one tag byte and one varint byte. A
          // negative int is sign-extended to 10 varint bytes, giving 11.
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
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in only the set fields. Messages that Equals treats as
    /// equal therefore hash the same.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasParentOutputId) {
        hash ^= parentOutputId_.GetHashCode();
      }
      if (hasOutputId) {
        hash ^= outputId_.GetHashCode();
      }
      if (hasAssociation) {
        hash ^= association_.GetHashCode();
      }
      if (hasPath) {
        hash ^= path_.GetHashCode();
      }
      return hash;
    }
    
    /// <summary>
    /// A field matches only when both has-flags agree, so OutputId explicitly set to 0 differs from
    /// an unset OutputId, even though both read 0.
    /// </summary>
    public override bool Equals(object obj) {
      CreateNewFileCallback other = obj as CreateNewFileCallback;
      if (other == null) return false;
      if (hasParentOutputId != other.hasParentOutputId || (hasParentOutputId && !parentOutputId_.Equals(other.parentOutputId_))) return false;
      if (hasOutputId != other.hasOutputId || (hasOutputId && !outputId_.Equals(other.outputId_))) return false;
      if (hasAssociation != other.hasAssociation || (hasAssociation && !association_.Equals(other.association_))) return false;
      if (hasPath != other.hasPath || (hasPath && !path_.Equals(other.path_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("parentOutputId", hasParentOutputId, parentOutputId_, writer);
      PrintField("outputId", hasOutputId, outputId_, writer);
      PrintField("association", hasAssociation, association_, writer);
      PrintField("path", hasPath, path_, writer);
    }
    #region MessageLite methods
    /// <summary>
    /// Every ParseFrom overload follows one path: a fresh builder, a merge, then BuildParsed, which
    /// throws InvalidProtocolBufferException when a required field is missing.
    /// </summary>
    public static CreateNewFileCallback ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static CreateNewFileCallback ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static CreateNewFileCallback ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static CreateNewFileCallback ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static CreateNewFileCallback ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static CreateNewFileCallback ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// The delimited forms first read a varint length prefix, so several messages can be read
    /// back-to-back from one stream.
    /// </summary>
    public static CreateNewFileCallback ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input).BuildParsed();
    }
    public static CreateNewFileCallback ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static CreateNewFileCallback ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static CreateNewFileCallback ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance unchanged; read-only state is tracked by the builder's
    /// resultIsReadOnly flag, not by the message.
    /// </summary>
    private CreateNewFileCallback MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(CreateNewFileCallback prototype) {
      return new Builder(prototype);
    }
    #endregion
    
    /// <summary>
    /// The discarded ReferenceEquals call only reads ZenleLia.Descriptor, which forces that class's
    /// static initialization to run before this type is used.
    /// </summary>
    static CreateNewFileCallback() {
      object.ReferenceEquals(global::zenlelia.ZenleLia.Descriptor, null);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<CreateNewFileCallback, Builder> {
      /// <summary>
      /// True while result is shared: with the default instance, a prototype, or a message already
      /// returned by BuildPartial. Any edit must copy first.
      /// </summary>
      private bool resultIsReadOnly;
      private CreateNewFileCallback result;

      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = CreateNewFileCallback.DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares cloneFrom without copying it; the first edit makes the copy in PrepareBuilder.
      /// </summary>
      internal Builder(CreateNewFileCallback cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step: swaps in a fresh message and copies the set fields of the shared one
      /// into it. The flag is cleared before MergeFrom, so MergeFrom's own PrepareBuilder call does
      /// nothing instead of recursing. If the shared message is the default instance, MergeFrom
      /// returns at once, which is correct because the fresh message already has every flag false.
      /// </summary>
      private CreateNewFileCallback PrepareBuilder() {
        if (resultIsReadOnly) {
          CreateNewFileCallback original = result;
          result = new CreateNewFileCallback();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      /// <summary>
      /// Reads result directly, not through PrepareBuilder, so checking never forces a copy.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override CreateNewFileCallback MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the shared default instance rather than resetting each field, so clearing
      /// allocates nothing.
      /// </summary>
      public override Builder Clear() {
        result = CreateNewFileCallback.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can simply be shared again. An editable one is copied into a new builder,
      /// so the two builders never edit the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override CreateNewFileCallback DefaultInstanceForType {
        get { return global::zenlelia.CreateNewFileCallback.DefaultInstance; }
      }
      
      /// <summary>
      /// Marking the result read-only hands it to the caller: the next edit on this builder copies
      /// it, so the returned message never changes afterwards. Two calls with no edit in between
      /// return the same instance. Required fields are not checked here.
      /// </summary>
      public override CreateNewFileCallback BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Messages of any other type fall through to the base class's general merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is CreateNewFileCallback) {
          return MergeFrom((CreateNewFileCallback) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Only the fields set in other overwrite this builder's values; unset ones leave them as
      /// they are. The reference check against the default instance skips the copy when there is
      /// nothing to merge.
      /// </summary>
      public override Builder MergeFrom(CreateNewFileCallback other) {
        if (other == global::zenlelia.CreateNewFileCallback.DefaultInstance) return this;
        PrepareBuilder();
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
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads until the input ends or an end-group tag appears. If a field occurs twice, the later
      /// value wins, and unknown tags go to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Tag 0 with a name comes from input streams that identify fields by name. The name is
          // mapped to its wire tag through the sorted table; for example, "outputId" is found at
          // index 1 and gives tag 16.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_createNewFileCallbackFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _createNewFileCallbackFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 with no name is not a valid protobuf tag.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was nested as a group, so control returns to
              // the enclosing reader.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The has-flag takes ReadInt32's result, so it becomes true only when a value was
              // actually read.
              result.hasParentOutputId = input.ReadInt32(ref result.parentOutputId_);
              break;
            }
            case 16: {
              result.hasOutputId = input.ReadInt32(ref result.outputId_);
              break;
            }
            case 24: {
              object unknown;
              // ReadEnum returns false for a number that is no Association member, and
              // hasAssociation is then not set by this read.
              if(input.ReadEnum(ref result.association_, out unknown)) {
                result.hasAssociation = true;
              } else if(unknown is int) {
              }
              break;
            }
            case 34: {
              // Field 4 is a length-prefixed UTF-8 string.
              result.hasPath = input.ReadString(ref result.path_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Getters read result directly without copying. Setters and clears call PrepareBuilder
      /// first, so a shared message is never changed.
      /// </summary>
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
      /// Clearing resets the value to 0 and drops the flag. Unlike setting 0, this leaves the field
      /// out of the output and fails IsInitialized.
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
      public zenlelia.Association Association {
        get { return result.Association; }
        set { SetAssociation(value); }
      }
      public Builder SetAssociation(zenlelia.Association value) {
        PrepareBuilder();
        result.hasAssociation = true;
        result.association_ = value;
        return this;
      }
      public Builder ClearAssociation() {
        PrepareBuilder();
        result.hasAssociation = false;
        // ROOT matches the default given in the field's initializer.
        result.association_ = zenlelia.Association.ROOT;
        return this;
      }
      
      public bool HasPath {
        get { return result.hasPath; }
      }
      public string Path {
        get { return result.Path; }
        set { SetPath(value); }
      }
      public Builder SetPath(string value) {
        // Null is rejected with an exception before any copy is made.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPath = true;
        result.path_ = value;
        return this;
      }
      public Builder ClearPath() {
        PrepareBuilder();
        result.hasPath = false;
        // Clearing restores "" and leaves the path out of the output. Setting "" instead keeps
        // hasPath true, so an empty path is still written.
        result.path_ = "";
        return this;
      }
    }
  }
  
}
