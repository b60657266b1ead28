/*
 * A protobuf-net message with no properties of its own; received fields are stored in the
 * extension object, so reserializing it keeps them.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace network {
	[ProtoContract(Name=@"SendCanvasData")]
	[global::System.Serializable]
	public class SendCanvasData : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
