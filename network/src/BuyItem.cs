/*
 * Two independent protobuf-net contracts. The outer one has seven optional fields at tags 1 to 7:
 * longs and ints written as varints, and two strings. The nested Result has an int status, a
 * string message and a long at tags 1 to 3. Result is not a field of the outer message; each is
 * serialized on its own, and each keeps unknown tags in its own extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace network {
	[ProtoContract(Name=@"BuyItem")]
	[global::System.Serializable]
	public class BuyItem : IExtensible
	{
		/// <summary>
		/// Written as a varint after tag byte 08: 300 becomes 08 AC 02 (the low seven bits 0x2C
		/// with the continuation bit set, then 0x02). Zero matches DefaultValue and is skipped.
		/// </summary>
		private long _itemDataID = default(long);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"itemDataID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long itemDataID
		{
			get { return _itemDataID; }
			set { _itemDataID = value; }
		}
		private int _priceType = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"priceType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int priceType
		{
			get { return _priceType; }
			set { _priceType = value; }
		}
		private int _untilAtType = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"untilAtType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int untilAtType
		{
			get { return _untilAtType; }
			set { _untilAtType = value; }
		}
		/// <summary>
		/// Strings start as "", so the property never begins null. An empty value equals the
		/// DefaultValue and is left off the wire.
		/// </summary>
		private string _signedData = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"signedData", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string signedData
		{
			get { return _signedData; }
			set { _signedData = value; }
		}
		private string _signature = "";
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"signature", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string signature
		{
			get { return _signature; }
			set { _signature = value; }
		}
		private long _receiverID = default(long);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"receiverID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long receiverID
		{
			get { return _receiverID; }
			set { _receiverID = value; }
		}
		/// <summary>
		/// A negative count is sign-extended to 64 bits and takes 10 varint bytes; zero is not
		/// written.
		/// </summary>
		private int _count = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}

		/// <summary>
		/// Holds tags this contract does not declare. It is created only when GetExtensionObject is
		/// called with createIfMissing true, so a message with no unknown tags keeps it null.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		/// <summary>
		/// Result numbers its tags independently of the outer message. Its bytes are decoded only
		/// against its own fields.
		/// </summary>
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
			private string _message = "";
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string message
			{
				get { return _message; }
				set { _message = value; }
			}
			/// <summary>
			/// This repeats the outer field's name but at tag 3 instead of 1. Bytes from one
			/// contract therefore do not map onto the other's itemDataID.
			/// </summary>
			private long _itemDataID = default(long);
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"itemDataID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(long))]
			public long itemDataID
			{
				get { return _itemDataID; }
				set { _itemDataID = value; }
			}

			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	}
}
