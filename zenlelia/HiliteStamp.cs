using zenlelia;
using global::System;
using global::System.Collections.Generic;
using global::System.IO;
using global::System.Text;
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;

namespace zenlelia {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class HiliteStamp : pb::GeneratedMessageLite<HiliteStamp, HiliteStamp.Builder> {
    private static readonly HiliteStamp defaultInstance = new HiliteStamp().MakeReadOnly();
    private static readonly string[] _hiliteStampFieldNames = new string[] { "height", "left", "opacity", "section", "sizeMode", "stampName", "top", "units", "userData", "width" };
    private static readonly uint[] _hiliteStampFieldTags = new uint[] { 40, 24, 69, 8, 72, 82, 16, 48, 56, 32 };
    	private bool hasSection;
	private long section_;
	public const int SectionFieldNumber = 1;
	private bool hasTop;
	private long top_;
	public const int TopFieldNumber = 2;
	private bool hasLeft;
	private long left_;
	public const int LeftFieldNumber = 3;
	private bool hasWidth;
	private long width_;
	public const int WidthFieldNumber = 4;
	private bool hasHeight;
	private long height_;
	public const int HeightFieldNumber = 5;
	private bool hasUnits;
	private HiliteUnits units_ = HiliteUnits.TWIPS;
	public const int UnitsFieldNumber = 6;
	private bool hasUserData;
	private long userData_;
	public const int UserDataFieldNumber = 7;
	private bool hasOpacity;
	private float opacity_;
	public const int OpacityFieldNumber = 8;
	private bool hasSizeMode;
	private global::zenlelia.HiliteStamp.Types.HiliteStampSizeMode sizeMode_ = global::zenlelia.HiliteStamp.Types.HiliteStampSizeMode.FIT;
	public const int SizeModeFieldNumber = 9;
	private bool hasStampName;
	private string stampName_ = "";
	public const int StampNameFieldNumber = 10;
	private int memoizedSerializedSize = -1;
	
	private HiliteStamp() { }
	public static HiliteStamp DefaultInstance {
	  get { return defaultInstance; }
	}
	
	public override HiliteStamp DefaultInstanceForType {
	  get { return DefaultInstance; }
	}
	
	protected override HiliteStamp ThisMessage {
	  get { return this; }
	}
	
	public bool HasSection {
	  get { return hasSection; }
	}
	public long Section {
	  get { return section_; }
	}
	
	public bool HasTop {
	  get { return hasTop; }
	}
	public long Top {
	  get { return top_; }
	}
	
	public bool HasLeft {
	  get { return hasLeft; }
	}
	public long Left {
	  get { return left_; }
	}
	
	public bool HasWidth {
	  get { return hasWidth; }
	}
	public long Width {
	  get { return width_; }
	}
	
	public bool HasHeight {
	  get { return hasHeight; }
	}
	public long Height {
	  get { return height_; }
	}
	
	public bool HasUnits {
	  get { return hasUnits; }
	}
	public global::zenlelia.HiliteUnits Units {
	  get { return units_; }
	}
	
	public bool HasUserData {
	  get { return hasUserData; }
	}
	public long UserData {
	  get { return userData_; }
	}
	
	public bool HasOpacity {
	  get { return hasOpacity; }
	}
	public float Opacity {
	  get { return opacity_; }
	}
	
	public bool HasSizeMode {
	  get { return hasSizeMode; }
	}
	public global::zenlelia.HiliteStamp.Types.HiliteStampSizeMode SizeMode {
	  get { return sizeMode_; }
	}
	
	public bool HasStampName {
	  get { return hasStampName; }
	}
	public string StampName {
	  get { return stampName_; }
	}
	
	public override bool IsInitialized {
	  get {
		if (!hasSection) return false;
		if (!hasTop) return false;
		if (!hasLeft) return false;
		if (!hasWidth) return false;
		if (!hasHeight) return false;
		if (!hasUnits) return false;
		if (!hasUserData) return false;
		if (!hasOpacity) return false;
		if (!hasSizeMode) return false;
		if (!hasStampName) return false;
		return true;
	  }
	}
	
