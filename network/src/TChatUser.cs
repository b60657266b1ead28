/*
 * Describes a chat participant as a protobuf-net contract with nine optional fields numbered 1 to
 * 9. Numbers are encoded as varints, while the strings and the bool use the default encoding.
 * Fields equal to their DefaultValue (0, false or the empty string) are omitted when writing.
 * Fields absent on read keep those same starting values.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace network {
	[ProtoContract(Name=@"TChatUser")]
	[global::System.Serializable]
	public class TChatUser : IExtensible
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
		private string _imageURL = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"imageURL", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string imageURL
		{
			get { return _imageURL; }
			set { _imageURL = value; }
		}
		private string _gender = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"gender", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string gender
		{
			get { return _gender; }
			set { _gender = value; }
		}
		/// <summary>
		/// A birthyear of 0 is not sent, so on the receiving side it cannot be told apart from one
		/// the sender never set.
		/// </summary>
		private int _birthyear = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"birthyear", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int birthyear
		{
			get { return _birthyear; }
			set { _birthyear = value; }
		}
		private string _region = "";
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"region", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string region
		{
			get { return _region; }
			set { _region = value; }
		}
		/// <summary>
		/// readID is a separate long from id; this class sets no relation between them, and 0 is
		/// omitted.
		/// </summary>
		private long _readID = default(long);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"readID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long readID
		{
			get { return _readID; }
			set { _readID = value; }
		}
		/// <summary>
		/// Only true is ever written for this bool: false matches the default and is omitted, which
		/// saves a one-byte key and a one-byte value.
		/// </summary>
		private bool _deleted = default(bool);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"deleted", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool deleted
		{
			get { return _deleted; }
			set { _deleted = value; }
		}
		/// <summary>
		/// As a uint this varint has no sign to extend, so values up to 127 take one byte and the
		/// largest, 4294967295, takes five.
		/// </summary>
		private uint _nameColor = default(uint);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"nameColor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint nameColor
		{
			get { return _nameColor; }
			set { _nameColor = value; }
		}

		/// <summary>
		/// Holds wire fields whose tags this class does not declare. GetExtensionObject creates it
		/// lazily when createIfMissing is true, and those fields are emitted again when the message
		/// is reserialized.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
