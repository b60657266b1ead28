/*
 * Carries a player's two money balances, an item list and three boolean flags as a protobuf-net
 * message. The balances are 64-bit varints, and the flags are written only when true. Fields
 * received on the wire but not defined here are kept in the extension store, so they are written
 * back when the object is serialized again.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace network {
	[ProtoContract(Name=@"TPlayerPrivate")]
	[global::System.Serializable]
	public class TPlayerPrivate : IExtensible
	{
		/// <summary>
		/// TwosComplement here means a plain varint. A negative balance such as -1 takes ten bytes
		/// on the wire, while 0 is left out entirely.
		/// </summary>
		private long _gameMoney = default(long);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"gameMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long gameMoney
		{
			get { return _gameMoney; }
			set { _gameMoney = value; }
		}
		private long _cashMoney = default(long);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"cashMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long cashMoney
		{
			get { return _cashMoney; }
			set { _cashMoney = value; }
		}
		/// <summary>
		/// The list is created once and has no setter, so protobuf-net deserializes by adding TItem
		/// entries to this instance. items is never null. Merging a second payload into the same
		/// object appends to the list rather than replacing it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<TItem> _items = new global::System.Collections.Generic.List<TItem>();
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<TItem> items
		{
			get { return _items; }
		}
		private bool _badgeTodayMatch = default(bool);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"badgeTodayMatch", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool badgeTodayMatch
		{
			get { return _badgeTodayMatch; }
			set { _badgeTodayMatch = value; }
		}
		private bool _badgeLiveFriends = default(bool);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"badgeLiveFriends", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool badgeLiveFriends
		{
			get { return _badgeLiveFriends; }
			set { _badgeLiveFriends = value; }
		}
		private bool _todayMatchEnabled = default(bool);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"todayMatchEnabled", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool todayMatchEnabled
		{
			get { return _todayMatchEnabled; }
			set { _todayMatchEnabled = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
