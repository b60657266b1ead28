using System;
using System.ComponentModel;
using ProtoBuf;

namespace network {
	/// <summary>
	/// One repeated float field at tag 1, written FixedSize as 4-byte values. Without IsPacked,
	/// every element carries its own tag byte, so three points take 15 bytes.
	/// </summary>
	[ProtoContract(Name=@"BrushEnded")]
	[global::System.Serializable]
	public class BrushEnded : IExtensible
	{
		private readonly global::System.Collections.Generic.List<float> _points = new global::System.Collections.Generic.List<float>();
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"points", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public global::System.Collections.Generic.List<float> points
		{
			get { return _points; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
