/*
 * An empty contract: every field read into it is unknown and is stored in the extension object,
 * which is created on demand.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace network {
	[ProtoContract(Name=@"VoicePlayerLeft")]
	[global::System.Serializable]
	public class VoicePlayerLeft : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
