/*
 * A field-less protobuf-net contract. Writing a new instance produces an empty payload of zero
 * bytes.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace network {
	[ProtoContract(Name=@"UpdatePlayer")]
	[global::System.Serializable]
	public class UpdatePlayer : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
