/*
 * A contract declaring no fields, so a freshly created instance serializes to zero bytes.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace network {
	[ProtoContract(Name=@"GetRoomsResult")]
	[global::System.Serializable]
	public class GetRoomsResult : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
