/*
 * Defines two option messages nested under DASetOption: TiffOptions, which holds five required
 * int64 values, and DefaultPageSize, which holds two required floats and one int64. A message is
 * never changed after it is built; reads go through Has/value properties, and changes go through
 * its Builder, which shares an existing instance until the first write and then copies it in
 * PrepareBuilder. Parsing runs ParseFrom, then CreateBuilder, then Builder.MergeFrom, then
 * BuildParsed, while WriteTo and SerializedSize handle only fields whose presence flag is set. A
 * sorted field-name table and a parallel tag table let MergeFrom turn name-keyed input into binary
 * tags.
 */
using pb = global::Google.ProtocolBuffers;

namespace zenlelia {
  public sealed partial class DASetOption : pb::GeneratedMessageLite<DASetOption, DASetOption.Builder> {
    #region Nested types
    public static partial class Types {
      #region Messages
      public sealed partial class TiffOptions : pb::GeneratedMessageLite<TiffOptions, TiffOptions.Builder> {

        /// <summary>
        /// Returns the same instance unchanged; the static constructor and BuildPartial call it on
        /// a message that builders must no longer write into.
        /// </summary>
        private TiffOptions MakeReadOnly() {
          return this;
        }

        #region Vars
        /// <summary>
        /// Only HasDwFillOrder tells whether the fill order was set, because Equals, GetHashCode,
        /// WriteTo and PrintTo all go by the presence flag rather than the value.
        /// </summary>
        public long DwTIFFFlags {
          get { return dwTIFFFlags_; }
        }
        public bool HasDwFillOrder {
          get { return hasDwFillOrder; }
        }
        public long DwFillOrder {
          get { return dwFillOrder_; }
        }
        #endregion
        /// <summary>
        /// All five fields are required, so a message with only DwColorSpace and DwCompression set
        /// reports false. The builder's IsInitialized forwards here, so builders follow the same
        /// rule.
        /// </summary>
        public override bool IsInitialized {
          get {
            if (!hasDwColorSpace) return false;
            if (!hasDwCompression) return false;
            if (!hasDwByteOrder) return false;
            if (!hasDwTIFFFlags) return false;
            if (!hasDwFillOrder) return false;
            return true;
          }
        }
        
        /// <summary>
        /// Writes fields in field-number order 1 to 5 and skips unset ones. The name passed with
        /// each field is indexed into the alphabetically sorted table, so field 3 (dwByteOrder)
        /// uses index 0 and field 5 (dwFillOrder) uses index 3; reordering that table would
        /// mislabel fields for name-based output.
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
          int size = SerializedSize;
          string[] field_names = _tiffOptionsFieldNames;
          if (hasDwColorSpace) {
            output.WriteInt64(1, field_names[1], DwColorSpace);
          }
          if (hasDwCompression) {
            output.WriteInt64(2, field_names[2], DwCompression);
          }
          if (hasDwByteOrder) {
            output.WriteInt64(3, field_names[0], DwByteOrder);
          }
          if (hasDwTIFFFlags) {
            output.WriteInt64(4, field_names[4], DwTIFFFlags);
          }
          if (hasDwFillOrder) {
            output.WriteInt64(5, field_names[3], DwFillOrder);
          }
        }
        
        /// <summary>
        /// Adds the tag plus varint bytes of each set field and caches the total, with -1 meaning
        /// not yet computed. The cache stays valid because builders copy before writing, so a built
        /// message is not written again. Example: DwColorSpace = 1 and DwCompression = 300 give
        /// (1+1) + (1+2) = 5 bytes, and a negative value takes 10 varint bytes plus its tag.
        /// </summary>
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;
            
            size = 0;
            if (hasDwColorSpace) {
              size += pb::CodedOutputStream.ComputeInt64Size(1, DwColorSpace);
            }
            if (hasDwCompression) {
              size += pb::CodedOutputStream.ComputeInt64Size(2, DwCompression);
            }
            if (hasDwByteOrder) {
              size += pb::CodedOutputStream.ComputeInt64Size(3, DwByteOrder);
            }
            if (hasDwTIFFFlags) {
              size += pb::CodedOutputStream.ComputeInt64Size(4, DwTIFFFlags);
            }
            if (hasDwFillOrder) {
              size += pb::CodedOutputStream.ComputeInt64Size(5, DwFillOrder);
            }
            memoizedSerializedSize = size;
            return size;
          }
        }
        
