/*
 * Represents one item as a protobuf-net message with thirteen optional members: mostly varint
 * numbers, plus two strings and a float. Members are written only when they differ from their
 * DefaultValue, so zero counts, zero levels and empty names vanish from the wire. TPan keeps a
 * list of these, and TPlayerBase holds one as its background.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace network {
	[ProtoContract(Name=@"TItem")]
	[global::System.Serializable]
	public class TItem : IExtensible
	{
		private long _id = default(long);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// Tag 2 is not declared here. A value sent under tag 2 is not lost; it is parked in the
		/// extension object.
		/// </summary>
		private long _dataID = default(long);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dataID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long dataID
		{
			get { return _dataID; }
			set { _dataID = value; }
		}
		/// <summary>
		/// A count of 0 is omitted, so a received item without this field reads as count 0.
		/// </summary>
		private int _count = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}
		/// <summary>
		/// untilAt and gotDays are stored exactly as given; nothing in this class compares them or
		/// derives one from the other.
		/// </summary>
		private long _untilAt = default(long);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"untilAt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long untilAt
		{
			get { return _untilAt; }
			set { _untilAt = value; }
		}
		private string _desc = "";
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string desc
		{
			get { return _desc; }
			set { _desc = value; }
		}
		private int _level = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}
		private int _exp = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int exp
		{
			get { return _exp; }
			set { _exp = value; }
		}
		/// <summary>
		/// exp and maxEXP are independent fields, and this class does not check that exp stays at
		/// or below maxEXP.
		/// </summary>
		private int _maxEXP = default(int);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"maxEXP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int maxEXP
		{
			get { return _maxEXP; }
			set { _maxEXP = value; }
		}
		private string _name = "";
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		private int _grade = default(int);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int grade
		{
			get { return _grade; }
			set { _grade = value; }
		}
		/// <summary>
		/// An unsigned varint: 255 takes two bytes and 4294967295 takes five, never more, because
		/// an unsigned value is not sign-extended.
		/// </summary>
		private uint _color = default(uint);
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"color", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint color
		{
			get { return _color; }
			set { _color = value; }
		}
		private int _gotDays = default(int);
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"gotDays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int gotDays
		{
			get { return _gotDays; }
			set { _gotDays = value; }
		}
		/// <summary>
		/// FixedSize makes this float a fixed32 field, always four bytes on the wire whatever the
		/// value, except 0, which matches the default and is omitted. Tag 100 needs a two-byte key:
		/// 100 shifted left three bits, OR wire type 5, is 805.
		/// </summary>
		private float _order = default(float);
		[global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"order", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float order
		{
			get { return _order; }
			set { _order = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
