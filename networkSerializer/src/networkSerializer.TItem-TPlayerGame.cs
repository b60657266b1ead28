/*
 * Serializes and deserializes several network message types through protobuf-net's ProtoWriter and
 * ProtoReader, with one static Write and one Read overload per type inside a partial TypeModel
 * subclass. Each Write emits only non-default fields under fixed field numbers and then re-emits
 * any stored extension data. Each Read loops over field headers, creates its target only when one
 * is needed, and merges into an instance that is passed in. TPan, TPlayer and TPlayerBase call the
 * nested types' overloads and wrap each nested message in StartSubItem/EndSubItem. A field number
 * that Write emits but Read has no case for falls into Read's default branch as extension data, so
 * the numbers must stay paired on both sides.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

	public sealed partial class networkSerializer : TypeModel
	{
		/// <summary>
		/// Writes a TItem's fields into the current message. Fields holding 0, null or "" are left
		/// out, so a reader sees them as absent and keeps whatever its target already holds. For
		/// example, count = 0 and level = 5 write only the field-7 header and varint, with nothing
		/// for field 4.
		/// </summary>
		private static void Write(global::network.TItem obj, ProtoWriter writer)
		{
			// Only the exact type is accepted. A subclass instance is rejected through
			// ThrowUnexpectedSubtype rather than written as a plain TItem, because this writer
			// knows only TItem's own fields.
			if (obj.GetType() != typeof(global::network.TItem))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::network.TItem), obj.GetType());
			}
			long num = obj.id;
			if (num != 0L)
			{
				// With WireType.Variant a negative id is written as a full ten-byte varint. Zigzag
				// encoding would need WireType.SignedVariant, and Read would have to change to
				// match.
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt64(num, writer);
			}
			long num2 = obj.dataID;
			if (num2 != 0L)
			{
				// Field numbers are the wire contract shared with Read. Field 3 here must stay
				// paired with case 3 there, and neither side uses number 2.
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt64(num2, writer);
			}
			int num3 = obj.count;
			if (num3 != 0)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num3, writer);
			}
			long num4 = obj.untilAt;
			if (num4 != 0L)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
				ProtoWriter.WriteInt64(num4, writer);
			}
			string text = obj.desc;
			// Both null and empty strings are skipped, so after a read an empty desc cannot be
			// told apart from one that was never set.
			if (text != null && text != "")
			{
				ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
				ProtoWriter.WriteString(text, writer);
			}
			int num5 = obj.level;
			if (num5 != 0)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num5, writer);
			}
			int num6 = obj.exp;
			if (num6 != 0)
			{
				ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num6, writer);
			}
			int num7 = obj.maxEXP;
			if (num7 != 0)
			{
				ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num7, writer);
			}
			string text2 = obj.name;
			if (text2 != null && text2 != "")
			{
				ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
				ProtoWriter.WriteString(text2, writer);
			}
			int num8 = obj.grade;
			if (num8 != 0)
			{
				ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num8, writer);
			}
			uint num9 = obj.color;
			if (num9 != 0u)
			{
				ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(num9, writer);
			}
			int num10 = obj.gotDays;
			if (num10 != 0)
			{
				ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num10, writer);
			}
			float num11 = obj.order;
			// The value is compared with 0f, so +0 and -0 are both skipped. Any other value, NaN
			// included, is written as a four-byte Fixed32 under field 100.
			if (num11 != 0f)
			{
				ProtoWriter.WriteFieldHeader(100, WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(num11, writer);
			}
			// Writes back any fields this object stored as extension data when it was read, so
			// unknown fields survive a read-then-write round trip.
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads fields until ReadFieldHeader returns 0, which marks the end of the current
		/// sub-message or stream. When obj is passed in, only the fields present on the wire are
		/// overwritten, so the read merges into that instance. When obj is null, a new TItem is
		/// created at the first field.
		/// </summary>
		private static global::network.TItem Read(global::network.TItem obj, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					// Creation waits until a field arrives, and the new instance is registered
					// with NoteObject before any of its fields are set. The same guard appears in
					// every case, so whichever field comes first creates the object.
					if (obj == null)
					{
						global::network.TItem created = new global::network.TItem();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// Each case reads exactly the value its header announced, and then continue
					// fetches the next header.
					obj.id = reader.ReadInt64();
					continue;
				case 3:
					if (obj == null)
					{
						global::network.TItem created = new global::network.TItem();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.dataID = reader.ReadInt64();
					continue;
				case 4:
					if (obj == null)
					{
						global::network.TItem created = new global::network.TItem();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.count = reader.ReadInt32();
					continue;
				case 5:
					if (obj == null)
					{
						global::network.TItem created = new global::network.TItem();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.untilAt = reader.ReadInt64();
					continue;
				case 6:
				{
					if (obj == null)
					{
						global::network.TItem created = new global::network.TItem();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					global::network.TItem target = obj;
					string text = reader.ReadString();
					// The string is stored only when ReadString returns non-null; otherwise desc
					// keeps its previous value.
					if (text != null)
					{
						target.desc = text;
					}
					continue;
				}
				case 7:
					if (obj == null)
					{
						global::network.TItem created = new global::network.TItem();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.level = reader.ReadInt32();
					continue;
				case 8:
					if (obj == null)
					{
						global::network.TItem created = new global::network.TItem();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.exp = reader.ReadInt32();
					continue;
				case 9:
					if (obj == null)
					{
						global::network.TItem created = new global::network.TItem();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.maxEXP = reader.ReadInt32();
					continue;
				case 10:
				{
					if (obj == null)
					{
						global::network.TItem created = new global::network.TItem();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					global::network.TItem target2 = obj;
					string text2 = reader.ReadString();
					if (text2 != null)
					{
						target2.name = text2;
					}
					continue;
				}
				case 11:
					if (obj == null)
					{
						global::network.TItem created = new global::network.TItem();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.grade = reader.ReadInt32();
					continue;
				case 12:
					if (obj == null)
					{
						global::network.TItem created = new global::network.TItem();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.color = reader.ReadUInt32();
					continue;
				case 13:
					if (obj == null)
					{
						global::network.TItem created = new global::network.TItem();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.gotDays = reader.ReadInt32();
					continue;
				case 100:
					if (obj == null)
					{
						global::network.TItem created = new global::network.TItem();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// The value is read as a four-byte float, matching the WireType.Fixed32 that
					// Write uses for field 100.
					obj.order = reader.ReadSingle();
					continue;
				// Unknown field numbers are not dropped. AppendExtensionData keeps the raw field
				// on obj, and Write later writes it out again.
				default:
					if (obj == null)
					{
						global::network.TItem created = new global::network.TItem();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					reader.AppendExtensionData(obj);
					continue;
				}
			}
			// This is reached when the message had no fields at all, such as a zero-length
			// sub-item. A new TItem with default values is returned, so the result is never null.
			if (obj == null)
			{
				global::network.TItem created = new global::network.TItem();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}

		/// <summary>
		/// Writes text as a length-delimited string under field 1 and delay as a Fixed32 float
		/// under field 2. Empty text and a zero delay are skipped.
		/// </summary>
		private static void Write(global::network.Toast obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(global::network.Toast))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::network.Toast), obj.GetType());
			}
			string text = obj.text;
			if (text != null && text != "")
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				ProtoWriter.WriteString(text, writer);
			}
			float num = obj.delay;
			if (num != 0f)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(num, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Uses the same read loop as the TItem reader, written as nested ifs. Field 1 fills text,
		/// field 2 fills delay, and any other field becomes extension data.
		/// </summary>
		private static global::network.Toast Read(global::network.Toast obj, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (num != 2)
					{
						if (obj == null)
						{
							global::network.Toast created = new global::network.Toast();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						reader.AppendExtensionData(obj);
					}
					else
					{
						if (obj == null)
						{
							global::network.Toast created = new global::network.Toast();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						obj.delay = reader.ReadSingle();
					}
				}
				else
				{
					if (obj == null)
					{
						global::network.Toast created = new global::network.Toast();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					global::network.Toast target = obj;
					string text = reader.ReadString();
					if (text != null)
					{
						target.text = text;
					}
				}
			}
			if (obj == null)
			{
				global::network.Toast created = new global::network.Toast();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}

		/// <summary>
		/// Writes each element of items as its own field-1 record, a repeated message field that is
		/// not packed. An empty list and a null list both write nothing, so a reader cannot tell
		/// them apart.
		/// </summary>
		private static void Write(global::network.TPan obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(global::network.TPan))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::network.TPan), obj.GetType());
			}
			List<global::network.TItem> list = obj.items;
			if (list != null)
			{
				checked
				{
					foreach (global::network.TItem current in list)
					{
						// Each element gets its own header and a StartSubItem/EndSubItem pair
						// around the nested TItem write. The token from StartSubItem must go to
						// the matching EndSubItem so the nested length can be filled in, and the
						// pairs must not interleave.
						ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
						SubItemToken token = ProtoWriter.StartSubItem(current, writer);
						Write(current, writer);
						ProtoWriter.EndSubItem(token, writer);
					}
				}
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads a TPan the same way as the other readers, with field 1 treated as a repeated
		/// TItem.
		/// </summary>
		private static global::network.TPan Read(global::network.TPan obj, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (obj == null)
					{
						global::network.TPan created = new global::network.TPan();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					reader.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						global::network.TPan created = new global::network.TPan();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// Elements are appended to the list returned by obj.items; when that is null,
					// a new list is used instead.
					List<global::network.TItem> list = obj.items;
					if (list == null)
					{
						list = new List<global::network.TItem>();
					}
					// The current field number is kept so the loop below can read a run of
					// consecutive records for the same repeated field in one pass.
					int fieldNumber = reader.FieldNumber;
					checked
					{
						do
						{
							// Each element is read into a new TItem, since null is passed in, and
							// is bounded by its own sub-item token. TryReadFieldHeader advances
							// only when the next header has the same field number, so three
							// back-to-back field-1 records give three Adds here. A different field
							// ends the run, and the outer loop takes over.
							SubItemToken token = ProtoReader.StartSubItem(reader);
							global::network.TItem item = Read((global::network.TItem)null, reader);
							ProtoReader.EndSubItem(token, reader);
							list.Add(item);
						}
						while (reader.TryReadFieldHeader(fieldNumber));
					}
				}
			}
			if (obj == null)
			{
				global::network.TPan created = new global::network.TPan();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}

		/// <summary>
		/// Writes the player's id, then its three nested messages, then its achievements, in
		/// ascending field order.
		/// </summary>
		private static void Write(global::network.TPlayer obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(global::network.TPlayer))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::network.TPlayer), obj.GetType());
			}
			long num = obj.id;
			if (num != 0L)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt64(num, writer);
			}
			checked
			{
				// Nested messages base, game and private are written only when non-null. Each
				// becomes a length-delimited sub-item under fields 2, 3 and 4 through the matching
				// Write overload.
				global::network.TPlayerBase @base = obj.@base;
				if (@base != null)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(@base, writer);
					Write(@base, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
				global::network.TPlayerGame game = obj.game;
				if (game != null)
				{
					ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
					SubItemToken token2 = ProtoWriter.StartSubItem(game, writer);
					Write(game, writer);
					ProtoWriter.EndSubItem(token2, writer);
				}
				global::network.TPlayerPrivate @private = obj.@private;
				if (@private != null)
				{
					ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
					SubItemToken token3 = ProtoWriter.StartSubItem(@private, writer);
					Write(@private, writer);
					ProtoWriter.EndSubItem(token3, writer);
				}
				// Each achievement becomes its own field-5 sub-item, in the same repeated-message
				// form that TPan uses for its items.
				List<global::network.TAchievement> achievements = obj.achievements;
				if (achievements != null)
				{
					foreach (global::network.TAchievement current in achievements)
					{
						ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
						SubItemToken token4 = ProtoWriter.StartSubItem(current, writer);
						Write(current, writer);
						ProtoWriter.EndSubItem(token4, writer);
					}
				}
				ProtoWriter.AppendExtensionData(obj, writer);
			}
		}

		/// <summary>
		/// Reads a TPlayer, giving each nested or repeated field to the matching overload. Here the
		/// switch ends each case with break instead of continue, which has the same effect.
		/// </summary>
		private static global::network.TPlayer Read(global::network.TPlayer obj, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					if (obj == null)
					{
						global::network.TPlayer created = new global::network.TPlayer();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.id = reader.ReadInt64();
					break;
				case 2:
				{
					if (obj == null)
					{
						global::network.TPlayer created = new global::network.TPlayer();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					global::network.TPlayer target = obj;
					// The existing base object is passed to the nested Read, so a second field-2
					// record merges into it instead of replacing it. The result is assigned only
					// when it is non-null.
					global::network.TPlayerBase existingBase = obj.@base;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					global::network.TPlayerBase tPlayerBase = Read(existingBase, reader);
					ProtoReader.EndSubItem(token, reader);
					if (tPlayerBase != null)
					{
						target.@base = tPlayerBase;
					}
					break;
				}
				case 3:
				{
					if (obj == null)
					{
						global::network.TPlayer created = new global::network.TPlayer();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					global::network.TPlayer target2 = obj;
					global::network.TPlayerGame existingGame = obj.game;
					SubItemToken token2 = ProtoReader.StartSubItem(reader);
					global::network.TPlayerGame tPlayerGame = Read(existingGame, reader);
					ProtoReader.EndSubItem(token2, reader);
					if (tPlayerGame != null)
					{
						target2.game = tPlayerGame;
					}
					break;
				}
				case 4:
				{
					if (obj == null)
					{
						global::network.TPlayer created = new global::network.TPlayer();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					global::network.TPlayer target3 = obj;
					global::network.TPlayerPrivate existingPrivate = obj.@private;
					SubItemToken token3 = ProtoReader.StartSubItem(reader);
					global::network.TPlayerPrivate tPlayerPrivate = Read(existingPrivate, reader);
					ProtoReader.EndSubItem(token3, reader);
					if (tPlayerPrivate != null)
					{
						target3.@private = tPlayerPrivate;
					}
					break;
				}
				case 5:
				{
					if (obj == null)
					{
						global::network.TPlayer created = new global::network.TPlayer();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					List<global::network.TAchievement> list = obj.achievements;
					if (list == null)
					{
						list = new List<global::network.TAchievement>();
					}
					// Uses the same run-reading pattern as TPan. Consecutive field-5 records are
					// each read as a new TAchievement and appended to the list from
					// obj.achievements, or to a new list when that is null.
					int fieldNumber = reader.FieldNumber;
					checked
					{
						do
						{
							SubItemToken token4 = ProtoReader.StartSubItem(reader);
							global::network.TAchievement value = Read((global::network.TAchievement)null, reader);
							ProtoReader.EndSubItem(token4, reader);
							list.Add(value);
						}
						while (reader.TryReadFieldHeader(fieldNumber));
					}
					break;
				}
				default:
					if (obj == null)
					{
						global::network.TPlayer created = new global::network.TPlayer();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// Any field other than 1 to 5 is kept as extension data on the player.
					reader.AppendExtensionData(obj);
					break;
				}
			}
			// When the sub-message was empty, a default TPlayer is still created and registered,
			// so callers never receive null.
			if (obj == null)
			{
				global::network.TPlayer created = new global::network.TPlayer();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}

		/// <summary>
		/// Writes the profile fields under numbers 1–8 and 10–19, skipping zeros, nulls and empty
		/// strings. Number 9 is used by neither this Write nor the matching Read.
		/// </summary>
		private static void Write(global::network.TPlayerBase obj, ProtoWriter writer)
		{
			checked
			{
				if (obj.GetType() != typeof(global::network.TPlayerBase))
				{
					TypeModel.ThrowUnexpectedSubtype(typeof(global::network.TPlayerBase), obj.GetType());
				}
				string text = obj.name;
				if (text != null && text != "")
				{
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					ProtoWriter.WriteString(text, writer);
				}
				string text2 = obj.imageURL;
				if (text2 != null && text2 != "")
				{
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					ProtoWriter.WriteString(text2, writer);
				}
				long num = obj.lastConnectedAt;
				if (num != 0L)
				{
					ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
					ProtoWriter.WriteInt64(num, writer);
				}
				int num2 = obj.level;
				if (num2 != 0)
				{
					ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
					ProtoWriter.WriteInt32(num2, writer);
				}
				int num3 = obj.rank;
				if (num3 != 0)
				{
					ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
					ProtoWriter.WriteInt32(num3, writer);
				}
				int num4 = obj.weekRank;
				if (num4 != 0)
				{
					ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
					ProtoWriter.WriteInt32(num4, writer);
				}
				int num5 = obj.exp;
				if (num5 != 0)
				{
					ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
					ProtoWriter.WriteInt32(num5, writer);
				}
				int num6 = obj.maxExp;
				if (num6 != 0)
				{
					ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
					ProtoWriter.WriteInt32(num6, writer);
				}
				int num7 = obj.age;
				if (num7 != 0)
				{
					ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
					ProtoWriter.WriteInt32(num7, writer);
				}
				string text3 = obj.gender;
				if (text3 != null && text3 != "")
				{
					ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
					ProtoWriter.WriteString(text3, writer);
				}
				string text4 = obj.region;
				if (text4 != null && text4 != "")
				{
					ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
					ProtoWriter.WriteString(text4, writer);
				}
				string text5 = obj.introduction;
				if (text5 != null && text5 != "")
				{
					ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
					ProtoWriter.WriteString(text5, writer);
				}
				int num8 = obj.likeWeekRank;
				if (num8 != 0)
				{
					ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
					ProtoWriter.WriteInt32(num8, writer);
				}
				long num9 = obj.profileVerifiedAt;
				if (num9 != 0L)
				{
					ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
					ProtoWriter.WriteInt64(num9, writer);
				}
				int num10 = obj.profileVerifyingState;
				if (num10 != 0)
				{
					ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
					ProtoWriter.WriteInt32(num10, writer);
				}
				// The background is a nested TItem under field 17, written through the TItem
				// overload inside its own sub-item.
				global::network.TItem background = obj.background;
				if (background != null)
				{
					ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(background, writer);
					Write(background, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
				int num11 = obj.imageURLCount;
				if (num11 != 0)
				{
					ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
					ProtoWriter.WriteInt32(num11, writer);
				}
				// nameColor is unsigned, so it is written with WriteUInt32 and read back with
				// ReadUInt32. The two calls must keep the same type.
				uint num12 = obj.nameColor;
				if (num12 != 0u)
				{
					ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
					ProtoWriter.WriteUInt32(num12, writer);
				}
				ProtoWriter.AppendExtensionData(obj, writer);
			}
		}

		/// <summary>
		/// Reads a TPlayerBase field by field with the same lazy-creation and merge rules as the
		/// other readers, inside a checked block.
		/// </summary>
		private static global::network.TPlayerBase Read(global::network.TPlayerBase obj, ProtoReader reader)
		{
			checked
			{
				int num;
				while ((num = reader.ReadFieldHeader()) > 0)
				{
					switch (num)
					{
					case 1:
					{
						if (obj == null)
						{
							global::network.TPlayerBase created = new global::network.TPlayerBase();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						global::network.TPlayerBase target = obj;
						string text = reader.ReadString();
						if (text != null)
						{
							target.name = text;
						}
						break;
					}
					case 2:
					{
						if (obj == null)
						{
							global::network.TPlayerBase created = new global::network.TPlayerBase();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						global::network.TPlayerBase target2 = obj;
						string text2 = reader.ReadString();
						if (text2 != null)
						{
							target2.imageURL = text2;
						}
						break;
					}
					case 3:
						if (obj == null)
						{
							global::network.TPlayerBase created = new global::network.TPlayerBase();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						obj.lastConnectedAt = reader.ReadInt64();
						break;
					case 4:
						if (obj == null)
						{
							global::network.TPlayerBase created = new global::network.TPlayerBase();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						obj.level = reader.ReadInt32();
						break;
					case 5:
						if (obj == null)
						{
							global::network.TPlayerBase created = new global::network.TPlayerBase();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						obj.rank = reader.ReadInt32();
						break;
					case 6:
						if (obj == null)
						{
							global::network.TPlayerBase created = new global::network.TPlayerBase();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						obj.weekRank = reader.ReadInt32();
						break;
					case 7:
						if (obj == null)
						{
							global::network.TPlayerBase created = new global::network.TPlayerBase();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						obj.exp = reader.ReadInt32();
						break;
					case 8:
						if (obj == null)
						{
							global::network.TPlayerBase created = new global::network.TPlayerBase();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						obj.maxExp = reader.ReadInt32();
						break;
					case 10:
						if (obj == null)
						{
							global::network.TPlayerBase created = new global::network.TPlayerBase();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						obj.age = reader.ReadInt32();
						break;
					case 11:
					{
						if (obj == null)
						{
							global::network.TPlayerBase created = new global::network.TPlayerBase();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						global::network.TPlayerBase target3 = obj;
						string text3 = reader.ReadString();
						if (text3 != null)
						{
							target3.gender = text3;
						}
						break;
					}
					case 12:
					{
						if (obj == null)
						{
							global::network.TPlayerBase created = new global::network.TPlayerBase();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						global::network.TPlayerBase target4 = obj;
						string text4 = reader.ReadString();
						if (text4 != null)
						{
							target4.region = text4;
						}
						break;
					}
					case 13:
					{
						if (obj == null)
						{
							global::network.TPlayerBase created = new global::network.TPlayerBase();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						global::network.TPlayerBase target5 = obj;
						string text5 = reader.ReadString();
						if (text5 != null)
						{
							target5.introduction = text5;
						}
						break;
					}
					case 14:
						if (obj == null)
						{
							global::network.TPlayerBase created = new global::network.TPlayerBase();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						obj.likeWeekRank = reader.ReadInt32();
						break;
					case 15:
						if (obj == null)
						{
							global::network.TPlayerBase created = new global::network.TPlayerBase();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						obj.profileVerifiedAt = reader.ReadInt64();
						break;
					case 16:
						if (obj == null)
						{
							global::network.TPlayerBase created = new global::network.TPlayerBase();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						obj.profileVerifyingState = reader.ReadInt32();
						break;
					case 17:
					{
						if (obj == null)
						{
							global::network.TPlayerBase created = new global::network.TPlayerBase();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						global::network.TPlayerBase target6 = obj;
						// The current background is passed in, so a repeated field-17 record
						// merges into the existing TItem. The nested Read always returns an
						// instance, so background ends up holding the merged or newly created
						// item.
						global::network.TItem tItem = obj.background;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						global::network.TItem tItem2 = Read(tItem, reader);
						ProtoReader.EndSubItem(token, reader);
						if (tItem2 != null)
						{
							target6.background = tItem2;
						}
						break;
					}
					case 18:
						if (obj == null)
						{
							global::network.TPlayerBase created = new global::network.TPlayerBase();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						obj.imageURLCount = reader.ReadInt32();
						break;
					case 19:
						if (obj == null)
						{
							global::network.TPlayerBase created = new global::network.TPlayerBase();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						obj.nameColor = reader.ReadUInt32();
						break;
					default:
						if (obj == null)
						{
							global::network.TPlayerBase created = new global::network.TPlayerBase();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						// Any field number not handled above, including 9, is kept as extension
						// data and written back by Write.
						reader.AppendExtensionData(obj);
						break;
					}
				}
				// A TPlayerBase sub-message with no fields still yields a registered default
				// instance.
				if (obj == null)
				{
					global::network.TPlayerBase created = new global::network.TPlayerBase();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				return obj;
			}
		}

		/// <summary>
		/// Writes playedRounds, teamTag and frameID as varints under numbers 1–3, each left out
		/// when zero, and then the extension data. TPlayer calls this for its field 3.
		/// </summary>
		private static void Write(global::network.TPlayerGame obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(global::network.TPlayerGame))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::network.TPlayerGame), obj.GetType());
			}
			int num = obj.playedRounds;
			if (num != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num, writer);
			}
			int num2 = obj.teamTag;
			if (num2 != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num2, writer);
			}
			int num3 = obj.frameID;
			if (num3 != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num3, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}
	}
