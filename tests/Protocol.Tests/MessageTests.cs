/*
 * Checks the generated V4 protocol message classes through the Google.Protobuf runtime: schema
 * reflection, binary round trips, field presence, deep cloning, merging, JSON text, unknown-field
 * handling and rejection of malformed input. Most tests build their data from SamplePush, so one
 * richly filled message exercises nested messages, maps and repeated fields at once. Each test
 * creates its own instances, so no state is shared and the tests can run in any order.
 */
using System.Linq;
using Centrifugal.Centrifuge.Protocol.V4;
using Google.Protobuf;
using Xunit;

public class MessageTests
{
    /// <summary>
    /// Builds a fresh Push on every call, filling nested messages, the Tags and Subs maps and a
    /// repeated Publications list, so that equality, cloning and serialization are checked across
    /// every field shape.
    /// </summary>
    static Push SamplePush()
    {
        var pub = new Publication { Data = ByteString.CopyFromUtf8("{\"x\":1}"), Offset = 42, Info = new ClientInfo { User = "u1", Client = "c1" } };
        pub.Tags.Add("kind", "note");
        var connect = new Connect { Client = "c1", Version = "4.0", Ttl = 30 };
        connect.Subs.Add("news", new SubscribeResult { Epoch = "e1", Offset = 7, Publications = { new Publication { Offset = 7 } } });
        return new Push { Channel = "news", Pub = pub, Join = new Join { Info = new ClientInfo { User = "u2" } }, Connect = connect };
    }

    [Fact]
    public void SchemaLoadsEveryMessageOfTheTypeTable()
    {
        var types = SchemaV4Reflection.Descriptor.MessageTypes;
        // The count and the positions checked below pin the schema's message order, so reordering
        // or adding a message in the schema fails this test.
        Assert.Equal(39, types.Count);
        Assert.Equal("Error", types[0].Name);
        Assert.Equal("SendRequest", types[38].Name);
        Assert.Same(types[4], Push.Descriptor);
        Assert.Same(types[5], ClientInfo.Descriptor);
        foreach (var type in types)
        {
            Assert.Equal(type.Name, type.ClrType.Name);
            // Every message type must parse an empty buffer into a default instance of its own CLR
            // type.
            Assert.IsType(type.ClrType, type.Parser.ParseFrom(new byte[0]));
        }
    }

    [Fact]
    public void PushRoundTripsThroughTheWire()
    {
        var push = SamplePush();
        var bytes = push.ToByteArray();
        // CalculateSize must agree exactly with the serialized length.
        Assert.Equal(push.CalculateSize(), bytes.Length);
        Assert.Equal(push, Push.Parser.ParseFrom(bytes));

        // channel "news" (field 2) and a Message (field 8) whose data (field 1) is "hi"
        var wire = new byte[] { 0x12, 4, (byte)'n', (byte)'e', (byte)'w', (byte)'s', 0x42, 4, 0x0A, 2, (byte)'h', (byte)'i' };
        var parsed = Push.Parser.ParseFrom(wire);
        Assert.Equal("news", parsed.Channel);
        Assert.Equal("hi", parsed.Message.Data.ToStringUtf8());
        // Re-serializing hand-built bytes must reproduce them byte for byte.
        Assert.Equal(wire, parsed.ToByteArray());
    }

    [Fact]
    public void CommandsAndRepliesRoundTripThroughTheWire()
    {
        // Setting Token to an empty string still marks it present, so it survives the round trip
        // and HasToken is true, unlike the request that never sets it.
        var withToken = new Command { Id = 1, Subscribe = new SubscribeRequest { Channel = "news", Token = "" } };
        var withoutToken = new Command { Id = 2, Subscribe = new SubscribeRequest { Channel = "news" } };
        var parsedWith = Command.Parser.ParseFrom(withToken.ToByteArray());
        var parsedWithout = Command.Parser.ParseFrom(withoutToken.ToByteArray());
        Assert.Equal(withToken, parsedWith);
        Assert.Equal(withoutToken, parsedWithout);
        Assert.True(parsedWith.Subscribe.HasToken);
        Assert.False(parsedWithout.Subscribe.HasToken);

        var pushReply = new Reply { Push = SamplePush() };
        var errorReply = new Reply { Id = 3, Error = new Error { Code = 100, Message = "internal", Temporary = true } };
        Assert.Equal(pushReply, Reply.Parser.ParseFrom(pushReply.ToByteArray()));
        Assert.Equal(errorReply, Reply.Parser.ParseFrom(errorReply.ToByteArray()));
    }

