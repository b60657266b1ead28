/*
 * Declares no fields, so serializing a new instance writes nothing, and deserializing keeps all
 * input as extensions.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace network {
	[ProtoContract(Name=@"VoicePlayerJoined")]
	[global::System.Serializable]
	public class VoicePlayerJoined : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
