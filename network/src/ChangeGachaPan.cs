/*
 * An outer contract with one varint int at tag 1, and a nested Result contract with an int status
 * at tag 1 and a string message at tag 2. Each class is serialized independently and keeps
 * undeclared tags in its own extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace network {
	[ProtoContract(Name=@"ChangeGachaPan")]
	[global::System.Serializable]
	public class ChangeGachaPan : IExtensible
	{
		/// <summary>
		/// A value of 0 equals the DefaultValue and is omitted, so an empty byte array reads back
		/// as type 0.
		/// </summary>
		private int _type = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		[ProtoContract(Name=@"Result")]
		[global::System.Serializable]
		public class Result : IExtensible
		{
			/// <summary>
			/// A status of 1 encodes as 08 01: tag 1 with wire type 0, then the varint value.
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
