public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Fills the given request, or a new one, from the reader one field header at a time: fields 1
	/// and 2 are repeated 32-bit integers, and field 3 is a checked enum value.
	/// </summary>
	private static com.tortemex.game.protocol.game.ItemCompoundRequest Read(com.tortemex.game.protocol.game.ItemCompoundRequest request, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		// ReadFieldHeader returns zero at the end of the message, which ends the loop.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			// The request is created on the first field and registered with NoteObject so the
			// reader tracks it as the object being built.
			if (request == null) {
				request = new com.tortemex.game.protocol.game.ItemCompoundRequest();
				ProtoBuf.ProtoReader.NoteObject(request, reader);
			}

			if (fieldNumber == 1) {
				System.Collections.Generic.List<int> comIds = request.comId;
				if (comIds == null) {
					comIds = new System.Collections.Generic.List<int>();
				}

				// Repeated integers may arrive unpacked, with one header per value, or packed into
				// one length-delimited block. In the unpacked branch, TryReadFieldHeader keeps
				// consuming headers with the same field number, so a run of five field-1 values is
				// read in one pass.
				if (reader.WireType != ProtoBuf.WireType.String) {
					int field = reader.FieldNumber;
					do {
						reader.Hint(ProtoBuf.WireType.SignedVariant);
						comIds.Add(reader.ReadInt32());
					} while (reader.TryReadFieldHeader(field));
				} else {
					// In the packed form, StartSubItem bounds reading to the block's length and
					// HasSubValue reports whether bytes remain. EndSubItem must follow to restore
					// the outer reading position.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.SignedVariant, reader)) {
						reader.Hint(ProtoBuf.WireType.SignedVariant);
						comIds.Add(reader.ReadInt32());
					}

					ProtoBuf.ProtoReader.EndSubItem(token, reader);
				}

				continue;
			}

			// Field 2 is decoded the same way as field 1, but starts from newId.
			if (fieldNumber == 2) {
				System.Collections.Generic.List<int> newIds = request.newId;
				if (newIds == null) {
					newIds = new System.Collections.Generic.List<int>();
				}

				if (reader.WireType != ProtoBuf.WireType.String) {
					int field = reader.FieldNumber;
					do {
						reader.Hint(ProtoBuf.WireType.SignedVariant);
						newIds.Add(reader.ReadInt32());
					} while (reader.TryReadFieldHeader(field));
				} else {
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.SignedVariant, reader)) {
						reader.Hint(ProtoBuf.WireType.SignedVariant);
						newIds.Add(reader.ReadInt32());
					}

					ProtoBuf.ProtoReader.EndSubItem(token, reader);
				}

				continue;
			}

			if (fieldNumber == 3) {
				int value = reader.ReadInt32();
				// Only values inside these ranges are accepted. For example, 1205 falls in the gap
				// between 1204 and 1206 and is rejected, while 1206 passes.
				bool known = (value >= 101 && value <= 111)
					|| (value >= 201 && value <= 202)
					|| (value >= 301 && value <= 303)
					|| (value >= 1001 && value <= 1005)
					|| (value >= 1101 && value <= 1105)
					|| (value >= 1201 && value <= 1204)
					|| (value >= 1206 && value <= 1212)
					|| (value >= 1301 && value <= 1303)
					|| (value >= 1401 && value <= 1403)
					|| (value >= 1501 && value <= 1507)
					|| (value >= 1601 && value <= 1614)
					|| (value >= 1701 && value <= 1705)
					|| (value >= 1801 && value <= 1802)
					|| value == 1901
					|| (value >= 1951 && value <= 1956)
					|| (value >= 2001 && value <= 2010)
					|| (value >= 2051 && value <= 2052)
					|| (value >= 2061 && value <= 2063)
					|| (value >= 2101 && value <= 2102)
					|| (value >= 2151 && value <= 2152)
					|| (value >= 2154 && value <= 2155)
					|| (value >= 2201 && value <= 2206)
					|| (value >= 2301 && value <= 2308)
					|| value == 2351
					|| (value >= 2401 && value <= 2407)
					|| (value >= 2501 && value <= 2528)
					|| (value >= 2701 && value <= 2703)
					|| (value >= 2751 && value <= 2755)
					|| (value >= 2801 && value <= 2809)
					|| (value >= 2851 && value <= 2855)
					|| (value >= 2951 && value <= 2953)
					|| (value >= 3001 && value <= 3007)
					|| (value >= 3301 && value <= 3305)
					|| (value >= 3351 && value <= 3357)
					|| (value >= 5001 && value <= 5022)
					|| (value >= 5024 && value <= 5060)
					|| (value >= 5100 && value <= 5109)
					|| (value >= 7001 && value <= 7003)
					|| value == 9001;

				// A value outside the ranges goes to ThrowEnumException rather than being cast and
				// stored.
				if (!known) {
					reader.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), value);
				}

				request.header = (com.tortemex.game.protocol.game.UGHeader)value;
				continue;
			}

			// Field numbers other than 1 to 3 are passed to AppendExtensionData instead of being
			// decoded here.
			reader.AppendExtensionData(request);
		}

		// An empty message produces no field headers, so the request is created here to avoid
		// returning null.
		if (request == null) {
			request = new com.tortemex.game.protocol.game.ItemCompoundRequest();
			ProtoBuf.ProtoReader.NoteObject(request, reader);
		}

		return request;
	}
}