	public override void WriteTo(pb::ICodedOutputStream output) {
	  int size = SerializedSize;
	  string[] field_names = _hiliteStampFieldNames;
	  if (hasSection) {
		output.WriteInt64(1, field_names[3], Section);
	  }
	  if (hasTop) {
		output.WriteInt64(2, field_names[6], Top);
	  }
	  if (hasLeft) {
		output.WriteInt64(3, field_names[1], Left);
	  }
	  if (hasWidth) {
		output.WriteInt64(4, field_names[9], Width);
	  }
	  if (hasHeight) {
		output.WriteInt64(5, field_names[0], Height);
	  }
	  if (hasUnits) {
		output.WriteEnum(6, field_names[7], (int) Units, Units);
	  }
	  if (hasUserData) {
		output.WriteInt64(7, field_names[8], UserData);
	  }
	  if (hasOpacity) {
		output.WriteFloat(8, field_names[2], Opacity);
	  }
	  if (hasSizeMode) {
		output.WriteEnum(9, field_names[4], (int) SizeMode, SizeMode);
	  }
	  if (hasStampName) {
		output.WriteString(10, field_names[5], StampName);
	  }
	}
	
	public override int SerializedSize {
	  get {
		int size = memoizedSerializedSize;
		if (size != -1) return size;
	  
		size = 0;
		if (hasSection) {
		  size += pb::CodedOutputStream.ComputeInt64Size(1, Section);
		}
		if (hasTop) {
		  size += pb::CodedOutputStream.ComputeInt64Size(2, Top);
		}
		if (hasLeft) {
		  size += pb::CodedOutputStream.ComputeInt64Size(3, Left);
		}
		if (hasWidth) {
		  size += pb::CodedOutputStream.ComputeInt64Size(4, Width);
		}
		if (hasHeight) {
		  size += pb::CodedOutputStream.ComputeInt64Size(5, Height);
		}
		if (hasUnits) {
		  size += pb::CodedOutputStream.ComputeEnumSize(6, (int) Units);
		}
		if (hasUserData) {
		  size += pb::CodedOutputStream.ComputeInt64Size(7, UserData);
		}
		if (hasOpacity) {
		  size += pb::CodedOutputStream.ComputeFloatSize(8, Opacity);
		}
		if (hasSizeMode) {
		  size += pb::CodedOutputStream.ComputeEnumSize(9, (int) SizeMode);
		}
		if (hasStampName) {
		  size += pb::CodedOutputStream.ComputeStringSize(10, StampName);
		}
		memoizedSerializedSize = size;
		return size;
	  }
	}
	
	public override int GetHashCode() {
	  int hash = GetType().GetHashCode();
	  if (hasSection) hash ^= section_.GetHashCode();
	  if (hasTop) hash ^= top_.GetHashCode();
	  if (hasLeft) hash ^= left_.GetHashCode();
	  if (hasWidth) hash ^= width_.GetHashCode();
	  if (hasHeight) hash ^= height_.GetHashCode();
	  if (hasUnits) hash ^= units_.GetHashCode();
	  if (hasUserData) hash ^= userData_.GetHashCode();
	  if (hasOpacity) hash ^= opacity_.GetHashCode();
	  if (hasSizeMode) hash ^= sizeMode_.GetHashCode();
	  if (hasStampName) hash ^= stampName_.GetHashCode();
	  return hash;
	}
	
