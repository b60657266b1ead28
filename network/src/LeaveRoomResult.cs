/*
 * A contract with no declared fields; tags read from the wire are retained as extension data.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace network {
	[ProtoContract(Name=@"LeaveRoomResult")]
	[global::System.Serializable]
	public class LeaveRoomResult : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
