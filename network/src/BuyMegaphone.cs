/*
 * A protobuf-net contract with a string at tag 1, a bool at tag 2 and a uint at tag 3. Each field
 * is left off the wire while it holds its default.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace network {
	[ProtoContract(Name=@"BuyMegaphone")]
	[global::System.Serializable]
	public class BuyMegaphone : IExtensible
	{
		private string _text = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"text", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string text
		{
			get { return _text; }
			set { _text = value; }
		}
		private bool _special = default(bool);
		/// <summary>
		/// A bool is a one-byte varint, so true is written as 10 01 with its tag; false is the
		/// default and is omitted.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"special", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool special
		{
			get { return _special; }
			set { _special = value; }
		}
		private uint _color = default(uint);
		/// <summary>
		/// Although the type is uint, TwosComplement here means a plain varint without sign
		/// extension, so 0xFFFFFFFF takes 5 bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"color", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint color
		{
			get { return _color; }
			set { _color = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
