/*
 * Describes one unit as a protobuf-net message. It holds ids for the unit, its player and a data
 * record, integer type and state codes, a name, and a position and scale. Integers are varints and
 * the three floats are fixed four-byte values. Each value equal to its default is skipped.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace network {
	[ProtoContract(Name=@"TUnit")]
	[global::System.Serializable]
	public class TUnit : IExtensible
	{
		private long _id = default(long);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long id
		{
			get { return _id; }
			set { _id = value; }
		}
		private int _type = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		private int _state = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int state
		{
			get { return _state; }
			set { _state = value; }
		}
		private string _name = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		/// <summary>
		/// playerID and dataID are stored as plain ids with 0 as the default. Since 0 is not
		/// written, a unit with no player id reads back as 0.
		/// </summary>
		private long _playerID = default(long);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"playerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long playerID
		{
			get { return _playerID; }
			set { _playerID = value; }
		}
		private long _dataID = default(long);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"dataID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long dataID
		{
			get { return _dataID; }
			set { _dataID = value; }
		}
		/// <summary>
		/// FixedSize makes each float a fixed 32-bit field. For example, posX = 1.5 writes key 61
		/// (tag 7, wire type 5) followed by the four bytes of the float.
		/// </summary>
		private float _posX = default(float);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"posX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float posX
		{
			get { return _posX; }
			set { _posX = value; }
		}
		private float _posY = default(float);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"posY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float posY
		{
			get { return _posY; }
			set { _posY = value; }
		}
		/// <summary>
		/// A scale of 0 matches the default and is not sent, so the receiver gets 0 rather than any
		/// other fallback. A scale other than 0 has to be set explicitly.
		/// </summary>
		private float _scale = default(float);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"scale", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float scale
		{
			get { return _scale; }
			set { _scale = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
