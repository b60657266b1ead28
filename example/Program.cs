/*
 * Round-trips two messages through one shared networkSerializer model. Write serializes a message
 * into a MemoryStream, prints its type name and bytes, and returns the bytes. Read then
 * deserializes those bytes as the requested type, so the printed fields can be compared with what
 * went in.
 */
using System;
using System.IO;
using network;

var model = new networkSerializer();

byte[] Write(object message)
{
	var stream = new MemoryStream();
	model.Serialize(stream, message);
	// BitConverter.ToString joins bytes with dashes, so {0x08, 0x01} becomes "08-01", and Replace
	// prints it as "08 01".
	Console.WriteLine(message.GetType().Name + ": " + BitConverter.ToString(stream.ToArray()).Replace('-', ' '));
	return stream.ToArray();
}

T Read<T>(byte[] bytes)
{
	return (T)model.Deserialize(new MemoryStream(bytes), null, typeof(T));
}

var packet = Read<Packet>(Write(new Packet { type = Packet.Type.ChangeNameResult, id = 300 }));
Console.WriteLine($"  read back: type {packet.type}, id {packet.id}");

var result = Read<ChangeNameResult>(Write(new ChangeNameResult {
	status = 1,
	message = "name changed",
	player = new TPlayer { id = 42, @base = new TPlayerBase { name = "Mina", level = 7 } },
}));
Console.WriteLine($"  read back: status {result.status}, message \"{result.message}\", player {result.player.id} {result.player.@base.name} level {result.player.@base.level}");
