/*
 * Converts a set of network message types to and from the protocol buffer wire format, inside a
 * partial TypeModel class. Each Write overload first rejects any runtime subtype. It then emits
 * only fields that differ from their default, in ascending field-number order, and writes list
 * elements as separate entries. Each element is framed as a length-delimited sub-message through
 * the matching Write overload, and any retained unknown fields are appended last. Each Read
 * overload loops over field headers until the reader returns zero, creating and registering the
 * target object only when first needed. Unknown fields are routed into extension data so that a
 * later Write can re-emit them.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class networkSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Merges a TPlayerGame from the reader into the given instance, or into a new one when the
	/// caller passes null. Fields 1 to 3 are all read as varint Int32 values.
	/// </summary>
	private static network.TPlayerGame Read(network.TPlayerGame instance, ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns zero at the end of the current message or sub-message, which
		// ends the loop. Any positive value is the field number of the next field to decode.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			// An unrecognized field number, such as 4 here, is stored as extension data on the
			// instance instead of being skipped. The instance therefore has to exist before
			// AppendExtensionData is called.
			default:
				// This create-on-demand block recurs in every case. NoteObject registers the new
				// object with the reader before any field is set, and that registration is what
				// protobuf-net's reference tracking relies on.
				if (instance == null)
				{
					network.TPlayerGame tPlayerGame = new network.TPlayerGame();
					ProtoReader.NoteObject(tPlayerGame, source);
					instance = tPlayerGame;
				}
				source.AppendExtensionData(instance);
				continue;
			case 1:
				if (instance == null)
				{
					network.TPlayerGame tPlayerGame2 = new network.TPlayerGame();
					ProtoReader.NoteObject(tPlayerGame2, source);
					instance = tPlayerGame2;
				}
				// If field 1 appears more than once in the stream, each occurrence overwrites the
				// previous value, so the last one wins.
				instance.playedRounds = source.ReadInt32();
				continue;
			case 2:
				if (instance == null)
				{
					network.TPlayerGame tPlayerGame3 = new network.TPlayerGame();
					ProtoReader.NoteObject(tPlayerGame3, source);
					instance = tPlayerGame3;
				}
				instance.teamTag = source.ReadInt32();
				continue;
			case 3:
				if (instance == null)
				{
					network.TPlayerGame tPlayerGame4 = new network.TPlayerGame();
					ProtoReader.NoteObject(tPlayerGame4, source);
					instance = tPlayerGame4;
				}
				instance.frameID = source.ReadInt32();
				continue;
			}
		}
		// A message with no fields at all, when read with a null instance, still yields a fresh
		// default object rather than null.
		if (instance == null)
		{
			network.TPlayerGame tPlayerGame5 = new network.TPlayerGame();
			ProtoReader.NoteObject(tPlayerGame5, source);
			instance = tPlayerGame5;
		}
		return instance;
	}

	/// <summary>
	/// Writes a TPlayerPrivate as fields 1 to 6, omitting any that hold their default value. Any
	/// extension data captured by the matching Read is written after them.
	/// </summary>
	private static void Write(network.TPlayerPrivate instance, ProtoWriter dest)
	{
		// The type check is exact. A derived instance throws here instead of being encoded with
		// only its base fields and losing the rest.
		if (instance.GetType() != typeof(network.TPlayerPrivate))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(network.TPlayerPrivate), instance.GetType());
		}
		long num = instance.gameMoney;
		// Zero is the default, so it produces no bytes. When reading, an absent field leaves the
		// target untouched. For example, writing gameMoney 0 and then merging into an object whose
		// gameMoney is 500 leaves it at 500, while reading into a fresh object gives 0.
		if (num == 0L)
		{
		}
		else
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt64(num, dest);
		}
		long num2 = instance.cashMoney;
		if (num2 == 0L)
		{
		}
		else
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt64(num2, dest);
		}
		List<network.TItem> items = instance.items;
		// A null list writes nothing, and so does an empty list, so the two cannot be told apart
		// on the wire. Three items produce three separate field-3 entries, each with its own
		// header and length prefix.
		if (items != null)
		{
			List<network.TItem> list = items;
			foreach (network.TItem item in list)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				// The token from StartSubItem must be handed to EndSubItem after the nested Write
				// so the writer can complete the length prefix. The two calls must stay paired and
				// in this order.
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		bool badgeTodayMatch = instance.badgeTodayMatch;
		// Only true is written. False is the default and is left out, the same as zero for the
		// numeric fields.
		if (badgeTodayMatch)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(badgeTodayMatch, dest);
		}
		bool badgeLiveFriends = instance.badgeLiveFriends;
		if (badgeLiveFriends)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(badgeLiveFriends, dest);
		}
		bool todayMatchEnabled = instance.todayMatchEnabled;
		if (todayMatchEnabled)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(todayMatchEnabled, dest);
		}
		// Extension data goes after all known fields, so unknown fields kept by Read are
		// re-emitted alongside the known ones.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads a TPlayerPrivate, merging into the given instance when one is supplied. Field 3 is a
	/// repeated nested TItem, and every other known field is a scalar.
	/// </summary>
	private static network.TPlayerPrivate Read(network.TPlayerPrivate instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (instance == null)
				{
					network.TPlayerPrivate tPlayerPrivate = new network.TPlayerPrivate();
					ProtoReader.NoteObject(tPlayerPrivate, source);
					instance = tPlayerPrivate;
				}
				source.AppendExtensionData(instance);
				continue;
			case 1:
				if (instance == null)
				{
					network.TPlayerPrivate tPlayerPrivate2 = new network.TPlayerPrivate();
					ProtoReader.NoteObject(tPlayerPrivate2, source);
					instance = tPlayerPrivate2;
				}
				instance.gameMoney = source.ReadInt64();
				continue;
			case 2:
				if (instance == null)
				{
					network.TPlayerPrivate tPlayerPrivate3 = new network.TPlayerPrivate();
					ProtoReader.NoteObject(tPlayerPrivate3, source);
					instance = tPlayerPrivate3;
				}
				instance.cashMoney = source.ReadInt64();
				continue;
			case 3:
			{
				if (instance == null)
				{
					network.TPlayerPrivate tPlayerPrivate4 = new network.TPlayerPrivate();
					ProtoReader.NoteObject(tPlayerPrivate4, source);
					instance = tPlayerPrivate4;
				}
				// When the instance already holds an items list, decoded elements are appended to
				// that same list object rather than replacing its contents.
				List<network.TItem> list = instance.items;
				if (list == null)
				{
					list = new List<network.TItem>();
				}
				// The field number is saved so the inner loop can keep consuming adjacent entries
				// that belong to the same repeated field.
				int fieldNumber = source.FieldNumber;
				// The switch has already consumed the first element's header, so one element is
				// read before any check. TryReadFieldHeader then consumes the next header only if
				// it is field 3 again. Otherwise it leaves the header for the outer loop.
				do
				{
					List<network.TItem> list2 = list;
					SubItemToken token = ProtoReader.StartSubItem(source);
					// Passing null makes the nested Read build a new TItem for each element
					// instead of merging into an existing one.
					network.TItem item = Read((network.TItem)null, source);
					ProtoReader.EndSubItem(token, source);
					list2.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			case 4:
				if (instance == null)
				{
					network.TPlayerPrivate tPlayerPrivate5 = new network.TPlayerPrivate();
					ProtoReader.NoteObject(tPlayerPrivate5, source);
					instance = tPlayerPrivate5;
				}
				instance.badgeTodayMatch = source.ReadBoolean();
				continue;
			case 5:
				if (instance == null)
				{
					network.TPlayerPrivate tPlayerPrivate6 = new network.TPlayerPrivate();
					ProtoReader.NoteObject(tPlayerPrivate6, source);
					instance = tPlayerPrivate6;
				}
				instance.badgeLiveFriends = source.ReadBoolean();
				continue;
			case 6:
				if (instance == null)
				{
					network.TPlayerPrivate tPlayerPrivate7 = new network.TPlayerPrivate();
					ProtoReader.NoteObject(tPlayerPrivate7, source);
					instance = tPlayerPrivate7;
				}
				instance.todayMatchEnabled = source.ReadBoolean();
				continue;
			}
		}
		if (instance == null)
		{
			network.TPlayerPrivate tPlayerPrivate8 = new network.TPlayerPrivate();
			ProtoReader.NoteObject(tPlayerPrivate8, source);
			instance = tPlayerPrivate8;
		}
		return instance;
	}

	/// <summary>
	/// Writes a TrackEvent as two string fields. A null string and an empty string are both
	/// omitted, so either one reads back as whatever value the target already holds.
	/// </summary>
	private static void Write(network.TrackEvent instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(network.TrackEvent))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(network.TrackEvent), instance.GetType());
		}
		string sceneName = instance.sceneName;
		// For example, a sceneName of "Lobby" is written as the field-1 length-delimited header
		// followed by its encoded bytes, while "" writes nothing at all.
		if (sceneName != null && !(sceneName == string.Empty))
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(sceneName, dest);
		}
		string name = instance.name;
		if (name != null && !(name == string.Empty))
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(name, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads a TrackEvent. The default case is listed last here, but case order has no effect on
	/// dispatch in a C# switch.
	/// </summary>
	private static network.TrackEvent Read(network.TrackEvent instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (instance == null)
				{
					network.TrackEvent trackEvent = new network.TrackEvent();
					ProtoReader.NoteObject(trackEvent, source);
					instance = trackEvent;
				}
				string sceneName = source.ReadString();
				// Only a non-null string replaces the current value. A null result leaves the
				// existing sceneName in place.
				if (sceneName != null)
				{
					instance.sceneName = sceneName;
				}
				continue;
			}
			case 2:
			{
				if (instance == null)
				{
					network.TrackEvent trackEvent2 = new network.TrackEvent();
					ProtoReader.NoteObject(trackEvent2, source);
					instance = trackEvent2;
				}
				string name = source.ReadString();
				if (name != null)
				{
					instance.name = name;
				}
				continue;
			}
			default:
				if (instance == null)
				{
					network.TrackEvent trackEvent3 = new network.TrackEvent();
					ProtoReader.NoteObject(trackEvent3, source);
					instance = trackEvent3;
				}
				source.AppendExtensionData(instance);
				continue;
			}
		}
		if (instance == null)
		{
			network.TrackEvent trackEvent4 = new network.TrackEvent();
			ProtoReader.NoteObject(trackEvent4, source);
			instance = trackEvent4;
		}
		return instance;
	}

	/// <summary>
	/// Writes a TrackScene, whose only known field is sceneName on field 1. It is followed by any
	/// extension data.
	/// </summary>
	private static void Write(network.TrackScene instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(network.TrackScene))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(network.TrackScene), instance.GetType());
		}
		string sceneName = instance.sceneName;
		if (sceneName != null && !(sceneName == string.Empty))
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(sceneName, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads a TrackScene, applying the same lazy creation and extension-data handling as the other
	/// readers.
	/// </summary>
	private static network.TrackScene Read(network.TrackScene instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (instance == null)
				{
					network.TrackScene trackScene = new network.TrackScene();
					ProtoReader.NoteObject(trackScene, source);
					instance = trackScene;
				}
				string sceneName = source.ReadString();
				if (sceneName != null)
				{
					instance.sceneName = sceneName;
				}
				continue;
			}
			default:
				if (instance == null)
				{
					network.TrackScene trackScene2 = new network.TrackScene();
					ProtoReader.NoteObject(trackScene2, source);
					instance = trackScene2;
				}
				source.AppendExtensionData(instance);
				continue;
			}
		}
		if (instance == null)
		{
			network.TrackScene trackScene3 = new network.TrackScene();
			ProtoReader.NoteObject(trackScene3, source);
			instance = trackScene3;
		}
		return instance;
	}

	/// <summary>
	/// Writes a TRoom across field numbers 1 to 16. These mix varint integers, booleans, strings,
	/// repeated nested TPlayer messages on field 3, and repeated strings on field 15.
	/// </summary>
	private static void Write(network.TRoom instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(network.TRoom))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(network.TRoom), instance.GetType());
		}
		long num = instance.id;
		if (num == 0L)
		{
		}
		else
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt64(num, dest);
		}
		string name = instance.name;
		if (name != null && !(name == string.Empty))
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(name, dest);
		}
		// Players are written through the TPlayer overload of Write, each inside its own sub-item
		// frame, in the order the list holds them.
		List<network.TPlayer> players = instance.players;
		if (players != null)
		{
			List<network.TPlayer> list = players;
			foreach (network.TPlayer item in list)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		string centerLabel = instance.centerLabel;
		if (centerLabel != null && !(centerLabel == string.Empty))
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			ProtoWriter.WriteString(centerLabel, dest);
		}
		int num2 = instance.mode;
		if (num2 == 0)
		{
		}
		else
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			// WriteInt32 uses a plain varint. A negative mode is sign-extended and takes ten
			// bytes, whereas small positive values take one.
			ProtoWriter.WriteInt32(num2, dest);
		}
		int num3 = instance.state;
		if (num3 == 0)
		{
		}
		else
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num3, dest);
		}
		long num4 = instance.drawerPlayerID;
		if (num4 == 0L)
		{
		}
		else
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteInt64(num4, dest);
		}
		string word = instance.word;
		if (word != null && !(word == string.Empty))
		{
			ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
			ProtoWriter.WriteString(word, dest);
		}
		bool centerLabelIsBold = instance.centerLabelIsBold;
		if (centerLabelIsBold)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(centerLabelIsBold, dest);
		}
		string secret = instance.secret;
		if (secret != null && !(secret == string.Empty))
		{
			ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
			ProtoWriter.WriteString(secret, dest);
		}
		long num5 = instance.solverPlayerID;
		if (num5 == 0L)
		{
		}
		else
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
			ProtoWriter.WriteInt64(num5, dest);
		}
		bool isVIP = instance.isVIP;
		if (isVIP)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(isVIP, dest);
		}
		string scoreText = instance.scoreText;
		if (scoreText != null && !(scoreText == string.Empty))
		{
			ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
			ProtoWriter.WriteString(scoreText, dest);
		}
		bool voiceEnabled = instance.voiceEnabled;
		if (voiceEnabled)
		{
			ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(voiceEnabled, dest);
		}
		List<string> otherWords = instance.otherWords;
		// Unlike the single string fields, list elements are not filtered. An empty string inside
		// otherWords is still written as its own field-15 entry.
		if (otherWords != null)
		{
			List<string> list2 = otherWords;
			foreach (string item2 in list2)
			{
				ProtoWriter.WriteFieldHeader(15, WireType.String, dest);
				ProtoWriter.WriteString(item2, dest);
			}
		}
		long num6 = instance.masterPlayerID;
		if (num6 == 0L)
		{
		}
		else
		{
			ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
			ProtoWriter.WriteInt64(num6, dest);
		}
		// Any extension data retained from an earlier Read is appended after field 16.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads a TRoom field by field. Fields may arrive in any order, and absent fields keep the
	/// target's current value.
	/// </summary>
	private static network.TRoom Read(network.TRoom instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
			{
				if (instance == null)
				{
					network.TRoom tRoom = new network.TRoom();
					ProtoReader.NoteObject(tRoom, source);
					instance = tRoom;
				}
				source.AppendExtensionData(instance);
				continue;
			}
			case 1:
			{
				if (instance == null)
				{
					network.TRoom tRoom2 = new network.TRoom();
					ProtoReader.NoteObject(tRoom2, source);
					instance = tRoom2;
				}
				instance.id = source.ReadInt64();
				continue;
			}
			case 2:
			{
				if (instance == null)
				{
					network.TRoom tRoom3 = new network.TRoom();
					ProtoReader.NoteObject(tRoom3, source);
					instance = tRoom3;
				}
				string name = source.ReadString();
				if (name != null)
				{
					instance.name = name;
				}
				continue;
			}
			case 3:
			{
				if (instance == null)
				{
					network.TRoom tRoom4 = new network.TRoom();
					ProtoReader.NoteObject(tRoom4, source);
					instance = tRoom4;
				}
				// When a players list already exists on the instance, decoded TPlayer elements are
				// added to that same list object.
				List<network.TPlayer> list = instance.players;
				if (list == null)
				{
					list = new List<network.TPlayer>();
				}
				int fieldNumber = source.FieldNumber;
				do
				{
					List<network.TPlayer> list2 = list;
					SubItemToken token = ProtoReader.StartSubItem(source);
					// Each element is built fresh by the TPlayer overload of Read, within the
					// sub-item bounds set by StartSubItem.
					network.TPlayer item = Read((network.TPlayer)null, source);
					ProtoReader.EndSubItem(token, source);
					list2.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			case 4:
			{
				if (instance == null)
				{
					network.TRoom tRoom5 = new network.TRoom();
					ProtoReader.NoteObject(tRoom5, source);
					instance = tRoom5;
				}
				string centerLabel = source.ReadString();
				if (centerLabel != null)
				{
					instance.centerLabel = centerLabel;
				}
				continue;
			}
			case 5:
			{
				if (instance == null)
				{
					network.TRoom tRoom6 = new network.TRoom();
					ProtoReader.NoteObject(tRoom6, source);
					instance = tRoom6;
				}
				instance.mode = source.ReadInt32();
				continue;
			}
			case 6:
			{
				if (instance == null)
				{
					network.TRoom tRoom7 = new network.TRoom();
					ProtoReader.NoteObject(tRoom7, source);
					instance = tRoom7;
				}
				instance.state = source.ReadInt32();
				continue;
			}
			case 7:
			{
				if (instance == null)
				{
					network.TRoom tRoom8 = new network.TRoom();
					ProtoReader.NoteObject(tRoom8, source);
					instance = tRoom8;
				}
				instance.drawerPlayerID = source.ReadInt64();
				continue;
			}
			case 8:
			{
				if (instance == null)
				{
					network.TRoom tRoom9 = new network.TRoom();
					ProtoReader.NoteObject(tRoom9, source);
					instance = tRoom9;
				}
				string word = source.ReadString();
				if (word != null)
				{
					instance.word = word;
				}
				continue;
			}
			case 9:
			{
				if (instance == null)
				{
					network.TRoom tRoom10 = new network.TRoom();
					ProtoReader.NoteObject(tRoom10, source);
					instance = tRoom10;
				}
				instance.centerLabelIsBold = source.ReadBoolean();
				continue;
			}
			case 10:
			{
				if (instance == null)
				{
					network.TRoom tRoom11 = new network.TRoom();
					ProtoReader.NoteObject(tRoom11, source);
					instance = tRoom11;
				}
				string secret = source.ReadString();
				if (secret != null)
				{
					instance.secret = secret;
				}
				continue;
			}
			case 11:
			{
				if (instance == null)
				{
					network.TRoom tRoom12 = new network.TRoom();
					ProtoReader.NoteObject(tRoom12, source);
					instance = tRoom12;
				}
				instance.solverPlayerID = source.ReadInt64();
				continue;
			}
			case 12:
			{
				if (instance == null)
				{
					network.TRoom tRoom13 = new network.TRoom();
					ProtoReader.NoteObject(tRoom13, source);
					instance = tRoom13;
				}
				instance.isVIP = source.ReadBoolean();
				continue;
			}
			case 13:
			{
				if (instance == null)
				{
					network.TRoom tRoom14 = new network.TRoom();
					ProtoReader.NoteObject(tRoom14, source);
					instance = tRoom14;
				}
				string scoreText = source.ReadString();
				if (scoreText != null)
				{
					instance.scoreText = scoreText;
				}
				continue;
			}
			case 14:
			{
				if (instance == null)
				{
					network.TRoom tRoom15 = new network.TRoom();
					ProtoReader.NoteObject(tRoom15, source);
					instance = tRoom15;
				}
				instance.voiceEnabled = source.ReadBoolean();
				continue;
			}
			case 15:
			{
				if (instance == null)
				{
					network.TRoom tRoom16 = new network.TRoom();
					ProtoReader.NoteObject(tRoom16, source);
					instance = tRoom16;
				}
				List<string> list3 = instance.otherWords;
				if (list3 == null)
				{
					list3 = new List<string>();
				}
				int fieldNumber = source.FieldNumber;
				do
				{
					// Each string is appended exactly as read, with none of the null check applied
					// to the single string fields. Adjacent field-15 entries are gathered in one
					// pass.
					list3.Add(source.ReadString());
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			case 16:
			{
				if (instance == null)
				{
					network.TRoom tRoom17 = new network.TRoom();
					ProtoReader.NoteObject(tRoom17, source);
					instance = tRoom17;
				}
				instance.masterPlayerID = source.ReadInt64();
				continue;
			}
			}
		}
		if (instance == null)
		{
			network.TRoom tRoom18 = new network.TRoom();
			ProtoReader.NoteObject(tRoom18, source);
			instance = tRoom18;
		}
		return instance;
	}

	/// <summary>
	/// Writes a TRoomStub. Here players is a single Int32 on field 4, not a list of nested messages
	/// as in TRoom.
	/// </summary>
	private static void Write(network.TRoomStub instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(network.TRoomStub))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(network.TRoomStub), instance.GetType());
		}
		long num = instance.id;
		if (num == 0L)
		{
		}
		else
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt64(num, dest);
		}
		string name = instance.name;
		if (name != null && !(name == string.Empty))
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(name, dest);
		}
		bool hasSecret = instance.hasSecret;
		if (hasSecret)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(hasSecret, dest);
		}
		// A count of zero is omitted, so zero players and an absent field read back identically.
		int num2 = instance.players;
		if (num2 == 0)
		{
		}
		else
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num2, dest);
		}
		int num3 = instance.maxPlayers;
		if (num3 == 0)
		{
		}
		else
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num3, dest);
		}
		int num4 = instance.mode;
		if (num4 == 0)
		{
		}
		else
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num4, dest);
		}
		bool isVIP = instance.isVIP;
		if (isVIP)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(isVIP, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads a TRoomStub. Its seven known fields are all scalars, and unknown fields are stored as
	/// extension data.
	/// </summary>
	private static network.TRoomStub Read(network.TRoomStub instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (instance == null)
				{
					network.TRoomStub tRoomStub = new network.TRoomStub();
					ProtoReader.NoteObject(tRoomStub, source);
					instance = tRoomStub;
				}
				source.AppendExtensionData(instance);
				continue;
			case 1:
				if (instance == null)
				{
					network.TRoomStub tRoomStub2 = new network.TRoomStub();
					ProtoReader.NoteObject(tRoomStub2, source);
					instance = tRoomStub2;
				}
				instance.id = source.ReadInt64();
				continue;
			case 2:
			{
				if (instance == null)
				{
					network.TRoomStub tRoomStub3 = new network.TRoomStub();
					ProtoReader.NoteObject(tRoomStub3, source);
					instance = tRoomStub3;
				}
				string name = source.ReadString();
				if (name != null)
				{
					instance.name = name;
				}
				continue;
			}
			case 3:
				if (instance == null)
				{
					network.TRoomStub tRoomStub4 = new network.TRoomStub();
					ProtoReader.NoteObject(tRoomStub4, source);
					instance = tRoomStub4;
				}
				instance.hasSecret = source.ReadBoolean();
				continue;
			case 4:
				if (instance == null)
				{
					network.TRoomStub tRoomStub5 = new network.TRoomStub();
					ProtoReader.NoteObject(tRoomStub5, source);
					instance = tRoomStub5;
				}
				// Read as a varint Int32, matching the WriteInt32 call in the corresponding Write.
				instance.players = source.ReadInt32();
				continue;
			case 5:
				if (instance == null)
				{
					network.TRoomStub tRoomStub6 = new network.TRoomStub();
					ProtoReader.NoteObject(tRoomStub6, source);
					instance = tRoomStub6;
				}
				instance.maxPlayers = source.ReadInt32();
				continue;
			case 6:
				if (instance == null)
				{
					network.TRoomStub tRoomStub7 = new network.TRoomStub();
					ProtoReader.NoteObject(tRoomStub7, source);
					instance = tRoomStub7;
				}
				instance.mode = source.ReadInt32();
				continue;
			case 7:
				if (instance == null)
				{
					network.TRoomStub tRoomStub8 = new network.TRoomStub();
					ProtoReader.NoteObject(tRoomStub8, source);
					instance = tRoomStub8;
				}
				instance.isVIP = source.ReadBoolean();
				continue;
			}
		}
		if (instance == null)
		{
			network.TRoomStub tRoomStub9 = new network.TRoomStub();
			ProtoReader.NoteObject(tRoomStub9, source);
			instance = tRoomStub9;
		}
		return instance;
	}

	/// <summary>
	/// Writes a TUnit. Its float fields use Fixed32, so each non-zero float always takes four bytes
	/// whatever its value.
	/// </summary>
	private static void Write(network.TUnit instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(network.TUnit))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(network.TUnit), instance.GetType());
		}
		long num = instance.id;
		if (num == 0L)
		{
		}
		else
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt64(num, dest);
		}
		int num2 = instance.type;
		if (num2 == 0)
		{
		}
		else
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num2, dest);
		}
		int num3 = instance.state;
		if (num3 == 0)
		{
		}
		else
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num3, dest);
		}
		string name = instance.name;
		if (name != null && !(name == string.Empty))
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			ProtoWriter.WriteString(name, dest);
		}
		long num4 = instance.playerID;
		if (num4 == 0L)
		{
		}
		else
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt64(num4, dest);
		}
		long num5 = instance.dataID;
		if (num5 == 0L)
		{
		}
		else
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt64(num5, dest);
		}
		float num6 = instance.posX;
		// The comparison treats -0f as equal to 0f, so negative zero is omitted and reads back as
		// the target's current value. A NaN compares unequal to zero and is always written.
		if (num6 == 0f)
		{
		}
		else
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(num6, dest);
		}
		float num7 = instance.posY;
		if (num7 == 0f)
		{
		}
		else
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(num7, dest);
		}
		float num8 = instance.scale;
		if (num8 == 0f)
		{
		}
		else
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(num8, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads a TUnit with the same lazy creation and merge rules as the other readers.
	/// </summary>
	private static network.TUnit Read(network.TUnit instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (instance == null)
				{
					network.TUnit tUnit = new network.TUnit();
					ProtoReader.NoteObject(tUnit, source);
					instance = tUnit;
				}
				source.AppendExtensionData(instance);
				continue;
			case 1:
				if (instance == null)
				{
					network.TUnit tUnit2 = new network.TUnit();
					ProtoReader.NoteObject(tUnit2, source);
					instance = tUnit2;
				}
				instance.id = source.ReadInt64();
				continue;
			case 2:
				if (instance == null)
				{
					network.TUnit tUnit3 = new network.TUnit();
					ProtoReader.NoteObject(tUnit3, source);
					instance = tUnit3;
				}
				instance.type = source.ReadInt32();
				continue;
			case 3:
				if (instance == null)
				{
					network.TUnit tUnit4 = new network.TUnit();
					ProtoReader.NoteObject(tUnit4, source);
					instance = tUnit4;
				}
				instance.state = source.ReadInt32();
				continue;
			case 4:
			{
				if (instance == null)
				{
					network.TUnit tUnit5 = new network.TUnit();
					ProtoReader.NoteObject(tUnit5, source);
					instance = tUnit5;
				}
				string name = source.ReadString();
				if (name != null)
				{
					instance.name = name;
				}
				continue;
			}
			case 5:
				if (instance == null)
				{
					network.TUnit tUnit6 = new network.TUnit();
					ProtoReader.NoteObject(tUnit6, source);
					instance = tUnit6;
				}
				instance.playerID = source.ReadInt64();
				continue;
			case 6:
				if (instance == null)
				{
					network.TUnit tUnit7 = new network.TUnit();
					ProtoReader.NoteObject(tUnit7, source);
					instance = tUnit7;
				}
				instance.dataID = source.ReadInt64();
				continue;
			case 7:
				if (instance == null)
				{
					network.TUnit tUnit8 = new network.TUnit();
					ProtoReader.NoteObject(tUnit8, source);
					instance = tUnit8;
				}
				// ReadSingle consumes the four Fixed32 bytes produced by WriteSingle in the
				// matching Write overload.
				instance.posX = source.ReadSingle();
				continue;
			case 8:
				if (instance == null)
				{
					network.TUnit tUnit9 = new network.TUnit();
					ProtoReader.NoteObject(tUnit9, source);
					instance = tUnit9;
				}
				instance.posY = source.ReadSingle();
				continue;
			case 9:
				if (instance == null)
				{
					network.TUnit tUnit10 = new network.TUnit();
					ProtoReader.NoteObject(tUnit10, source);
					instance = tUnit10;
				}
				instance.scale = source.ReadSingle();
				continue;
			}
		}
		// When no field was present, this still returns a registered default TUnit for a null
		// input.
		if (instance == null)
		{
			network.TUnit tUnit11 = new network.TUnit();
			ProtoReader.NoteObject(tUnit11, source);
			instance = tUnit11;
		}
		return instance;
	}
}
