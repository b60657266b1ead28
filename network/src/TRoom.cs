/*
 * Describes a full room as one protobuf-net message: id and name, the TPlayer list, label and
 * score text, numeric mode and state codes, three player ids, a word with alternative words, and
 * several flags. Scalars are skipped when they equal 0, false or the empty string. A receiver
 * therefore cannot tell an unset field from one set to its default. The two lists are readonly and
 * are filled in place during deserialization.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace network {
	[ProtoContract(Name=@"TRoom")]
	[global::System.Serializable]
	public class TRoom : IExtensible
	{
		/// <summary>
		/// The id is a 64-bit varint under tag 1. For example, id 300 is written as key byte 8
		/// followed by the bytes 0xAC 0x02.
		/// </summary>
		private long _id = default(long);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long id
		{
			get { return _id; }
			set { _id = value; }
		}
		private string _name = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		/// <summary>
		/// Each TPlayer is written as its own length-delimited record with key 26 (tag 3, wire type
		/// 2), and an empty list writes nothing. Reading into an existing TRoom appends players to
		/// the ones already in the list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<TPlayer> _players = new global::System.Collections.Generic.List<TPlayer>();
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"players", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<TPlayer> players
		{
			get { return _players; }
		}
		private string _centerLabel = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"centerLabel", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string centerLabel
		{
			get { return _centerLabel; }
			set { _centerLabel = value; }
		}
		/// <summary>
		/// mode and state are raw integers, and this class defines no meaning for them. 0 is both
		/// the default and never written, so a mode or state of 0 comes back only because nothing
		/// was sent.
		/// </summary>
		private int _mode = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int mode
		{
			get { return _mode; }
			set { _mode = value; }
		}
		private int _state = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int state
		{
			get { return _state; }
			set { _state = value; }
		}
		/// <summary>
		/// drawerPlayerID, solverPlayerID and masterPlayerID each hold a player id or 0. Because 0
		/// is not written, a role with no player and a role held by id 0 look the same on the wire.
		/// </summary>
		private long _drawerPlayerID = default(long);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"drawerPlayerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long drawerPlayerID
		{
			get { return _drawerPlayerID; }
			set { _drawerPlayerID = value; }
		}
		private string _word = "";
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"word", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string word
		{
			get { return _word; }
			set { _word = value; }
		}
		private bool _centerLabelIsBold = default(bool);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"centerLabelIsBold", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool centerLabelIsBold
		{
			get { return _centerLabelIsBold; }
			set { _centerLabelIsBold = value; }
		}
		private string _secret = "";
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"secret", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string secret
		{
			get { return _secret; }
			set { _secret = value; }
		}
		private long _solverPlayerID = default(long);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"solverPlayerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long solverPlayerID
		{
			get { return _solverPlayerID; }
			set { _solverPlayerID = value; }
		}
		private bool _isVIP = default(bool);
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"isVIP", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool isVIP
		{
			get { return _isVIP; }
			set { _isVIP = value; }
		}
		private string _scoreText = "";
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"scoreText", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string scoreText
		{
			get { return _scoreText; }
			set { _scoreText = value; }
		}
		private bool _voiceEnabled = default(bool);
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"voiceEnabled", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool voiceEnabled
		{
			get { return _voiceEnabled; }
			set { _voiceEnabled = value; }
		}
		/// <summary>
		/// Each string is a separate tag-15 entry written in list order, so the order survives a
		/// round trip. A two-word list writes two key-and-length records.
		/// </summary>
		private readonly global::System.Collections.Generic.List<string> _otherWords = new global::System.Collections.Generic.List<string>();
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"otherWords", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<string> otherWords
		{
			get { return _otherWords; }
		}
		private long _masterPlayerID = default(long);
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"masterPlayerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long masterPlayerID
		{
			get { return _masterPlayerID; }
			set { _masterPlayerID = value; }
		}

		/// <summary>
		/// Holds fields that arrive on the wire but are not defined by this contract.
		/// Extensible.GetExtensionObject creates the store only when createIfMissing is true, so it
		/// stays null for messages without such fields.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
