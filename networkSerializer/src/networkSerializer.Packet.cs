using System;
public sealed partial class networkSerializer : ProtoBuf.Meta.TypeModel {
	private static void Write (network.Packet packet, ProtoBuf.ProtoWriter writer) {
		object obj = packet;
		// Only the exact Packet type is accepted. A subclass throws because this method writes
		// only Packet's own fields. A null packet fails here with a NullReferenceException from
		// GetType.
		if ((obj.GetType () != typeof (network.Packet))) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof (network.Packet), obj.GetType ());
		}
		// Packet must implement IExtensible, or this cast throws InvalidCastException. The cast is
		// needed for AppendExtensionData at the end.
		ProtoBuf.IExtensible extensible = (ProtoBuf.IExtensible)packet;
		network.Packet.Type type = packet.type;
		// The type field is always written, even when it holds the enum's default. Its header is
		// the byte 0x08 (field 1 shifted left by 3, wire type 0). Codes below 128 take one varint
		// byte and the rest take two, so 150 becomes 08 96 01.
		ProtoBuf.ProtoWriter.WriteFieldHeader (1, ProtoBuf.WireType.Variant, writer);
		// Each case writes the same number the enum holds, so the switch only limits output to the
		// accepted codes: 100–102, 105–189, 192–194 and 197–206. Case order has no effect, so 151
		// and 185 sitting out of sequence changes nothing. A code added to the enum must also be
		// added here and in Read, or it throws.
		switch (type) {
		case ((network.Packet.Type)100):
			ProtoBuf.ProtoWriter.WriteInt32 ((int)100, writer);
			break;
		case ((network.Packet.Type)101):
			ProtoBuf.ProtoWriter.WriteInt32 ((int)101, writer);
			break;
		case ((network.Packet.Type)102):
			ProtoBuf.ProtoWriter.WriteInt32 ((int)102, writer);
			break;
		case ((network.Packet.Type)105):
			ProtoBuf.ProtoWriter.WriteInt32 ((int)105, writer);
			break;
		case ((network.Packet.Type)106):
			ProtoBuf.ProtoWriter.WriteInt32 ((int)106, writer);
			break;
		case ((network.Packet.Type)107):
			ProtoBuf.ProtoWriter.WriteInt32 ((int)107, writer);
			break;
		case ((network.Packet.Type)108):
			ProtoBuf.ProtoWriter.WriteInt32 ((int)108, writer);
			break;
		case ((network.Packet.Type)109):
			ProtoBuf.ProtoWriter.WriteInt32 ((int)109, writer);
			break;
		case ((network.Packet.Type)110):
			ProtoBuf.ProtoWriter.WriteInt32 ((int)110, writer);
			break;
		case ((network.Packet.Type)111):
			ProtoBuf.ProtoWriter.WriteInt32 ((int)111, writer);
			break;
		case ((network.Packet.Type)112):
			ProtoBuf.ProtoWriter.WriteInt32 ((int)112, writer);
			break;
		case ((network.Packet.Type)113):
			ProtoBuf.ProtoWriter.WriteInt32 ((int)113, writer);
			break;
		case ((network.Packet.Type)114):
			ProtoBuf.ProtoWriter.WriteInt32 ((int)114, writer);
			break;
		case ((network.Packet.Type)115):
			ProtoBuf.ProtoWriter.WriteInt32 ((int)115, writer);
			break;
		case ((network.Packet.Type)116):
			ProtoBuf.ProtoWriter.WriteInt32 ((int)116, writer);
			break;
		case ((network.Packet.Type)117):
			ProtoBuf.ProtoWriter.WriteInt32 ((int)117, writer);
			break;
		case ((network.Packet.Type)118):
			ProtoBuf.ProtoWriter.WriteInt32 ((int)118, writer);
			break;
		case ((network.Packet.Type)119):
			ProtoBuf.ProtoWriter.WriteInt32 ((int)119, writer);
			break;
		case ((network.Packet.Type)120):
			ProtoBuf.ProtoWriter.WriteInt32 ((int)120, writer);
			break;
		case ((network.Packet.Type)121):
			ProtoBuf.ProtoWriter.WriteInt32 ((int)121, writer);
			break;
		case ((network.Packet.Type)122):
			ProtoBuf.ProtoWriter.WriteInt32 ((int)122, writer);
			break;
		case ((network.Packet.Type)123):
			ProtoBuf.ProtoWriter.WriteInt32 ((int)123, writer);
			break;
		case ((network.Packet.Type)124):
			ProtoBuf.ProtoWriter.WriteInt32 ((int)124, writer);
			break;
		case ((network.Packet.Type)125):
			ProtoBuf.ProtoWriter.WriteInt32 ((int)125, writer);
			break;
		case ((network.Packet.Type)126):
			ProtoBuf.ProtoWriter.WriteInt32 ((int)126, writer);
			break;
		case ((network.Packet.Type)127):
			ProtoBuf.ProtoWriter.WriteInt32 ((int)127, writer);
			break;
		case ((network.Packet.Type)128):
			ProtoBuf.ProtoWriter.WriteInt32 ((int)128, writer);
			break;
		case ((network.Packet.Type)129):
			ProtoBuf.ProtoWriter.WriteInt32 ((int)129, writer);
			break;
		case ((network.Packet.Type)130):
			ProtoBuf.ProtoWriter.WriteInt32 ((int)130, writer);
			break;
		case ((network.Packet.Type)131):
			ProtoBuf.ProtoWriter.WriteInt32 ((int)131, writer);
			break;
		case ((network.Packet.Type)132):
			ProtoBuf.ProtoWriter.WriteInt32 ((int)132, writer);
			break;
		case ((network.Packet.Type)133):
			ProtoBuf.ProtoWriter.WriteInt32 ((int)133, writer);
			break;
		case ((network.Packet.Type)134):
			ProtoBuf.ProtoWriter.WriteInt32 ((int)134, writer);
			break;
		case ((network.Packet.Type)135):
			ProtoBuf.ProtoWriter.WriteInt32 ((int)135, writer);
			break;
		case ((network.Packet.Type)136):
			ProtoBuf.ProtoWriter.WriteInt32 ((int)136, writer);
			break;
		case ((network.Packet.Type)137):
			ProtoBuf.ProtoWriter.WriteInt32 ((int)137, writer);
			break;
		case ((network.Packet.Type)138):
			ProtoBuf.ProtoWriter.WriteInt32 ((int)138, writer);
			break;
		case ((network.Packet.Type)139):
			ProtoBuf.ProtoWriter.WriteInt32 ((int)139, writer);
			break;
		case ((network.Packet.Type)140):
			ProtoBuf.ProtoWriter.WriteInt32 ((int)140, writer);
			break;
		case ((network.Packet.Type)141):
			ProtoBuf.ProtoWriter.WriteInt32 ((int)141, writer);
			break;
		case ((network.Packet.Type)151):
			ProtoBuf.ProtoWriter.WriteInt32 ((int)151, writer);
			break;
		case ((network.Packet.Type)142):
			ProtoBuf.ProtoWriter.WriteInt32 ((int)142, writer);
			break;
		case ((network.Packet.Type)143):
			ProtoBuf.ProtoWriter.WriteInt32 ((int)143, writer);
			break;
		case ((network.Packet.Type)144):
			ProtoBuf.ProtoWriter.WriteInt32 ((int)144, writer);
			break;
		case ((network.Packet.Type)145):
			ProtoBuf.ProtoWriter.WriteInt32 ((int)145, writer);
			break;
		case ((network.Packet.Type)146):
			ProtoBuf.ProtoWriter.WriteInt32 ((int)146, writer);
			break;
		case ((network.Packet.Type)147):
			ProtoBuf.ProtoWriter.WriteInt32 ((int)147, writer);
			break;
		case ((network.Packet.Type)148):
			ProtoBuf.ProtoWriter.WriteInt32 ((int)148, writer);
			break;
		case ((network.Packet.Type)149):
			ProtoBuf.ProtoWriter.WriteInt32 ((int)149, writer);
			break;
		case ((network.Packet.Type)150):
			ProtoBuf.ProtoWriter.WriteInt32 ((int)150, writer);
			break;
		case ((network.Packet.Type)152):
			ProtoBuf.ProtoWriter.WriteInt32 ((int)152, writer);
			break;
		case ((network.Packet.Type)153):
			ProtoBuf.ProtoWriter.WriteInt32 ((int)153, writer);
			break;
		case ((network.Packet.Type)154):
			ProtoBuf.ProtoWriter.WriteInt32 ((int)154, writer);
			break;
		case ((network.Packet.Type)155):
			ProtoBuf.ProtoWriter.WriteInt32 ((int)155, writer);
			break;
		case ((network.Packet.Type)156):
			ProtoBuf.ProtoWriter.WriteInt32 ((int)156, writer);
			break;
		case ((network.Packet.Type)157):
			ProtoBuf.ProtoWriter.WriteInt32 ((int)157, writer);
			break;
		case ((network.Packet.Type)158):
			ProtoBuf.ProtoWriter.WriteInt32 ((int)158, writer);
			break;
		case ((network.Packet.Type)159):
			ProtoBuf.ProtoWriter.WriteInt32 ((int)159, writer);
			break;
		case ((network.Packet.Type)160):
			ProtoBuf.ProtoWriter.WriteInt32 ((int)160, writer);
			break;
		case ((network.Packet.Type)161):
			ProtoBuf.ProtoWriter.WriteInt32 ((int)161, writer);
			break;
		case ((network.Packet.Type)162):
			ProtoBuf.ProtoWriter.WriteInt32 ((int)162, writer);
			break;
		case ((network.Packet.Type)163):
			ProtoBuf.ProtoWriter.WriteInt32 ((int)163, writer);
			break;
		case ((network.Packet.Type)164):
			ProtoBuf.ProtoWriter.WriteInt32 ((int)164, writer);
			break;
		case ((network.Packet.Type)165):
			ProtoBuf.ProtoWriter.WriteInt32 ((int)165, writer);
			break;
		case ((network.Packet.Type)166):
			ProtoBuf.ProtoWriter.WriteInt32 ((int)166, writer);
			break;
		case ((network.Packet.Type)167):
			ProtoBuf.ProtoWriter.WriteInt32 ((int)167, writer);
			break;
		case ((network.Packet.Type)168):
			ProtoBuf.ProtoWriter.WriteInt32 ((int)168, writer);
			break;
		case ((network.Packet.Type)169):
			ProtoBuf.ProtoWriter.WriteInt32 ((int)169, writer);
			break;
		case ((network.Packet.Type)170):
			ProtoBuf.ProtoWriter.WriteInt32 ((int)170, writer);
			break;
		case ((network.Packet.Type)171):
			ProtoBuf.ProtoWriter.WriteInt32 ((int)171, writer);
			break;
		case ((network.Packet.Type)172):
			ProtoBuf.ProtoWriter.WriteInt32 ((int)172, writer);
			break;
		case ((network.Packet.Type)173):
			ProtoBuf.ProtoWriter.WriteInt32 ((int)173, writer);
			break;
		case ((network.Packet.Type)174):
			ProtoBuf.ProtoWriter.WriteInt32 ((int)174, writer);
			break;
		case ((network.Packet.Type)175):
			ProtoBuf.ProtoWriter.WriteInt32 ((int)175, writer);
			break;
		case ((network.Packet.Type)176):
			ProtoBuf.ProtoWriter.WriteInt32 ((int)176, writer);
			break;
		case ((network.Packet.Type)177):
			ProtoBuf.ProtoWriter.WriteInt32 ((int)177, writer);
			break;
		case ((network.Packet.Type)178):
			ProtoBuf.ProtoWriter.WriteInt32 ((int)178, writer);
			break;
		case ((network.Packet.Type)179):
			ProtoBuf.ProtoWriter.WriteInt32 ((int)179, writer);
			break;
		case ((network.Packet.Type)180):
			ProtoBuf.ProtoWriter.WriteInt32 ((int)180, writer);
			break;
		case ((network.Packet.Type)181):
			ProtoBuf.ProtoWriter.WriteInt32 ((int)181, writer);
			break;
		case ((network.Packet.Type)182):
			ProtoBuf.ProtoWriter.WriteInt32 ((int)182, writer);
			break;
		case ((network.Packet.Type)183):
			ProtoBuf.ProtoWriter.WriteInt32 ((int)183, writer);
			break;
		case ((network.Packet.Type)184):
			ProtoBuf.ProtoWriter.WriteInt32 ((int)184, writer);
			break;
		case ((network.Packet.Type)186):
			ProtoBuf.ProtoWriter.WriteInt32 ((int)186, writer);
			break;
		case ((network.Packet.Type)187):
			ProtoBuf.ProtoWriter.WriteInt32 ((int)187, writer);
			break;
		case ((network.Packet.Type)185):
			ProtoBuf.ProtoWriter.WriteInt32 ((int)185, writer);
			break;
		case ((network.Packet.Type)188):
			ProtoBuf.ProtoWriter.WriteInt32 ((int)188, writer);
			break;
		case ((network.Packet.Type)189):
			ProtoBuf.ProtoWriter.WriteInt32 ((int)189, writer);
			break;
		case ((network.Packet.Type)192):
			ProtoBuf.ProtoWriter.WriteInt32 ((int)192, writer);
			break;
		case ((network.Packet.Type)193):
			ProtoBuf.ProtoWriter.WriteInt32 ((int)193, writer);
			break;
		case ((network.Packet.Type)194):
			ProtoBuf.ProtoWriter.WriteInt32 ((int)194, writer);
			break;
		case ((network.Packet.Type)197):
			ProtoBuf.ProtoWriter.WriteInt32 ((int)197, writer);
			break;
		case ((network.Packet.Type)198):
			ProtoBuf.ProtoWriter.WriteInt32 ((int)198, writer);
			break;
		case ((network.Packet.Type)199):
			ProtoBuf.ProtoWriter.WriteInt32 ((int)199, writer);
			break;
		case ((network.Packet.Type)200):
			ProtoBuf.ProtoWriter.WriteInt32 ((int)200, writer);
			break;
		case ((network.Packet.Type)201):
			ProtoBuf.ProtoWriter.WriteInt32 ((int)201, writer);
			break;
		case ((network.Packet.Type)202):
			ProtoBuf.ProtoWriter.WriteInt32 ((int)202, writer);
			break;
		case ((network.Packet.Type)203):
			ProtoBuf.ProtoWriter.WriteInt32 ((int)203, writer);
			break;
		case ((network.Packet.Type)204):
			ProtoBuf.ProtoWriter.WriteInt32 ((int)204, writer);
			break;
		case ((network.Packet.Type)205):
			ProtoBuf.ProtoWriter.WriteInt32 ((int)205, writer);
			break;
		case ((network.Packet.Type)206):
			ProtoBuf.ProtoWriter.WriteInt32 ((int)206, writer);
			break;
		default:
			// Any other value, including 0 when type was never set, throws instead of being
			// written.
			ProtoBuf.ProtoWriter.ThrowEnumException (writer, type);
			break;
		}
		long id = packet.id;
		// Zero is the default and is left out of the output, so reading into a fresh Packet gives
		// 0 back. The field 2 header is the byte 0x10, and id 300 encodes as 10 AC 02. A negative
		// id always takes ten varint bytes.
		if ((id != ((long)0))) {
			ProtoBuf.ProtoWriter.WriteFieldHeader (2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64 (id, writer);
		}
		// Unknown fields kept by Read are written last, after fields 1 and 2. A packet that is
		// read and then written again therefore still carries them.
		ProtoBuf.ProtoWriter.AppendExtensionData (extensible, writer);
	}
	/// <summary>
	/// Reads one Packet. When packet is not null, the input is merged into it: a field present in
	/// the input overwrites the stored value, and an absent field keeps the old value. Write never
	/// sends a zero id, so merging a message sent with id 0 into a packet that already holds
	/// another id leaves that id in place. When packet is null, a new Packet is created the first
	/// time any field appears, or at the end if none does.
	/// </summary>
	private static network.Packet Read (network.Packet packet, ProtoBuf.ProtoReader reader) {
		// ReadFieldHeader returns zero or less at the end of the message, which ends the loop.
		// Fields may arrive in any order, and a repeated field 1 or 2 keeps the last value read.
		while (true) {
			int field = reader.ReadFieldHeader ();
			if ((field <= 0)) {
				break;
			}
			if ((field == 1)) {
				if ((packet == null)) {
					network.Packet created = (network.Packet)new network.Packet ();
					// NoteObject registers the new object with the reader before any field is
					// stored on it, so the reader's reference tracking sees it.
					ProtoBuf.ProtoReader.NoteObject (created, reader);
					packet = created;
				}
				network.Packet target = packet;
				// The value is mapped only through the same accepted codes. Anything else, for
				// example 103 or 190, makes the whole read fail rather than being kept as an
				// unknown field.
				int value = reader.ReadInt32 ();
				network.Packet.Type type = default (network.Packet.Type);
				switch (value) {
				case 100:
					type = ((network.Packet.Type)100);
					break;
				case 101:
					type = ((network.Packet.Type)101);
					break;
				case 102:
					type = ((network.Packet.Type)102);
					break;
				case 105:
					type = ((network.Packet.Type)105);
					break;
				case 106:
					type = ((network.Packet.Type)106);
					break;
				case 107:
					type = ((network.Packet.Type)107);
					break;
				case 108:
					type = ((network.Packet.Type)108);
					break;
				case 109:
					type = ((network.Packet.Type)109);
					break;
				case 110:
					type = ((network.Packet.Type)110);
					break;
				case 111:
					type = ((network.Packet.Type)111);
					break;
				case 112:
					type = ((network.Packet.Type)112);
					break;
				case 113:
					type = ((network.Packet.Type)113);
					break;
				case 114:
					type = ((network.Packet.Type)114);
					break;
				case 115:
					type = ((network.Packet.Type)115);
					break;
				case 116:
					type = ((network.Packet.Type)116);
					break;
				case 117:
					type = ((network.Packet.Type)117);
					break;
				case 118:
					type = ((network.Packet.Type)118);
					break;
				case 119:
					type = ((network.Packet.Type)119);
					break;
				case 120:
					type = ((network.Packet.Type)120);
					break;
				case 121:
					type = ((network.Packet.Type)121);
					break;
				case 122:
					type = ((network.Packet.Type)122);
					break;
				case 123:
					type = ((network.Packet.Type)123);
					break;
				case 124:
					type = ((network.Packet.Type)124);
					break;
				case 125:
					type = ((network.Packet.Type)125);
					break;
				case 126:
					type = ((network.Packet.Type)126);
					break;
				case 127:
					type = ((network.Packet.Type)127);
					break;
				case 128:
					type = ((network.Packet.Type)128);
					break;
				case 129:
					type = ((network.Packet.Type)129);
					break;
				case 130:
					type = ((network.Packet.Type)130);
					break;
				case 131:
					type = ((network.Packet.Type)131);
					break;
				case 132:
					type = ((network.Packet.Type)132);
					break;
				case 133:
					type = ((network.Packet.Type)133);
					break;
				case 134:
					type = ((network.Packet.Type)134);
					break;
				case 135:
					type = ((network.Packet.Type)135);
					break;
				case 136:
					type = ((network.Packet.Type)136);
					break;
				case 137:
					type = ((network.Packet.Type)137);
					break;
				case 138:
					type = ((network.Packet.Type)138);
					break;
				case 139:
					type = ((network.Packet.Type)139);
					break;
				case 140:
					type = ((network.Packet.Type)140);
					break;
				case 141:
					type = ((network.Packet.Type)141);
					break;
				case 151:
					type = ((network.Packet.Type)151);
					break;
				case 142:
					type = ((network.Packet.Type)142);
					break;
				case 143:
					type = ((network.Packet.Type)143);
					break;
				case 144:
					type = ((network.Packet.Type)144);
					break;
				case 145:
					type = ((network.Packet.Type)145);
					break;
				case 146:
					type = ((network.Packet.Type)146);
					break;
				case 147:
					type = ((network.Packet.Type)147);
					break;
				case 148:
					type = ((network.Packet.Type)148);
					break;
				case 149:
					type = ((network.Packet.Type)149);
					break;
				case 150:
					type = ((network.Packet.Type)150);
					break;
				case 152:
					type = ((network.Packet.Type)152);
					break;
				case 153:
					type = ((network.Packet.Type)153);
					break;
				case 154:
					type = ((network.Packet.Type)154);
					break;
				case 155:
					type = ((network.Packet.Type)155);
					break;
				case 156:
					type = ((network.Packet.Type)156);
					break;
				case 157:
					type = ((network.Packet.Type)157);
					break;
				case 158:
					type = ((network.Packet.Type)158);
					break;
				case 159:
					type = ((network.Packet.Type)159);
					break;
				case 160:
					type = ((network.Packet.Type)160);
					break;
				case 161:
					type = ((network.Packet.Type)161);
					break;
				case 162:
					type = ((network.Packet.Type)162);
					break;
				case 163:
					type = ((network.Packet.Type)163);
					break;
				case 164:
					type = ((network.Packet.Type)164);
					break;
				case 165:
					type = ((network.Packet.Type)165);
					break;
				case 166:
					type = ((network.Packet.Type)166);
					break;
				case 167:
					type = ((network.Packet.Type)167);
					break;
				case 168:
					type = ((network.Packet.Type)168);
					break;
				case 169:
					type = ((network.Packet.Type)169);
					break;
				case 170:
					type = ((network.Packet.Type)170);
					break;
				case 171:
					type = ((network.Packet.Type)171);
					break;
				case 172:
					type = ((network.Packet.Type)172);
					break;
				case 173:
					type = ((network.Packet.Type)173);
					break;
				case 174:
					type = ((network.Packet.Type)174);
					break;
				case 175:
					type = ((network.Packet.Type)175);
					break;
				case 176:
					type = ((network.Packet.Type)176);
					break;
				case 177:
					type = ((network.Packet.Type)177);
					break;
				case 178:
					type = ((network.Packet.Type)178);
					break;
				case 179:
					type = ((network.Packet.Type)179);
					break;
				case 180:
					type = ((network.Packet.Type)180);
					break;
				case 181:
					type = ((network.Packet.Type)181);
					break;
				case 182:
					type = ((network.Packet.Type)182);
					break;
				case 183:
					type = ((network.Packet.Type)183);
					break;
				case 184:
					type = ((network.Packet.Type)184);
					break;
				case 186:
					type = ((network.Packet.Type)186);
					break;
				case 187:
					type = ((network.Packet.Type)187);
					break;
				case 185:
					type = ((network.Packet.Type)185);
					break;
				case 188:
					type = ((network.Packet.Type)188);
					break;
				case 189:
					type = ((network.Packet.Type)189);
					break;
				case 192:
					type = ((network.Packet.Type)192);
					break;
				case 193:
					type = ((network.Packet.Type)193);
					break;
				case 194:
					type = ((network.Packet.Type)194);
					break;
				case 197:
					type = ((network.Packet.Type)197);
					break;
				case 198:
					type = ((network.Packet.Type)198);
					break;
				case 199:
					type = ((network.Packet.Type)199);
					break;
				case 200:
					type = ((network.Packet.Type)200);
					break;
				case 201:
					type = ((network.Packet.Type)201);
					break;
				case 202:
					type = ((network.Packet.Type)202);
					break;
				case 203:
					type = ((network.Packet.Type)203);
					break;
				case 204:
					type = ((network.Packet.Type)204);
					break;
				case 205:
					type = ((network.Packet.Type)205);
					break;
				case 206:
					type = ((network.Packet.Type)206);
					break;
				default:
					reader.ThrowEnumException (typeof (network.Packet.Type), value);
					break;
				}
				target.type = type;
			}
			else {
				if ((field == 2)) {
					if ((packet == null)) {
						network.Packet created = (network.Packet)new network.Packet ();
						ProtoBuf.ProtoReader.NoteObject (created, reader);
						packet = created;
					}
					packet.id = reader.ReadInt64 ();
				}
				else {
					if ((packet == null)) {
						network.Packet created = (network.Packet)new network.Packet ();
						ProtoBuf.ProtoReader.NoteObject (created, reader);
						packet = created;
					}
					// Fields other than 1 and 2 are kept on the packet as extension data rather
					// than skipped, so Write can send them back out.
					reader.AppendExtensionData ((ProtoBuf.IExtensible)packet);
				}
			}
		}
		// Empty input still returns a Packet, never null, with the default type and id 0.
		if ((packet == null)) {
			network.Packet created = (network.Packet)new network.Packet ();
			ProtoBuf.ProtoReader.NoteObject (created, reader);
			packet = created;
		}
		return packet;
	}
	/// <summary>
	/// Writes a Packet.Type given to the model on its own (a list element, or DeepClone): the
	/// model writes no header before an enum, so field 1 goes out here, then the code, checked
	/// as Packet's Write checks it.
	/// </summary>
	private static void Write (network.Packet.Type type, ProtoBuf.ProtoWriter writer) {
		ProtoBuf.ProtoWriter.WriteFieldHeader (1, ProtoBuf.WireType.Variant, writer);
		if (!System.Enum.IsDefined (typeof (network.Packet.Type), type)) {
			ProtoBuf.ProtoWriter.ThrowEnumException (writer, type);
		}
		ProtoBuf.ProtoWriter.WriteInt32 ((int)type, writer);
	}
	/// <summary>
	/// Reads a Packet.Type whose header the caller has already read; a code outside the enum
	/// throws as in Packet's Read.
	/// </summary>
	private static network.Packet.Type Read (network.Packet.Type type, ProtoBuf.ProtoReader reader) {
		int value = reader.ReadInt32 ();
		if (!System.Enum.IsDefined (typeof (network.Packet.Type), value)) {
			reader.ThrowEnumException (typeof (network.Packet.Type), value);
		}
		return ((network.Packet.Type)value);
	}
}
