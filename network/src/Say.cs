/*
 * A protobuf-net message with no declared fields; whatever fields arrive are kept in the extension
 * object and re-emitted on write.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace network {
	[ProtoContract(Name=@"Say")]
	[global::System.Serializable]
	public class Say : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
