/*
 * A protobuf-net message without declared properties; any incoming fields are parked in its
 * extension object and survive reserialization.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace network {
	[ProtoContract(Name=@"TChat")]
	[global::System.Serializable]
	public class TChat : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
