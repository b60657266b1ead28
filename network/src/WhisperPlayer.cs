/*
 * Pairs a player id, a text and a boolean outside flag with a nested Result message holding a
 * status code and a message text. Both are independent protobuf-net contracts, and values equal to
 * their defaults are not written.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace network {
	[ProtoContract(Name=@"WhisperPlayer")]
	[global::System.Serializable]
	public class WhisperPlayer : IExtensible
	{
		private long _playerID = default(long);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long playerID
		{
			get { return _playerID; }
			set { _playerID = value; }
		}
		/// <summary>
		/// The text is written as a UTF-8, length-prefixed field with key 18. An empty string
		/// matches the default and is left out, so the receiver cannot tell it apart from an unset
		/// text.
		/// </summary>
		private string _text = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"text", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string text
		{
			get { return _text; }
			set { _text = value; }
		}
		/// <summary>
		/// outside is sent only when true, as key 24 followed by the byte 1.
		/// </summary>
		private bool _outside = default(bool);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"outside", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool outside
		{
			get { return _outside; }
			set { _outside = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		[ProtoContract(Name=@"Result")]
		[global::System.Serializable]
		public class Result : IExtensible
		{
			/// <summary>
			/// status is a varint, so a negative status takes ten bytes on the wire, and a status
			/// of 0 is skipped entirely.
			/// </summary>
			private int _status = default(int);
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int status
			{
				get { return _status; }
				set { _status = value; }
			}
			private string _message = "";
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string message
			{
				get { return _message; }
				set { _message = value; }
			}

			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	}
}
