/*
 * Holds three integer game counters for a player as a protobuf-net message. Each property only
 * wraps its field. Because of the DefaultValue attribute, the serializer writes a value only when
 * it is not 0, so a new instance serializes to no bytes.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace network {
	[ProtoContract(Name=@"TPlayerGame")]
	[global::System.Serializable]
	public class TPlayerGame : IExtensible
	{
		private int _playedRounds = default(int);
		/// <summary>
		/// The tag, not the property name, identifies the field on the wire. For example,
		/// playedRounds = 5 is written as key byte 8 (tag 1 shifted left 3, varint wire type 0)
		/// followed by the byte 5.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playedRounds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int playedRounds
		{
			get { return _playedRounds; }
			set { _playedRounds = value; }
		}
		private int _teamTag = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"teamTag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int teamTag
		{
			get { return _teamTag; }
			set { _teamTag = value; }
		}
		private int _frameID = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"frameID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int frameID
		{
			get { return _frameID; }
			set { _frameID = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
