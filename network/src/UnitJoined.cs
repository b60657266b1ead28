/*
 * A protobuf-net contract with no declared fields. Unknown incoming fields are kept in its
 * extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace network {
	[ProtoContract(Name=@"UnitJoined")]
	[global::System.Serializable]
	public class UnitJoined : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