	public override bool Equals(object obj) {
	  HiliteStamp other = obj as HiliteStamp;
	  if (other == null) return false;
	  if (hasSection != other.hasSection || (hasSection && !section_.Equals(other.section_))) return false;
	  if (hasTop != other.hasTop || (hasTop && !top_.Equals(other.top_))) return false;
	  if (hasLeft != other.hasLeft || (hasLeft && !left_.Equals(other.left_))) return false;
	  if (hasWidth != other.hasWidth || (hasWidth && !width_.Equals(other.width_))) return false;
	  if (hasHeight != other.hasHeight || (hasHeight && !height_.Equals(other.height_))) return false;
	  if (hasUnits != other.hasUnits || (hasUnits && !units_.Equals(other.units_))) return false;
	  if (hasUserData != other.hasUserData || (hasUserData && !userData_.Equals(other.userData_))) return false;
	  if (hasOpacity != other.hasOpacity || (hasOpacity && !opacity_.Equals(other.opacity_))) return false;
	  if (hasSizeMode != other.hasSizeMode || (hasSizeMode && !sizeMode_.Equals(other.sizeMode_))) return false;
	  if (hasStampName != other.hasStampName || (hasStampName && !stampName_.Equals(other.stampName_))) return false;
	  return true;
	}
	
