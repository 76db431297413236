// Stand-in for the old lite protocol buffers runtime: the coded streams the zenlelia messages read
// and write through, by field number and name. Varints, tags, lengths and floats are handed to the
// served Google.Protobuf package; field names are only used by text formats, which this runtime
// does not offer, so ReadTag always reports a null name.
using System;
using System.Collections.Generic;
using System.IO;
using gp = global::Google.Protobuf;

namespace Google.ProtocolBuffers {

  public interface ICodedInputStream {
    bool ReadTag(out uint fieldTag, out string fieldName);
    bool ReadInt32(ref int value);
    bool ReadInt64(ref long value);
    bool ReadBool(ref bool value);
    bool ReadFloat(ref float value);
    bool ReadString(ref string value);
    bool ReadBytes(ref ByteString value);
    bool ReadEnum<T>(ref T value, out object unknown) where T : struct, IComparable, IFormattable;
    void ReadMessage(IBuilderLite builder, ExtensionRegistry extensionRegistry);
    void ReadMessageArray<T>(uint fieldTag, string fieldName, ICollection<T> list, T messageType, ExtensionRegistry registry) where T : IMessageLite;
    void ReadStringArray(uint fieldTag, string fieldName, ICollection<string> list);
    bool SkipField();
  }

  public interface ICodedOutputStream {
    void WriteInt32(int fieldNumber, string fieldName, int value);
    void WriteInt64(int fieldNumber, string fieldName, long value);
    void WriteBool(int fieldNumber, string fieldName, bool value);
    void WriteFloat(int fieldNumber, string fieldName, float value);
    void WriteString(int fieldNumber, string fieldName, string value);
    void WriteBytes(int fieldNumber, string fieldName, ByteString value);
    void WriteEnum(int fieldNumber, string fieldName, int value, object rawValue);
    void WriteMessage(int fieldNumber, string fieldName, IMessageLite value);
    void WriteMessageArray<T>(int fieldNumber, string fieldName, IEnumerable<T> list) where T : IMessageLite;
    void WriteStringArray(int fieldNumber, string fieldName, IEnumerable<string> list);
  }

  public sealed class CodedInputStream : ICodedInputStream {
    private readonly gp::CodedInputStream input;

    public CodedInputStream(gp::CodedInputStream input) {
      this.input = input;
    }

    public bool ReadTag(out uint fieldTag, out string fieldName) {
      fieldName = null;
      fieldTag = input.ReadTag();
      return fieldTag != 0;
    }

    public bool ReadInt32(ref int value) { value = input.ReadInt32(); return true; }
    public bool ReadInt64(ref long value) { value = input.ReadInt64(); return true; }
    public bool ReadBool(ref bool value) { value = input.ReadBool(); return true; }
    public bool ReadFloat(ref float value) { value = input.ReadFloat(); return true; }
    public bool ReadString(ref string value) { value = input.ReadString(); return true; }

    public bool ReadBytes(ref ByteString value) {
      // The bytes are copied into the legacy ByteString, so the result shares no buffer with the
      // input.
      value = ByteString.CopyFrom(input.ReadBytes().ToByteArray());
      return true;
    }

    /// A number that names no member of T is handed back in unknown, and value is left alone.
    public bool ReadEnum<T>(ref T value, out object unknown) where T : struct, IComparable, IFormattable {
      int number = input.ReadEnum();
      if (Enum.IsDefined(typeof(T), number)) {
        value = (T) Enum.ToObject(typeof(T), number);
        unknown = null;
        return true;
      }
      unknown = number;
      return false;
    }

    public void ReadMessage(IBuilderLite builder, ExtensionRegistry extensionRegistry) {
      gp::ByteString data = input.ReadBytes();
      // The real class reads a nested message on the same stream and counts nesting depth,
      // throwing past its recursion limit. Here each nested message is copied to a fresh stream,
      // so the depth count starts over at every level.
      builder.WeakMergeFrom(new CodedInputStream(new gp::CodedInputStream(data.ToByteArray())), extensionRegistry);
    }

    /// Reads the element at hand and every one that follows it directly under the same tag.
    public void ReadMessageArray<T>(uint fieldTag, string fieldName, ICollection<T> list, T messageType, ExtensionRegistry registry) where T : IMessageLite {
      do {
        IBuilderLite builder = messageType.WeakCreateBuilderForType();
        ReadMessage(builder, registry);
        list.Add((T) builder.WeakBuild());
      } while (input.MaybeConsumeTag(fieldTag));
    }

    public void ReadStringArray(uint fieldTag, string fieldName, ICollection<string> list) {
      do {
        list.Add(input.ReadString());
      } while (input.MaybeConsumeTag(fieldTag));
    }

