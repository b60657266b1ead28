/*
 * Checks that every IExtensible type in the Packet assembly survives a write and a read. Filled
 * builds an instance with every property set to a value other than its default, nesting into
 * sub-messages and adding two elements to each read-only list. Bytes writes through the shared
 * networkSerializer. AssertSame compares the copies member by member, and writing the copy again
 * must give the same bytes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using network;
using ProtoBuf;
using Xunit;

public class RoundTripTests
{
	/// <summary>
	/// RuleTests shares this model through using static.
	/// </summary>
	internal static readonly networkSerializer model = new networkSerializer();

	public static IEnumerable<object[]> MessageTypes()
	{
		return typeof(Packet).Assembly.GetTypes()
			.Where(t => typeof(IExtensible).IsAssignableFrom(t))
			.Select(t => new object[] { t });
	}

	internal static byte[] Bytes(object value)
	{
		var stream = new MemoryStream();
		model.Serialize(stream, value);
		return stream.ToArray();
	}

	// A value other than the member's default; sub-messages are filled the same way.
	static object Value(Type type, int seed)
	{
		if (type == typeof(int)) return seed;
		// For seed 1 this gives 8589934592, above 32 bits, so a member cut down to int would not
		// match.
		if (type == typeof(long)) return (long)seed << 33;
		// Setting the top bit gives 0x80000001 for seed 1, a value above int.MaxValue.
		if (type == typeof(uint)) return (uint)seed | 0x80000000u;
		if (type == typeof(float)) return seed + 0.5f;
		if (type == typeof(bool)) return true;
		if (type == typeof(string)) return "s" + seed;
		// Fixed to a member of the enum, because values outside it are refused.
		if (type == typeof(Packet.Type)) return Packet.Type.ChatWriteResult;
		return Filled(type, seed);
	}

	static object Filled(Type type, int seed)
	{
		object value = Activator.CreateInstance(type);
		foreach (var property in type.GetProperties())
		{
			// Read-only properties are treated as lists the message already holds; two elements
			// check count and order.
			if (property.CanWrite)
				property.SetValue(value, Value(property.PropertyType, seed++));
			else
			{
				var list = (IList)property.GetValue(value);
				var element = property.PropertyType.GetGenericArguments()[0];
				list.Add(Value(element, seed++));
				list.Add(Value(element, seed++));
			}
		}
		return value;
	}

	static void AssertSame(object expected, object actual)
	{
		if (expected is IList list)
		{
			var other = (IList)actual;
			Assert.Equal(list.Count, other.Count);
			for (int i = 0; i < list.Count; i++)
				AssertSame(list[i], other[i]);
		}
		else if (expected is IExtensible)
		{
			Assert.IsType(expected.GetType(), actual);
			foreach (var property in expected.GetType().GetProperties())
				AssertSame(property.GetValue(expected), property.GetValue(actual));
		}
		else
			Assert.Equal(expected, actual);
	}

	[Theory]
	[MemberData(nameof(MessageTypes))]
	public void EveryTypeRoundTripsWithAllMembersSet(Type type)
	{
		object original = Filled(type, 1);
		byte[] bytes = Bytes(original);
		object read = model.Deserialize(new MemoryStream(bytes), null, type);
		AssertSame(original, read);
		// Equal bytes show that a second write neither loses nor adds anything.
		Assert.Equal(bytes, Bytes(read));
	}
}
