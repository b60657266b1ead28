/*
 * A protobuf-net message with no declared fields; TPlayer holds a list of these, and each keeps
 * its wire data in its extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace network {
	[ProtoContract(Name=@"TAchievement")]
	[global::System.Serializable]
	public class TAchievement : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
