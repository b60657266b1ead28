/*
 * Summarizes a room in a compact protobuf-net message. It carries id, name, a hasSecret flag,
 * current and maximum player counts, mode and a VIP flag, but not the per-player data that TRoom
 * carries. Each value is left out when it equals its default.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace network {
	[ProtoContract(Name=@"TRoomStub")]
	[global::System.Serializable]
	public class TRoomStub : IExtensible
	{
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
		private bool _hasSecret = default(bool);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"hasSecret", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool hasSecret
		{
			get { return _hasSecret; }
			set { _hasSecret = value; }
		}
		/// <summary>
		/// Here players is a count, not a list as in TRoom, and it is a varint under tag 4. For
		/// example, 3 of 8 players writes key 32 followed by 3, then key 40 followed by 8.
		/// </summary>
		private int _players = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"players", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int players
		{
			get { return _players; }
			set { _players = value; }
		}
		private int _maxPlayers = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"maxPlayers", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int maxPlayers
		{
			get { return _maxPlayers; }
			set { _maxPlayers = value; }
		}
		/// <summary>
		/// The tags differ from TRoom, where mode is tag 5. The two messages share property names
		/// but not wire layouts, so bytes written by one and read as the other land in different
		/// fields.
		/// </summary>
		private int _mode = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int mode
		{
			get { return _mode; }
			set { _mode = value; }
		}
		private bool _isVIP = default(bool);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"isVIP", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool isVIP
		{
			get { return _isVIP; }
			set { _isVIP = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
