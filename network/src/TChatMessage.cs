/*
 * Holds one chat message as a protobuf-net contract with six optional fields numbered 1 to 6. Each
 * field starts at its type's default, 0 or the empty string, and because of its DefaultValue
 * attribute it is left off the wire while it still equals that default. As a result, a receiver
 * cannot tell an unset field from one set to zero or empty.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace network {
	[ProtoContract(Name=@"TChatMessage")]
	[global::System.Serializable]
	public class TChatMessage : IExtensible
	{
		/// <summary>
		/// Encoded as a varint: 300 takes two bytes, while any negative value takes ten, because
		/// TwosComplement sign-extends it to 64 bits.
		/// </summary>
		private long _id = default(long);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long id
		{
			get { return _id; }
			set { _id = value; }
		}
		private long _senderID = default(long);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"senderID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long senderID
		{
			get { return _senderID; }
			set { _senderID = value; }
		}
		/// <summary>
		/// An int with TwosComplement also costs ten bytes when negative, because the varint is
		/// sign-extended to 64 bits before encoding.
		/// </summary>
		private int _type = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		/// <summary>
		/// The empty string is both the starting value and the default, so a message with empty
		/// text carries no tag 4 at all.
		/// </summary>
		private string _text = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"text", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string text
		{
			get { return _text; }
			set { _text = value; }
		}
		/// <summary>
		/// Stored as a raw long; this class gives it no unit or epoch, and a value of 0 is not
		/// written.
		/// </summary>
		private long _createdAt = default(long);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"createdAt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long createdAt
		{
			get { return _createdAt; }
			set { _createdAt = value; }
		}
		private string _imageURL = "";
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"imageURL", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string imageURL
		{
			get { return _imageURL; }
			set { _imageURL = value; }
		}

		/// <summary>
		/// Holds fields whose tags are not 1 to 6, so they are written back out instead of being
		/// dropped.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
