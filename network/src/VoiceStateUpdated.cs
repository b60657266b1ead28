/*
 * Defines no members of its own. Its only state is the extension store that keeps fields it does
 * not recognize.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace network {
	[ProtoContract(Name=@"VoiceStateUpdated")]
	[global::System.Serializable]
	public class VoiceStateUpdated : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
