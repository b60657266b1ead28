/*
 * A protobuf-net message with no declared fields: it adds nothing of its own when written, and any
 * fields it receives go into its extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace network {
	[ProtoContract(Name=@"RoomStateChanged")]
	[global::System.Serializable]
	public class RoomStateChanged : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
