/*
 * A field-less protobuf-net message. Any data received for it is kept only in the extension store,
 * which is created on demand.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace network {
	[ProtoContract(Name=@"TVoiceInfo")]
	[global::System.Serializable]
	public class TVoiceInfo : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
