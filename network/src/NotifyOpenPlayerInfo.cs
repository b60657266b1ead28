/*
 * A contract with no fields; any tags read are kept in its extension object and written back.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace network {
	[ProtoContract(Name=@"NotifyOpenPlayerInfo")]
	[global::System.Serializable]
	public class NotifyOpenPlayerInfo : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
