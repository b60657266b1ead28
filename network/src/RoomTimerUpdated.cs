/*
 * A field-less protobuf-net contract; on read, every incoming field lands in the extension object
 * and is written back out unchanged.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace network {
	[ProtoContract(Name=@"RoomTimerUpdated")]
	[global::System.Serializable]
	public class RoomTimerUpdated : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
