/*
 * An empty protobuf-net contract whose unread tags are stored in its extension object and written
 * back.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace network {
	[ProtoContract(Name=@"PlayerUpdated")]
	[global::System.Serializable]
	public class PlayerUpdated : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
