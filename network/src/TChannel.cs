/*
 * A protobuf-net contract with no declared fields, whose received fields are held in the extension
 * object and written back out on serialization.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace network {
	[ProtoContract(Name=@"TChannel")]
	[global::System.Serializable]
	public class TChannel : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
