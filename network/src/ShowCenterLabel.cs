/*
 * A protobuf-net message declaring no fields; incoming fields are parked in its extension object
 * and survive being written out again.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace network {
	[ProtoContract(Name=@"ShowCenterLabel")]
	[global::System.Serializable]
	public class ShowCenterLabel : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
