/*
 * Has no declared fields. Its serialized form holds only the unknown fields its extension store
 * keeps.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace network {
	[ProtoContract(Name=@"VoiceEvent")]
	[global::System.Serializable]
	public class VoiceEvent : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
