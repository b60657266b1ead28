/*
 * Converts a group of network message types to and from the protocol buffer wire format for a
 * precompiled protobuf-net type model, and routes any type key to its matching routine. Each Write
 * method checks that the object is exactly the expected type, emits only the fields that differ
 * from their default, then re-emits any unknown fields kept from an earlier read. Each Read method
 * walks field headers until the reader reports none, creates the target object lazily when the
 * caller passed null, and returns it. GetKeyImpl maps a CLR type to an integer key through
 * knownTypes, and Serialize and Deserialize switch on that same key. The numbering in knownTypes
 * and in both switches therefore has to agree.
 */
using System;
using network;

public sealed partial class networkSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Takes no settings; the mapping from type to key comes from knownTypes rather than from
	/// constructor arguments.
	/// </summary>
	public networkSerializer() {
	}
	
	/// <summary>
	/// Encodes a WhisperPlayer as up to three fields: playerID as a varint at field 1, text as a
	/// length-delimited string at field 2, and outside as a varint boolean at field 3.
	/// </summary>
	private static void Write(network.WhisperPlayer obj, ProtoBuf.ProtoWriter writer) {
		// Uses an exact type comparison rather than a type test, so an instance of a subclass is
		// rejected through ThrowUnexpectedSubtype instead of being written with only the
		// WhisperPlayer fields known here.
		if(obj.GetType() != typeof(network.WhisperPlayer)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(network.WhisperPlayer), obj.GetType());
		var tmp = obj.playerID;
		// Zero is the default and is not written, so a receiver sees no field 1 and keeps whatever
		// playerID its object already had. Example: playerID 5 is written as tag byte 0x08, which
		// is (1 << 3) | 0 for a varint, followed by 0x05.
		if(tmp != default(System.Int64)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(tmp, writer);
		}
		var tmp1 = obj.text;
		// Both null and the empty string are skipped, so an empty text and a null text produce the
		// same bytes. Example: "hi" is written as 0x12, which is (2 << 3) | 2 for
		// length-delimited, then length 0x02, then the two UTF-8 bytes.
		if(tmp1 != default(System.String) && !tmp1.Equals("")) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(tmp1, writer);
		}
		var tmp2 = obj.outside;
		// Only true is written, as 0x18 0x01. A false value leaves field 3 out entirely, so a
		// reader merging into an existing object keeps that object's current outside value.
		if(tmp2 != default(System.Boolean)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteBoolean(tmp2, writer);
		}
		// Re-emits fields that an earlier Read stored because their numbers were not 1 to 3, so
		// unknown fields survive a read-then-write round trip. They are appended after the known
		// fields, whatever position they had in the input.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	
	/// <summary>
	/// obj may be null or an existing instance. With an existing instance, fields present in the
	/// input overwrite its values and absent fields keep them, so this merges into obj rather than
	/// replacing it.
	/// </summary>
	private static network.WhisperPlayer Read(network.WhisperPlayer obj, ProtoBuf.ProtoReader reader) {
		int i;
		// ReadFieldHeader yields the next field number and returns zero once the message has no
		// more fields, which ends the loop. A field number that appears twice is simply read
		// twice, so the last value wins.
		while ((i = reader.ReadFieldHeader()) > 0) {
		switch (i) {
		case 1: {
			// Each case creates the object only if none exists yet, so whichever field arrives
			// first triggers the one allocation. NoteObject registers the new instance with the
			// reader before any field is assigned to it.
			if (obj == null) {
				network.WhisperPlayer tmp = new network.WhisperPlayer();
				ProtoBuf.ProtoReader.NoteObject(tmp, reader);
				obj = tmp;
			}			
			// ReadInt64 decodes the varint written by WriteInt64; the bytes 0x08 0x05 give
			// playerID 5.
			obj.playerID = reader.ReadInt64();
		} break;
		case 2: {
			if (obj == null) {
				network.WhisperPlayer tmp = new network.WhisperPlayer();
				ProtoBuf.ProtoReader.NoteObject(tmp, reader);
				obj = tmp;
			}			
			// A null string from the reader leaves the current text untouched rather than
			// overwriting it with null.
			var value = reader.ReadString();
			if (value != null)
				obj.text = value;
		} break;
		case 3: {
			if (obj == null) {
				network.WhisperPlayer tmp = new network.WhisperPlayer();
				ProtoBuf.ProtoReader.NoteObject(tmp, reader);
				obj = tmp;
			}			
			// Only present when the sender wrote true, because the writer above never emits field
			// 3 for false.
			obj.outside = reader.ReadBoolean();
		} break;
		// Any field number other than 1 to 3 lands here.
		default: {
			if (obj == null) {
				network.WhisperPlayer tmp = new network.WhisperPlayer();
				ProtoBuf.ProtoReader.NoteObject(tmp, reader);
				obj = tmp;
			}			
			// The field is stored on obj as extension data instead of being discarded; Write
			// replays it through AppendExtensionData.
			reader.AppendExtensionData(obj);
		} break;
		}
		}
		// An input with no fields at all, such as a zero-length message, never enters the switch,
		// so a default instance is created here. Together with the lazy creation above, this means
		// the method never returns null.
		if(obj == null) {
			network.WhisperPlayer tmp = new network.WhisperPlayer();
			ProtoBuf.ProtoReader.NoteObject(tmp, reader);
			obj = tmp;
		}
		return obj;
	}
	
	/// <summary>
	/// Same pattern as the WhisperPlayer writer, with two fields: status as a varint at field 1 and
	/// message as a string at field 2.
	/// </summary>
	private static void Write(network.WhisperPlayer.Result obj, ProtoBuf.ProtoWriter writer) {
		if(obj.GetType() != typeof(network.WhisperPlayer.Result)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(network.WhisperPlayer.Result), obj.GetType());
		var tmp = obj.status;
		// A status of 0 is omitted. Status 3 is written as 0x08 0x03.
		if(tmp != default(System.Int32)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
		}
		var tmp1 = obj.message;
		// Null and empty messages are both left off the wire, so on the reading side the existing
		// message value stays in place.
		if(tmp1 != default(System.String) && !tmp1.Equals("")) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(tmp1, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	
	/// <summary>
	/// Mirrors the WhisperPlayer reader: lazy creation, a null guard on the string field, unknown
	/// fields kept as extension data, and a default instance when the input has no fields.
	/// </summary>
	private static network.WhisperPlayer.Result Read(network.WhisperPlayer.Result obj, ProtoBuf.ProtoReader reader) {
		int i;
		while ((i = reader.ReadFieldHeader()) > 0) {
		switch (i) {
		case 1: {
			if (obj == null) {
				network.WhisperPlayer.Result tmp = new network.WhisperPlayer.Result();
				ProtoBuf.ProtoReader.NoteObject(tmp, reader);
				obj = tmp;
			}			
			// status is read back as a signed 32-bit varint; the bytes 0x08 0x03 give status 3.
			obj.status = reader.ReadInt32();
		} break;
		case 2: {
			if (obj == null) {
				network.WhisperPlayer.Result tmp = new network.WhisperPlayer.Result();
				ProtoBuf.ProtoReader.NoteObject(tmp, reader);
				obj = tmp;
			}			
			var value = reader.ReadString();
			if (value != null)
				obj.message = value;
		} break;
		// Here every field number other than 1 and 2 counts as unknown and is kept on obj.
		default: {
			if (obj == null) {
				network.WhisperPlayer.Result tmp = new network.WhisperPlayer.Result();
				ProtoBuf.ProtoReader.NoteObject(tmp, reader);
				obj = tmp;
			}			
			reader.AppendExtensionData(obj);
		} break;
		}
		}
		// Reached with obj still null only when no field header was read at all.
		if(obj == null) {
			network.WhisperPlayer.Result tmp = new network.WhisperPlayer.Result();
			ProtoBuf.ProtoReader.NoteObject(tmp, reader);
			obj = tmp;
		}
		return obj;
	}
	
	/// <summary>
	/// Writes two 64-bit identifiers, feedID at field 1 and commentID at field 2, each as a varint
	/// and each skipped when zero.
	/// </summary>
	private static void Write(network.WinFeedComment obj, ProtoBuf.ProtoWriter writer) {
		if(obj.GetType() != typeof(network.WinFeedComment)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(network.WinFeedComment), obj.GetType());
		var tmp = obj.feedID;
		// A zero identifier is indistinguishable on the wire from an absent one. feedID 300 is
		// written as 0x08 0xAC 0x02, because 300 splits into the 7-bit groups 0x2C with the
		// continuation bit set, then 0x02. A negative value takes ten bytes, because a plain int64
		// varint is not zigzag encoded.
		if(tmp != default(System.Int64)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(tmp, writer);
		}
		var tmp1 = obj.commentID;
		if(tmp1 != default(System.Int64)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(tmp1, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	
	/// <summary>
	/// Both known cases read a plain varint into a long, so unlike the string-bearing readers this
	/// one needs no null guard.
	/// </summary>
	private static network.WinFeedComment Read(network.WinFeedComment obj, ProtoBuf.ProtoReader reader) {
		int i;
		while ((i = reader.ReadFieldHeader()) > 0) {
		switch (i) {
		case 1: {
			if (obj == null) {
				network.WinFeedComment tmp = new network.WinFeedComment();
				ProtoBuf.ProtoReader.NoteObject(tmp, reader);
				obj = tmp;
			}			
			obj.feedID = reader.ReadInt64();
		} break;
		case 2: {
			if (obj == null) {
				network.WinFeedComment tmp = new network.WinFeedComment();
				ProtoBuf.ProtoReader.NoteObject(tmp, reader);
				obj = tmp;
			}			
			// A message carrying only field 2 sets commentID and leaves feedID as the object
			// already had it.
			obj.commentID = reader.ReadInt64();
		} break;
		default: {
			if (obj == null) {
				network.WinFeedComment tmp = new network.WinFeedComment();
				ProtoBuf.ProtoReader.NoteObject(tmp, reader);
				obj = tmp;
			}			
			// Unknown field numbers are kept on obj so that the WinFeedComment writer can emit
			// them again after feedID and commentID.
			reader.AppendExtensionData(obj);
		} break;
		}
		}
		if(obj == null) {
			network.WinFeedComment tmp = new network.WinFeedComment();
			ProtoBuf.ProtoReader.NoteObject(tmp, reader);
			obj = tmp;
		}
		return obj;
	}
	
	/// <summary>
	/// Identical in layout to WhisperPlayer.Result: status at field 1 and message at field 2, with
	/// default values skipped and extension data appended last.
	/// </summary>
	private static void Write(network.WinFeedComment.Result obj, ProtoBuf.ProtoWriter writer) {
		if(obj.GetType() != typeof(network.WinFeedComment.Result)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(network.WinFeedComment.Result), obj.GetType());
		var tmp = obj.status;
		if(tmp != default(System.Int32)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
		}
		var tmp1 = obj.message;
		if(tmp1 != default(System.String) && !tmp1.Equals("")) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(tmp1, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	
	/// <summary>
	/// The read counterpart of the writer above; an obj passed in is updated in place and returned,
	/// not replaced.
	/// </summary>
	private static network.WinFeedComment.Result Read(network.WinFeedComment.Result obj, ProtoBuf.ProtoReader reader) {
		int i;
		while ((i = reader.ReadFieldHeader()) > 0) {
		switch (i) {
		case 1: {
			if (obj == null) {
				network.WinFeedComment.Result tmp = new network.WinFeedComment.Result();
				ProtoBuf.ProtoReader.NoteObject(tmp, reader);
				obj = tmp;
			}			
			obj.status = reader.ReadInt32();
		} break;
		case 2: {
			if (obj == null) {
				network.WinFeedComment.Result tmp = new network.WinFeedComment.Result();
				ProtoBuf.ProtoReader.NoteObject(tmp, reader);
				obj = tmp;
			}			
			var value = reader.ReadString();
			// The null check keeps a previously set message when the reader yields null.
			if (value != null)
				obj.message = value;
		} break;
		default: {
			if (obj == null) {
				network.WinFeedComment.Result tmp = new network.WinFeedComment.Result();
				ProtoBuf.ProtoReader.NoteObject(tmp, reader);
				obj = tmp;
			}			
			reader.AppendExtensionData(obj);
		} break;
		}
		}
		// Covers the empty-message case, so callers always get an instance back.
		if(obj == null) {
			network.WinFeedComment.Result tmp = new network.WinFeedComment.Result();
			ProtoBuf.ProtoReader.NoteObject(tmp, reader);
			obj = tmp;
		}
		return obj;
	}
	
	/// <summary>
	/// Looks up the type object in knownTypes, keyed by Type. A type absent from that table,
	/// including a subclass of a listed type, yields -1, the not-found key.
	/// </summary>
	protected override int GetKeyImpl(System.Type type) {
		if(knownTypes.TryGetValue(type, out int key)) return key;
		return -1;
	}
	
	/// <summary>
	/// Each key from 0 to 125 selects one type, and value is cast to that type before its Write
	/// runs. If the key does not match the real type of value, the cast throws InvalidCastException
	/// before any byte is written. Example: a WhisperPlayer resolved to key 122 by GetKeyImpl
	/// reaches case 122 below.
	/// </summary>
	protected override void Serialize(int key, object value, ProtoBuf.ProtoWriter writer) {
		switch (key) {
		
		case 0:
			Write((network.Alert)value, writer);
            break;
        
		
		case 1:
			Write((network.BrushEnded)value, writer);
            break;
        
		
		case 2:
			Write((network.BrushMoved)value, writer);
            break;
        
		
		case 3:
			Write((network.BrushStarted)value, writer);
            break;
        
		
		case 4:
			Write((network.BuyItem)value, writer);
            break;
        
		
		case 5:
			Write((network.BuyItem.Result)value, writer);
            break;
        
		
		case 6:
			Write((network.BuyMegaphone)value, writer);
            break;
        
		
		case 7:
			Write((network.ChangeGachaPan)value, writer);
            break;
        
		
		case 8:
			Write((network.ChangeGachaPan.Result)value, writer);
            break;
        
		
		case 9:
			Write((network.ChangeName)value, writer);
            break;
        
		
		case 10:
			Write((network.ChangeNameResult)value, writer);
            break;
        
		
		case 11:
			Write((network.ChangeWord)value, writer);
            break;
        
		
		case 12:
			Write((network.ChangeWord.Result)value, writer);
            break;
        
		
		case 13:
			Write((network.Chats)value, writer);
            break;
        
		
		case 14:
			Write((network.Chats.Result)value, writer);
            break;
        
		
		case 15:
			Write((network.ChatSeen)value, writer);
            break;
        
		
		case 16:
			Write((network.ChatWrite)value, writer);
            break;
        
		
		case 17:
			Write((network.ChatWrite.Result)value, writer);
            break;
        
		
		case 18:
			Write((network.CheckReciept)value, writer);
            break;
        
		
		case 19:
			Write((network.ClearCanvas)value, writer);
            break;
        
		
		case 20:
			Write((network.ConnectSocial)value, writer);
            break;
        
		
		case 21:
			Write((network.ConnectSocial.Result)value, writer);
            break;
        
		
		case 22:
			Write((network.CreateRoom)value, writer);
            break;
        
		
		case 23:
			Write((network.FieldUpdated)value, writer);
            break;
        
		
		case 24:
			Write((network.GetAchievementReward)value, writer);
            break;
        
		
		case 25:
			Write((network.GetAchievementReward.Result)value, writer);
            break;
        
		
		case 26:
			Write((network.GetAchievements)value, writer);
            break;
        
		
		case 27:
			Write((network.GetAchievements.Result)value, writer);
            break;
        
		
		case 28:
			Write((network.GetGachaPan)value, writer);
            break;
        
		
		case 29:
			Write((network.GetGachaPan.Result)value, writer);
            break;
        
		
		case 30:
			Write((network.GetItemGacha)value, writer);
            break;
        
		
		case 31:
			Write((network.GetItemGacha.Result)value, writer);
            break;
        
		
		case 32:
			Write((network.GetRooms)value, writer);
            break;
        
		
		case 33:
			Write((network.GetRoomsResult)value, writer);
            break;
        
		
		case 34:
			Write((network.InvitePlayer)value, writer);
            break;
        
		
		case 35:
			Write((network.InvitePlayer.Result)value, writer);
            break;
        
		
		case 36:
			Write((network.JoinChannel)value, writer);
            break;
        
		
		case 37:
			Write((network.JoinChannel.Result)value, writer);
            break;
        
		
		case 38:
			Write((network.JoinChat)value, writer);
            break;
        
		
		case 39:
			Write((network.JoinChat.Result)value, writer);
            break;
        
		
		case 40:
			Write((network.JoinRoom)value, writer);
            break;
        
		
		case 41:
			Write((network.JoinRoomResult)value, writer);
            break;
        
		
		case 42:
			Write((network.KickedFromRoom)value, writer);
            break;
        
		
		case 43:
			Write((network.LeaveChat)value, writer);
            break;
        
		
		case 44:
			Write((network.LeaveChat.Result)value, writer);
            break;
        
		
		case 45:
			Write((network.LeaveRoom)value, writer);
            break;
        
		
		case 46:
			Write((network.LeaveRoomResult)value, writer);
            break;
        
		
		case 47:
			Write((network.LikePlayer)value, writer);
            break;
        
		
		case 48:
			Write((network.LikePlayer.Result)value, writer);
            break;
        
		
		case 49:
			Write((network.Login)value, writer);
            break;
        
		
		case 50:
			Write((network.LoginResult)value, writer);
            break;
        
		
		case 51:
			Write((network.MoveToCell)value, writer);
            break;
        
		
		case 52:
			Write((network.Notify)value, writer);
            break;
        
		
		case 53:
			Write((network.NotifyOpenPlayerInfo)value, writer);
            break;
        
		
		// Key 54 writes a Packet and key 55 writes a Packet.Type; both take the same direct-cast
		// path as every other key in this switch.
		case 54:
			Write((network.Packet)value, writer);
            break;
        
		
		// Unlike the read side, where key 55 goes through ReadPacketType, serialization casts
		// value directly here.
		case 55:
			Write((network.Packet.Type)value, writer);
            break;
        
		
		case 56:
			Write((network.Ping)value, writer);
            break;
        
		
		case 57:
			Write((network.PlayerJoined)value, writer);
            break;
        
		
		case 58:
			Write((network.PlayerLeft)value, writer);
            break;
        
		
		case 59:
			Write((network.PlayerUpdated)value, writer);
            break;
        
		
		case 60:
			Write((network.PublishOXQuiz)value, writer);
            break;
        
		
		case 61:
			Write((network.PublishOXQuiz.Result)value, writer);
            break;
        
		
		case 62:
			Write((network.ReportPlayer)value, writer);
            break;
        
		
		case 63:
			Write((network.ReportPlayer.Result)value, writer);
            break;
        
		
		case 64:
			Write((network.RoomStateChanged)value, writer);
            break;
        
		
		case 65:
			Write((network.RoomTimerUpdated)value, writer);
            break;
        
		
		case 66:
			Write((network.RoomUpdated)value, writer);
            break;
        
		
		case 67:
			Write((network.Say)value, writer);
            break;
        
		
		case 68:
			Write((network.SendCanvasData)value, writer);
            break;
        
		
		case 69:
			Write((network.SendRoomEvent)value, writer);
            break;
        
		
		case 70:
			Write((network.ShowCenterLabel)value, writer);
            break;
        
		
		case 71:
			Write((network.Signup)value, writer);
            break;
        
		
		case 72:
			Write((network.SignupResult)value, writer);
            break;
        
		
		case 73:
			Write((network.SpinGachaPan)value, writer);
            break;
        
		
		case 74:
			Write((network.SpinGachaPan.Result)value, writer);
            break;
        
		
		case 75:
			Write((network.StartChat)value, writer);
            break;
        
		
		case 76:
			Write((network.StartChat.Result)value, writer);
            break;
        
		
		case 77:
			Write((network.TAchievement)value, writer);
            break;
        
		
		case 78:
			Write((network.TChannel)value, writer);
            break;
        
		
		case 79:
			Write((network.TChat)value, writer);
            break;
        
		
		case 80:
			Write((network.TChatMessage)value, writer);
            break;
        
		
		case 81:
			Write((network.TChatUser)value, writer);
            break;
        
		
		case 82:
			Write((network.TConfig)value, writer);
            break;
        
		
		case 83:
			Write((network.TField)value, writer);
            break;
        
		
		case 84:
			Write((network.ThrowIcon)value, writer);
            break;
        
		
		case 85:
			Write((network.ThrowIcon.Result)value, writer);
            break;
        
		
		case 86:
			Write((network.TItem)value, writer);
            break;
        
		
		case 87:
			Write((network.Toast)value, writer);
            break;
        
		
		case 88:
			Write((network.TPan)value, writer);
            break;
        
		
		case 89:
			Write((network.TPlayer)value, writer);
            break;
        
		
		case 90:
			Write((network.TPlayerBase)value, writer);
            break;
        
		
		case 91:
			Write((network.TPlayerGame)value, writer);
            break;
        
		
		case 92:
			Write((network.TPlayerPrivate)value, writer);
            break;
        
		
		case 93:
			Write((network.TrackEvent)value, writer);
            break;
        
		
		case 94:
			Write((network.TrackScene)value, writer);
            break;
        
		
		case 95:
			Write((network.TRoom)value, writer);
            break;
        
		
		case 96:
			Write((network.TRoomStub)value, writer);
            break;
        
		
		case 97:
			Write((network.TUnit)value, writer);
            break;
        
		
		case 98:
			Write((network.TVoiceDebugEchoRemoveMyVoices)value, writer);
            break;
        
		
		case 99:
			Write((network.TVoiceFrame)value, writer);
            break;
        
		
		case 100:
			Write((network.TVoiceInfo)value, writer);
            break;
        
		
		case 101:
			Write((network.TVoiceInfoData)value, writer);
            break;
        
		
		case 102:
			Write((network.TVoiceRemove)value, writer);
            break;
        
		
		case 103:
			Write((network.UnitJoined)value, writer);
            break;
        
		
		case 104:
			Write((network.UnitLeft)value, writer);
            break;
        
		
		case 105:
			Write((network.UnitMove)value, writer);
            break;
        
		
		case 106:
			Write((network.UnitUpdated)value, writer);
            break;
        
		
		case 107:
			Write((network.UnlikePlayer)value, writer);
            break;
        
		
		case 108:
			Write((network.UnlikePlayer.Result)value, writer);
            break;
        
		
		case 109:
			Write((network.UpdatePlayer)value, writer);
            break;
        
		
		case 110:
			Write((network.UpdatePushToken)value, writer);
            break;
        
		
		case 111:
			Write((network.UpdateVoiceUsage)value, writer);
            break;
        
		
		case 112:
			Write((network.UseItem)value, writer);
            break;
        
		
		case 113:
			Write((network.UseItem.Result)value, writer);
            break;
        
		
		case 114:
			Write((network.VoiceEvent)value, writer);
            break;
        
		
		case 115:
			Write((network.VoiceJoinRoom)value, writer);
            break;
        
		
		case 116:
			Write((network.VoiceJoinRoom.Result)value, writer);
            break;
        
		
		case 117:
			Write((network.VoiceLeaveRoom)value, writer);
            break;
        
		
		case 118:
			Write((network.VoicePlayerJoined)value, writer);
            break;
        
		
		case 119:
			Write((network.VoicePlayerLeft)value, writer);
            break;
        
		
		case 120:
			Write((network.VoiceStateUpdated)value, writer);
            break;
        
		
		case 121:
			Write((network.WelcomeField)value, writer);
            break;
        
		
		// Cases 122 to 125 dispatch to the four writers defined at the top of this file.
		case 122:
			Write((network.WhisperPlayer)value, writer);
            break;
        
		
		case 123:
			Write((network.WhisperPlayer.Result)value, writer);
            break;
        
		
		case 124:
			Write((network.WinFeedComment)value, writer);
            break;
        
		
		case 125:
			Write((network.WinFeedComment.Result)value, writer);
            break;
        
		// A key outside 0 to 125 writes nothing and raises no error, so the output simply lacks
		// the value.
		default:
			break;
		}
	}
	
	/// <summary>
	/// Returns whatever the type's Read produced: value itself updated in place, or a new instance
	/// when value is null. Except for key 55, the cast runs before Read, so value must be null or
	/// of the type that matches the key.
	/// </summary>
	protected override object Deserialize(int key, object value, ProtoBuf.ProtoReader reader) {
		switch (key) {
		
		case 0:
			return Read((network.Alert)value, reader);
        
		
		case 1:
			return Read((network.BrushEnded)value, reader);
        
		
		case 2:
			return Read((network.BrushMoved)value, reader);
        
		
		case 3:
			return Read((network.BrushStarted)value, reader);
        
		
		case 4:
			return Read((network.BuyItem)value, reader);
        
		
		case 5:
			return Read((network.BuyItem.Result)value, reader);
        
		
		case 6:
			return Read((network.BuyMegaphone)value, reader);
        
		
		case 7:
			return Read((network.ChangeGachaPan)value, reader);
        
		
		case 8:
			return Read((network.ChangeGachaPan.Result)value, reader);
        
		
		case 9:
			return Read((network.ChangeName)value, reader);
        
		
		case 10:
			return Read((network.ChangeNameResult)value, reader);
        
		
		case 11:
			return Read((network.ChangeWord)value, reader);
        
		
		case 12:
			return Read((network.ChangeWord.Result)value, reader);
        
		
		case 13:
			return Read((network.Chats)value, reader);
        
		
		case 14:
			return Read((network.Chats.Result)value, reader);
        
		
		case 15:
			return Read((network.ChatSeen)value, reader);
        
		
		case 16:
			return Read((network.ChatWrite)value, reader);
        
		
		case 17:
			return Read((network.ChatWrite.Result)value, reader);
        
		
		case 18:
			return Read((network.CheckReciept)value, reader);
        
		
		case 19:
			return Read((network.ClearCanvas)value, reader);
        
		
		case 20:
			return Read((network.ConnectSocial)value, reader);
        
		
		case 21:
			return Read((network.ConnectSocial.Result)value, reader);
        
		
		case 22:
			return Read((network.CreateRoom)value, reader);
        
		
		case 23:
			return Read((network.FieldUpdated)value, reader);
        
		
		case 24:
			return Read((network.GetAchievementReward)value, reader);
        
		
		case 25:
			return Read((network.GetAchievementReward.Result)value, reader);
        
		
		case 26:
			return Read((network.GetAchievements)value, reader);
        
		
		case 27:
			return Read((network.GetAchievements.Result)value, reader);
        
		
		case 28:
			return Read((network.GetGachaPan)value, reader);
        
		
		case 29:
			return Read((network.GetGachaPan.Result)value, reader);
        
		
		case 30:
			return Read((network.GetItemGacha)value, reader);
        
		
		case 31:
			return Read((network.GetItemGacha.Result)value, reader);
        
		
		case 32:
			return Read((network.GetRooms)value, reader);
        
		
		case 33:
			return Read((network.GetRoomsResult)value, reader);
        
		
		case 34:
			return Read((network.InvitePlayer)value, reader);
        
		
		case 35:
			return Read((network.InvitePlayer.Result)value, reader);
        
		
		case 36:
			return Read((network.JoinChannel)value, reader);
        
		
		case 37:
			return Read((network.JoinChannel.Result)value, reader);
        
		
		case 38:
			return Read((network.JoinChat)value, reader);
        
		
		case 39:
			return Read((network.JoinChat.Result)value, reader);
        
		
		case 40:
			return Read((network.JoinRoom)value, reader);
        
		
		case 41:
			return Read((network.JoinRoomResult)value, reader);
        
		
		case 42:
			return Read((network.KickedFromRoom)value, reader);
        
		
		case 43:
			return Read((network.LeaveChat)value, reader);
        
		
		case 44:
			return Read((network.LeaveChat.Result)value, reader);
        
		
		case 45:
			return Read((network.LeaveRoom)value, reader);
        
		
		case 46:
			return Read((network.LeaveRoomResult)value, reader);
        
		
		case 47:
			return Read((network.LikePlayer)value, reader);
        
		
		case 48:
			return Read((network.LikePlayer.Result)value, reader);
        
		
		case 49:
			return Read((network.Login)value, reader);
        
		
		case 50:
			return Read((network.LoginResult)value, reader);
        
		
		case 51:
			return Read((network.MoveToCell)value, reader);
        
		
		case 52:
			return Read((network.Notify)value, reader);
        
		
		case 53:
			return Read((network.NotifyOpenPlayerInfo)value, reader);
        
		
		// Packet uses the normal cast-and-read path; only its nested Type at the next key is
		// handled differently.
		case 54:
			return Read((network.Packet)value, reader);
        
		
		// Routed through ReadPacketType instead of a direct cast, so a null value is never cast to
		// Packet.Type here.
		case 55:
			return ReadPacketType(value, reader);

		
		case 56:
			return Read((network.Ping)value, reader);
        
		
		case 57:
			return Read((network.PlayerJoined)value, reader);
        
		
		case 58:
			return Read((network.PlayerLeft)value, reader);
        
		
		case 59:
			return Read((network.PlayerUpdated)value, reader);
        
		
		case 60:
			return Read((network.PublishOXQuiz)value, reader);
        
		
		case 61:
			return Read((network.PublishOXQuiz.Result)value, reader);
        
		
		case 62:
			return Read((network.ReportPlayer)value, reader);
        
		
		case 63:
			return Read((network.ReportPlayer.Result)value, reader);
        
		
		case 64:
			return Read((network.RoomStateChanged)value, reader);
        
		
		case 65:
			return Read((network.RoomTimerUpdated)value, reader);
        
		
		case 66:
			return Read((network.RoomUpdated)value, reader);
        
		
		case 67:
			return Read((network.Say)value, reader);
        
		
		case 68:
			return Read((network.SendCanvasData)value, reader);
        
		
		case 69:
			return Read((network.SendRoomEvent)value, reader);
        
		
		case 70:
			return Read((network.ShowCenterLabel)value, reader);
        
		
		case 71:
			return Read((network.Signup)value, reader);
        
		
		case 72:
			return Read((network.SignupResult)value, reader);
        
		
		case 73:
			return Read((network.SpinGachaPan)value, reader);
        
		
		case 74:
			return Read((network.SpinGachaPan.Result)value, reader);
        
		
		case 75:
			return Read((network.StartChat)value, reader);
        
		
		case 76:
			return Read((network.StartChat.Result)value, reader);
        
		
		case 77:
			return Read((network.TAchievement)value, reader);
        
		
		case 78:
			return Read((network.TChannel)value, reader);
        
		
		case 79:
			return Read((network.TChat)value, reader);
        
		
		case 80:
			return Read((network.TChatMessage)value, reader);
        
		
		case 81:
			return Read((network.TChatUser)value, reader);
        
		
		case 82:
			return Read((network.TConfig)value, reader);
        
		
		case 83:
			return Read((network.TField)value, reader);
        
		
		case 84:
			return Read((network.ThrowIcon)value, reader);
        
		
		case 85:
			return Read((network.ThrowIcon.Result)value, reader);
        
		
		case 86:
			return Read((network.TItem)value, reader);
        
		
		case 87:
			return Read((network.Toast)value, reader);
        
		
		case 88:
			return Read((network.TPan)value, reader);
        
		
		case 89:
			return Read((network.TPlayer)value, reader);
        
		
		case 90:
			return Read((network.TPlayerBase)value, reader);
        
		
		case 91:
			return Read((network.TPlayerGame)value, reader);
        
		
		case 92:
			return Read((network.TPlayerPrivate)value, reader);
        
		
		case 93:
			return Read((network.TrackEvent)value, reader);
        
		
		case 94:
			return Read((network.TrackScene)value, reader);
        
		
		case 95:
			return Read((network.TRoom)value, reader);
        
		
		case 96:
			return Read((network.TRoomStub)value, reader);
        
		
		case 97:
			return Read((network.TUnit)value, reader);
        
		
		case 98:
			return Read((network.TVoiceDebugEchoRemoveMyVoices)value, reader);
        
		
		case 99:
			return Read((network.TVoiceFrame)value, reader);
        
		
		case 100:
			return Read((network.TVoiceInfo)value, reader);
        
		
		case 101:
			return Read((network.TVoiceInfoData)value, reader);
        
		
		case 102:
			return Read((network.TVoiceRemove)value, reader);
        
		
		case 103:
			return Read((network.UnitJoined)value, reader);
        
		
		case 104:
			return Read((network.UnitLeft)value, reader);
        
		
		case 105:
			return Read((network.UnitMove)value, reader);
        
		
		case 106:
			return Read((network.UnitUpdated)value, reader);
        
		
		case 107:
			return Read((network.UnlikePlayer)value, reader);
        
		
		case 108:
			return Read((network.UnlikePlayer.Result)value, reader);
        
		
		case 109:
			return Read((network.UpdatePlayer)value, reader);
        
		
		case 110:
			return Read((network.UpdatePushToken)value, reader);
        
		
		case 111:
			return Read((network.UpdateVoiceUsage)value, reader);
        
		
		case 112:
			return Read((network.UseItem)value, reader);
        
		
		case 113:
			return Read((network.UseItem.Result)value, reader);
        
		
		case 114:
			return Read((network.VoiceEvent)value, reader);
        
		
		case 115:
			return Read((network.VoiceJoinRoom)value, reader);
        
		
		case 116:
			return Read((network.VoiceJoinRoom.Result)value, reader);
        
		
		case 117:
			return Read((network.VoiceLeaveRoom)value, reader);
        
		
		case 118:
			return Read((network.VoicePlayerJoined)value, reader);
        
		
		case 119:
			return Read((network.VoicePlayerLeft)value, reader);
        
		
		case 120:
			return Read((network.VoiceStateUpdated)value, reader);
        
		
		case 121:
			return Read((network.WelcomeField)value, reader);
        
		
		// Keys 122 to 125 reach the readers for WhisperPlayer, WinFeedComment and their Result
		// types defined above.
		case 122:
			return Read((network.WhisperPlayer)value, reader);
        
		
		case 123:
			return Read((network.WhisperPlayer.Result)value, reader);
        
		
		case 124:
			return Read((network.WinFeedComment)value, reader);
        
		
		case 125:
			return Read((network.WinFeedComment.Result)value, reader);
        
		// Any key outside 0 to 125 returns null without touching the reader, so no bytes are
		// consumed for it.
		default:
			return null;
		}
	}
	
	/// <summary>
	/// Declared internal and static, so code elsewhere in the assembly can read a Packet.Type
	/// without going through the key switch.
	/// </summary>
	internal static object ReadPacketType(object value, ProtoBuf.ProtoReader reader) {
		// With a non-null value, the existing value is cast and handed to the reader, as for the
		// other keys.
		if (value != null)
			return Read((network.Packet.Type)value, reader);
		// With a null value, default(network.Packet.Type) is passed instead of a cast of null. If
		// Packet.Type is a value type, unboxing null would throw NullReferenceException; if it is
		// a reference type, the default is null anyway.
		return Read(default(network.Packet.Type), reader);
	}
}
