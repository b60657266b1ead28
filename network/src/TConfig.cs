/*
 * Carries sixteen int settings as one protobuf-net message, with tags 1 through 16, each written
 * as a varint with TwosComplement. Every field starts at 0 and, through its DefaultValue
 * attribute, is written only when it differs from 0. A config whose values are all zero therefore
 * serializes to nothing, and reading it gives all zeros back. The class has no logic: readers and
 * writers simply get and set the fields.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace network {
	[ProtoContract(Name=@"TConfig")]
	[global::System.Serializable]
	public class TConfig : IExtensible
	{
		/// <summary>
		/// The field key is the tag shifted left three bits, OR wire type 0. For tag 1 that is 8, a
		/// single byte, followed by the varint value, so a value of 50 costs two bytes in total.
		/// </summary>
		private int _likeCashMoney = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"likeCashMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int likeCashMoney
		{
			get { return _likeCashMoney; }
			set { _likeCashMoney = value; }
		}
		/// <summary>
		/// If the same tag appears twice in one message, the last value read wins, as protobuf
		/// merging rules require for scalar fields.
		/// </summary>
		private int _whisperCashMoney = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"whisperCashMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int whisperCashMoney
		{
			get { return _whisperCashMoney; }
			set { _whisperCashMoney = value; }
		}
		private int _sameRegionCashMoney = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"sameRegionCashMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int sameRegionCashMoney
		{
			get { return _sameRegionCashMoney; }
			set { _sameRegionCashMoney = value; }
		}
		/// <summary>
		/// A negative setting such as -1 is sign-extended to 64 bits and takes ten value bytes,
		/// against one byte for 1 to 127 and two bytes for 128 to 16383.
		/// </summary>
		private int _openCashMoney = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"openCashMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int openCashMoney
		{
			get { return _openCashMoney; }
			set { _openCashMoney = value; }
		}
		private int _outsideLikeCashMoney = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"outsideLikeCashMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int outsideLikeCashMoney
		{
			get { return _outsideLikeCashMoney; }
			set { _outsideLikeCashMoney = value; }
		}
		private int _outsideWhisperCashMoney = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"outsideWhisperCashMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int outsideWhisperCashMoney
		{
			get { return _outsideWhisperCashMoney; }
			set { _outsideWhisperCashMoney = value; }
		}
		private int _showMoreHotsCashMoney = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"showMoreHotsCashMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int showMoreHotsCashMoney
		{
			get { return _showMoreHotsCashMoney; }
			set { _showMoreHotsCashMoney = value; }
		}
		private int _checkFollowersCashMoney = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"checkFollowersCashMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int checkFollowersCashMoney
		{
			get { return _checkFollowersCashMoney; }
			set { _checkFollowersCashMoney = value; }
		}
		/// <summary>
		/// The wire format identifies this field only by tag 9. The C# property name and the Name
		/// string can change without altering the encoded bytes, but renumbering the tag breaks
		/// reading of data written with tag 9.
		/// </summary>
		private int _changeWordCashMoney = default(int);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"changeWordCashMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int changeWordCashMoney
		{
			get { return _changeWordCashMoney; }
			set { _changeWordCashMoney = value; }
		}
		/// <summary>
		/// Like every field here, a value left at 0 looks the same to the receiver as a value the
		/// sender never set.
		/// </summary>
		private int _todayMatchOpenAnotherCashMoney = default(int);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"todayMatchOpenAnotherCashMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int todayMatchOpenAnotherCashMoney
		{
			get { return _todayMatchOpenAnotherCashMoney; }
			set { _todayMatchOpenAnotherCashMoney = value; }
		}
		private int _changeWordCustomCashMoney = default(int);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"changeWordCustomCashMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int changeWordCustomCashMoney
		{
			get { return _changeWordCustomCashMoney; }
			set { _changeWordCustomCashMoney = value; }
		}
		private int _checkCharmCashMoney = default(int);
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"checkCharmCashMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int checkCharmCashMoney
		{
			get { return _checkCharmCashMoney; }
			set { _checkCharmCashMoney = value; }
		}
		private int _openPastCardCashMoney = default(int);
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"openPastCardCashMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int openPastCardCashMoney
		{
			get { return _openPastCardCashMoney; }
			set { _openPastCardCashMoney = value; }
		}
		private int _openFanCardCashMoney = default(int);
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"openFanCardCashMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int openFanCardCashMoney
		{
			get { return _openFanCardCashMoney; }
			set { _openFanCardCashMoney = value; }
		}
		private int _selectWordCashMoney = default(int);
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"selectWordCashMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int selectWordCashMoney
		{
			get { return _selectWordCashMoney; }
			set { _selectWordCashMoney = value; }
		}
		/// <summary>
		/// Tag 16 is the first that needs a two-byte key. Shifted left three bits it gives 128,
		/// above the one-byte varint limit of 127, whereas tag 15 gives 120 and fits in one byte.
		/// </summary>
		private int _joinRoomDisabledCashMoney = default(int);
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"joinRoomDisabledCashMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int joinRoomDisabledCashMoney
		{
			get { return _joinRoomDisabledCashMoney; }
			set { _joinRoomDisabledCashMoney = value; }
		}

		/// <summary>
		/// Keeps fields with tags other than 1 to 16 that arrive on the wire, so unknown settings
		/// pass through this class unchanged when it is written again. It is created only on
		/// demand.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