    public bool SkipField() {
      input.SkipLastField();
      return true;
    }
  }

  public sealed class CodedOutputStream : ICodedOutputStream {
    private readonly gp::CodedOutputStream output;

    public CodedOutputStream(Stream stream) {
      output = new gp::CodedOutputStream(stream, true);
    }

    public void Flush() {
      output.Flush();
    }

    private void Tag(int fieldNumber, gp::WireFormat.WireType type) {
      output.WriteTag(fieldNumber, type);
    }

    public void WriteInt32(int fieldNumber, string fieldName, int value) {
      Tag(fieldNumber, gp::WireFormat.WireType.Varint);
      output.WriteInt32(value);
    }

    public void WriteInt64(int fieldNumber, string fieldName, long value) {
      Tag(fieldNumber, gp::WireFormat.WireType.Varint);
      output.WriteInt64(value);
    }

    public void WriteBool(int fieldNumber, string fieldName, bool value) {
      Tag(fieldNumber, gp::WireFormat.WireType.Varint);
      output.WriteBool(value);
    }

    public void WriteFloat(int fieldNumber, string fieldName, float value) {
      Tag(fieldNumber, gp::WireFormat.WireType.Fixed32);
      output.WriteFloat(value);
    }

    public void WriteString(int fieldNumber, string fieldName, string value) {
      Tag(fieldNumber, gp::WireFormat.WireType.LengthDelimited);
      output.WriteString(value);
    }

    public void WriteBytes(int fieldNumber, string fieldName, ByteString value) {
      Tag(fieldNumber, gp::WireFormat.WireType.LengthDelimited);
      output.WriteBytes(gp::ByteString.CopyFrom(value.ToByteArray()));
    }

    public void WriteEnum(int fieldNumber, string fieldName, int value, object rawValue) {
      Tag(fieldNumber, gp::WireFormat.WireType.Varint);
      output.WriteEnum(value);
    }

    public void WriteMessage(int fieldNumber, string fieldName, IMessageLite value) {
      Tag(fieldNumber, gp::WireFormat.WireType.LengthDelimited);
      output.WriteLength(value.SerializedSize);
      value.WriteTo(this);
    }

    public void WriteMessageArray<T>(int fieldNumber, string fieldName, IEnumerable<T> list) where T : IMessageLite {
      foreach (T element in list) {
        WriteMessage(fieldNumber, fieldName, element);
      }
    }

    public void WriteStringArray(int fieldNumber, string fieldName, IEnumerable<string> list) {
      foreach (string element in list) {
        WriteString(fieldNumber, fieldName, element);
      }
    }

    public static int ComputeInt32Size(int fieldNumber, int value) {
      return gp::CodedOutputStream.ComputeTagSize(fieldNumber) + gp::CodedOutputStream.ComputeInt32Size(value);
    }

    public static int ComputeInt64Size(int fieldNumber, long value) {
      return gp::CodedOutputStream.ComputeTagSize(fieldNumber) + gp::CodedOutputStream.ComputeInt64Size(value);
    }

    public static int ComputeBoolSize(int fieldNumber, bool value) {
      return gp::CodedOutputStream.ComputeTagSize(fieldNumber) + gp::CodedOutputStream.ComputeBoolSize(value);
    }

    public static int ComputeFloatSize(int fieldNumber, float value) {
      return gp::CodedOutputStream.ComputeTagSize(fieldNumber) + gp::CodedOutputStream.ComputeFloatSize(value);
    }

    public static int ComputeEnumSize(int fieldNumber, int value) {
      return gp::CodedOutputStream.ComputeTagSize(fieldNumber) + gp::CodedOutputStream.ComputeEnumSize(value);
    }

    public static int ComputeStringSize(int fieldNumber, string value) {
      return gp::CodedOutputStream.ComputeTagSize(fieldNumber) + ComputeStringSizeNoTag(value);
    }

    public static int ComputeStringSizeNoTag(string value) {
      return gp::CodedOutputStream.ComputeStringSize(value);
    }

    public static int ComputeBytesSize(int fieldNumber, ByteString value) {
      return gp::CodedOutputStream.ComputeTagSize(fieldNumber) + gp::CodedOutputStream.ComputeLengthSize(value.Length) + value.Length;
    }

    public static int ComputeMessageSize(int fieldNumber, IMessageLite value) {
      int size = value.SerializedSize;
      return gp::CodedOutputStream.ComputeTagSize(fieldNumber) + gp::CodedOutputStream.ComputeLengthSize(size) + size;
    }
  }
}
