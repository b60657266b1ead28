/*
 * Has no declared members, so deserializing keeps every incoming field as an unknown extension,
 * and serializing writes those fields back.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace network {
	[ProtoContract(Name=@"TVoiceInfoData")]
	[global::System.Serializable]
	public class TVoiceInfoData : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
