/*
 * Encodes and decodes the network message classes in the protocol buffers wire format, with one
 * static Write and one static Read per class, plus a generic pair for classes whose members are
 * not listed. Each Write checks the runtime type, emits only fields that differ from their
 * default, and then re-emits any unknown fields held as extension data. Each Read loops over field
 * headers until the current message ends, creates the object lazily and registers it with the
 * reader, and merges into any instance passed in. Nested messages, such as the player in
 * ChangeNameResult, are framed with sub-item tokens that must be opened and closed in pairs around
 * the inner call.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
using network;

public sealed partial class networkSerializer : ProtoBuf.Meta.TypeModel {

	// applies to type network.Alert:
	private static void Write(Alert value, ProtoWriter writer) {
		// Only the exact class is accepted, so a subclass instance throws here rather than being
		// written without its extra members. Default-valued fields are then left out: a null or
		// empty text and a type of 0 produce no bytes, and a reader sees the same defaults either
		// way.
		if(value.GetType() != typeof(Alert)) { TypeModel.ThrowUnexpectedSubtype(typeof(Alert), value.GetType()); }
		string text = value.text;
		// Null and "" both skip field 1. A text of "hi" is written as header byte 0x0A (field 1
		// shifted left three bits, ORed with wire type 2), then a length of 2, then the two UTF-8
		// bytes.
		if(text == null) {}
		else if(text != "") { ProtoWriter.WriteFieldHeader(1, WireType.String, writer); ProtoWriter.WriteString(text, writer); } else {}
		List<string> args = value.args;
		if(args == null) {}
		else {
			var argList = args;
			// Each element gets its own field-2 header, so the list is not packed. Three strings
			// yield three separate tagged entries, and an empty list writes nothing, just like a
			// null one.
			foreach(var arg in argList) {
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer); ProtoWriter.WriteString(arg, writer);
			}
		}
		int type = value.type;
		// Field 3 is a varint and 0 is omitted. A negative type such as -1 is sign-extended to 64
		// bits and takes ten bytes on the wire.
		if(type != 0) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer); ProtoWriter.WriteInt32(type, writer); } else {}
		// Unknown fields kept from an earlier Read are written after the known ones, so a message
		// passed through this code keeps fields it does not understand.
		ProtoWriter.AppendExtensionData(value, writer);
	}


	// applies to type network.Alert:
	private static Alert Read(Alert value, ProtoReader reader) {
		int field;
		// ReadFieldHeader returns 0 at the end of the stream or of the current sub-item, which
		// ends the loop. Fields may arrive in any order, and a scalar field seen twice simply
		// overwrites the earlier value.
		while((field = reader.ReadFieldHeader()) > 0) {
			if(field == 1) {
				// The object is created only when a field arrives, and NoteObject registers it
				// with the reader before any of its fields are filled in. A caller-supplied value
				// is kept and merged into instead.
				if((object)value == null) { Alert created = new Alert(); ProtoReader.NoteObject(created, reader); value = created; }
				Alert target = value;
				string text = reader.ReadString();
				// Only a non-null string replaces the text already on the object.
				if(text != null) { target.text = text; } else {}
				continue;
			}
			if(field == 2) {
				if((object)value == null) { Alert created = new Alert(); ProtoReader.NoteObject(created, reader); value = created; }
				List<System.String> args = value.args;
				if(args == null) { args = new List<System.String>(); }
				// The field number is saved so that TryReadFieldHeader consumes the next header
				// only when it repeats the same field. Two adjacent field-2 entries are both read
				// in this inner loop, while one that follows a different field comes back through
				// the outer loop.
				int fieldNumber = reader.FieldNumber;
				do {
					args.Add(reader.ReadString());
				} while(reader.TryReadFieldHeader(fieldNumber));
				continue;
			}
			if(field == 3) {
				if((object)value == null) { Alert created = new Alert(); ProtoReader.NoteObject(created, reader); value = created; }
				value.type = reader.ReadInt32();
				continue;
			}
			// Any field number not handled above is stored on the object as extension data, which
			// Write later appends back unchanged.
			if((object)value == null) { Alert created = new Alert(); ProtoReader.NoteObject(created, reader); value = created; }
			reader.AppendExtensionData(value);
		}
		// An empty message has no fields, so the loop never runs; this step still returns a new,
		// registered Alert rather than null.
		if((object)value == null) { Alert created = new Alert(); ProtoReader.NoteObject(created, reader); value = created; }
		return value;
	}


	// applies to type network.BrushEnded:
	private static void Write(BrushEnded value, ProtoWriter writer) {
		// Each float is written unpacked as its own field-1 Fixed32 entry: header byte 0x0D
		// followed by four little-endian bytes. So n points cost 5n bytes, and an empty or null
		// list costs none.
		if(value.GetType() != typeof(BrushEnded)) { TypeModel.ThrowUnexpectedSubtype(typeof(BrushEnded), value.GetType()); }
		List<float> points = value.points;
		if(points == null) {}
		else {
			var pointList = points;
			foreach(var point in pointList) {
				ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer); ProtoWriter.WriteSingle(point, writer);
			}
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}


	// applies to type network.BrushEnded:
	private static BrushEnded Read(BrushEnded value, ProtoReader reader) {
		int field;
		while((field = reader.ReadFieldHeader()) > 0) {
			if(field == 1) {
				if((object)value == null) { BrushEnded created = new BrushEnded(); ProtoReader.NoteObject(created, reader); value = created; }
				List<System.Single> points = value.points;
				if(points == null) { points = new List<System.Single>(); }
				// Both encodings of a repeated float are accepted: separate Fixed32 entries, as
				// Write produces, or a single packed, length-prefixed block whose wire type is
				// String.
				if(reader.WireType != WireType.String) {
					int fieldNumber = reader.FieldNumber;
					do {
						points.Add(reader.ReadSingle());
					} while(reader.TryReadFieldHeader(fieldNumber));
				} else {
					// In the packed case the token bounds the block, HasSubValue keeps reading
					// four-byte floats until the length is used up, and EndSubItem must run with
					// the same token to return to the enclosing message. A 12-byte block yields
					// three points.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					while(ProtoReader.HasSubValue(WireType.Fixed32, reader)) {
						points.Add(reader.ReadSingle());
					}
					ProtoReader.EndSubItem(token, reader);
				}
				continue;
			}
			if((object)value == null) { BrushEnded created = new BrushEnded(); ProtoReader.NoteObject(created, reader); value = created; }
			// Fields other than 1 are kept as extension data, so a BrushEnded carries only points
			// as a known member.
			reader.AppendExtensionData(value);
		}
		if((object)value == null) { BrushEnded created = new BrushEnded(); ProtoReader.NoteObject(created, reader); value = created; }
		return value;
	}


	// applies to type network.BrushMoved:
	private static void Write(BrushMoved value, ProtoWriter writer) {
		// Uses the same layout as BrushEnded: only field 1, a list of floats written unpacked,
		// followed by extension data.
		if(value.GetType() != typeof(BrushMoved)) { TypeModel.ThrowUnexpectedSubtype(typeof(BrushMoved), value.GetType()); }
		List<float> points = value.points;
		if(points == null) {}
		else {
			var pointList = points;
			foreach(var point in pointList) {
				ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer); ProtoWriter.WriteSingle(point, writer);
			}
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}


	// applies to type network.BrushMoved:
	private static BrushMoved Read(BrushMoved value, ProtoReader reader) {
		int field;
		while((field = reader.ReadFieldHeader()) > 0) {
			if(field == 1) {
				if((object)value == null) { BrushMoved created = new BrushMoved(); ProtoReader.NoteObject(created, reader); value = created; }
				List<System.Single> points = value.points;
				if(points == null) { points = new List<System.Single>(); }
				// Each occurrence of field 1 is handled on its own, so packed and unpacked entries
				// for the points may be mixed in one message.
				if(reader.WireType != WireType.String) {
					int fieldNumber = reader.FieldNumber;
					do {
						points.Add(reader.ReadSingle());
					} while(reader.TryReadFieldHeader(fieldNumber));
				} else {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					while(ProtoReader.HasSubValue(WireType.Fixed32, reader)) {
						points.Add(reader.ReadSingle());
					}
					ProtoReader.EndSubItem(token, reader);
				}
				continue;
			}
			if((object)value == null) { BrushMoved created = new BrushMoved(); ProtoReader.NoteObject(created, reader); value = created; }
			reader.AppendExtensionData(value);
		}
		// A body with no fields still yields a new BrushMoved instead of null.
		if((object)value == null) { BrushMoved created = new BrushMoved(); ProtoReader.NoteObject(created, reader); value = created; }
		return value;
	}


	// applies to type network.BrushStarted:
	private static void Write(BrushStarted value, ProtoWriter writer) {
		// The field numbers used are 1, 2, 3 and 5; field 4 is never written, and a field 4
		// arriving from elsewhere is kept by Read only as extension data.
		if(value.GetType() != typeof(BrushStarted)) { TypeModel.ThrowUnexpectedSubtype(typeof(BrushStarted), value.GetType()); }
		List<float> points = value.points;
		if(points == null) {}
		else {
			var pointList = points;
			foreach(var point in pointList) {
				ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer); ProtoWriter.WriteSingle(point, writer);
			}
		}
		int color = value.color;
		// color and tool are plain int varints under fields 2 and 3, with 0 omitted, so a reader
		// cannot tell an explicit 0 from an absent field.
		if(color != 0) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer); ProtoWriter.WriteInt32(color, writer); } else {}
		int tool = value.tool;
		if(tool != 0) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer); ProtoWriter.WriteInt32(tool, writer); } else {}
		float lineWidth = value.lineWidth;
		// lineWidth is compared with 0 as a float, so 0.0 and -0.0 are both left out, while NaN is
		// not equal to 0 and is written. Field 5 with wire type Fixed32 gives header byte 0x2D.
		if(lineWidth != 0) { ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer); ProtoWriter.WriteSingle(lineWidth, writer); } else {}
		ProtoWriter.AppendExtensionData(value, writer);
	}


	// applies to type network.BrushStarted:
	private static BrushStarted Read(BrushStarted value, ProtoReader reader) {
		int field;
		while((field = reader.ReadFieldHeader()) > 0) {
			if(field == 1) {
				if((object)value == null) { BrushStarted created = new BrushStarted(); ProtoReader.NoteObject(created, reader); value = created; }
				List<System.Single> points = value.points;
				if(points == null) { points = new List<System.Single>(); }
				if(reader.WireType != WireType.String) {
					int fieldNumber = reader.FieldNumber;
					do {
						points.Add(reader.ReadSingle());
					} while(reader.TryReadFieldHeader(fieldNumber));
				} else {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					while(ProtoReader.HasSubValue(WireType.Fixed32, reader)) {
						points.Add(reader.ReadSingle());
					}
					ProtoReader.EndSubItem(token, reader);
				}
				continue;
			}
			if(field == 2) {
				if((object)value == null) { BrushStarted created = new BrushStarted(); ProtoReader.NoteObject(created, reader); value = created; }
				value.color = reader.ReadInt32();
				continue;
			}
			if(field == 3) {
				if((object)value == null) { BrushStarted created = new BrushStarted(); ProtoReader.NoteObject(created, reader); value = created; }
				value.tool = reader.ReadInt32();
				continue;
			}
			// No branch exists for field 4, so such a field falls through to the extension-data
			// step below.
			if(field == 5) {
				if((object)value == null) { BrushStarted created = new BrushStarted(); ProtoReader.NoteObject(created, reader); value = created; }
				value.lineWidth = reader.ReadSingle();
				continue;
			}
			if((object)value == null) { BrushStarted created = new BrushStarted(); ProtoReader.NoteObject(created, reader); value = created; }
			reader.AppendExtensionData(value);
		}
		if((object)value == null) { BrushStarted created = new BrushStarted(); ProtoReader.NoteObject(created, reader); value = created; }
		return value;
	}


	// applies to type network.BuyItem:
	private static void Write(BuyItem value, ProtoWriter writer) {
		// Fields 1 to 7 map to itemDataID, priceType, untilAtType, signedData, signature,
		// receiverID and count. The long IDs use 64-bit varints, so an itemDataID of 300 takes two
		// bytes (0xAC 0x02) after its header.
		if(value.GetType() != typeof(BuyItem)) { TypeModel.ThrowUnexpectedSubtype(typeof(BuyItem), value.GetType()); }
		long itemDataID = value.itemDataID;
		if(itemDataID != 0) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt64(itemDataID, writer); } else {}
		int priceType = value.priceType;
		if(priceType != 0) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer); ProtoWriter.WriteInt32(priceType, writer); } else {}
		int untilAtType = value.untilAtType;
		if(untilAtType != 0) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer); ProtoWriter.WriteInt32(untilAtType, writer); } else {}
		string signedData = value.signedData;
		if(signedData == null) {}
		else if(signedData != "") { ProtoWriter.WriteFieldHeader(4, WireType.String, writer); ProtoWriter.WriteString(signedData, writer); } else {}
		string signature = value.signature;
		if(signature == null) {}
		else if(signature != "") { ProtoWriter.WriteFieldHeader(5, WireType.String, writer); ProtoWriter.WriteString(signature, writer); } else {}
		long receiverID = value.receiverID;
		if(receiverID != 0) { ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer); ProtoWriter.WriteInt64(receiverID, writer); } else {}
		int count = value.count;
		if(count != 0) { ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer); ProtoWriter.WriteInt32(count, writer); } else {}
		ProtoWriter.AppendExtensionData(value, writer);
	}


	// applies to type network.BuyItem:
	private static BuyItem Read(BuyItem value, ProtoReader reader) {
		int field;
		while((field = reader.ReadFieldHeader()) > 0) {
			if(field == 1) {
				if((object)value == null) { BuyItem created = new BuyItem(); ProtoReader.NoteObject(created, reader); value = created; }
				// ReadInt64 matches the 64-bit varints that Write produces for fields 1 and 6.
				value.itemDataID = reader.ReadInt64();
				continue;
			}
			if(field == 2) {
				if((object)value == null) { BuyItem created = new BuyItem(); ProtoReader.NoteObject(created, reader); value = created; }
				value.priceType = reader.ReadInt32();
				continue;
			}
			if(field == 3) {
				if((object)value == null) { BuyItem created = new BuyItem(); ProtoReader.NoteObject(created, reader); value = created; }
				value.untilAtType = reader.ReadInt32();
				continue;
			}
			if(field == 4) {
				if((object)value == null) { BuyItem created = new BuyItem(); ProtoReader.NoteObject(created, reader); value = created; }
				// target refers to the instance after lazy creation, and signedData is assigned
				// only when the read string is non-null.
				BuyItem target = value;
				string signedData = reader.ReadString();
				if(signedData != null) { target.signedData = signedData; } else {}
				continue;
			}
			if(field == 5) {
				if((object)value == null) { BuyItem created = new BuyItem(); ProtoReader.NoteObject(created, reader); value = created; }
				BuyItem target = value;
				string signature = reader.ReadString();
				if(signature != null) { target.signature = signature; } else {}
				continue;
			}
			if(field == 6) {
				if((object)value == null) { BuyItem created = new BuyItem(); ProtoReader.NoteObject(created, reader); value = created; }
				value.receiverID = reader.ReadInt64();
				continue;
			}
			if(field == 7) {
				if((object)value == null) { BuyItem created = new BuyItem(); ProtoReader.NoteObject(created, reader); value = created; }
				value.count = reader.ReadInt32();
				continue;
			}
			// Any field above 7 or otherwise unhandled ends up in extension data, so newer senders
			// can add fields without breaking this reader.
			if((object)value == null) { BuyItem created = new BuyItem(); ProtoReader.NoteObject(created, reader); value = created; }
			reader.AppendExtensionData(value);
		}
		if((object)value == null) { BuyItem created = new BuyItem(); ProtoReader.NoteObject(created, reader); value = created; }
		return value;
	}


	// applies to type network.BuyItem/Result:
	private static void Write(BuyItem.Result value, ProtoWriter writer) {
		// Result is nested in BuyItem but is a separate message with its own numbering: status is
		// field 1, message is field 2, and itemDataID is field 3.
		if(value.GetType() != typeof(BuyItem.Result)) { TypeModel.ThrowUnexpectedSubtype(typeof(BuyItem.Result), value.GetType()); }
		int status = value.status;
		if(status != 0) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(status, writer); } else {}
		string message = value.message;
		if(message == null) {}
		else if(message != "") { ProtoWriter.WriteFieldHeader(2, WireType.String, writer); ProtoWriter.WriteString(message, writer); } else {}
		long itemDataID = value.itemDataID;
		if(itemDataID != 0) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer); ProtoWriter.WriteInt64(itemDataID, writer); } else {}
		ProtoWriter.AppendExtensionData(value, writer);
	}


	// applies to type network.BuyItem/Result:
	private static BuyItem.Result Read(BuyItem.Result value, ProtoReader reader) {
		// Because Write omits a zero status, a Result read from a body without field 1 keeps
		// status 0 (or the value already on a supplied instance).
		int field;
		while((field = reader.ReadFieldHeader()) > 0) {
			if(field == 1) {
				if((object)value == null) { BuyItem.Result created = new BuyItem.Result(); ProtoReader.NoteObject(created, reader); value = created; }
				value.status = reader.ReadInt32();
				continue;
			}
			if(field == 2) {
				if((object)value == null) { BuyItem.Result created = new BuyItem.Result(); ProtoReader.NoteObject(created, reader); value = created; }
				BuyItem.Result target = value;
				string message = reader.ReadString();
				if(message != null) { target.message = message; } else {}
				continue;
			}
			if(field == 3) {
				if((object)value == null) { BuyItem.Result created = new BuyItem.Result(); ProtoReader.NoteObject(created, reader); value = created; }
				value.itemDataID = reader.ReadInt64();
				continue;
			}
			if((object)value == null) { BuyItem.Result created = new BuyItem.Result(); ProtoReader.NoteObject(created, reader); value = created; }
			reader.AppendExtensionData(value);
		}
		if((object)value == null) { BuyItem.Result created = new BuyItem.Result(); ProtoReader.NoteObject(created, reader); value = created; }
		return value;
	}


	// applies to type network.BuyMegaphone:
	private static void Write(BuyMegaphone value, ProtoWriter writer) {
		// special is written only when true, as header 0x10 followed by the varint 1, so false is
		// absent. color is a uint, so values above int.MaxValue still encode as a positive varint
		// of at most five bytes.
		if(value.GetType() != typeof(BuyMegaphone)) { TypeModel.ThrowUnexpectedSubtype(typeof(BuyMegaphone), value.GetType()); }
		string text = value.text;
		if(text == null) {}
		else if(text != "") { ProtoWriter.WriteFieldHeader(1, WireType.String, writer); ProtoWriter.WriteString(text, writer); } else {}
		bool special = value.special;
		if(special) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer); ProtoWriter.WriteBoolean(special, writer); } else {}
		uint color = value.color;
		if(color != 0) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer); ProtoWriter.WriteUInt32(color, writer); } else {}
		ProtoWriter.AppendExtensionData(value, writer);
	}


	// applies to type network.BuyMegaphone:
	private static BuyMegaphone Read(BuyMegaphone value, ProtoReader reader) {
		int field;
		while((field = reader.ReadFieldHeader()) > 0) {
			if(field == 1) {
				if((object)value == null) { BuyMegaphone created = new BuyMegaphone(); ProtoReader.NoteObject(created, reader); value = created; }
				BuyMegaphone target = value;
				string text = reader.ReadString();
				if(text != null) { target.text = text; } else {}
				continue;
			}
			if(field == 2) {
				if((object)value == null) { BuyMegaphone created = new BuyMegaphone(); ProtoReader.NoteObject(created, reader); value = created; }
				value.special = reader.ReadBoolean();
				continue;
			}
			if(field == 3) {
				if((object)value == null) { BuyMegaphone created = new BuyMegaphone(); ProtoReader.NoteObject(created, reader); value = created; }
				// ReadUInt32 matches the unsigned write of field 3, so large colors come back
				// without a sign change.
				value.color = reader.ReadUInt32();
				continue;
			}
			if((object)value == null) { BuyMegaphone created = new BuyMegaphone(); ProtoReader.NoteObject(created, reader); value = created; }
			reader.AppendExtensionData(value);
		}
		if((object)value == null) { BuyMegaphone created = new BuyMegaphone(); ProtoReader.NoteObject(created, reader); value = created; }
		return value;
	}


	// applies to type network.ChangeGachaPan:
	private static void Write(ChangeGachaPan value, ProtoWriter writer) {
		// The only known field is an int at field 1. A type of 0 writes nothing apart from
		// extension data, so the body can be empty.
		if(value.GetType() != typeof(ChangeGachaPan)) { TypeModel.ThrowUnexpectedSubtype(typeof(ChangeGachaPan), value.GetType()); }
		int type = value.type;
		if(type != 0) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(type, writer); } else {}
		ProtoWriter.AppendExtensionData(value, writer);
	}


	// applies to type network.ChangeGachaPan:
	private static ChangeGachaPan Read(ChangeGachaPan value, ProtoReader reader) {
		int field;
		while((field = reader.ReadFieldHeader()) > 0) {
			if(field == 1) {
				if((object)value == null) { ChangeGachaPan created = new ChangeGachaPan(); ProtoReader.NoteObject(created, reader); value = created; }
				value.type = reader.ReadInt32();
				continue;
			}
			if((object)value == null) { ChangeGachaPan created = new ChangeGachaPan(); ProtoReader.NoteObject(created, reader); value = created; }
			reader.AppendExtensionData(value);
		}
		// Reading an empty body returns a new ChangeGachaPan with type left at 0.
		if((object)value == null) { ChangeGachaPan created = new ChangeGachaPan(); ProtoReader.NoteObject(created, reader); value = created; }
		return value;
	}


	// applies to type network.ChangeGachaPan/Result:
	private static void Write(ChangeGachaPan.Result value, ProtoWriter writer) {
		// Uses the same status and message layout as BuyItem.Result's first two fields, without an
		// item ID.
		if(value.GetType() != typeof(ChangeGachaPan.Result)) { TypeModel.ThrowUnexpectedSubtype(typeof(ChangeGachaPan.Result), value.GetType()); }
		int status = value.status;
		if(status != 0) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(status, writer); } else {}
		string message = value.message;
		if(message == null) {}
		else if(message != "") { ProtoWriter.WriteFieldHeader(2, WireType.String, writer); ProtoWriter.WriteString(message, writer); } else {}
		ProtoWriter.AppendExtensionData(value, writer);
	}


	// applies to type network.ChangeGachaPan/Result:
	private static ChangeGachaPan.Result Read(ChangeGachaPan.Result value, ProtoReader reader) {
		int field;
		while((field = reader.ReadFieldHeader()) > 0) {
			if(field == 1) {
				if((object)value == null) { ChangeGachaPan.Result created = new ChangeGachaPan.Result(); ProtoReader.NoteObject(created, reader); value = created; }
				value.status = reader.ReadInt32();
				continue;
			}
			if(field == 2) {
				if((object)value == null) { ChangeGachaPan.Result created = new ChangeGachaPan.Result(); ProtoReader.NoteObject(created, reader); value = created; }
				ChangeGachaPan.Result target = value;
				string message = reader.ReadString();
				if(message != null) { target.message = message; } else {}
				continue;
			}
			if((object)value == null) { ChangeGachaPan.Result created = new ChangeGachaPan.Result(); ProtoReader.NoteObject(created, reader); value = created; }
			reader.AppendExtensionData(value);
		}
		if((object)value == null) { ChangeGachaPan.Result created = new ChangeGachaPan.Result(); ProtoReader.NoteObject(created, reader); value = created; }
		return value;
	}


	// applies to type network.ChangeName:
	private static void Write(ChangeName value, ProtoWriter writer) {
		// name and imageURL are strings at fields 1 and 2; each is skipped when null or empty.
		if(value.GetType() != typeof(ChangeName)) { TypeModel.ThrowUnexpectedSubtype(typeof(ChangeName), value.GetType()); }
		string name = value.name;
		if(name == null) {}
		else if(name != "") { ProtoWriter.WriteFieldHeader(1, WireType.String, writer); ProtoWriter.WriteString(name, writer); } else {}
		string imageURL = value.imageURL;
		if(imageURL == null) {}
		else if(imageURL != "") { ProtoWriter.WriteFieldHeader(2, WireType.String, writer); ProtoWriter.WriteString(imageURL, writer); } else {}
		ProtoWriter.AppendExtensionData(value, writer);
	}


	// applies to type network.ChangeName:
	private static ChangeName Read(ChangeName value, ProtoReader reader) {
		int field;
		while((field = reader.ReadFieldHeader()) > 0) {
			if(field == 1) {
				if((object)value == null) { ChangeName created = new ChangeName(); ProtoReader.NoteObject(created, reader); value = created; }
				ChangeName target = value;
				string name = reader.ReadString();
				// Leaving the field unchanged on a null read means merging into an existing
				// ChangeName keeps its previous name.
				if(name != null) { target.name = name; } else {}
				continue;
			}
			if(field == 2) {
				if((object)value == null) { ChangeName created = new ChangeName(); ProtoReader.NoteObject(created, reader); value = created; }
				ChangeName target = value;
				string imageURL = reader.ReadString();
				if(imageURL != null) { target.imageURL = imageURL; } else {}
				continue;
			}
			if((object)value == null) { ChangeName created = new ChangeName(); ProtoReader.NoteObject(created, reader); value = created; }
			reader.AppendExtensionData(value);
		}
		if((object)value == null) { ChangeName created = new ChangeName(); ProtoReader.NoteObject(created, reader); value = created; }
		return value;
	}


	// applies to type network.ChangeNameResult:
	private static void Write(ChangeNameResult value, ProtoWriter writer) {
		if(value.GetType() != typeof(ChangeNameResult)) { TypeModel.ThrowUnexpectedSubtype(typeof(ChangeNameResult), value.GetType()); }
		int status = value.status;
		if(status != 0) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(status, writer); } else {}
		string message = value.message;
		if(message == null) {}
		else if(message != "") { ProtoWriter.WriteFieldHeader(2, WireType.String, writer); ProtoWriter.WriteString(message, writer); } else {}
		// The player is written under field 3 with wire type String. The sub-item tokens produce
		// the length prefix that lets a reader find where the player ends, and they must wrap the
		// inner Write call as a matched pair. A null player writes nothing.
		TPlayer player = value.player;
		if((object)player == null) {}
		else { ProtoWriter.WriteFieldHeader(3, WireType.String, writer); SubItemToken st = ProtoWriter.StartSubItem(player, writer); Write(player, writer); ProtoWriter.EndSubItem(st, writer); }
		ProtoWriter.AppendExtensionData(value, writer);
	}


	// applies to type network.ChangeNameResult:
	private static ChangeNameResult Read(ChangeNameResult value, ProtoReader reader) {
		int field;
		while((field = reader.ReadFieldHeader()) > 0) {
			if(field == 1) {
				if((object)value == null) { ChangeNameResult created = new ChangeNameResult(); ProtoReader.NoteObject(created, reader); value = created; }
				value.status = reader.ReadInt32();
				continue;
			}
			if(field == 2) {
				if((object)value == null) { ChangeNameResult created = new ChangeNameResult(); ProtoReader.NoteObject(created, reader); value = created; }
				ChangeNameResult target = value;
				string message = reader.ReadString();
				if(message != null) { target.message = message; } else {}
				continue;
			}
			if(field == 3) {
				if((object)value == null) { ChangeNameResult created = new ChangeNameResult(); ProtoReader.NoteObject(created, reader); value = created; }
				ChangeNameResult target = value;
				// The player already held is read into, so fields the sub-message omits keep
				// their values.
				TPlayer player = value.player;
				// StartSubItem limits the reader to the player's length, so the inner Read's loop
				// stops at the player's end. EndSubItem then moves back to ChangeNameResult's
				// remaining fields.
				SubItemToken st = ProtoReader.StartSubItem(reader);
				player = Read(player, reader);
				ProtoReader.EndSubItem(st, reader);
				// Only a non-null result replaces target.player.
				if((object)player != null) { target.player = player; } else {}
				continue;
			}
			if((object)value == null) { ChangeNameResult created = new ChangeNameResult(); ProtoReader.NoteObject(created, reader); value = created; }
			reader.AppendExtensionData(value);
		}
		if((object)value == null) { ChangeNameResult created = new ChangeNameResult(); ProtoReader.NoteObject(created, reader); value = created; }
		return value;
	}


	// applies to every type of network whose members the model does not list: the exact type
	// only, and nothing but the unknown fields kept from an earlier read.
	private static void Write<T>(T value, ProtoWriter writer) where T : class, IExtensible {
		// With no listed members, an object that holds no extension data writes zero bytes, and a
		// reader turns that back into a default instance.
		if(value.GetType() != typeof(T)) { TypeModel.ThrowUnexpectedSubtype(typeof(T), value.GetType()); }
		ProtoWriter.AppendExtensionData(value, writer);
	}


	// applies to every type of network whose members the model does not list: every field is
	// kept as extension data.
	private static T Read<T>(T value, ProtoReader reader) where T : class, IExtensible, new() {
		int field;
		while((field = reader.ReadFieldHeader()) > 0) {
			// The first field of any number creates the instance. Every field, whatever its
			// number, is appended to extension data, which the generic Write re-emits.
			if((object)value == null) { T created = new T(); ProtoReader.NoteObject(created, reader); value = created; }
			reader.AppendExtensionData(value);
		}
		// Empty input returns new T(), which is why T needs a public parameterless constructor
		// through the new() constraint.
		if((object)value == null) { T created = new T(); ProtoReader.NoteObject(created, reader); value = created; }
		return value;
	}
}
#endregion