        /// <summary>
        /// Starts from the type's hash and XORs in each present value, so field order does not
        /// matter and equal messages hash alike. Equal values cancel: DwColorSpace = 5 with
        /// DwCompression = 5 leaves only the type hash, the same as an empty message. This affects
        /// only hash spread, because Equals still tells the two apart.
        /// </summary>
        public override int GetHashCode() {
          int hash = GetType().GetHashCode();
          if (hasDwColorSpace) hash ^= dwColorSpace_.GetHashCode();
          if (hasDwCompression) hash ^= dwCompression_.GetHashCode();
          if (hasDwByteOrder) hash ^= dwByteOrder_.GetHashCode();
          if (hasDwTIFFFlags) hash ^= dwTIFFFlags_.GetHashCode();
          if (hasDwFillOrder) hash ^= dwFillOrder_.GetHashCode();
          return hash;
        }
        
        /// <summary>
        /// Two messages are equal only if every field has the same presence and, when present, the
        /// same value, so an explicitly set 0 differs from an unset field. A null or any other type
        /// yields false.
        /// </summary>
        public override bool Equals(object obj) {
          TiffOptions other = obj as TiffOptions;
          if (other == null) return false;
          if (hasDwColorSpace != other.hasDwColorSpace || (hasDwColorSpace && !dwColorSpace_.Equals(other.dwColorSpace_))) return false;
          if (hasDwCompression != other.hasDwCompression || (hasDwCompression && !dwCompression_.Equals(other.dwCompression_))) return false;
          if (hasDwByteOrder != other.hasDwByteOrder || (hasDwByteOrder && !dwByteOrder_.Equals(other.dwByteOrder_))) return false;
          if (hasDwTIFFFlags != other.hasDwTIFFFlags || (hasDwTIFFFlags && !dwTIFFFlags_.Equals(other.dwTIFFFlags_))) return false;
          if (hasDwFillOrder != other.hasDwFillOrder || (hasDwFillOrder && !dwFillOrder_.Equals(other.dwFillOrder_))) return false;
          return true;
        }
        
