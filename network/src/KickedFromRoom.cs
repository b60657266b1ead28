/*
 * An empty protobuf-net contract whose only state is the extension object holding unread tags.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace network {
	[ProtoContract(Name=@"KickedFromRoom")]
	[global::System.Serializable]
	public class KickedFromRoom : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
