/*
 * Describes one field entry as a protobuf-net message with six optional members: two int, two long
 * and two string. Each is written only when it differs from its DefaultValue, 0 or the empty
 * string. Unset members read back as those same values.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace network {
	[ProtoContract(Name=@"TField")]
	[global::System.Serializable]
	public class TField : IExtensible
	{
		private int _id = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int id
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
		/// A long with TwosComplement: 1000 takes two bytes, while a negative value takes ten.
		/// </summary>
		private long _resID = default(long);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"resID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long resID
		{
			get { return _resID; }
			set { _resID = value; }
		}
		private string _fileName = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"fileName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string fileName
		{
			get { return _fileName; }
			set { _fileName = value; }
		}
		/// <summary>
		/// This class attaches no meaning to the bits of flags, and a value of 0 is not written.
		/// </summary>
		private int _flags = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"flags", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int flags
		{
			get { return _flags; }
			set { _flags = value; }
		}
		/// <summary>
		/// Tag numbers jump from 5 to 8. Data arriving under tags 6 or 7 maps to no property and
		/// ends up in the extension object instead.
		/// </summary>
		private long _ownerPlayerID = default(long);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"ownerPlayerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long ownerPlayerID
		{
			get { return _ownerPlayerID; }
			set { _ownerPlayerID = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
