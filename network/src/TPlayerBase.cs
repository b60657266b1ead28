/*
 * Holds a player's profile and progress data as a protobuf-net message, with seventeen scalar
 * fields and one nested TItem. Scalars start at 0 or the empty string and are written only when
 * they differ from their DefaultValue attributes. The nested background starts null and is omitted
 * while it is null. TPlayer refers to this class through its base property.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace network {
	[ProtoContract(Name=@"TPlayerBase")]
	[global::System.Serializable]
	public class TPlayerBase : IExtensible
	{
		private string _name = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		private string _imageURL = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"imageURL", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string imageURL
		{
			get { return _imageURL; }
			set { _imageURL = value; }
		}
		/// <summary>
		/// A long encoded as a varint. On the wire, 0 looks the same as absent, and this class
		/// assigns no unit or epoch to the number.
		/// </summary>
		private long _lastConnectedAt = default(long);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"lastConnectedAt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastConnectedAt
		{
			get { return _lastConnectedAt; }
			set { _lastConnectedAt = value; }
		}
		private int _level = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}
		/// <summary>
		/// rank, weekRank and likeWeekRank are separate ints; none is derived from another here,
		/// and a rank of 0 is not sent.
		/// </summary>
		private int _rank = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rank
		{
			get { return _rank; }
			set { _rank = value; }
		}
		private int _weekRank = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"weekRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int weekRank
		{
			get { return _weekRank; }
			set { _weekRank = value; }
		}
		private int _exp = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int exp
		{
			get { return _exp; }
			set { _exp = value; }
		}
		/// <summary>
		/// exp and maxExp are stored independently; nothing here keeps exp within maxExp or
		/// computes anything from the two.
		/// </summary>
		private int _maxExp = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"maxExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int maxExp
		{
			get { return _maxExp; }
			set { _maxExp = value; }
		}
		/// <summary>
		/// Tags go from 8 to 10. Anything received under tag 9 is kept in the extension object, not
		/// in a property.
		/// </summary>
		private int _age = default(int);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"age", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int age
		{
			get { return _age; }
			set { _age = value; }
		}
		private string _gender = "";
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"gender", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string gender
		{
			get { return _gender; }
			set { _gender = value; }
		}
		private string _region = "";
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"region", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string region
		{
			get { return _region; }
			set { _region = value; }
		}
		private string _introduction = "";
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"introduction", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string introduction
		{
			get { return _introduction; }
			set { _introduction = value; }
		}
		private int _likeWeekRank = default(int);
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"likeWeekRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int likeWeekRank
		{
			get { return _likeWeekRank; }
			set { _likeWeekRank = value; }
		}
		private long _profileVerifiedAt = default(long);
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"profileVerifiedAt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long profileVerifiedAt
		{
			get { return _profileVerifiedAt; }
			set { _profileVerifiedAt = value; }
		}
		/// <summary>
		/// This class attaches no meaning to the value. Since 0 is the default and is not written,
		/// a state of 0 and an absent field read back the same.
		/// </summary>
		private int _profileVerifyingState = default(int);
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"profileVerifyingState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int profileVerifyingState
		{
			get { return _profileVerifyingState; }
			set { _profileVerifyingState = value; }
		}
		/// <summary>
		/// A nested TItem, serialized as a length-prefixed sub-message under tag 17. Its key needs
		/// two bytes, because 17 shifted left three bits, OR wire type 2, is 138. It has no
		/// DefaultValue, so only null omits it, and readers must null-check it.
		/// </summary>
		private TItem _background = null;
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"background", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public TItem background
		{
			get { return _background; }
			set { _background = value; }
		}
		/// <summary>
		/// Stored separately from imageURL; nothing here keeps this count in step with that string.
		/// </summary>
		private int _imageURLCount = default(int);
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"imageURLCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int imageURLCount
		{
			get { return _imageURLCount; }
			set { _imageURLCount = value; }
		}
		/// <summary>
		/// An unsigned varint: values below 128 take one byte, the maximum takes five, and no sign
		/// extension applies.
		/// </summary>
		private uint _nameColor = default(uint);
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"nameColor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint nameColor
		{
			get { return _nameColor; }
			set { _nameColor = value; }
		}

		/// <summary>
		/// Created on demand by GetExtensionObject, this carries unknown tags such as 9 back out
		/// when the message is written again.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
