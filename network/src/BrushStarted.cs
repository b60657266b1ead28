/*
 * The same repeated FixedSize float points at tag 1 as the other brush messages, plus varint ints
 * at tags 2 and 3 and a 4-byte float at tag 5. Fields at their defaults are skipped when written.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace network {
	[ProtoContract(Name=@"BrushStarted")]
	[global::System.Serializable]
	public class BrushStarted : IExtensible
	{
		private readonly global::System.Collections.Generic.List<float> _points = new global::System.Collections.Generic.List<float>();
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"points", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public global::System.Collections.Generic.List<float> points
		{
			get { return _points; }
		}
		/// <summary>
		/// TwosComplement writes a plain varint: -1 costs 10 bytes, while 0 equals the DefaultValue
		/// and is not written at all.
		/// </summary>
		private int _color = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"color", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int color
		{
			get { return _color; }
			set { _color = value; }
		}
		private int _tool = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"tool", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tool
		{
			get { return _tool; }
			set { _tool = value; }
		}
		/// <summary>
		/// Tag 4 is not declared here, so a tag-4 value read from the wire lands in the extension
		/// object rather than in any property.
		/// </summary>
		private float _lineWidth = default(float);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"lineWidth", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float lineWidth
		{
			get { return _lineWidth; }
			set { _lineWidth = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
