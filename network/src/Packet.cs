/*
 * Defines a protocol-buffers message envelope for protobuf-net with a required kind tag and an
 * optional numeric id. A nested enumeration lists every kind with its fixed wire number. The
 * serializer reads the member attributes to map field 1 to type and field 2 to id. The extension
 * object keeps fields the contract does not declare, so they survive a read and a later write.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace network {
	/// <summary>
	/// The Name given here is the message name used when a schema is produced from this contract;
	/// it need not follow the C# class name.
	/// </summary>
	[ProtoContract(Name=@"Packet")]
	[global::System.Serializable]
	public class Packet : IExtensible
	{
		/// <summary>
		/// With no initializer this starts at zero, and no member of Type has the value zero, so a
		/// packet built without setting type holds a value outside the enumeration.
		/// </summary>
		private Packet.Type _type;
		/// <summary>
		/// IsRequired makes the serializer always write field 1, even at its default.
		/// TwosComplement encodes the enum's integer as a plain varint, so every value here takes
		/// two bytes on the wire; for example, Login, 100, fits in one byte as data plus the tag
		/// byte.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public Packet.Type type
		{
			get { return _type; }
			set { _type = value; }
		}
		/// <summary>
		/// Zero doubles as the value a packet keeps when field 2 is absent, so a receiver cannot
		/// tell an explicit id of 0 from no id at all.
		/// </summary>
		private long _id = default(long);
		/// <summary>
		/// Because the field is optional and declares a default of 0, protobuf-net skips writing it
		/// when id is 0. As a varint, a negative id costs the full ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// Lazily created store for fields this contract does not know. It stays null until
		/// something asks for it with creation allowed.
		/// </summary>
		private IExtension extensionObject;
		/// <summary>
		/// Explicit interface implementation, so the extension store is reachable only through
		/// IExtensible. The helper fills the field by reference when createIfMissing is true and
		/// the store does not yet exist.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		/// <summary>
		/// The numbers in each ProtoEnum Value are what travel on the wire, and they match the C#
		/// values for every member. Declaration order plays no part in the encoding, so a member
		/// can be renamed safely while its number stays fixed. Changing a number breaks agreement
		/// with any peer built from the old list.
		/// </summary>
		[ProtoContract(Name=@"Type")]
		public enum Type
		{

			[ProtoEnum(Name=@"Login", Value=100)]
			Login = 100,
			/// <summary>
			/// Many requests have a reply kind named with a Result suffix, usually at the next
			/// number: Login 100 pairs with LoginResult 101. Some kinds, such as Ping, have no
			/// reply member.
			/// </summary>
			[ProtoEnum(Name=@"LoginResult", Value=101)]
			LoginResult = 101,
			[ProtoEnum(Name=@"Ping", Value=102)]
			Ping = 102,
			/// <summary>
			/// Numbering skips 103 and 104 here, and later 190, 191, 195 and 196. Those numbers are
			/// unassigned in this list.
			/// </summary>
			[ProtoEnum(Name=@"JoinRoom", Value=105)]
			JoinRoom = 105,
			[ProtoEnum(Name=@"JoinRoomResult", Value=106)]
			JoinRoomResult = 106,
			[ProtoEnum(Name=@"GetRooms", Value=107)]
			GetRooms = 107,
			[ProtoEnum(Name=@"GetRoomsResult", Value=108)]
			GetRoomsResult = 108,
			[ProtoEnum(Name=@"RoomStateChanged", Value=109)]
			RoomStateChanged = 109,
			[ProtoEnum(Name=@"CreateRoom", Value=110)]
			CreateRoom = 110,
			[ProtoEnum(Name=@"LeaveRoom", Value=111)]
			LeaveRoom = 111,
			[ProtoEnum(Name=@"LeaveRoomResult", Value=112)]
			LeaveRoomResult = 112,
			[ProtoEnum(Name=@"PlayerJoined", Value=113)]
			PlayerJoined = 113,
			[ProtoEnum(Name=@"PlayerLeft", Value=114)]
			PlayerLeft = 114,
			[ProtoEnum(Name=@"Say", Value=115)]
			Say = 115,
			[ProtoEnum(Name=@"SendRoomEvent", Value=116)]
			SendRoomEvent = 116,
			[ProtoEnum(Name=@"UpdatePushToken", Value=117)]
			UpdatePushToken = 117,
			[ProtoEnum(Name=@"ShowCenterLabel", Value=118)]
			ShowCenterLabel = 118,
			[ProtoEnum(Name=@"SendCanvasData", Value=119)]
			SendCanvasData = 119,
			[ProtoEnum(Name=@"Signup", Value=120)]
			Signup = 120,
			[ProtoEnum(Name=@"SignupResult", Value=121)]
			SignupResult = 121,
			[ProtoEnum(Name=@"ClearCanvas", Value=122)]
			ClearCanvas = 122,
			[ProtoEnum(Name=@"RoomTimerUpdated", Value=123)]
			RoomTimerUpdated = 123,
			[ProtoEnum(Name=@"PlayerUpdated", Value=124)]
			PlayerUpdated = 124,
			[ProtoEnum(Name=@"ChangeName", Value=125)]
			ChangeName = 125,
			[ProtoEnum(Name=@"ChangeNameResult", Value=126)]
			ChangeNameResult = 126,
			[ProtoEnum(Name=@"BrushStarted", Value=127)]
			BrushStarted = 127,
			[ProtoEnum(Name=@"BrushMoved", Value=128)]
			BrushMoved = 128,
			[ProtoEnum(Name=@"BrushEnded", Value=129)]
			BrushEnded = 129,
			[ProtoEnum(Name=@"Alert", Value=130)]
			Alert = 130,
			[ProtoEnum(Name=@"UpdatePlayer", Value=131)]
			UpdatePlayer = 131,
			[ProtoEnum(Name=@"LikePlayer", Value=132)]
			LikePlayer = 132,
			[ProtoEnum(Name=@"LikePlayerResult", Value=133)]
			LikePlayerResult = 133,
			[ProtoEnum(Name=@"WhisperPlayer", Value=134)]
			WhisperPlayer = 134,
			[ProtoEnum(Name=@"WhisperPlayerResult", Value=135)]
			WhisperPlayerResult = 135,
			[ProtoEnum(Name=@"Notify", Value=136)]
			Notify = 136,
			[ProtoEnum(Name=@"InvitePlayer", Value=137)]
			InvitePlayer = 137,
			[ProtoEnum(Name=@"InvitePlayerResult", Value=138)]
			InvitePlayerResult = 138,
			[ProtoEnum(Name=@"Chats", Value=139)]
			Chats = 139,
			[ProtoEnum(Name=@"ChatsResult", Value=140)]
			ChatsResult = 140,
			[ProtoEnum(Name=@"ChatWrite", Value=141)]
			ChatWrite = 141,
			/// <summary>
			/// ChatWriteResult is 151, not 142, so ChatWrite 141 does not pair with the next
			/// number. ChatSeen takes 142.
			/// </summary>
			[ProtoEnum(Name=@"ChatWriteResult", Value=151)]
			ChatWriteResult = 151,
			[ProtoEnum(Name=@"ChatSeen", Value=142)]
			ChatSeen = 142,
			[ProtoEnum(Name=@"StartChat", Value=143)]
			StartChat = 143,
			[ProtoEnum(Name=@"StartChatResult", Value=144)]
			StartChatResult = 144,
			[ProtoEnum(Name=@"JoinChat", Value=145)]
			JoinChat = 145,
			[ProtoEnum(Name=@"JoinChatResult", Value=146)]
			JoinChatResult = 146,
			[ProtoEnum(Name=@"LeaveChat", Value=147)]
			LeaveChat = 147,
			[ProtoEnum(Name=@"LeaveChatResult", Value=148)]
			LeaveChatResult = 148,
			[ProtoEnum(Name=@"ReportPlayer", Value=149)]
			ReportPlayer = 149,
			[ProtoEnum(Name=@"ReportPlayerResult", Value=150)]
			ReportPlayerResult = 150,
			[ProtoEnum(Name=@"TrackScene", Value=152)]
			TrackScene = 152,
			[ProtoEnum(Name=@"NotifyOpenPlayerInfo", Value=153)]
			NotifyOpenPlayerInfo = 153,
			[ProtoEnum(Name=@"UnlikePlayer", Value=154)]
			UnlikePlayer = 154,
			[ProtoEnum(Name=@"UnlikePlayerResult", Value=155)]
			UnlikePlayerResult = 155,
			[ProtoEnum(Name=@"ChangeWord", Value=156)]
			ChangeWord = 156,
			[ProtoEnum(Name=@"ChangeWordResult", Value=157)]
			ChangeWordResult = 157,
			[ProtoEnum(Name=@"BuyItem", Value=158)]
			BuyItem = 158,
			[ProtoEnum(Name=@"BuyItemResult", Value=159)]
			BuyItemResult = 159,
			[ProtoEnum(Name=@"UseItem", Value=160)]
			UseItem = 160,
			[ProtoEnum(Name=@"UseItemResult", Value=161)]
			UseItemResult = 161,
			[ProtoEnum(Name=@"TrackEvent", Value=162)]
			TrackEvent = 162,
			[ProtoEnum(Name=@"UnitMove", Value=163)]
			UnitMove = 163,
			[ProtoEnum(Name=@"UnitUpdated", Value=164)]
			UnitUpdated = 164,
			[ProtoEnum(Name=@"UnitJoined", Value=165)]
			UnitJoined = 165,
			[ProtoEnum(Name=@"UnitLeft", Value=166)]
			UnitLeft = 166,
			[ProtoEnum(Name=@"WelcomeField", Value=167)]
			WelcomeField = 167,
			[ProtoEnum(Name=@"FieldUpdated", Value=168)]
			FieldUpdated = 168,
			[ProtoEnum(Name=@"PublishOXQuiz", Value=169)]
			PublishOXQuiz = 169,
			[ProtoEnum(Name=@"PublishOXQuizResult", Value=170)]
			PublishOXQuizResult = 170,
			[ProtoEnum(Name=@"ThrowIcon", Value=171)]
			ThrowIcon = 171,
			[ProtoEnum(Name=@"ThrowIconResult", Value=172)]
			ThrowIconResult = 172,
			[ProtoEnum(Name=@"RoomUpdated", Value=173)]
			RoomUpdated = 173,
			[ProtoEnum(Name=@"CheckReciept", Value=174)]
			CheckReciept = 174,
			[ProtoEnum(Name=@"GetAchievements", Value=175)]
			GetAchievements = 175,
			[ProtoEnum(Name=@"GetAchievementsResult", Value=176)]
			GetAchievementsResult = 176,
			[ProtoEnum(Name=@"GetAchievementReward", Value=177)]
			GetAchievementReward = 177,
			[ProtoEnum(Name=@"GetAchievementRewardResult", Value=178)]
			GetAchievementRewardResult = 178,
			[ProtoEnum(Name=@"VoiceJoinRoom", Value=179)]
			VoiceJoinRoom = 179,
			[ProtoEnum(Name=@"VoiceJoinRoomResult", Value=180)]
			VoiceJoinRoomResult = 180,
			[ProtoEnum(Name=@"VoiceLeaveRoom", Value=181)]
			VoiceLeaveRoom = 181,
			[ProtoEnum(Name=@"VoicePlayerJoined", Value=182)]
			VoicePlayerJoined = 182,
			[ProtoEnum(Name=@"VoicePlayerLeft", Value=183)]
			VoicePlayerLeft = 183,
			[ProtoEnum(Name=@"VoiceEvent", Value=184)]
			VoiceEvent = 184,
			[ProtoEnum(Name=@"JoinChannel", Value=186)]
			JoinChannel = 186,
			[ProtoEnum(Name=@"JoinChannelResult", Value=187)]
			JoinChannelResult = 187,
			/// <summary>
			/// MoveToCell is 185 even though it is declared after JoinChannelResult 187, which
			/// shows again that position in the list does not set the number.
			/// </summary>
			[ProtoEnum(Name=@"MoveToCell", Value=185)]
			MoveToCell = 185,
			[ProtoEnum(Name=@"UpdateVoiceUsage", Value=188)]
			UpdateVoiceUsage = 188,
			[ProtoEnum(Name=@"VoiceStateUpdated", Value=189)]
			VoiceStateUpdated = 189,
			[ProtoEnum(Name=@"KickedFromRoom", Value=192)]
			KickedFromRoom = 192,
			[ProtoEnum(Name=@"Toast", Value=193)]
			Toast = 193,
			[ProtoEnum(Name=@"BuyMegaphone", Value=194)]
			BuyMegaphone = 194,
			[ProtoEnum(Name=@"ConnectSocial", Value=197)]
			ConnectSocial = 197,
			[ProtoEnum(Name=@"ConnectSocialResult", Value=198)]
			ConnectSocialResult = 198,
			[ProtoEnum(Name=@"GetGachaPan", Value=199)]
			GetGachaPan = 199,
			[ProtoEnum(Name=@"GetGachaPanResult", Value=200)]
			GetGachaPanResult = 200,
			[ProtoEnum(Name=@"SpinGachaPan", Value=201)]
			SpinGachaPan = 201,
			[ProtoEnum(Name=@"SpinGachaPanResult", Value=202)]
			SpinGachaPanResult = 202,
			[ProtoEnum(Name=@"ChangeGachaPan", Value=203)]
			ChangeGachaPan = 203,
			[ProtoEnum(Name=@"ChangeGachaPanResult", Value=204)]
			ChangeGachaPanResult = 204,
			/// <summary>
			/// A new kind should take a number not used above, such as 207, with matching Name and
			/// Value in its ProtoEnum attribute.
			/// </summary>
			[ProtoEnum(Name=@"WinFeedComment", Value=205)]
			WinFeedComment = 205,
			[ProtoEnum(Name=@"WinFeedCommentResult", Value=206)]
			WinFeedCommentResult = 206
		}

	}
}
