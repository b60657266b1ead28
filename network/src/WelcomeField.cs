/*
 * A field-less protobuf-net message. New instances serialize to zero bytes, and unknown fields are
 * kept as extensions.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace network {
	[ProtoContract(Name=@"WelcomeField")]
	[global::System.Serializable]
	public class WelcomeField : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