	public override void PrintTo(global::System.IO.TextWriter writer) {
	  PrintField("section", hasSection, section_, writer);
	  PrintField("top", hasTop, top_, writer);
	  PrintField("left", hasLeft, left_, writer);
	  PrintField("width", hasWidth, width_, writer);
	  PrintField("height", hasHeight, height_, writer);
	  PrintField("units", hasUnits, units_, writer);
	  PrintField("userData", hasUserData, userData_, writer);
	  PrintField("opacity", hasOpacity, opacity_, writer);
	  PrintField("sizeMode", hasSizeMode, sizeMode_, writer);
	  PrintField("stampName", hasStampName, stampName_, writer);
	}

#region Static Methods
	public static HiliteStamp ParseFrom(pb::ByteString data) {
	  return CreateBuilder().MergeFrom(data).BuildParsed();
	}
	public static HiliteStamp ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
	  return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
	}
	public static HiliteStamp ParseFrom(byte[] data) {
	  return CreateBuilder().MergeFrom(data).BuildParsed();
	}
	public static HiliteStamp ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
	  return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
	}
	public static HiliteStamp ParseFrom(global::System.IO.Stream input) {
	  return CreateBuilder().MergeFrom(input).BuildParsed();
	}
	public static HiliteStamp ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
	  return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
	}
	public static HiliteStamp ParseDelimitedFrom(global::System.IO.Stream input) {
	  return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
	}
	public static HiliteStamp ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
	  return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
	}
	public static HiliteStamp ParseFrom(pb::ICodedInputStream input) {
	  return CreateBuilder().MergeFrom(input).BuildParsed();
	}
	public static HiliteStamp ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
	  return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
	}
	private HiliteStamp MakeReadOnly() {
	  return this;
	}
	
	public static Builder CreateBuilder() { return new Builder(); }
	public override Builder ToBuilder() { return CreateBuilder(this); }
	public override Builder CreateBuilderForType() { return new Builder(); }
	public static Builder CreateBuilder(HiliteStamp prototype) {
	  return new Builder(prototype);
	}

    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static class Types {
      public enum HiliteStampSizeMode {
        FIT = 1,
        STRETCH = 2,
        SOURCE = 3,
      }
      
    }
    #endregion
    
    static HiliteStamp() {
	  object.ReferenceEquals(global::zenlelia.ZenleLia.Descriptor, null);
	}
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class Builder : pb::GeneratedBuilderLite<HiliteStamp, Builder> {
    private bool resultIsReadOnly;
    private HiliteStamp result;
	
    protected override Builder ThisBuilder {
      get { return this; }
    }
    public Builder() {
      result = HiliteStamp.DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(HiliteStamp cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    private HiliteStamp PrepareBuilder() {
      if (resultIsReadOnly) {
        HiliteStamp original = result;
        result = new HiliteStamp();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override HiliteStamp MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }

    public override Builder Clear() {
      result = HiliteStamp.DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override HiliteStamp DefaultInstanceForType {
      get { return global::zenlelia.HiliteStamp.DefaultInstance; }
    }
    
    public override HiliteStamp BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is HiliteStamp) {
        return MergeFrom((HiliteStamp) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(HiliteStamp other) {
      if (other == global::zenlelia.HiliteStamp.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSection) {
        Section = other.Section;
      }
      if (other.HasTop) {
        Top = other.Top;
      }
      if (other.HasLeft) {
        Left = other.Left;
      }
      if (other.HasWidth) {
        Width = other.Width;
      }
      if (other.HasHeight) {
        Height = other.Height;
      }
      if (other.HasUnits) {
        Units = other.Units;
      }
      if (other.HasUserData) {
        UserData = other.UserData;
      }
      if (other.HasOpacity) {
        Opacity = other.Opacity;
      }
      if (other.HasSizeMode) {
        SizeMode = other.SizeMode;
      }
      if (other.HasStampName) {
        StampName = other.StampName;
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
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_hiliteStampFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _hiliteStampFieldTags[field_ordinal];
        else {
          ParseUnknownField(input, extensionRegistry, tag, field_name);
          continue;
        }
      }
      switch (tag) {
        case 0: {
          throw pb::InvalidProtocolBufferException.InvalidTag();
        }
        default: {
          if (pb::WireFormat.IsEndGroupTag(tag)) {
            return this;
          }
          ParseUnknownField(input, extensionRegistry, tag, field_name);
          break;
        }
        case 8: {
		  result.hasSection = input.ReadInt64(ref result.section_);
		  break;
        }
        case 16: {
		  result.hasTop = input.ReadInt64(ref result.top_);
		  break;
        }
        case 24: {
		  result.hasLeft = input.ReadInt64(ref result.left_);
		  break;
        }
        case 32: {
		  result.hasWidth = input.ReadInt64(ref result.width_);
		  break;
        }
        case 40: {
		  result.hasHeight = input.ReadInt64(ref result.height_);
		  break;
        }
        case 48: {
		  object unknown;
		  if(input.ReadEnum(ref result.units_, out unknown)) {
			result.hasUnits = true;
		  } else if(unknown is int) {
	      }
		  break;
        }
        case 56: {
		  result.hasUserData = input.ReadInt64(ref result.userData_);
		  break;
        }
        case 69: {
		  result.hasOpacity = input.ReadFloat(ref result.opacity_);
		  break;
        }
        case 72: {
		  object unknown;
		  if(input.ReadEnum(ref result.sizeMode_, out unknown)) {
			result.hasSizeMode = true;
		  } else if(unknown is int) {
	      }
		  break;
        }
        case 82: {
		  result.hasStampName = input.ReadString(ref result.stampName_);
		  break;
        }
      }
      }
      return this;
    }
    
    
    #region Properties
    public bool HasSection {
      get { return result.hasSection; }
    }
    public long Section {
      get { return result.Section; }
      set { SetSection(value); }
    }
    public Builder SetSection(long value) {
      PrepareBuilder();
      result.hasSection = true;
      result.section_ = value;
      return this;
    }
    public Builder ClearSection() {
      PrepareBuilder();
      result.hasSection = false;
      result.section_ = 0L;
      return this;
    }
    
    public bool HasTop {
      get { return result.hasTop; }
    }
    public long Top {
      get { return result.Top; }
      set { SetTop(value); }
    }
    public Builder SetTop(long value) {
      PrepareBuilder();
      result.hasTop = true;
      result.top_ = value;
      return this;
    }
    public Builder ClearTop() {
      PrepareBuilder();
      result.hasTop = false;
      result.top_ = 0L;
      return this;
    }
    
    public bool HasLeft {
      get { return result.hasLeft; }
    }
    public long Left {
      get { return result.Left; }
      set { SetLeft(value); }
    }
    public Builder SetLeft(long value) {
      PrepareBuilder();
      result.hasLeft = true;
      result.left_ = value;
      return this;
    }
    public Builder ClearLeft() {
      PrepareBuilder();
      result.hasLeft = false;
      result.left_ = 0L;
      return this;
    }
    
    public bool HasWidth {
      get { return result.hasWidth; }
    }
    public long Width {
      get { return result.Width; }
      set { SetWidth(value); }
    }
    public Builder SetWidth(long value) {
      PrepareBuilder();
      result.hasWidth = true;
      result.width_ = value;
      return this;
    }
    public Builder ClearWidth() {
      PrepareBuilder();
      result.hasWidth = false;
      result.width_ = 0L;
      return this;
    }
    
    public bool HasHeight {
      get { return result.hasHeight; }
    }
    public long Height {
      get { return result.Height; }
      set { SetHeight(value); }
    }
    public Builder SetHeight(long value) {
      PrepareBuilder();
      result.hasHeight = true;
      result.height_ = value;
      return this;
    }
    public Builder ClearHeight() {
      PrepareBuilder();
      result.hasHeight = false;
      result.height_ = 0L;
      return this;
    }
    
    public bool HasUnits {
      get { return result.hasUnits; }
    }
    public global::zenlelia.HiliteUnits Units {
      get { return result.Units; }
      set { SetUnits(value); }
    }
    public Builder SetUnits(global::zenlelia.HiliteUnits value) {
      PrepareBuilder();
      result.hasUnits = true;
      result.units_ = value;
      return this;
    }
    public Builder ClearUnits() {
      PrepareBuilder();
      result.hasUnits = false;
      result.units_ = HiliteUnits.TWIPS;
      return this;
    }
    
    public bool HasUserData {
      get { return result.hasUserData; }
    }
    public long UserData {
      get { return result.UserData; }
      set { SetUserData(value); }
    }
    public Builder SetUserData(long value) {
      PrepareBuilder();
      result.hasUserData = true;
      result.userData_ = value;
      return this;
    }
    public Builder ClearUserData() {
      PrepareBuilder();
      result.hasUserData = false;
      result.userData_ = 0L;
      return this;
    }
    
    public bool HasOpacity {
      get { return result.hasOpacity; }
    }
    public float Opacity {
      get { return result.Opacity; }
      set { SetOpacity(value); }
    }
    public Builder SetOpacity(float value) {
      PrepareBuilder();
      result.hasOpacity = true;
      result.opacity_ = value;
      return this;
    }
    public Builder ClearOpacity() {
      PrepareBuilder();
      result.hasOpacity = false;
      result.opacity_ = 0F;
      return this;
    }
    
    public bool HasSizeMode {
      get { return result.hasSizeMode; }
    }
    public global::zenlelia.HiliteStamp.Types.HiliteStampSizeMode SizeMode {
      get { return result.SizeMode; }
      set { SetSizeMode(value); }
    }
    public Builder SetSizeMode(global::zenlelia.HiliteStamp.Types.HiliteStampSizeMode value) {
      PrepareBuilder();
      result.hasSizeMode = true;
      result.sizeMode_ = value;
      return this;
    }
    public Builder ClearSizeMode() {
      PrepareBuilder();
      result.hasSizeMode = false;
      result.sizeMode_ = global::zenlelia.HiliteStamp.Types.HiliteStampSizeMode.FIT;
      return this;
    }
    
    public bool HasStampName {
      get { return result.hasStampName; }
    }
    public string StampName {
      get { return result.StampName; }
      set { SetStampName(value); }
    }
    public Builder SetStampName(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasStampName = true;
      result.stampName_ = value;
      return this;
    }
    public Builder ClearStampName() {
      PrepareBuilder();
      result.hasStampName = false;
      result.stampName_ = "";
      return this;
    }
    #endregion
    
  }
  }
}
#endregion
