/*
 * Groups a player's data as a protobuf-net message made of an id, three nested sub-messages and a
 * repeated list of TAchievement. The sub-messages start as null and stay null when their tag is
 * absent on read, so callers must check them before use.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace network {
	[ProtoContract(Name=@"TPlayer")]
	[global::System.Serializable]
	public class TPlayer : IExtensible
	{
		private long _id = default(long);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long id
		{
			get { return _id; }
			set { _id = value; }
		}
		private TPlayerBase _base = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"base", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public TPlayerBase @base
		{
			get { return _base; }
			set { _base = value; }
		}
		private TPlayerGame _game = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"game", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public TPlayerGame game
		{
			get { return _game; }
			set { _game = value; }
		}
		/// <summary>
		/// Also escaped with @ because private is a keyword, and also null until a value is
		/// assigned or read from the wire.
		/// </summary>
		private TPlayerPrivate _private = null;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"private", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public TPlayerPrivate @private
		{
			get { return _private; }
			set { _private = value; }
		}
		/// <summary>
		/// A read-only reference that is never null. Decoded entries are appended, so deserializing
		/// into an already filled instance adds to the existing achievements instead of replacing
		/// them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<TAchievement> _achievements = new global::System.Collections.Generic.List<TAchievement>();
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"achievements", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<TAchievement> achievements
		{
			get { return _achievements; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
