/*
 * A contract without fields; any incoming tags are stored in its extension object and written
 * back.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace network {
	[ProtoContract(Name=@"JoinRoomResult")]
	[global::System.Serializable]
	public class JoinRoomResult : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
