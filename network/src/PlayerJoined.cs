/*
 * An empty contract; every incoming tag is retained as extension data rather than as a property.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace network {
	[ProtoContract(Name=@"PlayerJoined")]
	[global::System.Serializable]
	public class PlayerJoined : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
