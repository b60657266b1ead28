/*
 * A protobuf-net contract with no declared fields, whose only state is the extension object
 * holding fields read from the wire.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace network {
	[ProtoContract(Name=@"SendRoomEvent")]
	[global::System.Serializable]
	public class SendRoomEvent : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
