/*
 * Converts five message types and one nested result type to and from the protobuf wire format,
 * with a Write and a Read overload for each type that the partial networkSerializer TypeModel can
 * dispatch to. Each Write checks the exact runtime type, then emits fields in ascending tag order
 * and skips zero, false, null or empty values. It ends by re-emitting any extension data stored on
 * the instance. Each Read loops over field headers until the reader reports none left, creating
 * the target lazily on the first field. Unknown tags are stored as extension data, so data from
 * fields this code does not map survives a read and a later write.
 */
using ProtoBuf;
using System;
public sealed partial class networkSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Serializes a TChatMessage into DEST as fields 1 to 6. The caller must pass a non-null
	/// instance, since GetType is called on it before anything is written.
	/// </summary>
	private static void Write(network.TChatMessage AINSTANCE, ProtoBuf.ProtoWriter DEST) {
		// The check compares exact types, so a subclass of TChatMessage is rejected through
		// ThrowUnexpectedSubtype rather than written as if it were the base type.
		if (AINSTANCE.GetType() != typeof(network.TChatMessage)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(network.TChatMessage), AINSTANCE.GetType());
		}
		long num = AINSTANCE.id;
		// A zero value is not written at all. The reader then keeps whatever id the target already
		// had: a fresh instance stays at 0, but an instance being merged into keeps its old value.
		// The header for tag 1 with varint wire type is the single key byte (1 << 3) | 0 = 0x08.
		if (num != 0L) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, DEST);
			ProtoBuf.ProtoWriter.WriteInt64(num, DEST);
		}
		long num2 = AINSTANCE.senderID;
		if (num2 != 0L) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, DEST);
			ProtoBuf.ProtoWriter.WriteInt64(num2, DEST);
		}
		int num3 = AINSTANCE.type;
		if (num3 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, DEST);
			ProtoBuf.ProtoWriter.WriteInt32(num3, DEST);
		}
		string text = AINSTANCE.text;
		// Null and empty text are both omitted, so a reader cannot tell one from the other. Tag 4
		// with length-delimited wire type gives the key byte (4 << 3) | 2 = 0x22.
		if (text != null && text != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, DEST);
			ProtoBuf.ProtoWriter.WriteString(text, DEST);
		}
		long num4 = AINSTANCE.createdAt;
		if (num4 != 0L) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, DEST);
			ProtoBuf.ProtoWriter.WriteInt64(num4, DEST);
		}
		string text2 = AINSTANCE.imageURL;
		if (text2 != null && text2 != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, DEST);
			ProtoBuf.ProtoWriter.WriteString(text2, DEST);
		}
		// Unknown fields collected by an earlier Read are written back after the known ones, so
		// they pass through unchanged.
		ProtoBuf.ProtoWriter.AppendExtensionData(AINSTANCE, DEST);
	}
	/// <summary>
	/// Fills AINSTANCE from SOURCE, or builds a new TChatMessage when AINSTANCE is null, and
	/// returns the populated object. Fields may arrive in any order. When a tag repeats, the later
	/// assignment replaces the earlier one.
	/// </summary>
	private static network.TChatMessage Read(network.TChatMessage AINSTANCE, ProtoBuf.ProtoReader SOURCE) {
		int num;
		// ReadFieldHeader returns 0 once the current message or stream ends, and that stops the
		// loop.
		while ((num = SOURCE.ReadFieldHeader()) > 0) {
			switch (num) {
			default:
				// Each branch creates the instance only when the first field arrives and registers
				// it with NoteObject before filling it, so the reader can track the object. This
				// check is repeated in every case because any tag can come first.
				if (AINSTANCE == null) {
					network.TChatMessage tChatMessage = AINSTANCE = new network.TChatMessage();
					ProtoBuf.ProtoReader.NoteObject(tChatMessage, SOURCE);
				}
				// Any tag without its own case, such as 7 or above here, is kept as extension data
				// on the instance instead of being dropped.
				SOURCE.AppendExtensionData(AINSTANCE);
				break;
			case 1:
				if (AINSTANCE == null) {
					network.TChatMessage tChatMessage2 = AINSTANCE = new network.TChatMessage();
					ProtoBuf.ProtoReader.NoteObject(tChatMessage2, SOURCE);
				}
				// The reader decodes a signed 64-bit varint to match what WriteInt64 produced for
				// tag 1.
				AINSTANCE.id = SOURCE.ReadInt64();
				break;
			case 2:
				if (AINSTANCE == null) {
					network.TChatMessage tChatMessage3 = AINSTANCE = new network.TChatMessage();
					ProtoBuf.ProtoReader.NoteObject(tChatMessage3, SOURCE);
				}
				AINSTANCE.senderID = SOURCE.ReadInt64();
				break;
			case 3:
				if (AINSTANCE == null) {
					network.TChatMessage tChatMessage4 = AINSTANCE = new network.TChatMessage();
					ProtoBuf.ProtoReader.NoteObject(tChatMessage4, SOURCE);
				}
				AINSTANCE.type = SOURCE.ReadInt32();
				break;
			case 4:
				if (AINSTANCE == null) {
					network.TChatMessage tChatMessage5 = AINSTANCE = new network.TChatMessage();
					ProtoBuf.ProtoReader.NoteObject(tChatMessage5, SOURCE);
				}
				string text = SOURCE.ReadString();
				// Assignment is skipped when ReadString yields null, so the field keeps its prior
				// value in that case.
				if (text != null) {
					AINSTANCE.text = text;
				}
				break;
			case 5:
				if (AINSTANCE == null) {
					network.TChatMessage tChatMessage6 = AINSTANCE = new network.TChatMessage();
					ProtoBuf.ProtoReader.NoteObject(tChatMessage6, SOURCE);
				}
				AINSTANCE.createdAt = SOURCE.ReadInt64();
				break;
			case 6:
				if (AINSTANCE == null) {
					network.TChatMessage tChatMessage7 = AINSTANCE = new network.TChatMessage();
					ProtoBuf.ProtoReader.NoteObject(tChatMessage7, SOURCE);
				}
				string text2 = SOURCE.ReadString();
				if (text2 != null) {
					AINSTANCE.imageURL = text2;
				}
				break;
			}
		}
		// An empty message, where the loop never runs, still returns a new default TChatMessage
		// rather than null, provided no instance was passed in.
		if (AINSTANCE == null) {
			network.TChatMessage tChatMessage8 = AINSTANCE = new network.TChatMessage();
			ProtoBuf.ProtoReader.NoteObject(tChatMessage8, SOURCE);
		}
		return AINSTANCE;
	}
	/// <summary>
	/// Writes a TChatUser as tags 1 to 9, mixing 64-bit ids, strings, a 32-bit year, a boolean and
	/// an unsigned 32-bit value. It omits each field that holds its default, the same way the
	/// TChatMessage writer does.
	/// </summary>
	private static void Write(network.TChatUser AINSTANCE, ProtoBuf.ProtoWriter DEST) {
		if (AINSTANCE.GetType() != typeof(network.TChatUser)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(network.TChatUser), AINSTANCE.GetType());
		}
		long num = AINSTANCE.id;
		if (num != 0L) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, DEST);
			ProtoBuf.ProtoWriter.WriteInt64(num, DEST);
		}
		string text = AINSTANCE.name;
		// Name, image URL, gender and region all follow the same rule: a null or empty string is
		// not sent.
		if (text != null && text != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, DEST);
			ProtoBuf.ProtoWriter.WriteString(text, DEST);
		}
		string text2 = AINSTANCE.imageURL;
		if (text2 != null && text2 != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, DEST);
			ProtoBuf.ProtoWriter.WriteString(text2, DEST);
		}
		string text3 = AINSTANCE.gender;
		if (text3 != null && text3 != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, DEST);
			ProtoBuf.ProtoWriter.WriteString(text3, DEST);
		}
		int num2 = AINSTANCE.birthyear;
		if (num2 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, DEST);
			ProtoBuf.ProtoWriter.WriteInt32(num2, DEST);
		}
		string text4 = AINSTANCE.region;
		if (text4 != null && text4 != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, DEST);
			ProtoBuf.ProtoWriter.WriteString(text4, DEST);
		}
		long num3 = AINSTANCE.readID;
		if (num3 != 0L) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, DEST);
			ProtoBuf.ProtoWriter.WriteInt64(num3, DEST);
		}
		bool flag = AINSTANCE.deleted;
		// The deleted flag is written only when true. As a result, a false value can never
		// overwrite a true one in an instance being merged into.
		if (flag) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, DEST);
			ProtoBuf.ProtoWriter.WriteBoolean(flag, DEST);
		}
		uint num4 = AINSTANCE.nameColor;
		// nameColor is unsigned, so values up to 0xFFFFFFFF are encoded as varints of at most five
		// bytes, with no sign extension.
		if (num4 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, DEST);
			ProtoBuf.ProtoWriter.WriteUInt32(num4, DEST);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(AINSTANCE, DEST);
	}
	/// <summary>
	/// Reads a TChatUser from SOURCE, merging into AINSTANCE when one is given, and creates the
	/// instance lazily exactly like the TChatMessage reader. Tags 10 and above, and any others not
	/// listed, go to extension data.
	/// </summary>
	private static network.TChatUser Read(network.TChatUser AINSTANCE, ProtoBuf.ProtoReader SOURCE) {
		int num;
		while ((num = SOURCE.ReadFieldHeader()) > 0) {
			switch (num) {
			default:
				if (AINSTANCE == null) {
					network.TChatUser tChatUser = AINSTANCE = new network.TChatUser();
					ProtoBuf.ProtoReader.NoteObject(tChatUser, SOURCE);
				}
				SOURCE.AppendExtensionData(AINSTANCE);
				break;
			case 1:
				if (AINSTANCE == null) {
					network.TChatUser tChatUser2 = AINSTANCE = new network.TChatUser();
					ProtoBuf.ProtoReader.NoteObject(tChatUser2, SOURCE);
				}
				AINSTANCE.id = SOURCE.ReadInt64();
				break;
			case 2:
				if (AINSTANCE == null) {
					network.TChatUser tChatUser3 = AINSTANCE = new network.TChatUser();
					ProtoBuf.ProtoReader.NoteObject(tChatUser3, SOURCE);
				}
				string text = SOURCE.ReadString();
				if (text != null) {
					AINSTANCE.name = text;
				}
				break;
			case 3:
				if (AINSTANCE == null) {
					network.TChatUser tChatUser4 = AINSTANCE = new network.TChatUser();
					ProtoBuf.ProtoReader.NoteObject(tChatUser4, SOURCE);
				}
				string text2 = SOURCE.ReadString();
				if (text2 != null) {
					AINSTANCE.imageURL = text2;
				}
				break;
			case 4:
				if (AINSTANCE == null) {
					network.TChatUser tChatUser5 = AINSTANCE = new network.TChatUser();
					ProtoBuf.ProtoReader.NoteObject(tChatUser5, SOURCE);
				}
				string text3 = SOURCE.ReadString();
				if (text3 != null) {
					AINSTANCE.gender = text3;
				}
				break;
			case 5:
				if (AINSTANCE == null) {
					network.TChatUser tChatUser6 = AINSTANCE = new network.TChatUser();
					ProtoBuf.ProtoReader.NoteObject(tChatUser6, SOURCE);
				}
				AINSTANCE.birthyear = SOURCE.ReadInt32();
				break;
			case 6:
				if (AINSTANCE == null) {
					network.TChatUser tChatUser7 = AINSTANCE = new network.TChatUser();
					ProtoBuf.ProtoReader.NoteObject(tChatUser7, SOURCE);
				}
				string text4 = SOURCE.ReadString();
				if (text4 != null) {
					AINSTANCE.region = text4;
				}
				break;
			case 7:
				if (AINSTANCE == null) {
					network.TChatUser tChatUser8 = AINSTANCE = new network.TChatUser();
					ProtoBuf.ProtoReader.NoteObject(tChatUser8, SOURCE);
				}
				AINSTANCE.readID = SOURCE.ReadInt64();
				break;
			case 8:
				if (AINSTANCE == null) {
					network.TChatUser tChatUser9 = AINSTANCE = new network.TChatUser();
					ProtoBuf.ProtoReader.NoteObject(tChatUser9, SOURCE);
				}
				// ReadBoolean pairs with WriteBoolean for tag 8. Because the writer only sends
				// true, this normally sets deleted to true.
				AINSTANCE.deleted = SOURCE.ReadBoolean();
				break;
			case 9:
				if (AINSTANCE == null) {
					network.TChatUser tChatUser10 = AINSTANCE = new network.TChatUser();
					ProtoBuf.ProtoReader.NoteObject(tChatUser10, SOURCE);
				}
				// ReadUInt32 matches the WriteUInt32 call used for tag 9, so the full unsigned
				// range round-trips.
				AINSTANCE.nameColor = SOURCE.ReadUInt32();
				break;
			}
		}
		if (AINSTANCE == null) {
			network.TChatUser tChatUser11 = AINSTANCE = new network.TChatUser();
			ProtoBuf.ProtoReader.NoteObject(tChatUser11, SOURCE);
		}
		return AINSTANCE;
	}
	/// <summary>
	/// Writes a TConfig as sixteen signed 32-bit varint fields, tags 1 to 16, each skipped when
	/// zero. With every value zero, only any stored extension data is emitted.
	/// </summary>
	private static void Write(network.TConfig AINSTANCE, ProtoBuf.ProtoWriter DEST) {
		if (AINSTANCE.GetType() != typeof(network.TConfig)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(network.TConfig), AINSTANCE.GetType());
		}
		int num = AINSTANCE.likeCashMoney;
		if (num != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, DEST);
			ProtoBuf.ProtoWriter.WriteInt32(num, DEST);
		}
		int num2 = AINSTANCE.whisperCashMoney;
		if (num2 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, DEST);
			ProtoBuf.ProtoWriter.WriteInt32(num2, DEST);
		}
		int num3 = AINSTANCE.sameRegionCashMoney;
		if (num3 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, DEST);
			ProtoBuf.ProtoWriter.WriteInt32(num3, DEST);
		}
		int num4 = AINSTANCE.openCashMoney;
		if (num4 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, DEST);
			ProtoBuf.ProtoWriter.WriteInt32(num4, DEST);
		}
		int num5 = AINSTANCE.outsideLikeCashMoney;
		if (num5 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, DEST);
			ProtoBuf.ProtoWriter.WriteInt32(num5, DEST);
		}
		int num6 = AINSTANCE.outsideWhisperCashMoney;
		if (num6 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, DEST);
			ProtoBuf.ProtoWriter.WriteInt32(num6, DEST);
		}
		int num7 = AINSTANCE.showMoreHotsCashMoney;
		if (num7 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, DEST);
			ProtoBuf.ProtoWriter.WriteInt32(num7, DEST);
		}
		int num8 = AINSTANCE.checkFollowersCashMoney;
		if (num8 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, DEST);
			ProtoBuf.ProtoWriter.WriteInt32(num8, DEST);
		}
		int num9 = AINSTANCE.changeWordCashMoney;
		if (num9 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, DEST);
			ProtoBuf.ProtoWriter.WriteInt32(num9, DEST);
		}
		int num10 = AINSTANCE.todayMatchOpenAnotherCashMoney;
		if (num10 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, DEST);
			ProtoBuf.ProtoWriter.WriteInt32(num10, DEST);
		}
		int num11 = AINSTANCE.changeWordCustomCashMoney;
		if (num11 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, DEST);
			ProtoBuf.ProtoWriter.WriteInt32(num11, DEST);
		}
		int num12 = AINSTANCE.checkCharmCashMoney;
		if (num12 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, DEST);
			ProtoBuf.ProtoWriter.WriteInt32(num12, DEST);
		}
		int num13 = AINSTANCE.openPastCardCashMoney;
		if (num13 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, DEST);
			ProtoBuf.ProtoWriter.WriteInt32(num13, DEST);
		}
		int num14 = AINSTANCE.openFanCardCashMoney;
		if (num14 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, DEST);
			ProtoBuf.ProtoWriter.WriteInt32(num14, DEST);
		}
		int num15 = AINSTANCE.selectWordCashMoney;
		if (num15 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, DEST);
			ProtoBuf.ProtoWriter.WriteInt32(num15, DEST);
		}
		int num16 = AINSTANCE.joinRoomDisabledCashMoney;
		// Tag 16 is the first tag here whose key no longer fits in one byte: (16 << 3) | 0 = 128
		// is encoded as the two varint bytes 0x80 0x01, while tags 1 to 15 need one byte each.
		if (num16 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, DEST);
			ProtoBuf.ProtoWriter.WriteInt32(num16, DEST);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(AINSTANCE, DEST);
	}
	/// <summary>
	/// Reads a TConfig field by field into AINSTANCE or a new instance. Each case is a plain
	/// ReadInt32 assignment, and tags outside 1 to 16 are kept as extension data.
	/// </summary>
	private static network.TConfig Read(network.TConfig AINSTANCE, ProtoBuf.ProtoReader SOURCE) {
		int num;
		while ((num = SOURCE.ReadFieldHeader()) > 0) {
			switch (num) {
			default:
				if (AINSTANCE == null) {
					network.TConfig tConfig = AINSTANCE = new network.TConfig();
					ProtoBuf.ProtoReader.NoteObject(tConfig, SOURCE);
				}
				SOURCE.AppendExtensionData(AINSTANCE);
				break;
			case 1:
				if (AINSTANCE == null) {
					network.TConfig tConfig2 = AINSTANCE = new network.TConfig();
					ProtoBuf.ProtoReader.NoteObject(tConfig2, SOURCE);
				}
				AINSTANCE.likeCashMoney = SOURCE.ReadInt32();
				break;
			case 2:
				if (AINSTANCE == null) {
					network.TConfig tConfig3 = AINSTANCE = new network.TConfig();
					ProtoBuf.ProtoReader.NoteObject(tConfig3, SOURCE);
				}
				AINSTANCE.whisperCashMoney = SOURCE.ReadInt32();
				break;
			case 3:
				if (AINSTANCE == null) {
					network.TConfig tConfig4 = AINSTANCE = new network.TConfig();
					ProtoBuf.ProtoReader.NoteObject(tConfig4, SOURCE);
				}
				AINSTANCE.sameRegionCashMoney = SOURCE.ReadInt32();
				break;
			case 4:
				if (AINSTANCE == null) {
					network.TConfig tConfig5 = AINSTANCE = new network.TConfig();
					ProtoBuf.ProtoReader.NoteObject(tConfig5, SOURCE);
				}
				AINSTANCE.openCashMoney = SOURCE.ReadInt32();
				break;
			case 5:
				if (AINSTANCE == null) {
					network.TConfig tConfig6 = AINSTANCE = new network.TConfig();
					ProtoBuf.ProtoReader.NoteObject(tConfig6, SOURCE);
				}
				AINSTANCE.outsideLikeCashMoney = SOURCE.ReadInt32();
				break;
			case 6:
				if (AINSTANCE == null) {
					network.TConfig tConfig7 = AINSTANCE = new network.TConfig();
					ProtoBuf.ProtoReader.NoteObject(tConfig7, SOURCE);
				}
				AINSTANCE.outsideWhisperCashMoney = SOURCE.ReadInt32();
				break;
			case 7:
				if (AINSTANCE == null) {
					network.TConfig tConfig8 = AINSTANCE = new network.TConfig();
					ProtoBuf.ProtoReader.NoteObject(tConfig8, SOURCE);
				}
				AINSTANCE.showMoreHotsCashMoney = SOURCE.ReadInt32();
				break;
			case 8:
				if (AINSTANCE == null) {
					network.TConfig tConfig9 = AINSTANCE = new network.TConfig();
					ProtoBuf.ProtoReader.NoteObject(tConfig9, SOURCE);
				}
				AINSTANCE.checkFollowersCashMoney = SOURCE.ReadInt32();
				break;
			case 9:
				if (AINSTANCE == null) {
					network.TConfig tConfig10 = AINSTANCE = new network.TConfig();
					ProtoBuf.ProtoReader.NoteObject(tConfig10, SOURCE);
				}
				AINSTANCE.changeWordCashMoney = SOURCE.ReadInt32();
				break;
			case 10:
				if (AINSTANCE == null) {
					network.TConfig tConfig11 = AINSTANCE = new network.TConfig();
					ProtoBuf.ProtoReader.NoteObject(tConfig11, SOURCE);
				}
				AINSTANCE.todayMatchOpenAnotherCashMoney = SOURCE.ReadInt32();
				break;
			case 11:
				if (AINSTANCE == null) {
					network.TConfig tConfig12 = AINSTANCE = new network.TConfig();
					ProtoBuf.ProtoReader.NoteObject(tConfig12, SOURCE);
				}
				AINSTANCE.changeWordCustomCashMoney = SOURCE.ReadInt32();
				break;
			case 12:
				if (AINSTANCE == null) {
					network.TConfig tConfig13 = AINSTANCE = new network.TConfig();
					ProtoBuf.ProtoReader.NoteObject(tConfig13, SOURCE);
				}
				AINSTANCE.checkCharmCashMoney = SOURCE.ReadInt32();
				break;
			case 13:
				if (AINSTANCE == null) {
					network.TConfig tConfig14 = AINSTANCE = new network.TConfig();
					ProtoBuf.ProtoReader.NoteObject(tConfig14, SOURCE);
				}
				AINSTANCE.openPastCardCashMoney = SOURCE.ReadInt32();
				break;
			case 14:
				if (AINSTANCE == null) {
					network.TConfig tConfig15 = AINSTANCE = new network.TConfig();
					ProtoBuf.ProtoReader.NoteObject(tConfig15, SOURCE);
				}
				AINSTANCE.openFanCardCashMoney = SOURCE.ReadInt32();
				break;
			case 15:
				if (AINSTANCE == null) {
					network.TConfig tConfig16 = AINSTANCE = new network.TConfig();
					ProtoBuf.ProtoReader.NoteObject(tConfig16, SOURCE);
				}
				AINSTANCE.selectWordCashMoney = SOURCE.ReadInt32();
				break;
			case 16:
				if (AINSTANCE == null) {
					network.TConfig tConfig17 = AINSTANCE = new network.TConfig();
					ProtoBuf.ProtoReader.NoteObject(tConfig17, SOURCE);
				}
				AINSTANCE.joinRoomDisabledCashMoney = SOURCE.ReadInt32();
				break;
			}
		}
		// If SOURCE held no fields, a new TConfig with all values at their defaults is returned.
		if (AINSTANCE == null) {
			network.TConfig tConfig18 = AINSTANCE = new network.TConfig();
			ProtoBuf.ProtoReader.NoteObject(tConfig18, SOURCE);
		}
		return AINSTANCE;
	}
	/// <summary>
	/// Writes a TField using tags 1 to 5 and tag 8; tags 6 and 7 are not produced by this writer.
	/// id and flags are 32-bit, while resID and ownerPlayerID are 64-bit.
	/// </summary>
	private static void Write(network.TField AINSTANCE, ProtoBuf.ProtoWriter DEST) {
		if (AINSTANCE.GetType() != typeof(network.TField)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(network.TField), AINSTANCE.GetType());
		}
		int num = AINSTANCE.id;
		if (num != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, DEST);
			ProtoBuf.ProtoWriter.WriteInt32(num, DEST);
		}
		string text = AINSTANCE.name;
		if (text != null && text != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, DEST);
			ProtoBuf.ProtoWriter.WriteString(text, DEST);
		}
		long num2 = AINSTANCE.resID;
		if (num2 != 0L) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, DEST);
			ProtoBuf.ProtoWriter.WriteInt64(num2, DEST);
		}
		string text2 = AINSTANCE.fileName;
		if (text2 != null && text2 != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, DEST);
			ProtoBuf.ProtoWriter.WriteString(text2, DEST);
		}
		int num3 = AINSTANCE.flags;
		if (num3 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, DEST);
			ProtoBuf.ProtoWriter.WriteInt32(num3, DEST);
		}
		long num4 = AINSTANCE.ownerPlayerID;
		// ownerPlayerID goes under tag 8, whose varint key is (8 << 3) | 0 = 0x40.
		if (num4 != 0L) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, DEST);
			ProtoBuf.ProtoWriter.WriteInt64(num4, DEST);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(AINSTANCE, DEST);
	}
	/// <summary>
	/// Reads a TField. Only tags 1 to 5 and 8 have cases, so incoming tags 6 and 7 fall to the
	/// default branch and are kept as extension data.
	/// </summary>
	private static network.TField Read(network.TField AINSTANCE, ProtoBuf.ProtoReader SOURCE) {
		int num;
		while ((num = SOURCE.ReadFieldHeader()) > 0) {
			switch (num) {
			default:
				if (AINSTANCE == null) {
					network.TField tField = AINSTANCE = new network.TField();
					ProtoBuf.ProtoReader.NoteObject(tField, SOURCE);
				}
				SOURCE.AppendExtensionData(AINSTANCE);
				break;
			case 1:
				if (AINSTANCE == null) {
					network.TField tField2 = AINSTANCE = new network.TField();
					ProtoBuf.ProtoReader.NoteObject(tField2, SOURCE);
				}
				AINSTANCE.id = SOURCE.ReadInt32();
				break;
			case 2:
				if (AINSTANCE == null) {
					network.TField tField3 = AINSTANCE = new network.TField();
					ProtoBuf.ProtoReader.NoteObject(tField3, SOURCE);
				}
				// name and fileName, tags 2 and 4, keep their previous values when ReadString
				// returns null.
				string text = SOURCE.ReadString();
				if (text != null) {
					AINSTANCE.name = text;
				}
				break;
			case 3:
				if (AINSTANCE == null) {
					network.TField tField4 = AINSTANCE = new network.TField();
					ProtoBuf.ProtoReader.NoteObject(tField4, SOURCE);
				}
				AINSTANCE.resID = SOURCE.ReadInt64();
				break;
			case 4:
				if (AINSTANCE == null) {
					network.TField tField5 = AINSTANCE = new network.TField();
					ProtoBuf.ProtoReader.NoteObject(tField5, SOURCE);
				}
				string text2 = SOURCE.ReadString();
				if (text2 != null) {
					AINSTANCE.fileName = text2;
				}
				break;
			case 5:
				if (AINSTANCE == null) {
					network.TField tField6 = AINSTANCE = new network.TField();
					ProtoBuf.ProtoReader.NoteObject(tField6, SOURCE);
				}
				AINSTANCE.flags = SOURCE.ReadInt32();
				break;
			case 8:
				if (AINSTANCE == null) {
					network.TField tField7 = AINSTANCE = new network.TField();
					ProtoBuf.ProtoReader.NoteObject(tField7, SOURCE);
				}
				AINSTANCE.ownerPlayerID = SOURCE.ReadInt64();
				break;
			}
		}
		if (AINSTANCE == null) {
			network.TField tField8 = AINSTANCE = new network.TField();
			ProtoBuf.ProtoReader.NoteObject(tField8, SOURCE);
		}
		return AINSTANCE;
	}
	/// <summary>
	/// Writes a ThrowIcon as two 64-bit ids under tags 1 and 2 and a 32-bit iconID under tag 3,
	/// omitting any that are zero.
	/// </summary>
	private static void Write(network.ThrowIcon AINSTANCE, ProtoBuf.ProtoWriter DEST) {
		if (AINSTANCE.GetType() != typeof(network.ThrowIcon)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(network.ThrowIcon), AINSTANCE.GetType());
		}
		long num = AINSTANCE.playerID;
		if (num != 0L) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, DEST);
			ProtoBuf.ProtoWriter.WriteInt64(num, DEST);
		}
		long num2 = AINSTANCE.targetID;
		if (num2 != 0L) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, DEST);
			ProtoBuf.ProtoWriter.WriteInt64(num2, DEST);
		}
		int num3 = AINSTANCE.iconID;
		if (num3 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, DEST);
			ProtoBuf.ProtoWriter.WriteInt32(num3, DEST);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(AINSTANCE, DEST);
	}
	/// <summary>
	/// Reads a ThrowIcon from SOURCE into AINSTANCE or a lazily created instance. Unknown tags are
	/// preserved as extension data, and the target is created even for an empty message.
	/// </summary>
	private static network.ThrowIcon Read(network.ThrowIcon AINSTANCE, ProtoBuf.ProtoReader SOURCE) {
		int num;
		while ((num = SOURCE.ReadFieldHeader()) > 0) {
			switch (num) {
			default:
				if (AINSTANCE == null) {
					network.ThrowIcon throwIcon = AINSTANCE = new network.ThrowIcon();
					ProtoBuf.ProtoReader.NoteObject(throwIcon, SOURCE);
				}
				SOURCE.AppendExtensionData(AINSTANCE);
				break;
			case 1:
				if (AINSTANCE == null) {
					network.ThrowIcon throwIcon2 = AINSTANCE = new network.ThrowIcon();
					ProtoBuf.ProtoReader.NoteObject(throwIcon2, SOURCE);
				}
				AINSTANCE.playerID = SOURCE.ReadInt64();
				break;
			case 2:
				if (AINSTANCE == null) {
					network.ThrowIcon throwIcon3 = AINSTANCE = new network.ThrowIcon();
					ProtoBuf.ProtoReader.NoteObject(throwIcon3, SOURCE);
				}
				AINSTANCE.targetID = SOURCE.ReadInt64();
				break;
			case 3:
				if (AINSTANCE == null) {
					network.ThrowIcon throwIcon4 = AINSTANCE = new network.ThrowIcon();
					ProtoBuf.ProtoReader.NoteObject(throwIcon4, SOURCE);
				}
				AINSTANCE.iconID = SOURCE.ReadInt32();
				break;
			}
		}
		if (AINSTANCE == null) {
			network.ThrowIcon throwIcon5 = AINSTANCE = new network.ThrowIcon();
			ProtoBuf.ProtoReader.NoteObject(throwIcon5, SOURCE);
		}
		return AINSTANCE;
	}
	/// <summary>
	/// Writes the nested ThrowIcon.Result as status under tag 1 and message under tag 2. Under the
	/// standard protobuf int32 encoding, a negative status such as -1 is sign-extended and takes
	/// ten bytes on the wire.
	/// </summary>
	private static void Write(network.ThrowIcon.Result AINSTANCE, ProtoBuf.ProtoWriter DEST) {
		if (AINSTANCE.GetType() != typeof(network.ThrowIcon.Result)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(network.ThrowIcon.Result), AINSTANCE.GetType());
		}
		int num = AINSTANCE.status;
		if (num != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, DEST);
			ProtoBuf.ProtoWriter.WriteInt32(num, DEST);
		}
		string text = AINSTANCE.message;
		if (text != null && text != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, DEST);
			ProtoBuf.ProtoWriter.WriteString(text, DEST);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(AINSTANCE, DEST);
	}
	/// <summary>
	/// Reads ThrowIcon.Result fields into AINSTANCE or a new Result, keeping unknown tags as
	/// extension data.
	/// </summary>
	private static network.ThrowIcon.Result Read(network.ThrowIcon.Result AINSTANCE, ProtoBuf.ProtoReader SOURCE) {
		int num;
		while ((num = SOURCE.ReadFieldHeader()) > 0) {
			switch (num) {
			default:
				if (AINSTANCE == null) {
					network.ThrowIcon.Result result = AINSTANCE = new network.ThrowIcon.Result();
					ProtoBuf.ProtoReader.NoteObject(result, SOURCE);
				}
				SOURCE.AppendExtensionData(AINSTANCE);
				break;
			case 1:
				if (AINSTANCE == null) {
					network.ThrowIcon.Result result2 = AINSTANCE = new network.ThrowIcon.Result();
					ProtoBuf.ProtoReader.NoteObject(result2, SOURCE);
				}
				AINSTANCE.status = SOURCE.ReadInt32();
				break;
			case 2:
				if (AINSTANCE == null) {
					network.ThrowIcon.Result result3 = AINSTANCE = new network.ThrowIcon.Result();
					ProtoBuf.ProtoReader.NoteObject(result3, SOURCE);
				}
				string text = SOURCE.ReadString();
				// A null string from the reader leaves message as it was instead of clearing it.
				if (text != null) {
					AINSTANCE.message = text;
				}
				break;
			}
		}
		// A Result is returned even for an empty payload, so callers always get a non-null object
		// from this method.
		if (AINSTANCE == null) {
			network.ThrowIcon.Result result4 = AINSTANCE = new network.ThrowIcon.Result();
			ProtoBuf.ProtoReader.NoteObject(result4, SOURCE);
		}
		return AINSTANCE;
	}
}
