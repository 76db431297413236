// Stand-in for the old lite protocol buffers runtime: byte strings, the (empty) extension registry,
// exceptions and argument checks that the zenlelia message classes call.
using System;
using System.Text;

namespace Google.ProtocolBuffers {

  public sealed class ByteString {
    private readonly byte[] bytes;
    public static readonly ByteString Empty = new ByteString(new byte[0]);

    private ByteString(byte[] bytes) {
      this.bytes = bytes;
    }

    public static ByteString CopyFrom(byte[] data) {
      return new ByteString((byte[]) data.Clone());
    }

    public int Length {
      get { return bytes.Length; }
    }

    public byte[] ToByteArray() {
      return (byte[]) bytes.Clone();
    }

    public string ToStringUtf8() {
      return Encoding.UTF8.GetString(bytes);
    }

    public override bool Equals(object obj) {
      ByteString other = obj as ByteString;
      return other != null && ((ReadOnlySpan<byte>) bytes).SequenceEqual(other.bytes);
    }

    public override int GetHashCode() {
      int hash = 23;
      foreach (byte b in bytes) hash = hash * 31 + b;
      return hash;
    }

    public override string ToString() {
      return BitConverter.ToString(bytes);
    }
  }

  /// No extensions are defined by the zenlelia messages, so the registry only has to exist.
  public sealed class ExtensionRegistry {
    public static readonly ExtensionRegistry Empty = new ExtensionRegistry();
    private ExtensionRegistry() { }
  }

  public class InvalidProtocolBufferException : System.IO.IOException {
    public InvalidProtocolBufferException(string message) : base(message) { }

    public static InvalidProtocolBufferException InvalidTag() {
      return new InvalidProtocolBufferException("Protocol message contained an invalid tag (zero).");
    }
  }

  public class UninitializedMessageException : Exception {
    public UninitializedMessageException(IMessageLite message)
        : base("Message " + message.GetType().Name + " is missing required fields") { }
  }

  public static class ThrowHelper {
    public static void ThrowIfNull(object value, string name) {
      if (value == null) throw new ArgumentNullException(name);
    }
  }

  public static class WireFormat {
    public const uint EndGroupWireType = 4;

    public static bool IsEndGroupTag(uint tag) {
      return (tag & 7) == EndGroupWireType;
    }
  }
}

namespace Google.ProtocolBuffers.Descriptors {
  // Only named by the messages' `using` lines; the lite runtime carries no descriptors.
}
