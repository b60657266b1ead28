/*
 * A protobuf-net contract with no fields. A freshly created instance serializes to an empty
 * payload of zero bytes.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace network {
	[ProtoContract(Name=@"TVoiceRemove")]
	[global::System.Serializable]
	public class TVoiceRemove : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
