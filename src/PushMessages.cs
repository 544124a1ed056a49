/*
 * Defines two protobuf message classes: Push, which holds a channel name and nine independent
 * nested-message fields, and ClientInfo, which holds two strings and two byte strings. Each class
 * writes only fields that differ from their defaults, in ascending field-number order, and puts a
 * one-byte tag before each field. Parsing loops over tags and dispatches each to its field. Any
 * tag it does not recognise is kept in an UnknownFieldSet, so the data is written back out on
 * re-serialization. The Google.Protobuf library drives both directions: WriteTo and
 * MergeFrom(CodedInputStream) route back into the IBufferMessage members, and CalculateSize must
 * agree byte for byte with what InternalWriteTo emits.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Centrifugal.Centrifuge.Protocol.V4 {

  public sealed class Push : pb::IMessage<Push>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser whose factory makes an empty Push; the library then fills that instance by
    /// merging the input into it, so parsing starts from all-default state.
    /// </summary>
    private static readonly pb::MessageParser<Push> _parser = new pb::MessageParser<Push>(() => new Push());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in; every method that touches it
    /// checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<Push> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this type by its position, index 4, in the schema's message list, so the index
      // must track the order of messages in that schema.
      get { return global::Centrifugal.Centrifuge.Protocol.V4.SchemaV4Reflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Push() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Push(Push other) : this() {
      // Strings are immutable, so sharing the reference is enough; the nested messages below are
      // cloned so that editing the copy never changes the source.
      channel_ = other.channel_;
      pub_ = other.pub_ != null ? other.pub_.Clone() : null;
      join_ = other.join_ != null ? other.join_.Clone() : null;
      leave_ = other.leave_ != null ? other.leave_.Clone() : null;
      unsubscribe_ = other.unsubscribe_ != null ? other.unsubscribe_.Clone() : null;
      message_ = other.message_ != null ? other.message_.Clone() : null;
      subscribe_ = other.subscribe_ != null ? other.subscribe_.Clone() : null;
      connect_ = other.connect_ != null ? other.connect_.Clone() : null;
      disconnect_ = other.disconnect_ != null ? other.disconnect_.Clone() : null;
      refresh_ = other.refresh_ != null ? other.refresh_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Push Clone() {
      return new Push(this);
    }

    /// <summary>Field number for the "channel" field.</summary>
    public const int ChannelFieldNumber = 2;
    /// <summary>
    /// Defaults to the empty string rather than null; an empty channel counts as absent and is
    /// neither written, hashed nor merged.
    /// </summary>
    private string channel_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Channel {
      get { return channel_; }
      set {
        // CheckNotNull throws on null, which keeps channel_ non-null so the Length checks in the
        // other methods can never fail.
        channel_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "pub" field.</summary>
    public const int PubFieldNumber = 4;
    private global::Centrifugal.Centrifuge.Protocol.V4.Publication pub_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Centrifugal.Centrifuge.Protocol.V4.Publication Pub {
      get { return pub_; }
      set {
        // Unlike the string setter, this accepts null, which clears the field; null is how absence
        // is represented throughout the write, size and merge paths.
        pub_ = value;
      }
    }

    /// <summary>Field number for the "join" field.</summary>
    public const int JoinFieldNumber = 5;
    private global::Centrifugal.Centrifuge.Protocol.V4.Join join_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Centrifugal.Centrifuge.Protocol.V4.Join Join {
      get { return join_; }
      set {
        join_ = value;
      }
    }

    /// <summary>Field number for the "leave" field.</summary>
    public const int LeaveFieldNumber = 6;
    private global::Centrifugal.Centrifuge.Protocol.V4.Leave leave_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Centrifugal.Centrifuge.Protocol.V4.Leave Leave {
      get { return leave_; }
      set {
        leave_ = value;
      }
    }

    /// <summary>Field number for the "unsubscribe" field.</summary>
    public const int UnsubscribeFieldNumber = 7;
    private global::Centrifugal.Centrifuge.Protocol.V4.Unsubscribe unsubscribe_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Centrifugal.Centrifuge.Protocol.V4.Unsubscribe Unsubscribe {
      get { return unsubscribe_; }
      set {
        unsubscribe_ = value;
      }
    }

    /// <summary>Field number for the "message" field.</summary>
    public const int MessageFieldNumber = 8;
    private global::Centrifugal.Centrifuge.Protocol.V4.Message message_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Centrifugal.Centrifuge.Protocol.V4.Message Message {
      get { return message_; }
      set {
        message_ = value;
      }
    }

    /// <summary>Field number for the "subscribe" field.</summary>
    public const int SubscribeFieldNumber = 9;
    private global::Centrifugal.Centrifuge.Protocol.V4.Subscribe subscribe_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Centrifugal.Centrifuge.Protocol.V4.Subscribe Subscribe {
      get { return subscribe_; }
      set {
        subscribe_ = value;
      }
    }

    /// <summary>Field number for the "connect" field.</summary>
    public const int ConnectFieldNumber = 10;
    private global::Centrifugal.Centrifuge.Protocol.V4.Connect connect_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Centrifugal.Centrifuge.Protocol.V4.Connect Connect {
      get { return connect_; }
      set {
        connect_ = value;
      }
    }

    /// <summary>Field number for the "disconnect" field.</summary>
    public const int DisconnectFieldNumber = 11;
    private global::Centrifugal.Centrifuge.Protocol.V4.Disconnect disconnect_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Centrifugal.Centrifuge.Protocol.V4.Disconnect Disconnect {
      get { return disconnect_; }
      set {
        disconnect_ = value;
      }
    }

    /// <summary>Field number for the "refresh" field.</summary>
    public const int RefreshFieldNumber = 12;
    private global::Centrifugal.Centrifuge.Protocol.V4.Refresh refresh_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Centrifugal.Centrifuge.Protocol.V4.Refresh Refresh {
      get { return refresh_; }
      set {
        refresh_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast yields null for any non-Push argument, and the typed overload returns false
      // for null.
      return Equals(other as Push);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(Push other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings compare by value; nested fields use object.Equals, which treats two nulls as
      // equal. A field set to an empty nested message is therefore not equal to the same field
      // left null.
      if (Channel != other.Channel) return false;
      if (!object.Equals(Pub, other.Pub)) return false;
      if (!object.Equals(Join, other.Join)) return false;
      if (!object.Equals(Leave, other.Leave)) return false;
      if (!object.Equals(Unsubscribe, other.Unsubscribe)) return false;
      if (!object.Equals(Message, other.Message)) return false;
      if (!object.Equals(Subscribe, other.Subscribe)) return false;
      if (!object.Equals(Connect, other.Connect)) return false;
      if (!object.Equals(Disconnect, other.Disconnect)) return false;
      if (!object.Equals(Refresh, other.Refresh)) return false;
      // Unknown fields take part, so two messages with identical known fields still differ if only
      // one of them carried unrecognised data.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field; fields at their default add
      // nothing, which keeps equal messages hashing alike.
      int hash = 1;
      if (Channel.Length != 0) hash ^= Channel.GetHashCode();
      if (pub_ != null) hash ^= Pub.GetHashCode();
      if (join_ != null) hash ^= Join.GetHashCode();
      if (leave_ != null) hash ^= Leave.GetHashCode();
      if (unsubscribe_ != null) hash ^= Unsubscribe.GetHashCode();
      if (message_ != null) hash ^= Message.GetHashCode();
      if (subscribe_ != null) hash ^= Subscribe.GetHashCode();
      if (connect_ != null) hash ^= Connect.GetHashCode();
      if (disconnect_ != null) hash ^= Disconnect.GetHashCode();
      if (refresh_ != null) hash ^= Refresh.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces the library's JSON diagnostic text rather than the binary encoding.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below, so the field logic lives only
      // there.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 18 is (2 << 3) | 2: field 2 with the length-delimited wire type. An empty channel is
      // skipped entirely.
      if (Channel.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Channel);
      }
      if (pub_ != null) {
        // Every nested message here uses wire type 2, so each tag is field number × 8 + 2: field 4
        // gives 34, and so on up to field 12, which gives 98.
        output.WriteRawTag(34);
        output.WriteMessage(Pub);
      }
      if (join_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(Join);
      }
      if (leave_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(Leave);
      }
      if (unsubscribe_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(Unsubscribe);
      }
      if (message_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(Message);
      }
      if (subscribe_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(Subscribe);
      }
      if (connect_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(Connect);
      }
      if (disconnect_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(Disconnect);
      }
      if (refresh_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(Refresh);
      }
      // Unrecognised fields are appended after all known ones, so re-encoding parsed input keeps
      // that data but may move it.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Channel.Length != 0) {
        // The leading 1 is the tag byte, since every tag in this message is below 128 and fits in
        // one varint byte. For example, Channel "news" costs 1 + (1 length byte + 4 UTF-8 bytes) =
        // 6.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Channel);
      }
      if (pub_ != null) {
        // ComputeMessageSize adds the length prefix to the nested message's own CalculateSize. A
        // field numbered 16 or higher would need a two-byte tag, and the constant 1 would no
        // longer hold.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Pub);
      }
      if (join_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Join);
      }
      if (leave_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Leave);
      }
      if (unsubscribe_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Unsubscribe);
      }
      if (message_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Message);
      }
      if (subscribe_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Subscribe);
      }
      if (connect_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Connect);
      }
      if (disconnect_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Disconnect);
      }
      if (refresh_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Refresh);
      }
      if (_unknownFields != null) {
        // This must add up to exactly what InternalWriteTo writes, because the library sizes its
        // output from this value.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Push other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // An empty source string does not overwrite, so a merge can set the channel but never clear
      // it.
      if (other.Channel.Length != 0) {
        Channel = other.Channel;
      }
      if (other.pub_ != null) {
        // If this side is absent, an empty target is created first; the recursive merge then keeps
        // any fields this side already had that the source lacks.
        if (pub_ == null) {
          Pub = new global::Centrifugal.Centrifuge.Protocol.V4.Publication();
        }
        Pub.MergeFrom(other.Pub);
      }
      if (other.join_ != null) {
        if (join_ == null) {
          Join = new global::Centrifugal.Centrifuge.Protocol.V4.Join();
        }
        Join.MergeFrom(other.Join);
      }
      if (other.leave_ != null) {
        if (leave_ == null) {
          Leave = new global::Centrifugal.Centrifuge.Protocol.V4.Leave();
        }
        Leave.MergeFrom(other.Leave);
      }
      if (other.unsubscribe_ != null) {
        if (unsubscribe_ == null) {
          Unsubscribe = new global::Centrifugal.Centrifuge.Protocol.V4.Unsubscribe();
        }
        Unsubscribe.MergeFrom(other.Unsubscribe);
      }
      if (other.message_ != null) {
        if (message_ == null) {
          Message = new global::Centrifugal.Centrifuge.Protocol.V4.Message();
        }
        Message.MergeFrom(other.Message);
      }
      if (other.subscribe_ != null) {
        if (subscribe_ == null) {
          Subscribe = new global::Centrifugal.Centrifuge.Protocol.V4.Subscribe();
        }
        Subscribe.MergeFrom(other.Subscribe);
      }
      if (other.connect_ != null) {
        if (connect_ == null) {
          Connect = new global::Centrifugal.Centrifuge.Protocol.V4.Connect();
        }
        Connect.MergeFrom(other.Connect);
      }
      if (other.disconnect_ != null) {
        if (disconnect_ == null) {
          Disconnect = new global::Centrifugal.Centrifuge.Protocol.V4.Disconnect();
        }
        Disconnect.MergeFrom(other.Disconnect);
      }
      if (other.refresh_ != null) {
        if (refresh_ == null) {
          Refresh = new global::Centrifugal.Centrifuge.Protocol.V4.Refresh();
        }
        Refresh.MergeFrom(other.Refresh);
      }
      // Combines both unknown-field sets and reassigns, because the result may be a new set when
      // this side started as null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage calls InternalMergeFrom, which adds to the current state rather than
      // resetting it; parse into a fresh instance to get only the input's content.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or at the end of the current length-limited
      // nested message, and that ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Catches any tag not listed below, including a known field number sent with a
            // different wire type: field 2 sent as a varint arrives as tag 16, not 18, and lands
            // here.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 18: {
            // If the channel appears more than once, each read replaces the last, so the final
            // occurrence wins.
            Channel = input.ReadString();
            break;
          }
          case 34: {
            // A repeated occurrence of the same nested field reads into the existing instance, so
            // the parts merge rather than replace each other.
            if (pub_ == null) {
              Pub = new global::Centrifugal.Centrifuge.Protocol.V4.Publication();
            }
            input.ReadMessage(Pub);
            break;
          }
          case 42: {
            if (join_ == null) {
              Join = new global::Centrifugal.Centrifuge.Protocol.V4.Join();
            }
            input.ReadMessage(Join);
            break;
          }
          case 50: {
            if (leave_ == null) {
              Leave = new global::Centrifugal.Centrifuge.Protocol.V4.Leave();
            }
            input.ReadMessage(Leave);
            break;
          }
          case 58: {
            if (unsubscribe_ == null) {
              Unsubscribe = new global::Centrifugal.Centrifuge.Protocol.V4.Unsubscribe();
            }
            input.ReadMessage(Unsubscribe);
            break;
          }
          case 66: {
            if (message_ == null) {
              Message = new global::Centrifugal.Centrifuge.Protocol.V4.Message();
            }
            input.ReadMessage(Message);
            break;
          }
          case 74: {
            if (subscribe_ == null) {
              Subscribe = new global::Centrifugal.Centrifuge.Protocol.V4.Subscribe();
            }
            input.ReadMessage(Subscribe);
            break;
          }
          case 82: {
            if (connect_ == null) {
              Connect = new global::Centrifugal.Centrifuge.Protocol.V4.Connect();
            }
            input.ReadMessage(Connect);
            break;
          }
          case 90: {
            if (disconnect_ == null) {
              Disconnect = new global::Centrifugal.Centrifuge.Protocol.V4.Disconnect();
            }
            input.ReadMessage(Disconnect);
            break;
          }
          case 98: {
            if (refresh_ == null) {
              Refresh = new global::Centrifugal.Centrifuge.Protocol.V4.Refresh();
            }
            input.ReadMessage(Refresh);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds two strings and two byte strings, with no nested messages, so copying, equality and
  /// merging all work on immutable values only.
  /// </summary>
  public sealed class ClientInfo : pb::IMessage<ClientInfo>, pb::IBufferMessage {
    private static readonly pb::MessageParser<ClientInfo> _parser = new pb::MessageParser<ClientInfo>(() => new ClientInfo());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ClientInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 5 in the schema's message list, so it must stay in step with that order just as
      // Push's index does.
      get { return global::Centrifugal.Centrifuge.Protocol.V4.SchemaV4Reflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ClientInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ClientInfo(ClientInfo other) : this() {
      // Strings and ByteString values are immutable, so copying the references yields a fully
      // independent copy.
      user_ = other.user_;
      client_ = other.client_;
      connInfo_ = other.connInfo_;
      chanInfo_ = other.chanInfo_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ClientInfo Clone() {
      return new ClientInfo(this);
    }

    /// <summary>Field number for the "user" field.</summary>
    public const int UserFieldNumber = 1;
    private string user_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string User {
      get { return user_; }
      set {
        user_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "client" field.</summary>
    public const int ClientFieldNumber = 2;
    private string client_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Client {
      get { return client_; }
      set {
        client_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "conn_info" field.</summary>
    public const int ConnInfoFieldNumber = 3;
    /// <summary>
    /// Defaults to ByteString.Empty; a zero-length value counts as absent and is not written.
    /// </summary>
    private pb::ByteString connInfo_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pb::ByteString ConnInfo {
      get { return connInfo_; }
      set {
        connInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "chan_info" field.</summary>
    public const int ChanInfoFieldNumber = 4;
    private pb::ByteString chanInfo_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pb::ByteString ChanInfo {
      get { return chanInfo_; }
      set {
        chanInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ClientInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ClientInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (User != other.User) return false;
      if (Client != other.Client) return false;
      // ByteString's inequality operator compares contents, so two separately read buffers holding
      // the same bytes are equal.
      if (ConnInfo != other.ConnInfo) return false;
      if (ChanInfo != other.ChanInfo) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Each field contributes only when non-empty, mirroring the presence rules used when
      // writing.
      if (User.Length != 0) hash ^= User.GetHashCode();
      if (Client.Length != 0) hash ^= Client.GetHashCode();
      if (ConnInfo.Length != 0) hash ^= ConnInfo.GetHashCode();
      if (ChanInfo.Length != 0) hash ^= ChanInfo.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (User.Length != 0) {
        // The tags 10, 18, 26 and 34 are field number × 8 + 2 for fields 1 to 4. Tag 18 means
        // Client here but Channel in Push, so a tag is only meaningful within its own message
        // type.
        output.WriteRawTag(10);
        output.WriteString(User);
      }
      if (Client.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Client);
      }
      if (ConnInfo.Length != 0) {
        output.WriteRawTag(26);
        // WriteBytes writes a varint length and then the raw bytes, with no text encoding.
        output.WriteBytes(ConnInfo);
      }
      if (ChanInfo.Length != 0) {
        output.WriteRawTag(34);
        output.WriteBytes(ChanInfo);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (User.Length != 0) {
        // For example, User "alice" costs 1 tag byte + 1 length byte + 5 bytes = 7.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(User);
      }
      if (Client.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Client);
      }
      if (ConnInfo.Length != 0) {
        // ComputeBytesSize covers the length prefix plus the byte count, matching WriteBytes
        // above.
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(ConnInfo);
      }
      if (ChanInfo.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(ChanInfo);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ClientInfo other) {
      if (other == null) {
        return;
      }
      if (other.User.Length != 0) {
        User = other.User;
      }
      if (other.Client.Length != 0) {
        Client = other.Client;
      }
      if (other.ConnInfo.Length != 0) {
        // A non-empty source replaces the bytes outright; byte fields are not concatenated on
        // merge.
        ConnInfo = other.ConnInfo;
      }
      if (other.ChanInfo.Length != 0) {
        ChanInfo = other.ChanInfo;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised tags, or known fields sent with an unexpected wire type, are kept so
            // they are written back out later.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Repeated occurrences overwrite each other, so the last value in the input wins, just
            // as for Push.Channel.
            User = input.ReadString();
            break;
          }
          case 18: {
            Client = input.ReadString();
            break;
          }
          case 26: {
            ConnInfo = input.ReadBytes();
            break;
          }
          case 34: {
            ChanInfo = input.ReadBytes();
            break;
          }
        }
      }
    }

  }
}

#endregion


#pragma warning restore 1591, 0612, 3021
