/*
 * Wraps a repeated list of TItem messages under tag 1 as a protobuf-net contract.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace network {
	[ProtoContract(Name=@"TPan")]
	[global::System.Serializable]
	public class TPan : IExtensible
	{
		/// <summary>
		/// The list exists from construction and cannot be replaced, so it is never null.
		/// Deserializing appends each item to it, and callers change it through Add and Clear.
		/// </summary>
		private readonly global::System.Collections.Generic.List<TItem> _items = new global::System.Collections.Generic.List<TItem>();
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<TItem> items
		{
			get { return _items; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
