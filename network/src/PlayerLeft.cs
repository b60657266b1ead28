/*
 * A contract declaring no fields, writing only unknown tags captured from an earlier read.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace network {
	[ProtoContract(Name=@"PlayerLeft")]
	[global::System.Serializable]
	public class PlayerLeft : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
