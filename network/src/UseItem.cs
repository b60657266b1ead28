/*
 * Declares an empty message and an empty nested Result contract. Each has its own extension field,
 * so unknown data read into one never appears in the other.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace network {
	[ProtoContract(Name=@"UseItem")]
	[global::System.Serializable]
	public class UseItem : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		[ProtoContract(Name=@"Result")]
		[global::System.Serializable]
		public class Result : IExtensible
		{
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	}
}
