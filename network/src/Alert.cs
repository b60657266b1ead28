/*
 * A protobuf-net contract with three optional fields: a string at tag 1, a repeated string list at
 * tag 2 and a varint int at tag 3. Scalar fields that hold their DefaultValue are left off the
 * wire. Tags the contract does not declare are kept in the extension object, so they survive a
 * read and write round trip.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace network {
	[ProtoContract(Name=@"Alert")]
	[global::System.Serializable]
	public class Alert : IExtensible
	{
		private string _text = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"text", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string text
		{
			get { return _text; }
			set { _text = value; }
		}
		/// <summary>
		/// The list is get-only and created up front, so it is never null. Each tag-2 entry read
		/// from the wire is appended to it, and each string gets its own tag when written.
		/// </summary>
		private readonly global::System.Collections.Generic.List<string> _args = new global::System.Collections.Generic.List<string>();
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"args", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<string> args
		{
			get { return _args; }
		}
		private int _type = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
