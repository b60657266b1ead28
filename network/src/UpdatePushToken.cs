/*
 * Defines no fields, so any data sent under this message is kept only as unknown extension fields
 * and is written back as it was.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace network {
	[ProtoContract(Name=@"UpdatePushToken")]
	[global::System.Serializable]
	public class UpdatePushToken : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
