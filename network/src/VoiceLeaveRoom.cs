/*
 * A protobuf-net message with no members. Received fields go into the extension object, which is
 * created the first time it is needed.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace network {
	[ProtoContract(Name=@"VoiceLeaveRoom")]
	[global::System.Serializable]
	public class VoiceLeaveRoom : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
