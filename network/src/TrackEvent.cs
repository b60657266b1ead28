/*
 * Holds a scene name and an event name as two optional protobuf-net strings. Each is written with
 * a length prefix and skipped when empty.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace network {
	[ProtoContract(Name=@"TrackEvent")]
	[global::System.Serializable]
	public class TrackEvent : IExtensible
	{
		private string _sceneName = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sceneName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string sceneName
		{
			get { return _sceneName; }
			set { _sceneName = value; }
		}
		/// <summary>
		/// name is tag 2. For example, a four-character ASCII name is written as key 18, then the
		/// length 4, then its four UTF-8 bytes.
		/// </summary>
		private string _name = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