        /// <summary>
        /// Prints in declaration order with the proto field names, passing each presence flag so
        /// PrintField can tell set values from unset ones.
        /// </summary>
        public override void PrintTo(global::System.IO.TextWriter writer) {
          PrintField("dwColorSpace", hasDwColorSpace, dwColorSpace_, writer);
          PrintField("dwCompression", hasDwCompression, dwCompression_, writer);
          PrintField("dwByteOrder", hasDwByteOrder, dwByteOrder_, writer);
          PrintField("dwTIFFFlags", hasDwTIFFFlags, dwTIFFFlags_, writer);
          PrintField("dwFillOrder", hasDwFillOrder, dwFillOrder_, writer);
        }
        #region MergeFrom(pb::ICodedInputStream input)
        /// <summary>
        /// Every overload creates a fresh Builder, merges the input into it and finishes with
        /// BuildParsed. The Delimited variants first read a varint length prefix, so several
        /// messages can follow one another in one stream. The registry overloads pass the registry
        /// through MergeFrom to ParseUnknownField.
        /// </summary>
        public static TiffOptions ParseFrom(pb::ByteString data) {
          return CreateBuilder().MergeFrom(data).BuildParsed();
        }
        public static TiffOptions ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }
        public static TiffOptions ParseFrom(byte[] data) {
          return CreateBuilder().MergeFrom(data).BuildParsed();
        }
        public static TiffOptions ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }
        public static TiffOptions ParseFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }
        public static TiffOptions ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }
        public static TiffOptions ParseDelimitedFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }
        public static TiffOptions ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }
        public static TiffOptions ParseFrom(pb::ICodedInputStream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }
        public static TiffOptions ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }
        #endregion
        /// <summary>
        /// ToBuilder and CreateBuilder(prototype) start from an existing message without copying
        /// it, and the copy happens on the builder's first write. CreateBuilderForType starts from
        /// the default instance.
        /// </summary>
        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(TiffOptions prototype) {
          return new Builder(prototype);
        }
        /// <summary>
        /// Sets up the shared default instance and the name and tag lookup tables. The names are in
        /// ordinal order so MergeFrom can binary-search them, and the tag at the same index is
        /// field number × 8 plus wire type 0 (varint); dwByteOrder is field 3, so its tag is 24.
        /// Reading ZenleLia.Descriptor triggers that type's static initialization, and the
        /// comparison result is discarded.
        /// </summary>
        static TiffOptions() {
          defaultInstance = new TiffOptions().MakeReadOnly();
          _tiffOptionsFieldNames = new string[] { "dwByteOrder", "dwColorSpace", "dwCompression", "dwFillOrder", "dwTIFFFlags" };
          _tiffOptionsFieldTags = new uint[] { 24, 8, 16, 40, 32 };
          object.ReferenceEquals(global::zenlelia.ZenleLia.Descriptor, null);
        }
        
        /// <summary>
        /// Mutable builder over a TiffOptions held in result. resultIsReadOnly marks result as
        /// shared, whether it is the default instance, a prototype or a message already handed out,
        /// and PrepareBuilder must run before any write so that a shared instance is never changed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class Builder : pb::GeneratedBuilderLite<TiffOptions, Builder> {
          private bool resultIsReadOnly;
          private TiffOptions result;

          protected override Builder ThisBuilder {
            get { return this; }
          }
          
          /// <summary>
          /// Starts by sharing DefaultInstance, so nothing is allocated until the first write.
          /// </summary>
          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }
          /// <summary>
          /// Shares cloneFrom until the first write, so building from a prototype without changes
          /// returns the prototype itself.
          /// </summary>
          internal Builder(TiffOptions cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }

          /// <summary>
          /// Copy-on-write step: when result is shared, it swaps in a new TiffOptions, clears the
          /// flag and then merges the old values in. The flag must be cleared before MergeFrom,
          /// because MergeFrom calls PrepareBuilder again and would otherwise recurse without end.
          /// </summary>
          private TiffOptions PrepareBuilder() {
            if (resultIsReadOnly) {
              TiffOptions original = result;
              result = new TiffOptions();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }


          /// <summary>
          /// Reads result directly, so checking completeness never forces a copy.
          /// </summary>
          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }

          /// <summary>
          /// Base-class code that reaches the message through this property always gets a private,
          /// writable copy.
          /// </summary>
          protected override TiffOptions MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }

          /// <summary>
          /// Drops pending changes by going back to the shared default; messages built earlier are
          /// separate instances and stay as they are.
          /// </summary>
          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }
          
          /// <summary>
          /// A shared result can be shared again by the clone, while a private one is copied field
          /// by field, so two builders never write into the same instance.
          /// </summary>
          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }

          public override TiffOptions DefaultInstanceForType {
            get { return global::zenlelia.DASetOption.Types.TiffOptions.DefaultInstance; }
          }
          
          /// <summary>
          /// Returns result without checking required fields. Afterwards the builder treats result
          /// as shared, so later Set calls copy it and the returned message stays unchanged; two
          /// calls with no change in between return the same instance.
          /// </summary>
          public override TiffOptions BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }
          
          /// <summary>
          /// Other message types go to the base class.
          /// </summary>
          public override Builder MergeFrom(pb::IMessageLite other) {
            if (other is TiffOptions) {
              return MergeFrom((TiffOptions) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }
          
          /// <summary>
          /// Copies only the fields present in other and overwrites this builder's values with
          /// them; fields unset in other keep their current values. Merging DefaultInstance, which
          /// is compared by reference, returns early without forcing a copy.
          /// </summary>
          public override Builder MergeFrom(TiffOptions other) {
            if (other == global::zenlelia.DASetOption.Types.TiffOptions.DefaultInstance) return this;
            PrepareBuilder();
            if (other.HasDwColorSpace) {
              DwColorSpace = other.DwColorSpace;
            }
            if (other.HasDwCompression) {
              DwCompression = other.DwCompression;
            }
            if (other.HasDwByteOrder) {
              DwByteOrder = other.DwByteOrder;
            }
            if (other.HasDwTIFFFlags) {
              DwTIFFFlags = other.DwTIFFFlags;
            }
            if (other.HasDwFillOrder) {
              DwFillOrder = other.DwFillOrder;
            }
            return this;
          }

          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }
          
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            // A shared result is copied first, because the cases below write straight into
            // result's fields.
            PrepareBuilder();
            uint tag;
            string field_name;
            // Reads until the input ends or an end-group tag arrives.
            while (input.ReadTag(out tag, out field_name)) {
              // Name-keyed input reports tag 0 with a field name. The name is looked up in the
              // sorted table and replaced by the tag at the same index, so "dwFillOrder" at index
              // 3 becomes 40, and unknown names are skipped through ParseUnknownField.
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_tiffOptionsFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _tiffOptionsFieldTags[field_ordinal];
                else {
                  ParseUnknownField(input, extensionRegistry, tag, field_name);
                  continue;
                }
              }
              switch (tag) {
                case 0: {
                  // A real tag 0 is never valid, so the input is rejected.
                  throw pb::InvalidProtocolBufferException.InvalidTag();
                }
                default: {
                  // An end-group tag closes this message inside an enclosing group and returns at
                  // once, and any other unrecognised tag is passed to ParseUnknownField.
                  if (pb::WireFormat.IsEndGroupTag(tag)) {
                    return this;
                  }
                  ParseUnknownField(input, extensionRegistry, tag, field_name);
                  break;
                }
                case 8: {
                  // Each case stores the value and sets the presence flag from the bool ReadInt64
                  // returns. A field that appears twice keeps the last value. Case 8 is field 1 ×
                  // 8 + wire type 0.
                  result.hasDwColorSpace = input.ReadInt64(ref result.dwColorSpace_);
                  break;
                }
                case 16: {
                  result.hasDwCompression = input.ReadInt64(ref result.dwCompression_);
                  break;
                }
                case 24: {
                  result.hasDwByteOrder = input.ReadInt64(ref result.dwByteOrder_);
                  break;
                }
                case 32: {
                  result.hasDwTIFFFlags = input.ReadInt64(ref result.dwTIFFFlags_);
                  break;
                }
                case 40: {
                  result.hasDwFillOrder = input.ReadInt64(ref result.dwFillOrder_);
                  break;
                }
              }
            }
            
            return this;
          }
          
          
          /// <summary>
          /// Builder getters read result without PrepareBuilder, so inspecting a builder never
          /// copies.
          /// </summary>
          public bool HasDwColorSpace {
            get { return result.hasDwColorSpace; }
          }
          public long DwColorSpace {
            get { return result.DwColorSpace; }
            set { SetDwColorSpace(value); }
          }
          /// <summary>
          /// Marks the field present and returns the builder so that calls can be chained.
          /// </summary>
          public Builder SetDwColorSpace(long value) {
            PrepareBuilder();
            result.hasDwColorSpace = true;
            result.dwColorSpace_ = value;
            return this;
          }
          /// <summary>
          /// Marks the field absent and zeroes it, so Equals and WriteTo treat it as never set and
          /// IsInitialized fails until it is set again.
          /// </summary>
          public Builder ClearDwColorSpace() {
            PrepareBuilder();
            result.hasDwColorSpace = false;
            result.dwColorSpace_ = 0L;
            return this;
          }
          
          public bool HasDwCompression {
            get { return result.hasDwCompression; }
          }
          public long DwCompression {
            get { return result.DwCompression; }
            set { SetDwCompression(value); }
          }
          public Builder SetDwCompression(long value) {
            PrepareBuilder();
            result.hasDwCompression = true;
            result.dwCompression_ = value;
            return this;
          }
          public Builder ClearDwCompression() {
            PrepareBuilder();
            result.hasDwCompression = false;
            result.dwCompression_ = 0L;
            return this;
          }
          
          public bool HasDwByteOrder {
            get { return result.hasDwByteOrder; }
          }
          public long DwByteOrder {
            get { return result.DwByteOrder; }
            set { SetDwByteOrder(value); }
          }
          public Builder SetDwByteOrder(long value) {
            PrepareBuilder();
            result.hasDwByteOrder = true;
            result.dwByteOrder_ = value;
            return this;
          }
          public Builder ClearDwByteOrder() {
            PrepareBuilder();
            result.hasDwByteOrder = false;
            result.dwByteOrder_ = 0L;
            return this;
          }
          
          public bool HasDwTIFFFlags {
            get { return result.hasDwTIFFFlags; }
          }
          public long DwTIFFFlags {
            get { return result.DwTIFFFlags; }
            set { SetDwTIFFFlags(value); }
          }
          /// <summary>
          /// The flags are stored as a single int64; this setter, like the others, assigns the
          /// value without masking or range checks.
          /// </summary>
          public Builder SetDwTIFFFlags(long value) {
            PrepareBuilder();
            result.hasDwTIFFFlags = true;
            result.dwTIFFFlags_ = value;
            return this;
          }
          public Builder ClearDwTIFFFlags() {
            PrepareBuilder();
            result.hasDwTIFFFlags = false;
            result.dwTIFFFlags_ = 0L;
            return this;
          }
          
          public bool HasDwFillOrder {
            get { return result.hasDwFillOrder; }
          }
          public long DwFillOrder {
            get { return result.DwFillOrder; }
            set { SetDwFillOrder(value); }
          }
          public Builder SetDwFillOrder(long value) {
            PrepareBuilder();
            result.hasDwFillOrder = true;
            result.dwFillOrder_ = value;
            return this;
          }
          public Builder ClearDwFillOrder() {
            PrepareBuilder();
            result.hasDwFillOrder = false;
            result.dwFillOrder_ = 0L;
            return this;
          }
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class DefaultPageSize : pb::GeneratedMessageLite<DefaultPageSize, DefaultPageSize.Builder> {
        /// <summary>
        /// The constructor is private, so other code gets instances only through DefaultInstance,
        /// the parse methods or a Builder.
        /// </summary>
        private DefaultPageSize() { }
        private static readonly DefaultPageSize defaultInstance = new DefaultPageSize().MakeReadOnly();
        /// <summary>
        /// Names are in ordinal order, and each tag at the same index is field number × 8 + wire
        /// type. The floats use wire type 5 (fixed 32-bit), so fHeight is 1 × 8 + 5 = 13 and fWidth
        /// is 2 × 8 + 5 = 21, while wUnits uses varint for 3 × 8 + 0 = 24.
        /// </summary>
        private static readonly string[] _defaultPageSizeFieldNames = new string[] { "fHeight", "fWidth", "wUnits" };
        private static readonly uint[] _defaultPageSizeFieldTags = new uint[] { 13, 21, 24 };
        
        public const int FHeightFieldNumber = 1;
        private bool hasFHeight;
        private float fHeight_;
        public bool HasFHeight {
          get { return hasFHeight; }
        }
        public float FHeight {
          get { return fHeight_; }
        }
        
        public const int FWidthFieldNumber = 2;
        private bool hasFWidth;
        private float fWidth_;
        public bool HasFWidth {
          get { return hasFWidth; }
        }
        public float FWidth {
          get { return fWidth_; }
        }
        
        public const int WUnitsFieldNumber = 3;
        private bool hasWUnits;
        private long wUnits_;
        public bool HasWUnits {
          get { return hasWUnits; }
        }
        public long WUnits {
          get { return wUnits_; }
        }
        
        public static DefaultPageSize DefaultInstance {
          get { return defaultInstance; }
        }
        
        public override DefaultPageSize DefaultInstanceForType {
          get { return DefaultInstance; }
        }
        
        protected override DefaultPageSize ThisMessage {
          get { return this; }
        }
        
        /// <summary>
        /// All three fields are required, so a page size missing its units reports false.
        /// </summary>
        public override bool IsInitialized {
          get {
            if (!hasFHeight) return false;
            if (!hasFWidth) return false;
            if (!hasWUnits) return false;
            return true;
          }
        }
        
        /// <summary>
        /// Writes in field-number order, and because this name table is already in that order,
        /// field i is labelled with index i − 1.
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
          int size = SerializedSize;
          string[] field_names = _defaultPageSizeFieldNames;
          if (hasFHeight) {
            output.WriteFloat(1, field_names[0], FHeight);
          }
          if (hasFWidth) {
            output.WriteFloat(2, field_names[1], FWidth);
          }
          if (hasWUnits) {
            output.WriteInt64(3, field_names[2], WUnits);
          }
        }
        
        private int memoizedSerializedSize = -1;
        /// <summary>
        /// Each float takes a 1-byte tag plus 4 fixed bytes whatever its value, while wUnits is a
        /// varint. Example: all three set with WUnits = 1 gives 5 + 5 + 2 = 12 bytes, cached after
        /// the first call.
        /// </summary>
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;
            
            size = 0;
            if (hasFHeight) {
              size += pb::CodedOutputStream.ComputeFloatSize(1, FHeight);
            }
            if (hasFWidth) {
              size += pb::CodedOutputStream.ComputeFloatSize(2, FWidth);
            }
            if (hasWUnits) {
              size += pb::CodedOutputStream.ComputeInt64Size(3, WUnits);
            }
            memoizedSerializedSize = size;
            return size;
          }
        }
        
        /// <summary>
        /// Uses the same XOR scheme as TiffOptions, so field order does not matter.
        /// </summary>
        public override int GetHashCode() {
          int hash = GetType().GetHashCode();
          if (hasFHeight) hash ^= fHeight_.GetHashCode();
          if (hasFWidth) hash ^= fWidth_.GetHashCode();
          if (hasWUnits) hash ^= wUnits_.GetHashCode();
          return hash;
        }
        
        /// <summary>
        /// float.Equals, unlike ==, treats NaN as equal to NaN, so two messages whose heights are
        /// both NaN compare equal here.
        /// </summary>
        public override bool Equals(object obj) {
          DefaultPageSize other = obj as DefaultPageSize;
          if (other == null) return false;
          if (hasFHeight != other.hasFHeight || (hasFHeight && !fHeight_.Equals(other.fHeight_))) return false;
          if (hasFWidth != other.hasFWidth || (hasFWidth && !fWidth_.Equals(other.fWidth_))) return false;
          if (hasWUnits != other.hasWUnits || (hasWUnits && !wUnits_.Equals(other.wUnits_))) return false;
          return true;
        }
        
        /// <summary>
        /// Prints in field order, passing presence flags so unset fields can be told apart.
        /// </summary>
        public override void PrintTo(global::System.IO.TextWriter writer) {
          PrintField("fHeight", hasFHeight, fHeight_, writer);
          PrintField("fWidth", hasFWidth, fWidth_, writer);
          PrintField("wUnits", hasWUnits, wUnits_, writer);
        }
        #region MergeFrom(pb::ICodedInputStream input)
        /// <summary>
        /// Each overload follows the same path as TiffOptions: a fresh builder, then a merge of the
        /// input, then BuildParsed.
        /// </summary>
        public static DefaultPageSize ParseFrom(pb::ByteString data) {
          return CreateBuilder().MergeFrom(data).BuildParsed();
        }
        public static DefaultPageSize ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }
        public static DefaultPageSize ParseFrom(byte[] data) {
          return CreateBuilder().MergeFrom(data).BuildParsed();
        }
        public static DefaultPageSize ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }
        public static DefaultPageSize ParseFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }
        public static DefaultPageSize ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }
        public static DefaultPageSize ParseDelimitedFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }
        public static DefaultPageSize ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }
        public static DefaultPageSize ParseFrom(pb::ICodedInputStream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }
        public static DefaultPageSize ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }
        #endregion
        
        /// <summary>
        /// Returns the instance unchanged; it marks the hand-off point where builders stop writing
        /// into it.
        /// </summary>
        private DefaultPageSize MakeReadOnly() {
          return this;
        }
        
        /// <summary>
        /// Builders made from a prototype share it until their first write.
        /// </summary>
        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(DefaultPageSize prototype) {
          return new Builder(prototype);
        }
        /// <summary>
        /// Static field initializers run before this body, so defaultInstance and the tables
        /// already exist when ZenleLia.Descriptor is read to trigger that type's
        /// initialization.
        /// </summary>
        static DefaultPageSize() {
          object.ReferenceEquals(global::zenlelia.ZenleLia.Descriptor, null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed partial class Builder : pb::GeneratedBuilderLite<DefaultPageSize, Builder> {
          /// <summary>
          /// Same copy-on-write pair as in the TiffOptions builder: result may be shared while
          /// resultIsReadOnly is true.
          /// </summary>
          private bool resultIsReadOnly;
          private DefaultPageSize result;
          
          protected override Builder ThisBuilder {
            get { return this; }
          }
          
          /// <summary>
          /// Starts by sharing DefaultInstance without allocating.
          /// </summary>
          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }
          /// <summary>
          /// Shares the prototype until the first write, so unchanged builds return it as is.
          /// </summary>
          internal Builder(DefaultPageSize cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }
        }
      }
      
      #endregion
      #region Enums
      #endregion
    }
    #endregion
  }
  #region Messages
  #endregion
}