    [Fact]
    public void CloneIsDeepAndMergeCombinesFieldByField()
    {
        var source = SamplePush();
        var clone = source.Clone();
        Assert.Equal(source, clone);
        // Equal messages must also give equal hash codes.
        Assert.Equal(source.GetHashCode(), clone.GetHashCode());
        clone.Pub.Info.User = "changed";
        clone.Connect.Subs["news"].Epoch = "changed";
        // Changes to the clone's nested ClientInfo and map entry leave the source untouched, which
        // proves the copy is deep.
        Assert.Equal("u1", source.Pub.Info.User);
        Assert.Equal("e1", source.Connect.Subs["news"].Epoch);

        var target = new Push { Channel = "news", Pub = new Publication { Offset = 1, Info = new ClientInfo { User = "u1" } } };
        // Merging recurses into Pub and its Info, and the source's unset fields overwrite nothing,
        // so Channel, Offset and User keep their values while Client is added.
        target.MergeFrom(new Push { Pub = new Publication { Info = new ClientInfo { Client = "c9" } } });
        Assert.Equal("news", target.Channel);
        Assert.Equal(1UL, target.Pub.Offset);
        Assert.Equal("u1", target.Pub.Info.User);
        Assert.Equal("c9", target.Pub.Info.Client);

        var before = target.Clone();
        // Merging null changes nothing.
        target.MergeFrom((Push)null);
        Assert.Equal(before, target);
    }

    [Fact]
    public void ToStringGivesJson()
    {
        var text = SamplePush().ToString();
        Assert.StartsWith("{", text);
        // The text is JSON with lowerCamel field names and map keys written as object keys.
        Assert.Contains("\"channel\": \"news\"", text);
        Assert.Contains("\"user\": \"u1\"", text);
        Assert.Contains("\"kind\": \"note\"", text);
        Assert.Contains("\"epoch\": \"e1\"", text);
    }

    [Fact]
    public void UnknownFieldsSurviveAndTakePartInEquality()
    {
        // field 15 as a varint, which Push does not know
        var bytes = new Push { Channel = "news" }.ToByteArray().Concat(new byte[] { 0x78, 5 }).ToArray();
        var parsed = Push.Parser.ParseFrom(bytes);
        Assert.Equal(bytes, parsed.ToByteArray());
        // Unknown bytes are kept through both serialization and Clone.
        Assert.Equal(bytes, parsed.Clone().ToByteArray());
        // The retained unknown field makes the parsed message unequal to one built without it.
        Assert.NotEqual(new Push { Channel = "news" }, parsed);
    }

    [Fact]
    public void EmptyValuesAreNotWritten()
    {
        Assert.Empty(new ClientInfo().ToByteArray());
        // An empty Channel is the default value, so nothing is written, unlike the Token above.
        Assert.Empty(new Push { Channel = "" }.ToByteArray());
        Assert.Equal(new byte[] { 0x12, 2, (byte)'c', (byte)'1' }, new ClientInfo { Client = "c1" }.ToByteArray());
    }

    [Fact]
    public void BrokenBytesAreRejected()
    {
        var bytes = SamplePush().ToByteArray();
        // Input cut short by a single byte throws instead of yielding a partial message.
        Assert.Throws<InvalidProtocolBufferException>(() => Push.Parser.ParseFrom(bytes.Take(bytes.Length - 1).ToArray()));
        Assert.Throws<InvalidProtocolBufferException>(() => ClientInfo.Parser.ParseFrom(new byte[] { 0x0A, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF }));
        Assert.Throws<InvalidProtocolBufferException>(() => Push.Parser.ParseFrom(new byte[] { 0x0C }));
    }
}
