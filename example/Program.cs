using System;
using Centrifugal.Centrifuge.Protocol.V4;
using Google.Protobuf;

// A server push of one publication, carried by a reply as it goes over the wire.
var publication = new Publication
{
    Data = ByteString.CopyFromUtf8("{\"text\":\"hello\"}"),
    Offset = 1,
    Info = new ClientInfo { User = "42", Client = "a1b2" },
};
publication.Tags.Add("lang", "en");

var reply = new Reply { Push = new Push { Channel = "news", Pub = publication } };
byte[] bytes = reply.ToByteArray();

var decoded = Reply.Parser.ParseFrom(bytes);
Console.WriteLine($"{bytes.Length} bytes");
Console.WriteLine(decoded);
