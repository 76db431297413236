// Stand-in for the old "lite" protocol buffers runtime (Google.ProtocolBuffers), which no package
// registry serves. It holds only what the zenlelia message classes call or override; the wire
// encoding itself is done by the served Google.Protobuf package (see CodedStreams.cs).
using System;
using System.IO;
using System.Collections.Generic;

namespace Google.ProtocolBuffers {

  /// <summary>
  /// Messages write themselves through WriteTo onto a coded output stream, and ToByteArray and
  /// ToString are built on the abstract WriteTo and PrintTo. Builders send every MergeFrom overload
  /// for bytes, a ByteString or a Stream, and MergeDelimitedFrom too, down to the abstract
  /// MergeFrom(ICodedInputStream, ExtensionRegistry). On the way, a Stream is wrapped in a
  /// Google.Protobuf CodedInputStream that leaves it open, and that package's parse errors are
  /// rethrown as this namespace's InvalidProtocolBufferException. Build and BuildParsed both check
  /// IsInitialized before BuildPartial and differ only in the exception they throw.
  /// </summary>
  public interface IMessageLite {
    bool IsInitialized { get; }
    int SerializedSize { get; }
    void WriteTo(ICodedOutputStream output);
    byte[] ToByteArray();
    IBuilderLite WeakCreateBuilderForType();
  }

  public interface IBuilderLite {
    bool IsInitialized { get; }
    IBuilderLite WeakMergeFrom(ICodedInputStream input, ExtensionRegistry registry);
    IMessageLite WeakBuild();
  }

  public abstract class GeneratedMessageLite<TMessage, TBuilder> : IMessageLite
      where TMessage : GeneratedMessageLite<TMessage, TBuilder>
      where TBuilder : GeneratedBuilderLite<TMessage, TBuilder> {

    public abstract TMessage DefaultInstanceForType { get; }
    protected abstract TMessage ThisMessage { get; }
    public abstract bool IsInitialized { get; }
    public abstract int SerializedSize { get; }
    public abstract void WriteTo(ICodedOutputStream output);
    public abstract TBuilder ToBuilder();
    public abstract TBuilder CreateBuilderForType();
    public abstract void PrintTo(TextWriter writer);

    public byte[] ToByteArray() {
      MemoryStream stream = new MemoryStream();
      WriteTo(stream);
      return stream.ToArray();
    }

    public void WriteTo(Stream stream) {
      CodedOutputStream output = new CodedOutputStream(stream);
      WriteTo(output);
      output.Flush();
    }

    IBuilderLite IMessageLite.WeakCreateBuilderForType() {
      return CreateBuilderForType();
    }

    protected static void PrintField(string name, bool hasValue, object value, TextWriter writer) {
      if (!hasValue) return;
      if (value is IMessageLite) {
        writer.WriteLine("{0} {{", name);
        writer.Write(value);
        writer.WriteLine("}");
      } else if (value is ByteString || value is string) {
        writer.WriteLine("{0}: \"{1}\"", name, value);
      } else {
        writer.WriteLine("{0}: {1}", name, value);
      }
    }

    protected static void PrintField<T>(string name, IList<T> value, TextWriter writer) {
      foreach (T element in value) {
        PrintField(name, true, element, writer);
      }
    }

    public override string ToString() {
      StringWriter writer = new StringWriter();
      PrintTo(writer);
      return writer.ToString();
    }
  }

  public abstract class GeneratedBuilderLite<TMessage, TBuilder> : IBuilderLite
      where TMessage : GeneratedMessageLite<TMessage, TBuilder>
      where TBuilder : GeneratedBuilderLite<TMessage, TBuilder> {

    protected abstract TBuilder ThisBuilder { get; }
    protected abstract TMessage MessageBeingBuilt { get; }
    public abstract bool IsInitialized { get; }
    public abstract TMessage DefaultInstanceForType { get; }
    public abstract TBuilder Clear();
    public abstract TBuilder Clone();
    public abstract TMessage BuildPartial();
    public abstract TBuilder MergeFrom(TMessage other);
    public abstract TBuilder MergeFrom(ICodedInputStream input);
    public abstract TBuilder MergeFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry);

    public virtual TBuilder MergeFrom(IMessageLite other) {
      throw new ArgumentException("Cannot merge a " + other.GetType().Name + " into a " + typeof(TMessage).Name);
    }

    public TMessage Build() {
      if (!IsInitialized) {
        throw new UninitializedMessageException(MessageBeingBuilt);
      }
      return BuildPartial();
    }

    /// A parsed message that misses a required field is a protocol error, not a caller's error.
    public TMessage BuildParsed() {
      if (!IsInitialized) {
        throw new InvalidProtocolBufferException("Message " + typeof(TMessage).Name + " is missing required fields");
      }
      return BuildPartial();
    }

    public TBuilder MergeFrom(ByteString data) {
      return MergeFrom(data.ToByteArray(), ExtensionRegistry.Empty);
    }

    public TBuilder MergeFrom(ByteString data, ExtensionRegistry extensionRegistry) {
      return MergeFrom(data.ToByteArray(), extensionRegistry);
    }

    public TBuilder MergeFrom(byte[] data) {
      return MergeFrom(data, ExtensionRegistry.Empty);
    }

    public TBuilder MergeFrom(byte[] data, ExtensionRegistry extensionRegistry) {
      return MergeFrom(new MemoryStream(data, false), extensionRegistry);
    }

    public TBuilder MergeFrom(Stream input) {
      return MergeFrom(input, ExtensionRegistry.Empty);
    }

    public TBuilder MergeFrom(Stream input, ExtensionRegistry extensionRegistry) {
      try {
        return MergeFrom(new CodedInputStream(new global::Google.Protobuf.CodedInputStream(input, true)), extensionRegistry);
      } catch (global::Google.Protobuf.InvalidProtocolBufferException e) {
        throw new InvalidProtocolBufferException(e.Message);
      }
    }

    public TBuilder MergeDelimitedFrom(Stream input) {
      return MergeDelimitedFrom(input, ExtensionRegistry.Empty);
    }

    /// Reads a varint length, then exactly that many bytes, so the stream stays at the next message.
    public TBuilder MergeDelimitedFrom(Stream input, ExtensionRegistry extensionRegistry) {
      int length = 0;
      for (int shift = 0; ; shift += 7) {
        int b = input.ReadByte();
        if (b < 0 || shift > 28) throw new InvalidProtocolBufferException("Truncated message length");
        length |= (b & 0x7f) << shift;
        if ((b & 0x80) == 0) break;
      }
      byte[] data = new byte[length];
      int read = 0;
      while (read < length) {
        int n = input.Read(data, read, length - read);
        if (n <= 0) throw new InvalidProtocolBufferException("Truncated message");
        read += n;
      }
      return MergeFrom(data, extensionRegistry);
    }

    /// An unknown field is skipped; this runtime keeps no unknown fields.
    protected virtual bool ParseUnknownField(ICodedInputStream input, ExtensionRegistry extensionRegistry, uint tag, string field_name) {
      return input.SkipField();
    }

    IBuilderLite IBuilderLite.WeakMergeFrom(ICodedInputStream input, ExtensionRegistry registry) {
      return MergeFrom(input, registry);
    }

    IMessageLite IBuilderLite.WeakBuild() {
      return Build();
    }
  }
}
