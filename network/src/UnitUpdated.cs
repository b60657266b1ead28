/*
 * Has no fields of its own. Any payload read into it is kept unparsed in the extension store.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace network {
	[ProtoContract(Name=@"UnitUpdated")]
	[global::System.Serializable]
	public class UnitUpdated : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
