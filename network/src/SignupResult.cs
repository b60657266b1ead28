/*
 * A field-less protobuf-net contract; its serialized form holds only what the extension object
 * kept from earlier reads.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace network {
	[ProtoContract(Name=@"SignupResult")]
	[global::System.Serializable]
	public class SignupResult : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
