/*
 * Holds an int status at tag 1, a string message at tag 2 and a TPlayer at tag 3. The TPlayer is
 * written as a length-prefixed embedded message; the example round-trips this type.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace network {
	[ProtoContract(Name=@"ChangeNameResult")]
	[global::System.Serializable]
	public class ChangeNameResult : IExtensible
	{
		private int _status = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int status
		{
			get { return _status; }
			set { _status = value; }
		}
		/// <summary>
		/// In the example, "name changed" is 12 UTF-8 bytes, so it encodes as 12 0C followed by
		/// those bytes.
		/// </summary>
		private string _message = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string message
		{
			get { return _message; }
			set { _message = value; }
		}
		/// <summary>
		/// Null by default and then not written. A message without tag 3 reads back with player
		/// null, so callers must check it before dereferencing.
		/// </summary>
		private TPlayer _player = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public TPlayer player
		{
			get { return _player; }
			set { _player = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
