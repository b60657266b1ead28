/*
 * Converts network.Packet to and from protobuf wire format for a protobuf-net TypeModel, using two
 * known fields: field 1 is the packet's Type, sent as a numeric code from a fixed table, and field
 * 2 is a 64-bit id. Packet's Write and Read hold mirror-image switches between Type members and
 * codes, so a code written by one is turned back into the same member by the other. Any member
 * added to the enum must be added to both switches. Field numbers the reader doesn't know are kept
 * as extension data on the packet and written back out after the known fields. Two smaller methods
 * write and read a bare Packet.Type using the enum's own integer values rather than the code
 * table.
 */
using System;
public sealed partial class networkSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Writes field 1 every time, then field 2 only when the id is non-zero, then any unknown
	/// fields that Read kept as extension data.
	/// </summary>
	private static void Write (network.Packet packet, ProtoBuf.ProtoWriter writer) {
		// This is an exact type comparison, so an instance of any class derived from Packet is
		// refused with an exception. It is not written as a plain Packet that would carry only
		// Packet's two fields.
		if ((packet.GetType () != typeof (network.Packet))) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof (network.Packet), packet.GetType ());
		}
		// The type is read once into a local, so the switch and the exception in its default case
		// see the same value.
		network.Packet.Type type = packet.type;
		// The header is written before the switch, so field 1 is present in every output. If the
		// type falls to the default case, the header is already in the output when the exception
		// is thrown.
		ProtoBuf.ProtoWriter.WriteFieldHeader (1, ProtoBuf.WireType.Variant, writer);
		// Maps each member to its wire code. Codes run from 100 to 206, and 103, 104, 190, 191,
		// 195 and 196 are not used. The cases are not in numeric order, but the switch matches on
		// value, so their order has no effect.
		switch (type) {
		case network.Packet.Type.Login:
			ProtoBuf.ProtoWriter.WriteInt32 (100, writer);
			break;
		case network.Packet.Type.LoginResult:
			ProtoBuf.ProtoWriter.WriteInt32 (101, writer);
			break;
		case network.Packet.Type.Ping:
			ProtoBuf.ProtoWriter.WriteInt32 (102, writer);
			break;
		case network.Packet.Type.JoinRoom:
			ProtoBuf.ProtoWriter.WriteInt32 (105, writer);
			break;
		case network.Packet.Type.JoinRoomResult:
			ProtoBuf.ProtoWriter.WriteInt32 (106, writer);
			break;
		case network.Packet.Type.GetRooms:
			ProtoBuf.ProtoWriter.WriteInt32 (107, writer);
			break;
		case network.Packet.Type.GetRoomsResult:
			ProtoBuf.ProtoWriter.WriteInt32 (108, writer);
			break;
		case network.Packet.Type.RoomStateChanged:
			ProtoBuf.ProtoWriter.WriteInt32 (109, writer);
			break;
		case network.Packet.Type.CreateRoom:
			ProtoBuf.ProtoWriter.WriteInt32 (110, writer);
			break;
		case network.Packet.Type.LeaveRoom:
			ProtoBuf.ProtoWriter.WriteInt32 (111, writer);
			break;
		case network.Packet.Type.LeaveRoomResult:
			ProtoBuf.ProtoWriter.WriteInt32 (112, writer);
			break;
		case network.Packet.Type.PlayerJoined:
			ProtoBuf.ProtoWriter.WriteInt32 (113, writer);
			break;
		case network.Packet.Type.PlayerLeft:
			ProtoBuf.ProtoWriter.WriteInt32 (114, writer);
			break;
		case network.Packet.Type.Say:
			ProtoBuf.ProtoWriter.WriteInt32 (115, writer);
			break;
		case network.Packet.Type.SendRoomEvent:
			ProtoBuf.ProtoWriter.WriteInt32 (116, writer);
			break;
		case network.Packet.Type.UpdatePushToken:
			ProtoBuf.ProtoWriter.WriteInt32 (117, writer);
			break;
		case network.Packet.Type.ShowCenterLabel:
			ProtoBuf.ProtoWriter.WriteInt32 (118, writer);
			break;
		case network.Packet.Type.SendCanvasData:
			ProtoBuf.ProtoWriter.WriteInt32 (119, writer);
			break;
		case network.Packet.Type.Signup:
			ProtoBuf.ProtoWriter.WriteInt32 (120, writer);
			break;
		case network.Packet.Type.SignupResult:
			ProtoBuf.ProtoWriter.WriteInt32 (121, writer);
			break;
		case network.Packet.Type.ClearCanvas:
			ProtoBuf.ProtoWriter.WriteInt32 (122, writer);
			break;
		case network.Packet.Type.RoomTimerUpdated:
			ProtoBuf.ProtoWriter.WriteInt32 (123, writer);
			break;
		case network.Packet.Type.PlayerUpdated:
			ProtoBuf.ProtoWriter.WriteInt32 (124, writer);
			break;
		case network.Packet.Type.ChangeName:
			ProtoBuf.ProtoWriter.WriteInt32 (125, writer);
			break;
		case network.Packet.Type.ChangeNameResult:
			ProtoBuf.ProtoWriter.WriteInt32 (126, writer);
			break;
		case network.Packet.Type.BrushStarted:
			ProtoBuf.ProtoWriter.WriteInt32 (127, writer);
			break;
		case network.Packet.Type.BrushMoved:
			ProtoBuf.ProtoWriter.WriteInt32 (128, writer);
			break;
		case network.Packet.Type.BrushEnded:
			ProtoBuf.ProtoWriter.WriteInt32 (129, writer);
			break;
		case network.Packet.Type.Alert:
			ProtoBuf.ProtoWriter.WriteInt32 (130, writer);
			break;
		case network.Packet.Type.UpdatePlayer:
			ProtoBuf.ProtoWriter.WriteInt32 (131, writer);
			break;
		case network.Packet.Type.LikePlayer:
			ProtoBuf.ProtoWriter.WriteInt32 (132, writer);
			break;
		case network.Packet.Type.LikePlayerResult:
			ProtoBuf.ProtoWriter.WriteInt32 (133, writer);
			break;
		case network.Packet.Type.WhisperPlayer:
			ProtoBuf.ProtoWriter.WriteInt32 (134, writer);
			break;
		case network.Packet.Type.WhisperPlayerResult:
			ProtoBuf.ProtoWriter.WriteInt32 (135, writer);
			break;
		case network.Packet.Type.Notify:
			ProtoBuf.ProtoWriter.WriteInt32 (136, writer);
			break;
		case network.Packet.Type.InvitePlayer:
			ProtoBuf.ProtoWriter.WriteInt32 (137, writer);
			break;
		case network.Packet.Type.InvitePlayerResult:
			ProtoBuf.ProtoWriter.WriteInt32 (138, writer);
			break;
		case network.Packet.Type.Chats:
			ProtoBuf.ProtoWriter.WriteInt32 (139, writer);
			break;
		case network.Packet.Type.ChatsResult:
			ProtoBuf.ProtoWriter.WriteInt32 (140, writer);
			break;
		case network.Packet.Type.ChatWrite:
			ProtoBuf.ProtoWriter.WriteInt32 (141, writer);
			break;
		// ChatWriteResult is written as 151, while the next member, ChatSeen, is 142. Read's case
		// 151 maps back to ChatWriteResult, so the two switches must change together.
		case network.Packet.Type.ChatWriteResult:
			ProtoBuf.ProtoWriter.WriteInt32 (151, writer);
			break;
		case network.Packet.Type.ChatSeen:
			ProtoBuf.ProtoWriter.WriteInt32 (142, writer);
			break;
		case network.Packet.Type.StartChat:
			ProtoBuf.ProtoWriter.WriteInt32 (143, writer);
			break;
		case network.Packet.Type.StartChatResult:
			ProtoBuf.ProtoWriter.WriteInt32 (144, writer);
			break;
		case network.Packet.Type.JoinChat:
			ProtoBuf.ProtoWriter.WriteInt32 (145, writer);
			break;
		case network.Packet.Type.JoinChatResult:
			ProtoBuf.ProtoWriter.WriteInt32 (146, writer);
			break;
		case network.Packet.Type.LeaveChat:
			ProtoBuf.ProtoWriter.WriteInt32 (147, writer);
			break;
		case network.Packet.Type.LeaveChatResult:
			ProtoBuf.ProtoWriter.WriteInt32 (148, writer);
			break;
		case network.Packet.Type.ReportPlayer:
			ProtoBuf.ProtoWriter.WriteInt32 (149, writer);
			break;
		case network.Packet.Type.ReportPlayerResult:
			ProtoBuf.ProtoWriter.WriteInt32 (150, writer);
			break;
		case network.Packet.Type.TrackScene:
			ProtoBuf.ProtoWriter.WriteInt32 (152, writer);
			break;
		case network.Packet.Type.NotifyOpenPlayerInfo:
			ProtoBuf.ProtoWriter.WriteInt32 (153, writer);
			break;
		case network.Packet.Type.UnlikePlayer:
			ProtoBuf.ProtoWriter.WriteInt32 (154, writer);
			break;
		case network.Packet.Type.UnlikePlayerResult:
			ProtoBuf.ProtoWriter.WriteInt32 (155, writer);
			break;
		case network.Packet.Type.ChangeWord:
			ProtoBuf.ProtoWriter.WriteInt32 (156, writer);
			break;
		case network.Packet.Type.ChangeWordResult:
			ProtoBuf.ProtoWriter.WriteInt32 (157, writer);
			break;
		case network.Packet.Type.BuyItem:
			ProtoBuf.ProtoWriter.WriteInt32 (158, writer);
			break;
		case network.Packet.Type.BuyItemResult:
			ProtoBuf.ProtoWriter.WriteInt32 (159, writer);
			break;
		case network.Packet.Type.UseItem:
			ProtoBuf.ProtoWriter.WriteInt32 (160, writer);
			break;
		case network.Packet.Type.UseItemResult:
			ProtoBuf.ProtoWriter.WriteInt32 (161, writer);
			break;
		case network.Packet.Type.TrackEvent:
			ProtoBuf.ProtoWriter.WriteInt32 (162, writer);
			break;
		case network.Packet.Type.UnitMove:
			ProtoBuf.ProtoWriter.WriteInt32 (163, writer);
			break;
		case network.Packet.Type.UnitUpdated:
			ProtoBuf.ProtoWriter.WriteInt32 (164, writer);
			break;
		case network.Packet.Type.UnitJoined:
			ProtoBuf.ProtoWriter.WriteInt32 (165, writer);
			break;
		case network.Packet.Type.UnitLeft:
			ProtoBuf.ProtoWriter.WriteInt32 (166, writer);
			break;
		case network.Packet.Type.WelcomeField:
			ProtoBuf.ProtoWriter.WriteInt32 (167, writer);
			break;
		case network.Packet.Type.FieldUpdated:
			ProtoBuf.ProtoWriter.WriteInt32 (168, writer);
			break;
		case network.Packet.Type.PublishOXQuiz:
			ProtoBuf.ProtoWriter.WriteInt32 (169, writer);
			break;
		case network.Packet.Type.PublishOXQuizResult:
			ProtoBuf.ProtoWriter.WriteInt32 (170, writer);
			break;
		case network.Packet.Type.ThrowIcon:
			ProtoBuf.ProtoWriter.WriteInt32 (171, writer);
			break;
		case network.Packet.Type.ThrowIconResult:
			ProtoBuf.ProtoWriter.WriteInt32 (172, writer);
			break;
		case network.Packet.Type.RoomUpdated:
			ProtoBuf.ProtoWriter.WriteInt32 (173, writer);
			break;
		case network.Packet.Type.CheckReciept:
			ProtoBuf.ProtoWriter.WriteInt32 (174, writer);
			break;
		case network.Packet.Type.GetAchievements:
			ProtoBuf.ProtoWriter.WriteInt32 (175, writer);
			break;
		case network.Packet.Type.GetAchievementsResult:
			ProtoBuf.ProtoWriter.WriteInt32 (176, writer);
			break;
		case network.Packet.Type.GetAchievementReward:
			ProtoBuf.ProtoWriter.WriteInt32 (177, writer);
			break;
		case network.Packet.Type.GetAchievementRewardResult:
			ProtoBuf.ProtoWriter.WriteInt32 (178, writer);
			break;
		case network.Packet.Type.VoiceJoinRoom:
			ProtoBuf.ProtoWriter.WriteInt32 (179, writer);
			break;
		case network.Packet.Type.VoiceJoinRoomResult:
			ProtoBuf.ProtoWriter.WriteInt32 (180, writer);
			break;
		case network.Packet.Type.VoiceLeaveRoom:
			ProtoBuf.ProtoWriter.WriteInt32 (181, writer);
			break;
		case network.Packet.Type.VoicePlayerJoined:
			ProtoBuf.ProtoWriter.WriteInt32 (182, writer);
			break;
		case network.Packet.Type.VoicePlayerLeft:
			ProtoBuf.ProtoWriter.WriteInt32 (183, writer);
			break;
		case network.Packet.Type.VoiceEvent:
			ProtoBuf.ProtoWriter.WriteInt32 (184, writer);
			break;
		case network.Packet.Type.JoinChannel:
			ProtoBuf.ProtoWriter.WriteInt32 (186, writer);
			break;
		case network.Packet.Type.JoinChannelResult:
			ProtoBuf.ProtoWriter.WriteInt32 (187, writer);
			break;
		// MoveToCell comes after JoinChannelResult in the list but uses 185, which lies between
		// VoiceEvent (184) and JoinChannel (186).
		case network.Packet.Type.MoveToCell:
			ProtoBuf.ProtoWriter.WriteInt32 (185, writer);
			break;
		case network.Packet.Type.UpdateVoiceUsage:
			ProtoBuf.ProtoWriter.WriteInt32 (188, writer);
			break;
		case network.Packet.Type.VoiceStateUpdated:
			ProtoBuf.ProtoWriter.WriteInt32 (189, writer);
			break;
		case network.Packet.Type.KickedFromRoom:
			ProtoBuf.ProtoWriter.WriteInt32 (192, writer);
			break;
		case network.Packet.Type.Toast:
			ProtoBuf.ProtoWriter.WriteInt32 (193, writer);
			break;
		case network.Packet.Type.BuyMegaphone:
			ProtoBuf.ProtoWriter.WriteInt32 (194, writer);
			break;
		case network.Packet.Type.ConnectSocial:
			ProtoBuf.ProtoWriter.WriteInt32 (197, writer);
			break;
		case network.Packet.Type.ConnectSocialResult:
			ProtoBuf.ProtoWriter.WriteInt32 (198, writer);
			break;
		case network.Packet.Type.GetGachaPan:
			ProtoBuf.ProtoWriter.WriteInt32 (199, writer);
			break;
		case network.Packet.Type.GetGachaPanResult:
			ProtoBuf.ProtoWriter.WriteInt32 (200, writer);
			break;
		case network.Packet.Type.SpinGachaPan:
			ProtoBuf.ProtoWriter.WriteInt32 (201, writer);
			break;
		case network.Packet.Type.SpinGachaPanResult:
			ProtoBuf.ProtoWriter.WriteInt32 (202, writer);
			break;
		case network.Packet.Type.ChangeGachaPan:
			ProtoBuf.ProtoWriter.WriteInt32 (203, writer);
			break;
		case network.Packet.Type.ChangeGachaPanResult:
			ProtoBuf.ProtoWriter.WriteInt32 (204, writer);
			break;
		case network.Packet.Type.WinFeedComment:
			ProtoBuf.ProtoWriter.WriteInt32 (205, writer);
			break;
		case network.Packet.Type.WinFeedCommentResult:
			ProtoBuf.ProtoWriter.WriteInt32 (206, writer);
			break;
		// Any value with no case here, such as an integer cast to the enum outside its declared
		// members, reaches ThrowEnumException, which throws. Nothing after the switch runs for
		// that value.
		default:
			ProtoBuf.ProtoWriter.ThrowEnumException (writer, type);
			break;
		}
		// Zero is treated as absent: a packet whose id is 0 writes no field 2, and Read then
		// assigns nothing to id. Example: id 0 gives only field 1 on the wire, while id 42 adds
		// field 2 as the varint 42.
		long id = packet.id;
		if ((id != 0)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader (2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64 (id, writer);
		}
		// Writes back any fields that Read's final branch kept as extension data, so a packet read
		// with unknown field numbers can be rewritten without dropping them.
		ProtoBuf.ProtoWriter.AppendExtensionData (packet, writer);
	}
	/// <summary>
	/// The packet argument may be null or an existing instance. Fields are read into that instance
	/// in place and the same object is returned; a new Packet is created only if none was supplied.
	/// Each field overwrites the previous value, so a repeated field 1 or 2 keeps the last value
	/// read.
	/// </summary>
	private static network.Packet Read (network.Packet packet, ProtoBuf.ProtoReader reader) {
		while (true) {
			// A header value of 0 or less ends the loop, which is how the reader signals the end
			// of the message or of the stream.
			int field = reader.ReadFieldHeader ();
			if ((field <= 0)) {
				break;
			}
			if ((field == 1)) {
				// Creation waits until a field arrives so that a caller-supplied instance is
				// filled rather than replaced. Each of the three branches repeats this check
				// because any field may come first.
				if ((packet == null)) {
					network.Packet created = new network.Packet ();
					// NoteObject registers the new instance with the reader, which protobuf-net
					// uses when it tracks objects by reference.
					ProtoBuf.ProtoReader.NoteObject (created, reader);
					packet = created;
				}
				int value = reader.ReadInt32 ();
				// The default here only satisfies definite assignment. Every code without a case
				// throws in the default branch, so this default is never stored for an unknown
				// code.
				network.Packet.Type type = default (network.Packet.Type);
				// This is the inverse of Write's table: for example, 185 yields MoveToCell and 151
				// yields ChatWriteResult. A code present in Write but missing here would make
				// packets of that type unreadable.
				switch (value) {
				case 100:
					type = network.Packet.Type.Login;
					break;
				case 101:
					type = network.Packet.Type.LoginResult;
					break;
				case 102:
					type = network.Packet.Type.Ping;
					break;
				case 105:
					type = network.Packet.Type.JoinRoom;
					break;
				case 106:
					type = network.Packet.Type.JoinRoomResult;
					break;
				case 107:
					type = network.Packet.Type.GetRooms;
					break;
				case 108:
					type = network.Packet.Type.GetRoomsResult;
					break;
				case 109:
					type = network.Packet.Type.RoomStateChanged;
					break;
				case 110:
					type = network.Packet.Type.CreateRoom;
					break;
				case 111:
					type = network.Packet.Type.LeaveRoom;
					break;
				case 112:
					type = network.Packet.Type.LeaveRoomResult;
					break;
				case 113:
					type = network.Packet.Type.PlayerJoined;
					break;
				case 114:
					type = network.Packet.Type.PlayerLeft;
					break;
				case 115:
					type = network.Packet.Type.Say;
					break;
				case 116:
					type = network.Packet.Type.SendRoomEvent;
					break;
				case 117:
					type = network.Packet.Type.UpdatePushToken;
					break;
				case 118:
					type = network.Packet.Type.ShowCenterLabel;
					break;
				case 119:
					type = network.Packet.Type.SendCanvasData;
					break;
				case 120:
					type = network.Packet.Type.Signup;
					break;
				case 121:
					type = network.Packet.Type.SignupResult;
					break;
				case 122:
					type = network.Packet.Type.ClearCanvas;
					break;
				case 123:
					type = network.Packet.Type.RoomTimerUpdated;
					break;
				case 124:
					type = network.Packet.Type.PlayerUpdated;
					break;
				case 125:
					type = network.Packet.Type.ChangeName;
					break;
				case 126:
					type = network.Packet.Type.ChangeNameResult;
					break;
				case 127:
					type = network.Packet.Type.BrushStarted;
					break;
				case 128:
					type = network.Packet.Type.BrushMoved;
					break;
				case 129:
					type = network.Packet.Type.BrushEnded;
					break;
				case 130:
					type = network.Packet.Type.Alert;
					break;
				case 131:
					type = network.Packet.Type.UpdatePlayer;
					break;
				case 132:
					type = network.Packet.Type.LikePlayer;
					break;
				case 133:
					type = network.Packet.Type.LikePlayerResult;
					break;
				case 134:
					type = network.Packet.Type.WhisperPlayer;
					break;
				case 135:
					type = network.Packet.Type.WhisperPlayerResult;
					break;
				case 136:
					type = network.Packet.Type.Notify;
					break;
				case 137:
					type = network.Packet.Type.InvitePlayer;
					break;
				case 138:
					type = network.Packet.Type.InvitePlayerResult;
					break;
				case 139:
					type = network.Packet.Type.Chats;
					break;
				case 140:
					type = network.Packet.Type.ChatsResult;
					break;
				case 141:
					type = network.Packet.Type.ChatWrite;
					break;
				case 151:
					type = network.Packet.Type.ChatWriteResult;
					break;
				case 142:
					type = network.Packet.Type.ChatSeen;
					break;
				case 143:
					type = network.Packet.Type.StartChat;
					break;
				case 144:
					type = network.Packet.Type.StartChatResult;
					break;
				case 145:
					type = network.Packet.Type.JoinChat;
					break;
				case 146:
					type = network.Packet.Type.JoinChatResult;
					break;
				case 147:
					type = network.Packet.Type.LeaveChat;
					break;
				case 148:
					type = network.Packet.Type.LeaveChatResult;
					break;
				case 149:
					type = network.Packet.Type.ReportPlayer;
					break;
				case 150:
					type = network.Packet.Type.ReportPlayerResult;
					break;
				case 152:
					type = network.Packet.Type.TrackScene;
					break;
				case 153:
					type = network.Packet.Type.NotifyOpenPlayerInfo;
					break;
				case 154:
					type = network.Packet.Type.UnlikePlayer;
					break;
				case 155:
					type = network.Packet.Type.UnlikePlayerResult;
					break;
				case 156:
					type = network.Packet.Type.ChangeWord;
					break;
				case 157:
					type = network.Packet.Type.ChangeWordResult;
					break;
				case 158:
					type = network.Packet.Type.BuyItem;
					break;
				case 159:
					type = network.Packet.Type.BuyItemResult;
					break;
				case 160:
					type = network.Packet.Type.UseItem;
					break;
				case 161:
					type = network.Packet.Type.UseItemResult;
					break;
				case 162:
					type = network.Packet.Type.TrackEvent;
					break;
				case 163:
					type = network.Packet.Type.UnitMove;
					break;
				case 164:
					type = network.Packet.Type.UnitUpdated;
					break;
				case 165:
					type = network.Packet.Type.UnitJoined;
					break;
				case 166:
					type = network.Packet.Type.UnitLeft;
					break;
				case 167:
					type = network.Packet.Type.WelcomeField;
					break;
				case 168:
					type = network.Packet.Type.FieldUpdated;
					break;
				case 169:
					type = network.Packet.Type.PublishOXQuiz;
					break;
				case 170:
					type = network.Packet.Type.PublishOXQuizResult;
					break;
				case 171:
					type = network.Packet.Type.ThrowIcon;
					break;
				case 172:
					type = network.Packet.Type.ThrowIconResult;
					break;
				case 173:
					type = network.Packet.Type.RoomUpdated;
					break;
				case 174:
					type = network.Packet.Type.CheckReciept;
					break;
				case 175:
					type = network.Packet.Type.GetAchievements;
					break;
				case 176:
					type = network.Packet.Type.GetAchievementsResult;
					break;
				case 177:
					type = network.Packet.Type.GetAchievementReward;
					break;
				case 178:
					type = network.Packet.Type.GetAchievementRewardResult;
					break;
				case 179:
					type = network.Packet.Type.VoiceJoinRoom;
					break;
				case 180:
					type = network.Packet.Type.VoiceJoinRoomResult;
					break;
				case 181:
					type = network.Packet.Type.VoiceLeaveRoom;
					break;
				case 182:
					type = network.Packet.Type.VoicePlayerJoined;
					break;
				case 183:
					type = network.Packet.Type.VoicePlayerLeft;
					break;
				case 184:
					type = network.Packet.Type.VoiceEvent;
					break;
				case 186:
					type = network.Packet.Type.JoinChannel;
					break;
				case 187:
					type = network.Packet.Type.JoinChannelResult;
					break;
				case 185:
					type = network.Packet.Type.MoveToCell;
					break;
				case 188:
					type = network.Packet.Type.UpdateVoiceUsage;
					break;
				case 189:
					type = network.Packet.Type.VoiceStateUpdated;
					break;
				case 192:
					type = network.Packet.Type.KickedFromRoom;
					break;
				case 193:
					type = network.Packet.Type.Toast;
					break;
				case 194:
					type = network.Packet.Type.BuyMegaphone;
					break;
				case 197:
					type = network.Packet.Type.ConnectSocial;
					break;
				case 198:
					type = network.Packet.Type.ConnectSocialResult;
					break;
				case 199:
					type = network.Packet.Type.GetGachaPan;
					break;
				case 200:
					type = network.Packet.Type.GetGachaPanResult;
					break;
				case 201:
					type = network.Packet.Type.SpinGachaPan;
					break;
				case 202:
					type = network.Packet.Type.SpinGachaPanResult;
					break;
				case 203:
					type = network.Packet.Type.ChangeGachaPan;
					break;
				case 204:
					type = network.Packet.Type.ChangeGachaPanResult;
					break;
				case 205:
					type = network.Packet.Type.WinFeedComment;
					break;
				case 206:
					type = network.Packet.Type.WinFeedCommentResult;
					break;
				// Codes not in the table, such as 103 or 190, throw through ThrowEnumException
				// rather than being kept as extension data, so an unlisted type code fails the
				// whole read.
				default:
					reader.ThrowEnumException (typeof (network.Packet.Type), value);
					break;
				}
				// Reached only for a listed code, and the packet's type is replaced by the decoded
				// member.
				packet.type = type;
			}
			else {
				// Field 2 is the id. It is handled in whatever order the fields arrive, because
				// the loop dispatches on each header.
				if ((field == 2)) {
					if ((packet == null)) {
						network.Packet created = new network.Packet ();
						ProtoBuf.ProtoReader.NoteObject (created, reader);
						packet = created;
					}
					// Read as a signed 64-bit varint, matching WriteInt64 in Write.
					packet.id = reader.ReadInt64 ();
				}
				else {
					// Any other field number, whatever its wire type, is copied into the packet's
					// extension data instead of being skipped. Write's AppendExtensionData relies
					// on this to send the field out again.
					if ((packet == null)) {
						network.Packet created = new network.Packet ();
						ProtoBuf.ProtoReader.NoteObject (created, reader);
						packet = created;
					}
					// The reader uses the header just read to copy this field's raw bytes into the
					// packet's extension data.
					reader.AppendExtensionData (packet);
				}
			}
		}
		// Covers empty input: if the first header ends the loop and no instance was passed in, the
		// caller still gets a new Packet with no fields set.
		if ((packet == null)) {
			network.Packet created = new network.Packet ();
			ProtoBuf.ProtoReader.NoteObject (created, reader);
			packet = created;
		}
		return packet;
	}
	/// <summary>
	/// Writes a Packet.Type given to the model on its own (a list element, or DeepClone): the
	/// model writes no header before an enum, so field 1 goes out here, then the code, checked
	/// as Packet's Write checks it.
	/// </summary>
	private static void Write (network.Packet.Type type, ProtoBuf.ProtoWriter writer) {
		// Field 1 is written before the value is checked, so for an undefined value the header is
		// already in the output when the exception is thrown.
		ProtoBuf.ProtoWriter.WriteFieldHeader (1, ProtoBuf.WireType.Variant, writer);
		// IsDefined tests against the enum's declared members, so an integer cast to the enum
		// outside them throws here.
		if (!System.Enum.IsDefined (typeof (network.Packet.Type), type)) {
			ProtoBuf.ProtoWriter.ThrowEnumException (writer, type);
		}
		// Unlike Packet's Write, this sends the member's own underlying integer with no code
		// table, so the number on the wire depends on the values the enum declares.
		ProtoBuf.ProtoWriter.WriteInt32 ((int)type, writer);
	}
	/// <summary>
	/// Reads a Packet.Type whose header the caller has already read; a code outside the enum
	/// throws as in Packet's Read.
	/// </summary>
	private static network.Packet.Type Read (network.Packet.Type type, ProtoBuf.ProtoReader reader) {
		// No header is read here. The value is read at the reader's current position using the
		// wire type of the header the caller already consumed.
		int value = reader.ReadInt32 ();
		// Checks the raw integer against the enum's declared values rather than against Packet's
		// code table, so which numbers pass depends on the enum's own values.
		if (!System.Enum.IsDefined (typeof (network.Packet.Type), value)) {
			reader.ThrowEnumException (typeof (network.Packet.Type), value);
		}
		// The cast is reached only for a declared value, because the exception above leaves the
		// method.
		return ((network.Packet.Type)value);
	}
}
