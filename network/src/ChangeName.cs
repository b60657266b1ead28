/*
 * A protobuf-net contract of two optional strings at tags 1 and 2. Each is written as a
 * length-prefixed UTF-8 string and skipped when empty.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace network {
	[ProtoContract(Name=@"ChangeName")]
	[global::System.Serializable]
	public class ChangeName : IExtensible
	{
		/// <summary>
		/// Starts as "", so reading a message without tag 1 leaves an empty string rather than
		/// null.
		/// </summary>
		private string _name = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		private string _imageURL = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"imageURL", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string imageURL
		{
			get { return _imageURL; }
			set { _imageURL = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
