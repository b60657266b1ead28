/*
 * Holds only a scene name as a protobuf-net message. An empty name is the default and is not
 * written, so an instance with no name serializes to zero bytes.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace network {
	[ProtoContract(Name=@"TrackScene")]
	[global::System.Serializable]
	public class TrackScene : IExtensible
	{
		private string _sceneName = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sceneName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string sceneName
		{
			get { return _sceneName; }
			set { _sceneName = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
