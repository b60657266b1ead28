/*
 * Declares no fields, so its serialized form holds only the unknown fields carried in the
 * extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace network {
	[ProtoContract(Name=@"TVoiceFrame")]
	[global::System.Serializable]
	public class TVoiceFrame : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
