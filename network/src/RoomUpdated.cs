/*
 * A protobuf-net message without declared members, so all data it carries passes through its
 * lazily created extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace network {
	[ProtoContract(Name=@"RoomUpdated")]
	[global::System.Serializable]
	public class RoomUpdated : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
