/*
 * Holds one request made of six 64-bit integer fields (parent, type and data1 to data4), each with
 * its own presence flag, and converts it to and from the protocol buffer wire form. Outside code
 * cannot change an instance; all changes go through the nested Builder. The Builder shares the
 * current message until the first setter or merge copies it, then hands the message out on build
 * and marks it shared again. Parsing runs through a fresh Builder, whose MergeFrom reads tags from
 * a coded stream and stores each value in its private copy. WriteTo and SerializedSize cover only
 * fields whose flag is set, and IsInitialized demands all six.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace zenlelia {
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class DAOpenDocumentObject
	  : pb::GeneratedMessageLite<DAOpenDocumentObject, DAOpenDocumentObject.Builder> {
	private DAOpenDocumentObject() {
    }
    private static readonly DAOpenDocumentObject defaultInstance = new DAOpenDocumentObject().MakeReadOnly();
    /// <summary>
    /// The names are kept in ordinal sort order because MergeFrom binary-searches them. Each name
    /// pairs with the tag at the same index in the next array, so "parent" at index 4 goes with tag
    /// 8, and WriteTo looks names up by these same indexes.
    /// </summary>
    private static readonly string[] _dAOpenDocumentObjectFieldNames = new string[] { "data1", "data2", "data3", "data4", "parent", "type" };
    /// <summary>
    /// Each tag is the field number shifted left three bits, combined with wire type 0 (varint):
    /// parent is 1 &lt;&lt; 3 = 8 and data4 is 6 &lt;&lt; 3 = 48.
    /// </summary>
    private static readonly uint[] _dAOpenDocumentObjectFieldTags = new uint[] { 24, 32, 40, 48, 8, 16 };
    
    public const int ParentFieldNumber = 1;
    /// <summary>
    /// Presence is tracked apart from the value, so an explicitly set 0 counts as present while a
    /// field never set also reads 0 but is absent.
    /// </summary>
    private bool hasParent;
    private long parent_;
    public bool HasParent {
      get { return hasParent; }
    }
    public long Parent {
      get { return parent_; }
    }
    
    public const int TypeFieldNumber = 2;
    private bool hasType;
    private long type_;
    public bool HasType {
      get { return hasType; }
    }
    public long Type {
      get { return type_; }
    }
    
    public const int Data1FieldNumber = 3;
    private bool hasData1;
    private long data1_;
    public bool HasData1 {
      get { return hasData1; }
    }
    public long Data1 {
      get { return data1_; }
    }
    
    public const int Data2FieldNumber = 4;
    private bool hasData2;
    private long data2_;
    public bool HasData2 {
      get { return hasData2; }
    }
    public long Data2 {
      get { return data2_; }
    }
    
    public const int Data3FieldNumber = 5;
    private bool hasData3;
    private long data3_;
    public bool HasData3 {
      get { return hasData3; }
    }
    public long Data3 {
      get { return data3_; }
    }
    
    public const int Data4FieldNumber = 6;
    private bool hasData4;
    private long data4_;
    public bool HasData4 {
      get { return hasData4; }
    }
    public long Data4 {
      get { return data4_; }
    }
    
    public static DAOpenDocumentObject DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override DAOpenDocumentObject DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override DAOpenDocumentObject ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Every field is required, so one missing flag makes the message incomplete, even when the
    /// value that is present is 0.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasParent) return false;
        if (!hasType) return false;
        if (!hasData1) return false;
        if (!hasData2) return false;
        if (!hasData3) return false;
        if (!hasData4) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading the size here fills the cache before any bytes are written; fields are then
      // emitted in field-number order, each name taken from the sorted name array.
      int size = SerializedSize;
      string[] field_names = _dAOpenDocumentObjectFieldNames;
      if (hasParent) {
        output.WriteInt64(1, field_names[4], Parent);
      }
      if (hasType) {
        output.WriteInt64(2, field_names[5], Type);
      }
      if (hasData1) {
        output.WriteInt64(3, field_names[0], Data1);
      }
      if (hasData2) {
        output.WriteInt64(4, field_names[1], Data2);
      }
      if (hasData3) {
        output.WriteInt64(5, field_names[2], Data3);
      }
      if (hasData4) {
        output.WriteInt64(6, field_names[3], Data4);
      }
    }
    
    /// <summary>
    /// -1 means the size has not been computed yet, since any real size is 0 or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Sums the encoded size of each present field. With only parent = 1, that is one tag byte plus
    /// one varint byte, giving 2. A negative value such as -1 takes a ten-byte varint, giving 11.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasParent) {
          size += pb::CodedOutputStream.ComputeInt64Size(1, Parent);
        }
        if (hasType) {
          size += pb::CodedOutputStream.ComputeInt64Size(2, Type);
        }
        if (hasData1) {
          size += pb::CodedOutputStream.ComputeInt64Size(3, Data1);
        }
        if (hasData2) {
          size += pb::CodedOutputStream.ComputeInt64Size(4, Data2);
        }
        if (hasData3) {
          size += pb::CodedOutputStream.ComputeInt64Size(5, Data3);
        }
        if (hasData4) {
          size += pb::CodedOutputStream.ComputeInt64Size(6, Data4);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// XORs the type's hash with the hash of each present field, so two messages that Equals treats
    /// as equal also get the same hash.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasParent) hash ^= parent_.GetHashCode();
      if (hasType) hash ^= type_.GetHashCode();
      if (hasData1) hash ^= data1_.GetHashCode();
      if (hasData2) hash ^= data2_.GetHashCode();
      if (hasData3) hash ^= data3_.GetHashCode();
      if (hasData4) hash ^= data4_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal only when every field has the same presence on both sides and, where
    /// present, the same value; a field unset on both sides matches whatever value it holds.
    /// </summary>
    public override bool Equals(object obj) {
      DAOpenDocumentObject other = obj as DAOpenDocumentObject;
      if (other == null) return false;
      if (hasParent != other.hasParent || (hasParent && !parent_.Equals(other.parent_))) return false;
      if (hasType != other.hasType || (hasType && !type_.Equals(other.type_))) return false;
      if (hasData1 != other.hasData1 || (hasData1 && !data1_.Equals(other.data1_))) return false;
      if (hasData2 != other.hasData2 || (hasData2 && !data2_.Equals(other.data2_))) return false;
      if (hasData3 != other.hasData3 || (hasData3 && !data3_.Equals(other.data3_))) return false;
      if (hasData4 != other.hasData4 || (hasData4 && !data4_.Equals(other.data4_))) return false;
      return true;
    }
    
    /// <summary>
    /// Each field is passed with its presence flag, so PrintField can tell a set field from an
    /// unset one with the same value.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("parent", hasParent, parent_, writer);
      PrintField("type", hasType, type_, writer);
      PrintField("data1", hasData1, data1_, writer);
      PrintField("data2", hasData2, data2_, writer);
      PrintField("data3", hasData3, data3_, writer);
      PrintField("data4", hasData4, data4_, writer);
    }
    
    #region MessageLite methods
    /// <summary>
    /// Every overload starts from a new builder, so nothing from an earlier parse carries over,
    /// merges the input into it and builds the result.
    /// </summary>
    public static DAOpenDocumentObject ParseFrom(pb::ByteString data) {
      return ((Builder)CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static DAOpenDocumentObject ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder)CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static DAOpenDocumentObject ParseFrom(byte[] data) {
      return ((Builder)CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static DAOpenDocumentObject ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder)CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static DAOpenDocumentObject ParseFrom(global::System.IO.Stream input) {
      return ((Builder)CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static DAOpenDocumentObject ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder)CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static DAOpenDocumentObject ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder)CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static DAOpenDocumentObject ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder)CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static DAOpenDocumentObject ParseFrom(pb::ICodedInputStream input) {
      return ((Builder)CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static DAOpenDocumentObject ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder)CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance unchanged; immutability rests on the Builder never writing to an
    /// instance once its resultIsReadOnly flag is set.
    /// </summary>
    private DAOpenDocumentObject MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(DAOpenDocumentObject prototype) {
      return new Builder(prototype);
    }
    #endregion
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<DAOpenDocumentObject, Builder> {
      /// <summary>
      /// True while result may be shared (the default instance, a prototype or a message already
      /// built) and so must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private DAOpenDocumentObject result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Starts from the shared default instance and allocates nothing until a first write calls
      /// PrepareBuilder.
      /// </summary>
      public Builder() {
        result = DAOpenDocumentObject.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(DAOpenDocumentObject cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step: on the first change it replaces the shared message with a new
      /// instance, copies the present fields into it and clears the flag. Later calls return the
      /// same private copy.
      /// </summary>
      private DAOpenDocumentObject PrepareBuilder() {
        if (resultIsReadOnly) {
          DAOpenDocumentObject original = result;
          result = new DAOpenDocumentObject();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override DAOpenDocumentObject MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the default instance rather than zeroing fields, so a message handed out
      /// earlier by BuildPartial is left as it was.
      /// </summary>
      public override Builder Clear() {
        result = DAOpenDocumentObject.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared by the clone too; a private one must be copied, or both
      /// builders would write into the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override DAOpenDocumentObject DefaultInstanceForType {
        get { return global::zenlelia.DAOpenDocumentObject.DefaultInstance; }
      }
      
      /// <summary>
      /// Does not check the required fields. Setting the flag means the next setter copies the
      /// message again instead of changing the one just returned.
      /// </summary>
      public override DAOpenDocumentObject BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of any other type are left to the base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is DAOpenDocumentObject) {
          return MergeFrom((DAOpenDocumentObject) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Merging the default instance is skipped by a reference check. Only fields present in other
      /// overwrite the builder's values; absent ones keep what the builder already holds.
      /// </summary>
      public override Builder MergeFrom(DAOpenDocumentObject other) {
        if (other == global::zenlelia.DAOpenDocumentObject.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasParent) {
          Parent = other.Parent;
        }
        if (other.HasType) {
          Type = other.Type;
        }
        if (other.HasData1) {
          Data1 = other.Data1;
        }
        if (other.HasData2) {
          Data2 = other.Data2;
        }
        if (other.HasData3) {
          Data3 = other.Data3;
        }
        if (other.HasData4) {
          Data4 = other.Data4;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the stream reports no more, each known tag filling one field of the
      /// private copy made by PrepareBuilder.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
        	// A zero tag that comes with a field name is looked up by name. For example, "data2"
        	// is found at index 1 and becomes tag 32, while a name not in the array is passed on
        	// as an unknown field.
        	if(tag == 0 && field_name != null) {
        		int field_ordinal = global::System.Array.BinarySearch(_dAOpenDocumentObjectFieldNames, field_name, global::System.StringComparer.Ordinal);
        		if(field_ordinal >= 0)
        			tag = _dAOpenDocumentObjectFieldTags[field_ordinal];
        		else {
        			ParseUnknownField(input, extensionRegistry, tag, field_name);
        			continue;
        		}
        	}
          switch (tag) {
            // Tag 0 with no name cannot be a valid field, so parsing stops with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested in a group, returning without
              // reading further.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // Writes straight into result's fields, which PrepareBuilder has made private to
              // this builder. If a field appears twice in the stream, the later value replaces the
              // earlier one.
              result.hasParent = input.ReadInt64(ref result.parent_);
              break;
            }
            case 16: {
              result.hasType = input.ReadInt64(ref result.type_);
              break;
            }
            case 24: {
              result.hasData1 = input.ReadInt64(ref result.data1_);
              break;
            }
            case 32: {
              result.hasData2 = input.ReadInt64(ref result.data2_);
              break;
            }
            case 40: {
              result.hasData3 = input.ReadInt64(ref result.data3_);
              break;
            }
            case 48: {
              result.hasData4 = input.ReadInt64(ref result.data4_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasParent {
        get { return result.hasParent; }
      }
      public long Parent {
        get { return result.Parent; }
        set { SetParent(value); }
      }
      /// <summary>
      /// PrepareBuilder runs before any write, so neither the default instance nor a message
      /// already built is ever altered.
      /// </summary>
      public Builder SetParent(long value) {
        PrepareBuilder();
        result.hasParent = true;
        result.parent_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value, so Parent then reads 0 and the builder no longer
      /// counts as initialized.
      /// </summary>
      public Builder ClearParent() {
        PrepareBuilder();
        result.hasParent = false;
        result.parent_ = 0L;
        return this;
      }
      
      public bool HasType {
        get { return result.hasType; }
      }
      public long Type {
        get { return result.Type; }
        set { SetType(value); }
      }
      /// <summary>
      /// Like SetParent, this copies first and then marks type as present.
      /// </summary>
      public Builder SetType(long value) {
        PrepareBuilder();
        result.hasType = true;
        result.type_ = value;
        return this;
      }
      public Builder ClearType() {
        PrepareBuilder();
        result.hasType = false;
        result.type_ = 0L;
        return this;
      }
      
      public bool HasData1 {
        get { return result.hasData1; }
      }
      public long Data1 {
        get { return result.Data1; }
        set { SetData1(value); }
      }
      /// <summary>
      /// A value of 0 still sets the flag, so it counts toward IsInitialized.
      /// </summary>
      public Builder SetData1(long value) {
        PrepareBuilder();
        result.hasData1 = true;
        result.data1_ = value;
        return this;
      }
      public Builder ClearData1() {
        PrepareBuilder();
        result.hasData1 = false;
        result.data1_ = 0L;
        return this;
      }
      
      public bool HasData2 {
        get { return result.hasData2; }
      }
      public long Data2 {
        get { return result.Data2; }
        set { SetData2(value); }
      }
      public Builder SetData2(long value) {
        PrepareBuilder();
        result.hasData2 = true;
        result.data2_ = value;
        return this;
      }
      /// <summary>
      /// Clearing only data2 leaves the other five fields as they are.
      /// </summary>
      public Builder ClearData2() {
        PrepareBuilder();
        result.hasData2 = false;
        result.data2_ = 0L;
        return this;
      }
      
      public bool HasData3 {
        get { return result.hasData3; }
      }
      public long Data3 {
        get { return result.Data3; }
        set { SetData3(value); }
      }
      /// <summary>
      /// The chained return value allows calls such as SetData3(a).SetData4(b) on the same builder.
      /// </summary>
      public Builder SetData3(long value) {
        PrepareBuilder();
        result.hasData3 = true;
        result.data3_ = value;
        return this;
      }
      public Builder ClearData3() {
        PrepareBuilder();
        result.hasData3 = false;
        result.data3_ = 0L;
        return this;
      }
      
      public bool HasData4 {
        get { return result.hasData4; }
      }
      public long Data4 {
        get { return result.Data4; }
        set { SetData4(value); }
      }
      public Builder SetData4(long value) {
        PrepareBuilder();
        result.hasData4 = true;
        result.data4_ = value;
        return this;
      }
      /// <summary>
      /// Like the other Clear methods, this works on the builder's private copy, so a message built
      /// earlier still holds its data4.
      /// </summary>
      public Builder ClearData4() {
        PrepareBuilder();
        result.hasData4 = false;
        result.data4_ = 0L;
        return this;
      }
    }
    /// <summary>
    /// Reads ZenleLia.Descriptor so that its containing type is initialized before this
    /// message is first used; the comparison result itself is discarded.
    /// </summary>
    static DAOpenDocumentObject() {
      object.ReferenceEquals(global::zenlelia.ZenleLia.Descriptor, null);
    }
  }
  
}

#endregion Designer generated code
