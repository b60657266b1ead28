/*
 * Defines a protobuf-net message with two 64-bit ids as fields 1 and 2, and a nested Result
 * message with an int status and a string message. With protobuf-net, members equal to their
 * DefaultValue are left off the wire. Each class keeps an extension object in which the library
 * stores fields it does not recognize.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace network {
	[ProtoContract(Name=@"WinFeedComment")]
	[global::System.Serializable]
	public class WinFeedComment : IExtensible
	{
		/// <summary>
		/// Zero is the default, so a zero feedID is not written and reads back as zero.
		/// </summary>
		private long _feedID = default(long);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"feedID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long feedID
		{
			get { return _feedID; }
			set { _feedID = value; }
		}
		private long _commentID = default(long);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"commentID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long commentID
		{
			get { return _commentID; }
			set { _commentID = value; }
		}

		/// <summary>
		/// Extensible.GetExtensionObject creates this store only when createIfMissing is true, so a
		/// message with no unknown fields keeps it null.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		[ProtoContract(Name=@"Result")]
		[global::System.Serializable]
		public class Result : IExtensible
		{
			private int _status = default(int);
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int status
			{
				get { return _status; }
				set { _status = value; }
			}
			/// <summary>
			/// Starts as empty rather than null to match its DefaultValue, so an unset message is
			/// omitted and reads back as empty.
			/// </summary>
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
