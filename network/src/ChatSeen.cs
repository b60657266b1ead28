/*
 * An empty contract: it writes nothing of its own, and any tags read are kept as extension data.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace network {
	[ProtoContract(Name=@"ChatSeen")]
	[global::System.Serializable]
	public class ChatSeen : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
