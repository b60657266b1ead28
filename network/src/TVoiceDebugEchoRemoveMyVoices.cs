/*
 * An empty protobuf-net contract. It serializes to zero bytes apart from any unknown fields kept
 * in its extension store.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace network {
	[ProtoContract(Name=@"TVoiceDebugEchoRemoveMyVoices")]
	[global::System.Serializable]
	public class TVoiceDebugEchoRemoveMyVoices : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
