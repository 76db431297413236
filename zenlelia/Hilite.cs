/*
 * Holds one highlight record and converts it to and from the Protocol Buffers binary encoding. A
 * Hilite is immutable once built: Builder collects values in a private copy and freezes it on
 * build, and all parsing goes through Builder.MergeFrom. Each single field carries a separate
 * has-flag, so "absent" and "set to the default value" are different states for writing,
 * comparing, hashing and printing. Nested text, area and stamp values merge field by field when
 * set twice, while properties append to an ordered list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Google.ProtocolBuffers;
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;

namespace zenlelia {
    #region HilighDefinition
    /// <summary>
    /// Immutable message; a built instance is never changed, and all edits go through Builder,
    /// which copies before writing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Hilite : GeneratedMessageLite<Hilite, Hilite.Builder> {
        /// <summary>
        /// Shared empty, frozen instance: Builder starts from it, nested getters fall back on their
        /// own DefaultInstance, and MergeFrom tests for it by reference to skip work.
        /// </summary>
        private static readonly Hilite defaultInstance = new Hilite().MakeReadOnly();
        /// <summary>
        /// Kept in ordinal order so MergeFrom can binary-search it, and aligned index for index
        /// with _hiliteFieldTags; WriteTo also picks names by index (0 = area, 5 = type), so
        /// reordering this array breaks both.
        /// </summary>
        private static readonly string[] _hiliteFieldNames = 
        new string[] { "area", "commentText", "properties", "stamp", "text", "type" };
        /// <summary>
        /// Wire tags are (field number &lt;&lt; 3) | wire type: area is field 3 with
        /// length-delimited type 2, giving 26, and type is field 1 with varint type 0, giving 8.
        /// </summary>
        private static readonly uint[] _hiliteFieldTags = new uint[] { 26, 42, 50, 34, 18, 8 };

        /// <summary>
        /// Presence is tracked apart from the value, so a type explicitly set to TEXT differs from
        /// one never set, even though both read back as TEXT.
        /// </summary>
        private bool hasType;
        private Types.HiliteType type_ = Types.HiliteType.TEXT;
        private bool hasText;
        /// <summary>
        /// Stays null until set; the Text getter substitutes HiliteText.DefaultInstance, so callers
        /// never see null.
        /// </summary>
        private global::zenlelia.HiliteText text_;
        private bool hasArea;
        private HiliteArea area_;
        private bool hasStamp;
        private global::zenlelia.HiliteStamp stamp_;
        private bool hasCommentText;
        /// <summary>
        /// Starts as empty string, so CommentText never returns null; the builder rejects null
        /// values.
        /// </summary>
        private string commentText_ = "";
        /// <summary>
        /// Mutable only while its owning Hilite is held by a builder; MakeReadOnly freezes it when
        /// the message is built or becomes the default.
        /// </summary>
        private pbc::PopsicleList<global::zenlelia.HiliteProperty> properties_ = new pbc::PopsicleList<global::zenlelia.HiliteProperty>();
        /// <summary>
        /// -1 means not computed yet; the first SerializedSize call stores the total here and later
        /// calls return it directly.
        /// </summary>
        private int memoizedSerializedSize = -1;

        /// <summary>
        /// Private so that instances come only from the default instance or from a Builder.
        /// </summary>
        private Hilite() { }

        public static Hilite DefaultInstance {
            get {
                return defaultInstance;
            }
        }

        public override Hilite DefaultInstanceForType {
            get {
                return DefaultInstance;
            }
        }

        protected override Hilite ThisMessage {
            get {
                return this;
            }
        }

        /// <summary>
        /// Field numbers from the message schema; each matches the number encoded in the upper bits
        /// of the tags above.
        /// </summary>
        public const int TypeFieldNumber = 1;
        public bool HasType {
            get {
                return hasType;
            }
        }
        public global::zenlelia.Hilite.Types.HiliteType Type {
            get {
                return type_;
            }
        }

        public const int TextFieldNumber = 2;
        public bool HasText {
            get {
                return hasText;
            }
        }
        /// <summary>
        /// Returns an empty HiliteText when none was set, so use HasText to tell "missing" from
        /// "present but empty".
        /// </summary>
        public global::zenlelia.HiliteText Text {
            get {
                return text_ ?? global::zenlelia.HiliteText.DefaultInstance;
            }
        }

        public const int AreaFieldNumber = 3;
        public bool HasArea {
            get {
                return hasArea;
            }
        }
        public global::zenlelia.HiliteArea Area {
            get {
                return area_ ?? global::zenlelia.HiliteArea.DefaultInstance;
            }
        }

        public const int StampFieldNumber = 4;
        public bool HasStamp {
            get {
                return hasStamp;
            }
        }
        public global::zenlelia.HiliteStamp Stamp {
            get {
                return stamp_ ?? global::zenlelia.HiliteStamp.DefaultInstance;
            }
        }

        public const int CommentTextFieldNumber = 5;
        public bool HasCommentText {
            get {
                return hasCommentText;
            }
        }
        public string CommentText {
            get {
                return commentText_;
            }
        }

        public const int PropertiesFieldNumber = 6;
        /// <summary>
        /// Returns the backing list itself, not a copy; on a built message that list has been
        /// frozen by MakeReadOnly.
        /// </summary>
        public global::System.Collections.Generic.IList<global::zenlelia.HiliteProperty> PropertiesList {
            get {
                return properties_;
            }
        }
        public int PropertiesCount {
            get {
                return properties_.Count;
            }
        }
        /// <summary>
        /// The index must be between 0 and PropertiesCount - 1; the list indexer rejects anything
        /// else.
        /// </summary>
        public global::zenlelia.HiliteProperty GetProperties(int index) {
            return properties_[index];
        }

        /// <summary>
        /// Type is the only required field; a nested text, area or stamp is checked only when
        /// present, and every property must itself be initialized. For example, a Hilite with Type
        /// set and no other fields passes, while one with Text set to an uninitialized HiliteText
        /// fails.
        /// </summary>
        public override bool IsInitialized {
            get {
                if (!hasType) return false;
                if (HasText) {
                    if (!Text.IsInitialized) return false;
                }
                if (HasArea) {
                    if (!Area.IsInitialized) return false;
                }
                if (HasStamp) {
                    if (!Stamp.IsInitialized) return false;
                }
                foreach (global::zenlelia.HiliteProperty element in PropertiesList) {
                    if (!element.IsInitialized) return false;
                }
                return true;
            }
        }

        /// <summary>
        /// Writes fields in ascending field number, 1 through 6, skipping absent ones; field_names
        /// is indexed by sorted position, so index 5 is "type" and index 4 is "text".
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
            int size = SerializedSize;
            string[] field_names = _hiliteFieldNames;
            if (hasType) {
                output.WriteEnum(1, field_names[5], (int)Type, Type);
            }
            if (hasText) {
                output.WriteMessage(2, field_names[4], Text);
            }
            if (hasArea) {
                output.WriteMessage(3, field_names[0], Area);
            }
            if (hasStamp) {
                output.WriteMessage(4, field_names[3], Stamp);
            }
            if (hasCommentText) {
                output.WriteString(5, field_names[1], CommentText);
            }
            // An empty list writes nothing; otherwise each property becomes its own tag-50 entry.
            if (properties_.Count > 0) {
                output.WriteMessageArray(6, field_names[2], properties_);
            }
        }

        /// <summary>
        /// Sums the encoded size of each present field, including its tag. For example, a message
        /// with only Type = TEXT takes one tag byte (8) plus one varint byte (1), so the total is
        /// 2.
        /// </summary>
        public override int SerializedSize {
            get {
                int size = memoizedSerializedSize;
                if (size != -1) return size;

                size = 0;
                if (hasType) {
                    size += pb::CodedOutputStream.ComputeEnumSize(1, (int)Type);
                }
                if (hasText) {
                    size += pb::CodedOutputStream.ComputeMessageSize(2, Text);
                }
                if (hasArea) {
                    size += pb::CodedOutputStream.ComputeMessageSize(3, Area);
                }
                if (hasStamp) {
                    size += pb::CodedOutputStream.ComputeMessageSize(4, Stamp);
                }
                if (hasCommentText) {
                    size += pb::CodedOutputStream.ComputeStringSize(5, CommentText);
                }
                // Each property is counted with its own tag and length prefix, matching what
                // WriteMessageArray writes.
                foreach (global::zenlelia.HiliteProperty element in PropertiesList) {
                    size += pb::CodedOutputStream.ComputeMessageSize(6, element);
                }
                memoizedSerializedSize = size;
                return size;
            }
        }

        /// <summary>
        /// Starts from the runtime type's hash and XORs in each present field, so two messages that
        /// Equals accepts always produce the same hash.
        /// </summary>
        public override int GetHashCode() {
            int hash = GetType().GetHashCode();
            if (hasType)
                hash ^= Type.GetHashCode();
            if (hasText)
                hash ^= Text.GetHashCode();
            if (hasArea)
                hash ^= Area.GetHashCode();
            if (hasStamp)
                hash ^= Stamp.GetHashCode();
            if (hasCommentText)
                hash ^= CommentText.GetHashCode();
            foreach (global::zenlelia.HiliteProperty element in properties_)
                hash ^= element.GetHashCode();
            return hash;
        }

        /// <summary>
        /// Presence flags must match before values are compared, so an unset CommentText and an
        /// explicit empty CommentText are unequal.
        /// </summary>
        public override bool Equals(object obj) {
            Hilite other = obj as Hilite;
            if (other == null)
                return false;
            if (hasType != other.hasType || 
                (hasType && !type_.Equals(other.type_)))
                return false;
            if (hasText != other.hasText ||
                (hasText && !Text.Equals(other.Text)))
                return false;
            if (hasArea != other.hasArea || 
                (hasArea && !Area.Equals(other.Area)))
                return false;
            if (hasStamp != other.hasStamp ||
                (hasStamp && !Stamp.Equals(other.Stamp)))
                return false;
            if (hasCommentText != other.hasCommentText ||
                (hasCommentText && !CommentText.Equals(other.CommentText)))
                return false;
            // Properties are compared by position, so the same elements in a different order make
            // the messages unequal.
            if (properties_.Count != other.properties_.Count)
                return false;
            for (int i = 0; i < properties_.Count; i++) {
                if (!properties_[i].Equals(other.properties_[i]))
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Passes each field's has-flag along with its value and prints in schema order; properties
        /// go as a list.
        /// </summary>
        public override void PrintTo(global::System.IO.TextWriter writer) {
            PrintField("type", hasType, Type, writer);
            PrintField("text", hasText, Text, writer);
            PrintField("area", hasArea, Area, writer);
            PrintField("stamp", hasStamp, Stamp, writer);
            PrintField("commentText", hasCommentText, CommentText, writer);
            PrintField("properties", properties_, writer);
        }
        #region MessageLite Static Methods
        /// <summary>
        /// Every overload creates a fresh builder, merges the input, and finishes with BuildParsed;
        /// the registry variants pass the registry down to the nested reads.
        /// </summary>
        public static Hilite ParseFrom(pb::ByteString data) {
            return ((Builder)CreateBuilder()).MergeFrom(data).BuildParsed();
        }
        public static Hilite ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder)CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
        }
        public static Hilite ParseFrom(byte[] data) {
            return ((Builder)CreateBuilder()).MergeFrom(data).BuildParsed();
        }
        public static Hilite ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder)CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
        }
        public static Hilite ParseFrom(global::System.IO.Stream input) {
            return ((Builder)CreateBuilder()).MergeFrom(input).BuildParsed();
        }
        public static Hilite ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder)CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
        }
        /// <summary>
        /// Reads a length prefix before the message, which lets several messages follow one another
        /// in the same stream.
        /// </summary>
        public static Hilite ParseDelimitedFrom(global::System.IO.Stream input) {
            return ((Builder)CreateBuilder()).MergeDelimitedFrom(input).BuildParsed();
        }
        public static Hilite ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder)CreateBuilder()).MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }
        public static Hilite ParseFrom(pb::ICodedInputStream input) {
            return ((Builder)CreateBuilder()).MergeFrom(input).BuildParsed();
        }
        public static Hilite ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder)CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
        }
        #endregion
        
        /// <summary>
        /// Freezes the property list and returns this, so it can be chained both in the default
        /// instance's initializer and in BuildPartial.
        /// </summary>
        private Hilite MakeReadOnly() {
            properties_.MakeReadOnly();
            return this;
        }

        /// <summary>
        /// ToBuilder and CreateBuilder(prototype) share the existing message until the builder's
        /// first change, so no copy is made for read-only use.
        /// </summary>
        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(Hilite prototype) {
            return new Builder(prototype);
        }

        /// <summary>
        /// Copy-on-write builder: result may point at a shared frozen message until a change calls
        /// PrepareBuilder to make a private copy.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class Builder : GeneratedBuilderLite<Hilite, Builder> {
            /// <summary>
            /// True while result may be shared with other code, either the default instance or a
            /// message already handed out, so it must not be written to.
            /// </summary>
            private bool resultIsReadOnly;
            private Hilite result;

            protected override Builder ThisBuilder {
                get { return this; }
            }
            public Builder() {
                result = DefaultInstance;
                resultIsReadOnly = true;
            }
            /// <summary>
            /// cloneFrom is kept by reference and copied only on the first change.
            /// </summary>
            internal Builder(Hilite cloneFrom) {
                result = cloneFrom;
                resultIsReadOnly = true;
            }

            /// <summary>
            /// On the first write, swaps the shared result for a fresh Hilite and copies the old
            /// values into it. The flag is cleared before MergeFrom runs, so MergeFrom's own
            /// PrepareBuilder call sees a private result and does not copy again. If original is
            /// the default instance, MergeFrom returns immediately and the new message stays empty.
            /// </summary>
            private Hilite PrepareBuilder() {
                if (resultIsReadOnly) {
                    Hilite original = result;
                    result = new Hilite();
                    resultIsReadOnly = false;
                    MergeFrom(original);
                }
                return result;
            }

            public override bool IsInitialized {
                get { return result.IsInitialized; }
            }

            /// <summary>
            /// Reading this forces the private copy, because the caller may write to the returned
            /// message.
            /// </summary>
            protected override Hilite MessageBeingBuilt {
                get { return PrepareBuilder(); }
            }

            /// <summary>
            /// Drops the current values by pointing back at the shared default; messages built
            /// earlier are not affected.
            /// </summary>
            public override Builder Clear() {
                result = DefaultInstance;
                resultIsReadOnly = true;
                return this;
            }

            /// <summary>
            /// A shared result can be shared again; a private one is merged into a new builder so
            /// the two builders never write to the same message.
            /// </summary>
            public override Builder Clone() {
                if (resultIsReadOnly) {
                    return new Builder(result);
                } else {
                    return new Builder().MergeFrom(result);
                }
            }

            public override Hilite DefaultInstanceForType {
                get { return global::zenlelia.Hilite.DefaultInstance; }
            }

            /// <summary>
            /// Does not check IsInitialized. It freezes the private result and marks it shared, so
            /// any later change through this builder copies first and the returned message never
            /// changes.
            /// </summary>
            public override Hilite BuildPartial() {
                if (resultIsReadOnly) {
                    return result;
                }
                resultIsReadOnly = true;
                return result.MakeReadOnly();
            }

            public override Builder MergeFrom(pb::IMessageLite other) {
                if (other is Hilite) {
                    return MergeFrom((Hilite) other);
                } else {
                    base.MergeFrom(other);
                    return this;
                }
            }

            /// <summary>
            /// Single values overwrite, nested messages merge field by field, and properties
            /// append. For example, a builder holding 2 properties that merges a message with 1
            /// property ends with 3.
            /// </summary>
            public override Builder MergeFrom(Hilite other) {
                if (other == global::zenlelia.Hilite.DefaultInstance) return this;
                PrepareBuilder();
                if (other.HasType) {
                    Type = other.Type;
                }
                if (other.HasText) {
                    MergeText(other.Text);
                }
                if (other.HasArea) {
                    MergeArea(other.Area);
                }
                if (other.HasStamp) {
                    MergeStamp(other.Stamp);
                }
                if (other.HasCommentText) {
                    CommentText = other.CommentText;
                }
                if (other.properties_.Count != 0) {
                    result.properties_.Add(other.properties_);
                }
                return this;
            }

            public override Builder MergeFrom(pb::ICodedInputStream input) {
                return MergeFrom(input, pb::ExtensionRegistry.Empty);
            }

            /// <summary>
            /// Reads fields until ReadTag reports end of input, merging each into the private
            /// result; repeated single fields overwrite, and repeated nested fields merge.
            /// </summary>
            public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                PrepareBuilder();
                uint tag;
                string field_name;
                while (input.ReadTag(out tag, out field_name)) {
                    // A zero tag with a field name comes from a name-based input; the name is
                    // mapped to its tag through the sorted name table, and unknown names are
                    // handed to ParseUnknownField.
                    if (tag == 0 && field_name != null) {
                        int field_ordinal = global::System.Array.BinarySearch(_hiliteFieldNames, field_name, global::System.StringComparer.Ordinal);
                        if (field_ordinal >= 0) {
                            tag = _hiliteFieldTags[field_ordinal];
                        } else {
                            ParseUnknownField(input, extensionRegistry, tag, field_name);
                            continue;
                        }
                    }
                    switch (tag) {
                        case 0: {
                            // A tag of 0 never names a field, so the input is rejected.
                            throw pb::InvalidProtocolBufferException.InvalidTag();
                        }
                        default: {
                            // An end-group tag ends this message's data when it is read as part of
                            // an enclosing group, so control returns to the caller.
                            if (pb::WireFormat.IsEndGroupTag(tag)) {
                                return this;
                            }
                            ParseUnknownField(input, extensionRegistry, tag, field_name);
                            break;
                        }
                        case 8: {
                            object unknown;
                            // hasType is set only when ReadEnum reports success; otherwise type_
                            // and its flag stay as they were.
                            if (input.ReadEnum(ref result.type_, out unknown)) {
                                result.hasType = true;
                            }
                            break;
                        }
                        case 18: {
                            // When text already exists, whether set earlier or read earlier in the
                            // same input, the new bytes merge into it instead of replacing it. For
                            // example, two text entries that each set a different field end up
                            // with both fields set.
                            global::zenlelia.HiliteText.Builder subBuilder = global::zenlelia.HiliteText.CreateBuilder();
                            if (result.hasText) {
                                subBuilder.MergeFrom(Text);
                            }
                            input.ReadMessage(subBuilder, extensionRegistry);
                            Text = subBuilder.BuildPartial();
                            break;
                        }
                        case 26: {
                            global::zenlelia.HiliteArea.Builder subBuilder = global::zenlelia.HiliteArea.CreateBuilder();
                            if (result.hasArea) {
                                subBuilder.MergeFrom(Area);
                            }
                            input.ReadMessage(subBuilder, extensionRegistry);
                            Area = subBuilder.BuildPartial();
                            break;
                        }
                        case 34: {
                            global::zenlelia.HiliteStamp.Builder subBuilder = global::zenlelia.HiliteStamp.CreateBuilder();
                            if (result.hasStamp) {
                                subBuilder.MergeFrom(Stamp);
                            }
                            input.ReadMessage(subBuilder, extensionRegistry);
                            Stamp = subBuilder.BuildPartial();
                            break;
                        }
                        case 42: {
                            // hasCommentText takes ReadString's result, so the flag is set only
                            // when the string was read.
                            result.hasCommentText = input.ReadString(ref result.commentText_);
                            break;
                        }
                        case 50: {
                            // Appends the decoded properties to the existing list; DefaultInstance
                            // serves as the prototype for building each element.
                            input.ReadMessageArray(tag, field_name, result.properties_, global::zenlelia.HiliteProperty.DefaultInstance, extensionRegistry);
                            break;
                        }
                    }
                }
                return this;
            }

            #region Message-specific Properties
            public bool HasType {
                get {
                    return result.hasType;
                }
            }
            public global::zenlelia.Hilite.Types.HiliteType Type {
                get {
                    return result.Type;
                }
                set {
                    SetType(value);
                }
            }
            /// <summary>
            /// Marks the type as present even when value is TEXT, which is also the default.
            /// </summary>
            public Builder SetType(global::zenlelia.Hilite.Types.HiliteType value) {
                PrepareBuilder();
                result.hasType = true;
                result.type_ = value;
                return this;
            }

            /// <summary>
            /// Restores the unset state: flag false and type_ back to TEXT, so the field is again
            /// left out of writing, Equals and hashing.
            /// </summary>
            public Builder ClearType() {
                PrepareBuilder();
                result.hasType = false;
                result.type_ = Hilite.Types.HiliteType.TEXT;
                return this;
            }

            public bool HasText {
                get {
                    return result.hasText;
                }
            }
            public global::zenlelia.HiliteText Text {
                get {
                    return result.Text;
                }
                set {
                    SetText(value);
                }
            }
            /// <summary>
            /// Replaces any earlier text entirely; use MergeText to combine instead.
            /// </summary>
            public Builder SetText(global::zenlelia.HiliteText value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasText = true;
                result.text_ = value;
                return this;
            }
            /// <summary>
            /// Stores the message that builderForValue.Build() returns at this call.
            /// </summary>
            public Builder SetText(global::zenlelia.HiliteText.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.hasText = true;
                result.text_ = builderForValue.Build();
                return this;
            }
            /// <summary>
            /// If text is already present and is not the shared empty instance, merges value into a
            /// new combined message. Otherwise value is stored as it is, with no copy.
            /// </summary>
            public Builder MergeText(global::zenlelia.HiliteText value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                if (result.hasText &&
                    result.text_ != global::zenlelia.HiliteText.DefaultInstance) {
                    result.text_ = global::zenlelia.HiliteText.CreateBuilder(result.text_).MergeFrom(value).BuildPartial();
                } else {
                    result.text_ = value;
                }
                result.hasText = true;
                return this;
            }
            /// <summary>
            /// Setting text_ to null makes the Text getter fall back to the empty default again.
            /// </summary>
            public Builder ClearText() {
                PrepareBuilder();
                result.hasText = false;
                result.text_ = null;
                return this;
            }

            public bool HasArea {
                get {
                    return result.hasArea;
                }
            }
            public global::zenlelia.HiliteArea Area {
                get {
                    return result.Area;
                }
                set {
                    SetArea(value);
                }
            }
            /// <summary>
            /// Replaces any earlier area entirely; null is rejected before the builder copies.
            /// </summary>
            public Builder SetArea(global::zenlelia.HiliteArea value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasArea = true;
                result.area_ = value;
                return this;
            }
            public Builder SetArea(global::zenlelia.HiliteArea.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.hasArea = true;
                result.area_ = builderForValue.Build();
                return this;
            }
            /// <summary>
            /// Merges into an existing non-default area field by field; otherwise stores value as
            /// it is, as MergeText does.
            /// </summary>
            public Builder MergeArea(global::zenlelia.HiliteArea value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                if (result.hasArea &&
                    result.area_ != global::zenlelia.HiliteArea.DefaultInstance) {
                    result.area_ = global::zenlelia.HiliteArea.CreateBuilder(result.area_).MergeFrom(value).BuildPartial();
                } else {
                    result.area_ = value;
                }
                result.hasArea = true;
                return this;
            }

            /// <summary>
            /// Clears both the presence flag and the reference, so Area reads as the empty default
            /// afterwards.
            /// </summary>
            public Builder ClearArea() {
                PrepareBuilder();
                result.hasArea = false;
                result.area_ = null;
                return this;
            }

            public bool HasStamp {
                get {
                    return result.hasStamp;
                }
            }
            public global::zenlelia.HiliteStamp Stamp {
                get {
                    return result.Stamp;
                }
                set {
                    SetStamp(value);
                }
            }
            /// <summary>
            /// Replaces any earlier stamp entirely; null is rejected before the builder copies.
            /// </summary>
            public Builder SetStamp(global::zenlelia.HiliteStamp value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasStamp = true;
                result.stamp_ = value;
                return this;
            }
            public Builder SetStamp(global::zenlelia.HiliteStamp.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.hasStamp = true;
                result.stamp_ = builderForValue.Build();
                return this;
            }
            /// <summary>
            /// Merges into an existing non-default stamp field by field; otherwise stores value as
            /// it is.
            /// </summary>
            public Builder MergeStamp(global::zenlelia.HiliteStamp value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                if (result.hasStamp &&
                    result.stamp_ != global::zenlelia.HiliteStamp.DefaultInstance) {
                    result.stamp_ = global::zenlelia.HiliteStamp.CreateBuilder(result.stamp_).MergeFrom(value).BuildPartial();
                } else {
                    result.stamp_ = value;
                }
                result.hasStamp = true;
                return this;
            }
            /// <summary>
            /// Clears both the presence flag and the reference, so Stamp reads as the empty default
            /// afterwards.
            /// </summary>
            public Builder ClearStamp() {
                PrepareBuilder();
                result.hasStamp = false;
                result.stamp_ = null;
                return this;
            }

            public bool HasCommentText {
                get {
                    return result.hasCommentText;
                }
            }
            public string CommentText {
                get {
                    return result.CommentText;
                }
                set {
                    SetCommentText(value);
                }
            }
            /// <summary>
            /// Null is rejected, but an empty string is accepted and still counts as present.
            /// </summary>
            public Builder SetCommentText(string value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasCommentText = true;
                result.commentText_ = value;
                return this;
            }
            /// <summary>
            /// Back to "" with the flag cleared, so the comment is again left out of writing and
            /// comparisons.
            /// </summary>
            public Builder ClearCommentText() {
                PrepareBuilder();
                result.hasCommentText = false;
                result.commentText_ = "";
                return this;
            }

            /// <summary>
            /// Forces the private copy, then returns its list for direct editing. A reference kept
            /// past BuildPartial points at the same list that BuildPartial freezes.
            /// </summary>
            public pbc::IPopsicleList<global::zenlelia.HiliteProperty> PropertiesList {
                get {
                    return PrepareBuilder().properties_;
                }
            }
            /// <summary>
            /// Reads from result without copying, so counting never allocates.
            /// </summary>
            public int PropertiesCount {
                get {
                    return result.PropertiesCount;
                }
            }
            public global::zenlelia.HiliteProperty GetProperties(int index) {
                return result.GetProperties(index);
            }
            /// <summary>
            /// Replaces an element in place; index must already exist in the list.
            /// </summary>
            public Builder SetProperties(int index, global::zenlelia.HiliteProperty value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.properties_[index] = value;
                return this;
            }
            public Builder SetProperties(int index, global::zenlelia.HiliteProperty.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.properties_[index] = builderForValue.Build();
                return this;
            }
            public Builder AddProperties(global::zenlelia.HiliteProperty value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.properties_.Add(value);
                return this;
            }
            public Builder AddProperties(global::zenlelia.HiliteProperty.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.properties_.Add(builderForValue.Build());
                return this;
            }
            /// <summary>
            /// Appends values in enumeration order after any existing properties.
            /// </summary>
            public Builder AddRangeProperties(global::System.Collections.Generic.IEnumerable<global::zenlelia.HiliteProperty> values) {
                PrepareBuilder();
                result.properties_.Add(values);
                return this;
            }
            /// <summary>
            /// Empties the builder's private list only; lists in messages built earlier are
            /// separate and stay unchanged.
            /// </summary>
            public Builder ClearProperties() {
                PrepareBuilder();
                result.properties_.Clear();
                return this;
            }
            #endregion
            
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static class Types {
            /// <summary>
            /// Encoded as its integer value; there is no 0 member, which is why type_ starts at
            /// TEXT instead of the enum's zero value.
            /// </summary>
            public enum HiliteType {
                TEXT = 1,
                AREA = 2,
                STAMP = 3,
            }
        }

        /// <summary>
        /// Reading ZenleLia.Descriptor makes that class's static initialization run no later
        /// than Hilite's own; the comparison result is discarded.
        /// </summary>
        static Hilite() {
            object.ReferenceEquals(global::zenlelia.ZenleLia.Descriptor, null);
        }
    }
    #endregion

}
