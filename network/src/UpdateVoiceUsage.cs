/*
 * An empty message contract. Its extension store is created only when the serializer asks with
 * createIfMissing set to true.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace network {
	[ProtoContract(Name=@"UpdateVoiceUsage")]
	[global::System.Serializable]
	public class UpdateVoiceUsage : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
