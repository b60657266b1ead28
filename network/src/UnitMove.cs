/*
 * An empty message contract. Its only state is the store, created on demand, for fields it does
 * not define.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace network {
	[ProtoContract(Name=@"UnitMove")]
	[global::System.Serializable]
	public class UnitMove : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
