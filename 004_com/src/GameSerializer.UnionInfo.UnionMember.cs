    public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Writes a UnionInfo as protobuf fields 1 to 20 in ascending number order, and the Read
        /// overload below must use the same numbers and wire types. A field holding its default
        /// value is skipped, so an all-default object writes only its extension data. Integer
        /// fields go out as zigzag varints, strings as length-prefixed UTF-8, and log as a run of
        /// nested messages.
        /// </summary>
        private static void Write(com.tortemex.game.protocol.game.UnionInfo obj, ProtoBuf.ProtoWriter writer)
		{
				// The type must match exactly. A derived instance would otherwise be written with
				// only the UnionInfo fields, so ThrowUnexpectedSubtype rejects it instead of
				// dropping the extra data.
				if (obj.GetType() != typeof(com.tortemex.game.protocol.game.UnionInfo)) ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.UnionInfo), obj.GetType());
			
					var __key0 = obj.uid;
					// Zero is not written. This works because Read leaves a field untouched when
					// its number never appears, so the value read back is whatever the new object
					// already holds.
					if(__key0 != default(long)) {
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
						// Worked zigzag sizes: a uid of -1 maps to 1 and takes one byte, while 150
						// maps to 300 and takes two bytes (AC 02).
						global::ProtoBuf.ProtoWriter.WriteInt64(__key0, writer);
					}
		
					var __key1 = obj.name;
					// Null and empty strings are both skipped, so the two cannot be told apart
					// after a round trip. Read assigns name only when field 2 is present.
					if(__key1 != default(string) && __key1 != "") {
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
						// WriteString puts out the byte length first and then the UTF-8 bytes. A
						// multi-byte character therefore counts for more than one in that length.
						global::ProtoBuf.ProtoWriter.WriteString(__key1, writer);
					}
		
					var __key2 = obj.create;
					if(__key2 != default(long)) {
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, writer);
						global::ProtoBuf.ProtoWriter.WriteInt64(__key2, writer);
					}
		
					var __key3 = obj.count;
					if(__key3 != default(int)) {
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.SignedVariant, writer);
						// SignedVariant zigzag-encodes the value, so a small negative int stays
						// short on the wire.
						global::ProtoBuf.ProtoWriter.WriteInt32(__key3, writer);
					}
		
					var __key4 = obj.limit_lv;
					if(__key4 != default(int)) {
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.SignedVariant, writer);
						global::ProtoBuf.ProtoWriter.WriteInt32(__key4, writer);
					}
		
					var __key5 = obj.limit_combat;
					if(__key5 != default(int)) {
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.SignedVariant, writer);
						global::ProtoBuf.ProtoWriter.WriteInt32(__key5, writer);
					}
		
					var __key6 = obj.energy;
					if(__key6 != default(int)) {
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.SignedVariant, writer);
						global::ProtoBuf.ProtoWriter.WriteInt32(__key6, writer);
					}
		
					var __key7 = obj.flag;
					if(__key7 != default(int)) {
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.SignedVariant, writer);
						global::ProtoBuf.ProtoWriter.WriteInt32(__key7, writer);
					}
		
					// leader_name follows the same skip rule as name, and so do summary and
					// notice.
					var __key8 = obj.leader_name;
					if(__key8 != default(string) && __key8 != "") {
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
						global::ProtoBuf.ProtoWriter.WriteString(__key8, writer);
					}
		
					var __key9 = obj.summary;
					if(__key9 != default(string) && __key9 != "") {
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
						global::ProtoBuf.ProtoWriter.WriteString(__key9, writer);
					}
		
					var __key10 = obj.total_combat;
					if(__key10 != default(int)) {
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.SignedVariant, writer);
						global::ProtoBuf.ProtoWriter.WriteInt32(__key10, writer);
					}
		
					var __key11 = obj.hero_id;
					if(__key11 != default(int)) {
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.SignedVariant, writer);
						global::ProtoBuf.ProtoWriter.WriteInt32(__key11, writer);
					}
		
					var __key12 = obj.qua;
					if(__key12 != default(int)) {
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.SignedVariant, writer);
						global::ProtoBuf.ProtoWriter.WriteInt32(__key12, writer);
					}
		
					var __key13 = obj.wealth;
					if(__key13 != default(int)) {
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.SignedVariant, writer);
						global::ProtoBuf.ProtoWriter.WriteInt32(__key13, writer);
					}
		
					// log is a repeated embedded message. Each element becomes its own field-15
					// entry, not one combined block, so an empty list writes nothing at all.
					var __key14 = obj.log;
					if(__key14 != null) {
						System.Collections.Generic.List<com.tortemex.game.protocol.game.UnionLog> __val14; 
					
				__val14 = (__key14);
				if (__val14 != null) { 
					// Entries are written in list order. Read appends them in the order it meets
					// them, so the order survives a round trip.
					foreach (var __item14 in __val14) {
						// For an embedded message, WireType.String means length-delimited, the
						// same wire type that strings use.
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, writer);
						// StartSubItem and EndSubItem bracket the nested message so the writer can
						// place its byte length before its content. The token has to go back to
						// the matching EndSubItem, and one pair must close before an outer pair
						// closes.
						var __token14 = global::ProtoBuf.ProtoWriter.StartSubItem(__item14, writer);
						// Overload resolution sends this call to the UnionLog Write overload. It
						// does not recurse into this method.
						Write(__item14, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(__token14, writer);
					}
				}
					}
		
					// notice is field 16 even though it comes after log here. Only field numbers
					// identify values on the wire, never their position in the class.
					var __key15 = obj.notice;
					if(__key15 != default(string) && __key15 != "") {
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, writer);
						global::ProtoBuf.ProtoWriter.WriteString(__key15, writer);
					}
		
					var __key16 = obj.lv;
					if(__key16 != default(int)) {
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.SignedVariant, writer);
						global::ProtoBuf.ProtoWriter.WriteInt32(__key16, writer);
					}
		
					var __key17 = obj.slv;
					if(__key17 != default(int)) {
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.SignedVariant, writer);
						global::ProtoBuf.ProtoWriter.WriteInt32(__key17, writer);
					}
		
					var __key18 = obj.exp;
					if(__key18 != default(int)) {
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.SignedVariant, writer);
						global::ProtoBuf.ProtoWriter.WriteInt32(__key18, writer);
					}
		
					var __key19 = obj.auto_add;
					if(__key19 != default(int)) {
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.SignedVariant, writer);
						global::ProtoBuf.ProtoWriter.WriteInt32(__key19, writer);
					}
			// Unknown fields that Read kept on this object are written again after the known ones.
			// Data from fields this code has no case for therefore survives a read-then-write
			// cycle.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Reads fields until ReadFieldHeader returns 0 at the end of the message or sub-item. When
		/// obj is passed in, the fields are merged into it; otherwise a UnionInfo is created. A
		/// field absent from the input keeps its current value. If a scalar field appears twice,
		/// the last value wins, because each case simply assigns.
		/// </summary>
		private static com.tortemex.game.protocol.game.UnionInfo Read(com.tortemex.game.protocol.game.UnionInfo obj, ProtoBuf.ProtoReader reader)
		{
			
			int field;
			// A positive return is the number of the field whose header was just consumed. The
			// matching case must then read that field's payload before the loop asks for the next
			// header.
			while ((field = reader.ReadFieldHeader()) > 0) {
				switch (field) {
			
					case 1: {
						// The object is created only when the first field arrives. NoteObject
						// registers it with the reader's reference tracking before any nested read
						// can run.
						if (obj == null) {
							obj = new com.tortemex.game.protocol.game.UnionInfo();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						var __key0 = obj;
						// Hint marks the varint as zigzag-encoded so ReadInt64 decodes it. Without
						// it, a uid written as 150 (300 on the wire) would come back as 300.
						reader.Hint(ProtoBuf.WireType.SignedVariant);
						__key0.uid = reader.ReadInt64();
						// continue jumps back to the loop head, skipping the extension-data step
						// after the switch. Only field numbers that no case handles reach that
						// step.
						continue;
					}
					case 2: {
						if (obj == null) {
							obj = new com.tortemex.game.protocol.game.UnionInfo();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						var __key1 = obj;
						// ReadString consumes the length prefix and the UTF-8 bytes, leaving the
						// reader at the next header.
						var __val1 = reader.ReadString();
						// name is assigned only when a string was actually returned.
						if(__val1 != null) __key1.name = __val1;
						continue;
					}
					case 3: {
						if (obj == null) {
							obj = new com.tortemex.game.protocol.game.UnionInfo();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						var __key2 = obj;
						reader.Hint(ProtoBuf.WireType.SignedVariant);
						__key2.create = reader.ReadInt64();
						continue;
					}
					case 4: {
						if (obj == null) {
							obj = new com.tortemex.game.protocol.game.UnionInfo();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						var __key3 = obj;
						reader.Hint(ProtoBuf.WireType.SignedVariant);
						// count was written with WriteInt32, so it is read with ReadInt32. The
						// SignedVariant hint must match the writer here as well.
						__key3.count = reader.ReadInt32();
						continue;
					}
					case 5: {
						if (obj == null) {
							obj = new com.tortemex.game.protocol.game.UnionInfo();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						var __key4 = obj;
						reader.Hint(ProtoBuf.WireType.SignedVariant);
						__key4.limit_lv = reader.ReadInt32();
						continue;
					}
					case 6: {
						if (obj == null) {
							obj = new com.tortemex.game.protocol.game.UnionInfo();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						var __key5 = obj;
						reader.Hint(ProtoBuf.WireType.SignedVariant);
						__key5.limit_combat = reader.ReadInt32();
						continue;
					}
					case 7: {
						if (obj == null) {
							obj = new com.tortemex.game.protocol.game.UnionInfo();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						var __key6 = obj;
						reader.Hint(ProtoBuf.WireType.SignedVariant);
						__key6.energy = reader.ReadInt32();
						continue;
					}
					case 8: {
						if (obj == null) {
							obj = new com.tortemex.game.protocol.game.UnionInfo();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						var __key7 = obj;
						reader.Hint(ProtoBuf.WireType.SignedVariant);
						__key7.flag = reader.ReadInt32();
						continue;
					}
					case 9: {
						if (obj == null) {
							obj = new com.tortemex.game.protocol.game.UnionInfo();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						var __key8 = obj;
						var __val8 = reader.ReadString();
						if(__val8 != null) __key8.leader_name = __val8;
						continue;
					}
					case 10: {
						if (obj == null) {
							obj = new com.tortemex.game.protocol.game.UnionInfo();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						var __key9 = obj;
						var __val9 = reader.ReadString();
						if(__val9 != null) __key9.summary = __val9;
						continue;
					}
					case 11: {
						if (obj == null) {
							obj = new com.tortemex.game.protocol.game.UnionInfo();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						var __key10 = obj;
						reader.Hint(ProtoBuf.WireType.SignedVariant);
						__key10.total_combat = reader.ReadInt32();
						continue;
					}
					case 12: {
						if (obj == null) {
							obj = new com.tortemex.game.protocol.game.UnionInfo();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						var __key11 = obj;
						reader.Hint(ProtoBuf.WireType.SignedVariant);
						__key11.hero_id = reader.ReadInt32();
						continue;
					}
					case 13: {
						if (obj == null) {
							obj = new com.tortemex.game.protocol.game.UnionInfo();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						var __key12 = obj;
						reader.Hint(ProtoBuf.WireType.SignedVariant);
						__key12.qua = reader.ReadInt32();
						continue;
					}
					case 14: {
						if (obj == null) {
							obj = new com.tortemex.game.protocol.game.UnionInfo();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						var __key13 = obj;
						reader.Hint(ProtoBuf.WireType.SignedVariant);
						__key13.wealth = reader.ReadInt32();
						continue;
					}
					case 15: {
						if (obj == null) {
							obj = new com.tortemex.game.protocol.game.UnionInfo();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						// If obj.log already holds a list, the entries below are appended to it.
						// Reading into a reused object therefore adds to the existing log entries
						// rather than replacing them.
						var __key14 = obj.log;
						if(__key14 == null) { __key14 = new System.Collections.Generic.List<com.tortemex.game.protocol.game.UnionLog>(); }
						// The field number is saved so the loop below keeps consuming only
						// consecutive field-15 entries. If another field interrupts the run, this
						// loop ends, and a later field-15 run enters this case again.
						int __fieldnumber14 = reader.FieldNumber;
						do {
						var __key15 = __key14;
						// StartSubItem reads the length prefix and confines the reader to that
						// many bytes until the matching EndSubItem.
						var __token14 = ProtoBuf.ProtoReader.StartSubItem(reader);
						// Passing null gives the UnionLog Read no existing instance to merge into,
						// so each entry is read separately from the others.
						var __val16 = Read((com.tortemex.game.protocol.game.UnionLog)null, reader);
						// EndSubItem is called with the token once the element has been read. It
						// closes the length-limited region and returns the reader to the enclosing
						// message.
						ProtoBuf.ProtoReader.EndSubItem(__token14, reader);
						__key15.Add(__val16);
						} while (reader.TryReadFieldHeader(__fieldnumber14));
						continue;
					}
					case 16: {
						if (obj == null) {
							obj = new com.tortemex.game.protocol.game.UnionInfo();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						var __key17 = obj;
						var __val17 = reader.ReadString();
						if(__val17 != null) __key17.notice = __val17;
						continue;
					}
					case 17: {
						if (obj == null) {
							obj = new com.tortemex.game.protocol.game.UnionInfo();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						var __key18 = obj;
						reader.Hint(ProtoBuf.WireType.SignedVariant);
						// lv, slv, exp and auto_add are each a single zigzag int32 assignment,
						// matching their Write counterparts.
						__key18.lv = reader.ReadInt32();
						continue;
					}
					case 18: {
						if (obj == null) {
							obj = new com.tortemex.game.protocol.game.UnionInfo();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						var __key19 = obj;
						reader.Hint(ProtoBuf.WireType.SignedVariant);
						__key19.slv = reader.ReadInt32();
						continue;
					}
					case 19: {
						if (obj == null) {
							obj = new com.tortemex.game.protocol.game.UnionInfo();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						var __key20 = obj;
						reader.Hint(ProtoBuf.WireType.SignedVariant);
						__key20.exp = reader.ReadInt32();
						continue;
					}
					case 20: {
						if (obj == null) {
							obj = new com.tortemex.game.protocol.game.UnionInfo();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						var __key21 = obj;
						reader.Hint(ProtoBuf.WireType.SignedVariant);
						__key21.auto_add = reader.ReadInt32();
						continue;
					}
				}
			
				// This point is reached only for field numbers without a case. obj is created
				// first so unknown data has a target even when it is the first field in the
				// message.
				if (obj == null) {
					obj = new com.tortemex.game.protocol.game.UnionInfo();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				// The raw unknown field is stored in obj's extension data. Write then emits it
				// again through ProtoWriter.AppendExtensionData.
				reader.AppendExtensionData(obj);
			}
		
			// An empty message with no fields still produces a new object, so this method never
			// returns null.
			if (obj == null) {
				obj = new com.tortemex.game.protocol.game.UnionInfo();
				ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			return obj;
		}
        /// <summary>
        /// Writes a UnionMember as fields 1 to 12 in the same way as UnionInfo: defaults are
        /// skipped, integers are zigzag varints, and role_name is the only string. It has no nested
        /// or repeated fields, so there is no sub-item bracketing here.
        /// </summary>
        private static void Write(com.tortemex.game.protocol.game.UnionMember obj, ProtoBuf.ProtoWriter writer)
		{
				// The same exact-type rule applies: a subclass is rejected instead of being
				// written as a plain UnionMember.
				if (obj.GetType() != typeof(com.tortemex.game.protocol.game.UnionMember)) ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.UnionMember), obj.GetType());
			
					var __key0 = obj.n_roleid;
					if(__key0 != default(long)) {
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
						global::ProtoBuf.ProtoWriter.WriteInt64(__key0, writer);
					}
		
					var __key1 = obj.role;
					// A role of 0 is never written, so Read leaves role untouched when the field
					// is absent.
					if(__key1 != default(int)) {
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, writer);
						global::ProtoBuf.ProtoWriter.WriteInt32(__key1, writer);
					}
		
					var __key2 = obj.role_name;
					// An empty role_name is treated the same as a null one and is omitted.
					if(__key2 != default(string) && __key2 != "") {
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
						global::ProtoBuf.ProtoWriter.WriteString(__key2, writer);
					}
		
					var __key3 = obj.level;
					if(__key3 != default(int)) {
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.SignedVariant, writer);
						global::ProtoBuf.ProtoWriter.WriteInt32(__key3, writer);
					}
		
					var __key4 = obj.energy;
					if(__key4 != default(int)) {
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.SignedVariant, writer);
						global::ProtoBuf.ProtoWriter.WriteInt32(__key4, writer);
					}
		
					// The long fields use zigzag varints. A value of 0 is never written, so 0 and
					// "absent" read back the same way.
					var __key5 = obj.d_last_login;
					if(__key5 != default(long)) {
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.SignedVariant, writer);
						global::ProtoBuf.ProtoWriter.WriteInt64(__key5, writer);
					}
		
					var __key6 = obj.combat;
					if(__key6 != default(int)) {
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.SignedVariant, writer);
						global::ProtoBuf.ProtoWriter.WriteInt32(__key6, writer);
					}
		
					var __key7 = obj.d_last_gold;
					// The width must agree on both sides: d_last_gold goes out through WriteInt64
					// and comes back through ReadInt64. Reading it as int32 could not hold values
					// beyond int range.
					if(__key7 != default(long)) {
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.SignedVariant, writer);
						global::ProtoBuf.ProtoWriter.WriteInt64(__key7, writer);
					}
		
					var __key8 = obj.d_last_dia;
					if(__key8 != default(long)) {
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.SignedVariant, writer);
						global::ProtoBuf.ProtoWriter.WriteInt64(__key8, writer);
					}
		
					var __key9 = obj.d_last_dia10;
					if(__key9 != default(long)) {
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.SignedVariant, writer);
						global::ProtoBuf.ProtoWriter.WriteInt64(__key9, writer);
					}
		
					var __key10 = obj.n_hero_id;
					if(__key10 != default(int)) {
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.SignedVariant, writer);
						// n_hero_id is int32, unlike its neighbouring long fields, so it pairs
						// with ReadInt32 in case 11.
						global::ProtoBuf.ProtoWriter.WriteInt32(__key10, writer);
					}
		
					var __key11 = obj.d_last_draw;
					if(__key11 != default(long)) {
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.SignedVariant, writer);
						global::ProtoBuf.ProtoWriter.WriteInt64(__key11, writer);
					}
			// Extension data kept from a previous Read is written after field 12.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
        /// <summary>
        /// Reads UnionMember fields with the same merge rules as the UnionInfo Read. Each case is a
        /// single assignment, so a repeated field number keeps its last value.
        /// </summary>
        private static com.tortemex.game.protocol.game.UnionMember Read(com.tortemex.game.protocol.game.UnionMember obj, ProtoBuf.ProtoReader reader)
		{
			
			int field;
			// The loop ends at header 0, which marks the end of this message or of the enclosing
			// sub-item.
			while ((field = reader.ReadFieldHeader()) > 0) {
				switch (field) {
			
					case 1: {
						if (obj == null) {
							obj = new com.tortemex.game.protocol.game.UnionMember();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						var __key0 = obj;
						reader.Hint(ProtoBuf.WireType.SignedVariant);
						// The SignedVariant hint must match the writer for n_roleid, or zigzag
						// values would be misread, for example -1 read back as 1.
						__key0.n_roleid = reader.ReadInt64();
						continue;
					}
					case 2: {
						if (obj == null) {
							obj = new com.tortemex.game.protocol.game.UnionMember();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						var __key1 = obj;
						reader.Hint(ProtoBuf.WireType.SignedVariant);
						__key1.role = reader.ReadInt32();
						continue;
					}
					case 3: {
						if (obj == null) {
							obj = new com.tortemex.game.protocol.game.UnionMember();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						var __key2 = obj;
						var __val2 = reader.ReadString();
						// A missing string result leaves role_name as it was.
						if(__val2 != null) __key2.role_name = __val2;
						continue;
					}
					case 4: {
						if (obj == null) {
							obj = new com.tortemex.game.protocol.game.UnionMember();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						var __key3 = obj;
						reader.Hint(ProtoBuf.WireType.SignedVariant);
						__key3.level = reader.ReadInt32();
						continue;
					}
					case 5: {
						if (obj == null) {
							obj = new com.tortemex.game.protocol.game.UnionMember();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						var __key4 = obj;
						reader.Hint(ProtoBuf.WireType.SignedVariant);
						__key4.energy = reader.ReadInt32();
						continue;
					}
					case 6: {
						if (obj == null) {
							obj = new com.tortemex.game.protocol.game.UnionMember();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						var __key5 = obj;
						reader.Hint(ProtoBuf.WireType.SignedVariant);
						// d_last_login and the other d_last fields are read as Int64 to match
						// their WriteInt64 calls.
						__key5.d_last_login = reader.ReadInt64();
						continue;
					}
					case 7: {
						if (obj == null) {
							obj = new com.tortemex.game.protocol.game.UnionMember();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						var __key6 = obj;
						reader.Hint(ProtoBuf.WireType.SignedVariant);
						__key6.combat = reader.ReadInt32();
						continue;
					}
					case 8: {
						if (obj == null) {
							obj = new com.tortemex.game.protocol.game.UnionMember();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						var __key7 = obj;
						reader.Hint(ProtoBuf.WireType.SignedVariant);
						__key7.d_last_gold = reader.ReadInt64();
						continue;
					}
					case 9: {
						if (obj == null) {
							obj = new com.tortemex.game.protocol.game.UnionMember();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						var __key8 = obj;
						reader.Hint(ProtoBuf.WireType.SignedVariant);
						__key8.d_last_dia = reader.ReadInt64();
						continue;
					}
					case 10: {
						if (obj == null) {
							obj = new com.tortemex.game.protocol.game.UnionMember();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						var __key9 = obj;
						reader.Hint(ProtoBuf.WireType.SignedVariant);
						__key9.d_last_dia10 = reader.ReadInt64();
						continue;
					}
					case 11: {
						if (obj == null) {
							obj = new com.tortemex.game.protocol.game.UnionMember();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						var __key10 = obj;
						reader.Hint(ProtoBuf.WireType.SignedVariant);
						__key10.n_hero_id = reader.ReadInt32();
						continue;
					}
					case 12: {
						if (obj == null) {
							obj = new com.tortemex.game.protocol.game.UnionMember();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						var __key11 = obj;
						reader.Hint(ProtoBuf.WireType.SignedVariant);
						__key11.d_last_draw = reader.ReadInt64();
						continue;
					}
				}
			
				// This point is reached only for unknown field numbers. The object is created
				// before the raw field is stored on it.
				if (obj == null) {
					obj = new com.tortemex.game.protocol.game.UnionMember();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				// The unknown field is kept in extension data for Write to emit again later.
				reader.AppendExtensionData(obj);
			}
		
			// A message with no fields still yields a fresh UnionMember, so callers never receive
			// null.
			if (obj == null) {
				obj = new com.tortemex.game.protocol.game.UnionMember();
				ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			return obj;
		}
    }
