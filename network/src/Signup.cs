/*
 * A protobuf-net message without declared fields, so any tags it receives are held in the
 * extension object for round-tripping.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace network {
	[ProtoContract(Name=@"Signup")]
	[global::System.Serializable]
	public class Signup : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
