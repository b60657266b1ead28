/*
 * Pins exact wire behaviour of the shared model. It checks Packet's bytes and refuses Packet.Type
 * values outside the enum. Unknown fields must be kept, and a read must merge into an existing
 * object. Packed and unpacked floats must both read, and subclasses and unknown types must be
 * refused. Read<T> parses raw bytes, while Bytes and model come from RoundTripTests.
 */
using System;
using System.Collections.Generic;
using System.IO;
using network;
using ProtoBuf;
using Xunit;
using static RoundTripTests;

public class RuleTests
{
	static T Read<T>(params byte[] bytes)
	{
		return (T)model.Deserialize(new MemoryStream(bytes), null, typeof(T));
	}

	class SubAlert : Alert { }
	class SubPlayer : TPlayer { }

	[Fact]
	public void PacketAlwaysWritesItsTypeAndLeavesOutAZeroId()
	{
		// Tag 0x10 is field 2 as a varint; 300 is 0b1_0010_1100, written as 0xAC (low seven bits
		// plus a continuation bit) then 0x02.
		Assert.Equal(new byte[] { 0x08, 0x97, 0x01, 0x10, 0xAC, 0x02 }, Bytes(new Packet { type = Packet.Type.ChatWriteResult, id = 300 }));
		Assert.Equal(new byte[] { 0x08, 0x97, 0x01 }, Bytes(new Packet { type = Packet.Type.ChatWriteResult, id = 0 }));
	}

	[Fact]
	public void PacketTypeOutsideTheEnumIsRefused()
	{
		Assert.Throws<ProtoException>(() => Bytes(new Packet { type = (Packet.Type)103 }));
		// A Packet with no type set is refused as well.
		Assert.Throws<ProtoException>(() => Bytes(new Packet()));
		// Tag 0x08 with value 0x67 reads 103 into field 1, which must also fail on reading.
		Assert.Throws<ProtoException>(() => Read<Packet>(0x08, 0x67));
	}

	[Fact]
	public void UnknownFieldsSurviveAReadAndAWrite()
	{
		byte[] item = { 0x08, 0x01, 0x18, 0x07, 0x10, 0x05 };
		byte[] brush = { 0x10, 0x02, 0x20, 0x09 };
		byte[] login = { 0x08, 0x01, 0x12, 0x02, 0x68, 0x69 };
		// Each array must be written back exactly as read.
		Assert.Equal(item, Bytes(Read<TItem>(item)));
		Assert.Equal(brush, Bytes(Read<BrushStarted>(brush)));
		Assert.Equal(login, Bytes(Read<Login>(login)));
	}

	[Fact]
	public void ReadingIntoAnObjectOverwritesPresentFieldsAndKeepsAbsentOnes()
	{
		var existing = new TChatUser { id = 5, name = "old" };
		// 0x12 is field 2, length-delimited, followed by a length of 3.
		object read = model.Deserialize(new MemoryStream(new byte[] { 0x12, 0x03, 0x6E, 0x65, 0x77 }), existing, typeof(TChatUser));
		// The same instance is returned; absent fields keep their old values.
		Assert.Same(existing, read);
		Assert.Equal(5, existing.id);
		Assert.Equal("new", existing.name);
	}

	[Fact]
	public void PackedBrushPointsReadAsUnpackedOnes()
	{
		// 0x0A is field 1, length-delimited, with 8 bytes holding 1f and 2f as little-endian
		// floats. In the unpacked array, each 0x0D tag marks field 1 as a fixed 32-bit value.
		byte[] packed = { 0x0A, 0x08, 0x00, 0x00, 0x80, 0x3F, 0x00, 0x00, 0x00, 0x40 };
		byte[] unpacked = { 0x0D, 0x00, 0x00, 0x80, 0x3F, 0x0D, 0x00, 0x00, 0x00, 0x40 };
		Assert.Equal(new List<float> { 1f, 2f }, Read<BrushStarted>(packed).points);
		Assert.Equal(new List<float> { 1f, 2f }, Read<BrushStarted>(unpacked).points);
	}

	[Fact]
	public void SubclassOfAMessageTypeIsRefusedWhenWritten()
	{
		Assert.Throws<InvalidOperationException>(() => Bytes(new SubAlert()));
		// A subclass is refused even when it sits in a member of a known message.
		Assert.Throws<InvalidOperationException>(() => Bytes(new ChangeNameResult { player = new SubPlayer() }));
	}

	[Fact]
	public void PacketTypesGoThroughTheModel()
	{
		var types = new List<Packet.Type> { Packet.Type.Login, Packet.Type.ChatWriteResult };
		Assert.Equal(types, Read<List<Packet.Type>>(Bytes(types)));
		// Values outside the enum are refused inside a list too.
		Assert.Throws<ProtoException>(() => Read<List<Packet.Type>>(0x08, 0x67));
	}

	[Fact]
	public void TypeTheModelDoesNotKnowIsRefused()
	{
		Assert.Throws<InvalidOperationException>(() => Bytes(new object()));
		// Reading fails even with no bytes, because the type itself is unknown to the model.
		Assert.Throws<InvalidOperationException>(() => Read<RuleTests>());
	}
}
