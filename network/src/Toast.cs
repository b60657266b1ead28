/*
 * Carries a text and a float delay as a protobuf-net message. The delay is a fixed four-byte value
 * and is left out when it is 0, just as an empty text is.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace network {
	[ProtoContract(Name=@"Toast")]
	[global::System.Serializable]
	public class Toast : IExtensible
	{
		private string _text = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"text", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string text
		{
			get { return _text; }
			set { _text = value; }
		}
		/// <summary>
		/// For example, a delay of 0.5 is written as key 21 (tag 2, wire type 5) followed by four
		/// bytes.
		/// </summary>
		private float _delay = default(float);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"delay", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float delay
		{
			get { return _delay; }
			set { _delay = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
