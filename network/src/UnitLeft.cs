/*
 * Declares no members, so a fresh instance serializes to zero bytes. Fields received for it are
 * kept as extensions.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace network {
	[ProtoContract(Name=@"UnitLeft")]
	[global::System.Serializable]
	public class UnitLeft : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
