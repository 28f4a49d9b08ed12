/*
 * Reads and writes a group of game message classes in the protocol-buffers wire format, as
 * overloads of static Read and Write methods on a partial TypeModel subclass. Each Read loops over
 * field headers until the reader reports zero, switches on the field number, and creates its
 * target object lazily, so callers may pass null or an existing object to merge into. Each Write
 * rejects subclasses, skips members holding zero, false or null, and ends with any unknown fields
 * kept from an earlier read. The OpactItemInfo reader hands each nested func and reduce entry to
 * another Read overload inside StartSubItem and EndSubItem.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using ProtoBuf.Meta;
    #pragma warning disable CS0169, CS0649, CS1570, CS1591, CS1573, CS8073, CS3021, IDE1006
    
    
    /// <summary>
    /// Has methods for serializing and deserializing objects of a particular type
    /// </summary>
    public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
    {
            
        #pragma warning disable CS0628
        /// <summary>
        /// Decodes one OpactItemInfo from source, filling the passed instance or a new one made on
        /// first need. A field present in the stream overwrites the matching member, so a scalar
        /// number seen twice keeps the last value, while members absent from the stream keep
        /// whatever the passed instance already held. The result is never null, even for an empty
        /// message, because of the check after the loop.
        /// </summary>
        private static com.tortemex.game.protocol.game.OpactItemInfo Read(com.tortemex.game.protocol.game.OpactItemInfo instance, ProtoBuf.ProtoReader source)
        {
            int num;
            // ReadFieldHeader yields the next field number, or zero once the current message or
            // sub-item is exhausted, which ends the loop. Fields may arrive in any order, so each
            // case below stands alone and never relies on an earlier case having run.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            // Every case repeats this guard because any field may be the first one
                            // read. NoteObject tells the reader about the new object before its
                            // members are filled, and instance is then reused by all later cases.
                            if ((instance == null))
                            {
                                com.tortemex.game.protocol.game.OpactItemInfo tmp = new com.tortemex.game.protocol.game.OpactItemInfo();
                                ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                instance = tmp;
                            }
                            com.tortemex.game.protocol.game.OpactItemInfo obj0 = instance;
                            // Hint marks the pending varint as zigzag encoded, matching the
                            // SignedVariant wire type, so small negatives stay short: wire value 1
                            // decodes to -1, 2 to 1 and 3 to -2. Without the hint the raw varint
                            // would be taken as a plain integer.
                            source.Hint(ProtoBuf.WireType.SignedVariant);
                            obj0.rid = source.ReadInt32();
                            break;
                        }
                    case 2:
                        {
                            if ((instance == null))
                            {
                                com.tortemex.game.protocol.game.OpactItemInfo tmp = new com.tortemex.game.protocol.game.OpactItemInfo();
                                ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                instance = tmp;
                            }
                            // Booleans are read as a plain varint with no zigzag hint, 0 giving
                            // false and 1 giving true.
                            instance.daily_Reset = source.ReadBoolean();
                            break;
                        }
                    case 3:
                        {
                            if ((instance == null))
                            {
                                com.tortemex.game.protocol.game.OpactItemInfo tmp = new com.tortemex.game.protocol.game.OpactItemInfo();
                                ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                instance = tmp;
                            }
                            com.tortemex.game.protocol.game.OpactItemInfo obj1 = instance;
                            source.Hint(ProtoBuf.WireType.SignedVariant);
                            obj1.cycle_count = source.ReadInt32();
                            break;
                        }
                    case 4:
                        {
                            if ((instance == null))
                            {
                                com.tortemex.game.protocol.game.OpactItemInfo tmp = new com.tortemex.game.protocol.game.OpactItemInfo();
                                ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                instance = tmp;
                            }
                            com.tortemex.game.protocol.game.OpactItemInfo obj2 = instance;
                            source.Hint(ProtoBuf.WireType.SignedVariant);
                            // valid_start and valid_end are read as 64-bit values with the same
                            // zigzag decoding, so a value beyond the Int32 range, such as
                            // 5000000000, still fits.
                            obj2.valid_start = source.ReadInt64();
                            break;
                        }
                    case 5:
                        {
                            if ((instance == null))
                            {
                                com.tortemex.game.protocol.game.OpactItemInfo tmp = new com.tortemex.game.protocol.game.OpactItemInfo();
                                ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                instance = tmp;
                            }
                            com.tortemex.game.protocol.game.OpactItemInfo obj3 = instance;
                            source.Hint(ProtoBuf.WireType.SignedVariant);
                            obj3.valid_end = source.ReadInt64();
                            break;
                        }
                    case 6:
                        {
                            if ((instance == null))
                            {
                                com.tortemex.game.protocol.game.OpactItemInfo tmp = new com.tortemex.game.protocol.game.OpactItemInfo();
                                ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                instance = tmp;
                            }
                            instance.relat_and = source.ReadBoolean();
                            break;
                        }
                    case 7:
                        {
                            if ((instance == null))
                            {
                                com.tortemex.game.protocol.game.OpactItemInfo tmp = new com.tortemex.game.protocol.game.OpactItemInfo();
                                ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                instance = tmp;
                            }
                            // The func list already on instance is the one entries are added to,
                            // after anything it already held; a run of consecutive field 7 entries
                            // is consumed by the loop below in one pass.
                            System.Collections.Generic.List<com.tortemex.game.protocol.game.OpactFuncInfo> tmp1 = instance.func;
                            if ((tmp1 == null))
                            {
                                tmp1 = new System.Collections.Generic.List<com.tortemex.game.protocol.game.OpactFuncInfo>();
                            }
                            // The current field number is kept so TryReadFieldHeader consumes the
                            // next header only when it repeats that number; any other header stays
                            // unread for the outer while loop. Entries separated by other fields
                            // reach this case again and are added in turn.
                            int fieldNumber = source.FieldNumber;
                            do
                            {
                                System.Collections.Generic.List<com.tortemex.game.protocol.game.OpactFuncInfo> tmp2 = tmp1;
                                // StartSubItem reads the length prefix of the nested message and
                                // limits the reader to it, so the nested Read sees zero at its
                                // end; EndSubItem must follow with the same token to restore the
                                // outer limit before the next header is read.
                                ProtoBuf.SubItemToken tmp3 = ProtoBuf.ProtoReader.StartSubItem(source);
                                // Passing null makes the OpactFuncInfo overload build a fresh
                                // object per entry instead of overwriting one shared object.
                                com.tortemex.game.protocol.game.OpactFuncInfo tmp4 = Read(((com.tortemex.game.protocol.game.OpactFuncInfo)(null)), source);
                                ProtoBuf.ProtoReader.EndSubItem(tmp3, source);
                                // Entries are added in stream order; an empty nested message still
                                // adds a default object because that overload never returns null.
                                tmp2.Add(tmp4);
                            }
                            while (source.TryReadFieldHeader(fieldNumber));
                            break;
                        }
                    case 8:
                        {
                            if ((instance == null))
                            {
                                com.tortemex.game.protocol.game.OpactItemInfo tmp = new com.tortemex.game.protocol.game.OpactItemInfo();
                                ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                instance = tmp;
                            }
                            com.tortemex.game.protocol.game.OpactItemInfo obj4 = instance;
                            source.Hint(ProtoBuf.WireType.SignedVariant);
                            obj4.draw_type = source.ReadInt32();
                            break;
                        }
                    case 9:
                        {
                            if ((instance == null))
                            {
                                com.tortemex.game.protocol.game.OpactItemInfo tmp = new com.tortemex.game.protocol.game.OpactItemInfo();
                                ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                instance = tmp;
                            }
                            // reduce is read with the same repeated nested-message pattern as
                            // func, under field 9, with the Item overload of Read decoding each
                            // element.
                            System.Collections.Generic.List<com.tortemex.game.protocol.game.Item> tmp5 = instance.reduce;
                            if ((tmp5 == null))
                            {
                                tmp5 = new System.Collections.Generic.List<com.tortemex.game.protocol.game.Item>();
                            }
                            int fieldNumber0 = source.FieldNumber;
                            do
                            {
                                System.Collections.Generic.List<com.tortemex.game.protocol.game.Item> tmp6 = tmp5;
                                ProtoBuf.SubItemToken tmp7 = ProtoBuf.ProtoReader.StartSubItem(source);
                                // As with func, null is passed so every reduce element is a
                                // separate new Item.
                                com.tortemex.game.protocol.game.Item tmp8 = Read(((com.tortemex.game.protocol.game.Item)(null)), source);
                                ProtoBuf.ProtoReader.EndSubItem(tmp7, source);
                                tmp6.Add(tmp8);
                            }
                            while (source.TryReadFieldHeader(fieldNumber0));
                            break;
                        }
                    case 10:
                        {
                            if ((instance == null))
                            {
                                com.tortemex.game.protocol.game.OpactItemInfo tmp = new com.tortemex.game.protocol.game.OpactItemInfo();
                                ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                instance = tmp;
                            }
                            com.tortemex.game.protocol.game.OpactItemInfo obj5 = instance;
                            source.Hint(ProtoBuf.WireType.SignedVariant);
                            obj5.diamond = source.ReadInt32();
                            break;
                        }
                    case 11:
                        {
                            if ((instance == null))
                            {
                                com.tortemex.game.protocol.game.OpactItemInfo tmp = new com.tortemex.game.protocol.game.OpactItemInfo();
                                ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                instance = tmp;
                            }
                            // The string is assigned only when ReadString returns non-null, so an
                            // existing reward is never replaced with null.
                            string tmp9 = source.ReadString();
                            if ((tmp9 != null))
                            {
                                instance.reward = tmp9;
                            }
                            break;
                        }
                    case 12:
                        {
                            if ((instance == null))
                            {
                                com.tortemex.game.protocol.game.OpactItemInfo tmp = new com.tortemex.game.protocol.game.OpactItemInfo();
                                ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                instance = tmp;
                            }
                            // desc and notice follow the same non-null assignment rule as reward.
                            string tmp10 = source.ReadString();
                            if ((tmp10 != null))
                            {
                                instance.desc = tmp10;
                            }
                            break;
                        }
                    case 13:
                        {
                            if ((instance == null))
                            {
                                com.tortemex.game.protocol.game.OpactItemInfo tmp = new com.tortemex.game.protocol.game.OpactItemInfo();
                                ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                instance = tmp;
                            }
                            string tmp11 = source.ReadString();
                            if ((tmp11 != null))
                            {
                                instance.notice = tmp11;
                            }
                            break;
                        }
                    // Any field number not handled above, for example 14, lands here.
                    default:
                        {
                            if ((instance == null))
                            {
                                com.tortemex.game.protocol.game.OpactItemInfo tmp = new com.tortemex.game.protocol.game.OpactItemInfo();
                                ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                instance = tmp;
                            }
                            // The unknown field is kept as extension data on instance rather than
                            // dropped, so a later write of the same object can emit it again.
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            // Reached when the stream held no fields at all, such as a zero-length nested message;
            // the caller then gets an object with default members instead of null.
            if ((instance == null))
            {
                com.tortemex.game.protocol.game.OpactItemInfo tmp = new com.tortemex.game.protocol.game.OpactItemInfo();
                ProtoBuf.ProtoReader.NoteObject(tmp, source);
                instance = tmp;
            }
            return instance;
        }
        #pragma warning restore CS0628
            
        #pragma warning disable CS0628
        /// <summary>
        /// Encodes one OpactFuncInfo into dest as fields 1 to 5, using the same numbers and wire
        /// types that its Read overload expects. Members equal to their default are skipped, so a
        /// fully default object writes nothing except any extension data it carries.
        /// </summary>
        private static void Write(com.tortemex.game.protocol.game.OpactFuncInfo instance, ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type is accepted; a subclass instance throws through
            // ThrowUnexpectedSubtype, since this method writes only the members listed here.
            if ((instance.GetType() != typeof(com.tortemex.game.protocol.game.OpactFuncInfo)))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.OpactFuncInfo), instance.GetType());
            }
            int tmp = instance.ty;
            // Zero is skipped because a freshly created object read back from these bytes also
            // holds zero in this member.
            if ((tmp != 0))
            {
                // For a value of -1 this emits header byte 8, which is field 1 shifted left three
                // bits with varint wire type 0, followed by the zigzag byte 1.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            }
            // Field 2 works the same way: a value of 3 becomes header byte 16 followed by zigzag
            // byte 6.
            int tmp0 = instance.id;
            if ((tmp0 != 0))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp0, dest);
            }
            bool tmp1 = instance.daily_Reset;
            // The boolean uses plain Variant rather than SignedVariant, so true goes out as header
            // 24 then byte 1, and false is omitted like the zero integers.
            if ((tmp1 != false))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteBoolean(tmp1, dest);
            }
            // A null array is skipped, but an empty non-null array is still written, as header 34
            // and length 0.
            byte[] tmp2 = instance.fn;
            if ((tmp2 != null))
            {
                // String is the length-delimited wire type, so the bytes are preceded by their
                // count: three bytes produce header 34, length 3, then the three bytes.
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteBytes(tmp2, dest);
            }
            int tmp3 = instance.special;
            if ((tmp3 != 0))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.SignedVariant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp3, dest);
            }
            // Unknown fields kept by an earlier Read are written last, after the known ones, so an
            // object read and written again keeps data this code does not name.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        #pragma warning restore CS0628
            
        #pragma warning disable CS0628
        /// <summary>
        /// Decodes one OpactFuncInfo; the OpactItemInfo reader calls it for every func entry inside
        /// a sub-item, where the reader reports zero at the sub-item's end. Fields 1, 2 and 5 are
        /// zigzag Int32 values, 3 is a boolean, 4 is a byte array, and anything else becomes
        /// extension data.
        /// </summary>
        private static com.tortemex.game.protocol.game.OpactFuncInfo Read(com.tortemex.game.protocol.game.OpactFuncInfo instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if ((instance == null))
                            {
                                com.tortemex.game.protocol.game.OpactFuncInfo tmp = new com.tortemex.game.protocol.game.OpactFuncInfo();
                                ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                instance = tmp;
                            }
                            com.tortemex.game.protocol.game.OpactFuncInfo obj0 = instance;
                            // The hint mirrors the SignedVariant header used by the matching
                            // Write; reading those bytes without it would turn a stored -1 into 1.
                            source.Hint(ProtoBuf.WireType.SignedVariant);
                            obj0.ty = source.ReadInt32();
                            break;
                        }
                    case 2:
                        {
                            if ((instance == null))
                            {
                                com.tortemex.game.protocol.game.OpactFuncInfo tmp = new com.tortemex.game.protocol.game.OpactFuncInfo();
                                ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                instance = tmp;
                            }
                            com.tortemex.game.protocol.game.OpactFuncInfo obj1 = instance;
                            source.Hint(ProtoBuf.WireType.SignedVariant);
                            obj1.id = source.ReadInt32();
                            break;
                        }
                    case 3:
                        {
                            if ((instance == null))
                            {
                                com.tortemex.game.protocol.game.OpactFuncInfo tmp = new com.tortemex.game.protocol.game.OpactFuncInfo();
                                ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                instance = tmp;
                            }
                            // Read without a hint, matching the plain Variant wire type the Write
                            // uses for field 3.
                            instance.daily_Reset = source.ReadBoolean();
                            break;
                        }
                    case 4:
                        {
                            if ((instance == null))
                            {
                                com.tortemex.game.protocol.game.OpactFuncInfo tmp = new com.tortemex.game.protocol.game.OpactFuncInfo();
                                ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                instance = tmp;
                            }
                            // AppendBytes adds the new bytes after whatever fn already holds, so
                            // two occurrences of field 4 with two bytes each give one four-byte
                            // array; when fn is null it returns just the bytes read.
                            byte[] tmp12 = ProtoBuf.ProtoReader.AppendBytes(instance.fn, source);
                            if ((tmp12 != null))
                            {
                                instance.fn = tmp12;
                            }
                            break;
                        }
                    case 5:
                        {
                            if ((instance == null))
                            {
                                com.tortemex.game.protocol.game.OpactFuncInfo tmp = new com.tortemex.game.protocol.game.OpactFuncInfo();
                                ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                instance = tmp;
                            }
                            com.tortemex.game.protocol.game.OpactFuncInfo obj2 = instance;
                            source.Hint(ProtoBuf.WireType.SignedVariant);
                            obj2.special = source.ReadInt32();
                            break;
                        }
                    default:
                        {
                            if ((instance == null))
                            {
                                com.tortemex.game.protocol.game.OpactFuncInfo tmp = new com.tortemex.game.protocol.game.OpactFuncInfo();
                                ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                instance = tmp;
                            }
                            // Unknown fields are preserved on instance the same way as in the
                            // OpactItemInfo reader.
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            // Ensures a non-null result when the sub-item was empty, so the caller's list never
            // receives null.
            if ((instance == null))
            {
                com.tortemex.game.protocol.game.OpactFuncInfo tmp = new com.tortemex.game.protocol.game.OpactFuncInfo();
                ProtoBuf.ProtoReader.NoteObject(tmp, source);
                instance = tmp;
            }
            return instance;
        }
        #pragma warning restore CS0628
            
        #pragma warning disable CS0628
        /// <summary>
        /// Encodes a OnceTopUpFuncInfo as two zigzag Int64 fields, start and end, then two zigzag
        /// Int32 fields, min and max. The AccTopUpFuncInfo and AccReduceFuncInfo writers below use
        /// the identical numbers and wire types, so the three readers accept the same bytes.
        /// </summary>
        private static void Write(com.tortemex.game.protocol.game.OnceTopUpFuncInfo instance, ProtoBuf.ProtoWriter dest)
        {
            if ((instance.GetType() != typeof(com.tortemex.game.protocol.game.OnceTopUpFuncInfo)))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.OnceTopUpFuncInfo), instance.GetType());
            }
            // A start of 5000000000 needs the long type; zigzag doubles it to 10000000000 before
            // varint encoding, and zero is omitted entirely.
            long tmp = instance.start;
            if ((tmp != 0L))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(tmp, dest);
            }
            long tmp0 = instance.end;
            if ((tmp0 != 0L))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(tmp0, dest);
            }
            // min and max are skipped when zero, so a reader cannot tell an explicit zero from an
            // absent field.
            int tmp1 = instance.min;
            if ((tmp1 != 0))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
            }
            int tmp2 = instance.max;
            if ((tmp2 != 0))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest);
            }
            // Extension data follows the four known fields, as in every writer here.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        #pragma warning restore CS0628
            
        #pragma warning disable CS0628
        /// <summary>
        /// Decodes the four fields written by the matching Write; they may arrive in any order, and
        /// the last occurrence of a repeated number wins.
        /// </summary>
        private static com.tortemex.game.protocol.game.OnceTopUpFuncInfo Read(com.tortemex.game.protocol.game.OnceTopUpFuncInfo instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if ((instance == null))
                            {
                                com.tortemex.game.protocol.game.OnceTopUpFuncInfo tmp = new com.tortemex.game.protocol.game.OnceTopUpFuncInfo();
                                ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                instance = tmp;
                            }
                            com.tortemex.game.protocol.game.OnceTopUpFuncInfo obj0 = instance;
                            source.Hint(ProtoBuf.WireType.SignedVariant);
                            // ReadInt64 after the hint reverses the zigzag step, so wire value
                            // 10000000000 yields 5000000000 again.
                            obj0.start = source.ReadInt64();
                            break;
                        }
                    case 2:
                        {
                            if ((instance == null))
                            {
                                com.tortemex.game.protocol.game.OnceTopUpFuncInfo tmp = new com.tortemex.game.protocol.game.OnceTopUpFuncInfo();
                                ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                instance = tmp;
                            }
                            com.tortemex.game.protocol.game.OnceTopUpFuncInfo obj1 = instance;
                            source.Hint(ProtoBuf.WireType.SignedVariant);
                            // end is decoded exactly like start, under field 2.
                            obj1.end = source.ReadInt64();
                            break;
                        }
                    case 3:
                        {
                            if ((instance == null))
                            {
                                com.tortemex.game.protocol.game.OnceTopUpFuncInfo tmp = new com.tortemex.game.protocol.game.OnceTopUpFuncInfo();
                                ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                instance = tmp;
                            }
                            com.tortemex.game.protocol.game.OnceTopUpFuncInfo obj2 = instance;
                            source.Hint(ProtoBuf.WireType.SignedVariant);
                            // min and max come back as 32-bit values through the same hinted
                            // zigzag decoding.
                            obj2.min = source.ReadInt32();
                            break;
                        }
                    case 4:
                        {
                            if ((instance == null))
                            {
                                com.tortemex.game.protocol.game.OnceTopUpFuncInfo tmp = new com.tortemex.game.protocol.game.OnceTopUpFuncInfo();
                                ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                instance = tmp;
                            }
                            com.tortemex.game.protocol.game.OnceTopUpFuncInfo obj3 = instance;
                            source.Hint(ProtoBuf.WireType.SignedVariant);
                            obj3.max = source.ReadInt32();
                            break;
                        }
                    // Unknown numbers, anything other than 1 to 4, are stored as extension data.
                    default:
                        {
                            if ((instance == null))
                            {
                                com.tortemex.game.protocol.game.OnceTopUpFuncInfo tmp = new com.tortemex.game.protocol.game.OnceTopUpFuncInfo();
                                ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                instance = tmp;
                            }
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            // An empty message still produces a OnceTopUpFuncInfo with all members at their
            // defaults.
            if ((instance == null))
            {
                com.tortemex.game.protocol.game.OnceTopUpFuncInfo tmp = new com.tortemex.game.protocol.game.OnceTopUpFuncInfo();
                ProtoBuf.ProtoReader.NoteObject(tmp, source);
                instance = tmp;
            }
            return instance;
        }
        #pragma warning restore CS0628
            
        #pragma warning disable CS0628
        /// <summary>
        /// Writes AccTopUpFuncInfo with the same field numbers, wire types and zero skipping as the
        /// OnceTopUpFuncInfo writer; only the exact AccTopUpFuncInfo type is accepted.
        /// </summary>
        private static void Write(com.tortemex.game.protocol.game.AccTopUpFuncInfo instance, ProtoBuf.ProtoWriter dest)
        {
            if ((instance.GetType() != typeof(com.tortemex.game.protocol.game.AccTopUpFuncInfo)))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.AccTopUpFuncInfo), instance.GetType());
            }
            // Both 64-bit members go first, in field order, though the matching reader does not
            // depend on that order.
            long tmp = instance.start;
            if ((tmp != 0L))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(tmp, dest);
            }
            long tmp0 = instance.end;
            if ((tmp0 != 0L))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(tmp0, dest);
            }
            // A min of -2 is written as header 24 then zigzag byte 3.
            int tmp1 = instance.min;
            if ((tmp1 != 0))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
            }
            int tmp2 = instance.max;
            if ((tmp2 != 0))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest);
            }
            // Any unknown fields held by the object are written after max.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        #pragma warning restore CS0628
            
        #pragma warning disable CS0628
        /// <summary>
        /// Mirrors the OnceTopUpFuncInfo reader field for field, producing an AccTopUpFuncInfo; a
        /// null instance is replaced by a new one on the first field or after the loop.
        /// </summary>
        private static com.tortemex.game.protocol.game.AccTopUpFuncInfo Read(com.tortemex.game.protocol.game.AccTopUpFuncInfo instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if ((instance == null))
                            {
                                com.tortemex.game.protocol.game.AccTopUpFuncInfo tmp = new com.tortemex.game.protocol.game.AccTopUpFuncInfo();
                                ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                instance = tmp;
                            }
                            com.tortemex.game.protocol.game.AccTopUpFuncInfo obj0 = instance;
                            source.Hint(ProtoBuf.WireType.SignedVariant);
                            // start and end are hinted as zigzag before ReadInt64, matching the
                            // SignedVariant headers the writer emits.
                            obj0.start = source.ReadInt64();
                            break;
                        }
                    case 2:
                        {
                            if ((instance == null))
                            {
                                com.tortemex.game.protocol.game.AccTopUpFuncInfo tmp = new com.tortemex.game.protocol.game.AccTopUpFuncInfo();
                                ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                instance = tmp;
                            }
                            com.tortemex.game.protocol.game.AccTopUpFuncInfo obj1 = instance;
                            source.Hint(ProtoBuf.WireType.SignedVariant);
                            obj1.end = source.ReadInt64();
                            break;
                        }
                    case 3:
                        {
                            if ((instance == null))
                            {
                                com.tortemex.game.protocol.game.AccTopUpFuncInfo tmp = new com.tortemex.game.protocol.game.AccTopUpFuncInfo();
                                ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                instance = tmp;
                            }
                            com.tortemex.game.protocol.game.AccTopUpFuncInfo obj2 = instance;
                            source.Hint(ProtoBuf.WireType.SignedVariant);
                            // min and max are read as Int32 with the same hint; a later duplicate
                            // simply overwrites the earlier value.
                            obj2.min = source.ReadInt32();
                            break;
                        }
                    case 4:
                        {
                            if ((instance == null))
                            {
                                com.tortemex.game.protocol.game.AccTopUpFuncInfo tmp = new com.tortemex.game.protocol.game.AccTopUpFuncInfo();
                                ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                instance = tmp;
                            }
                            com.tortemex.game.protocol.game.AccTopUpFuncInfo obj3 = instance;
                            source.Hint(ProtoBuf.WireType.SignedVariant);
                            obj3.max = source.ReadInt32();
                            break;
                        }
                    // Fields outside 1 to 4 are kept on the object as extension data.
                    default:
                        {
                            if ((instance == null))
                            {
                                com.tortemex.game.protocol.game.AccTopUpFuncInfo tmp = new com.tortemex.game.protocol.game.AccTopUpFuncInfo();
                                ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                instance = tmp;
                            }
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            // Guarantees a non-null AccTopUpFuncInfo even when no field was present.
            if ((instance == null))
            {
                com.tortemex.game.protocol.game.AccTopUpFuncInfo tmp = new com.tortemex.game.protocol.game.AccTopUpFuncInfo();
                ProtoBuf.ProtoReader.NoteObject(tmp, source);
                instance = tmp;
            }
            return instance;
        }
        #pragma warning restore CS0628
            
        #pragma warning disable CS0628
        /// <summary>
        /// Writes AccReduceFuncInfo in the layout shared with the two top-up writers: zigzag Int64
        /// fields 1 and 2, zigzag Int32 fields 3 and 4, defaults omitted, exact type required.
        /// </summary>
        private static void Write(com.tortemex.game.protocol.game.AccReduceFuncInfo instance, ProtoBuf.ProtoWriter dest)
        {
            if ((instance.GetType() != typeof(com.tortemex.game.protocol.game.AccReduceFuncInfo)))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.AccReduceFuncInfo), instance.GetType());
            }
            // A negative start such as -1 still costs only two bytes, header 8 and zigzag byte 1.
            long tmp = instance.start;
            if ((tmp != 0L))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(tmp, dest);
            }
            long tmp0 = instance.end;
            if ((tmp0 != 0L))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(tmp0, dest);
            }
            // min and max are written only when non-zero, as header 24 or 32 followed by the
            // zigzag varint.
            int tmp1 = instance.min;
            if ((tmp1 != 0))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
            }
            int tmp2 = instance.max;
            if ((tmp2 != 0))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest);
            }
            // Extension data is appended last, so it round-trips through the matching Read.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        #pragma warning restore CS0628
            
        #pragma warning disable CS0628
        /// <summary>
        /// Decodes an AccReduceFuncInfo with the same switch as the other two start/end/min/max
        /// readers, merging into instance when one is given.
        /// </summary>
        private static com.tortemex.game.protocol.game.AccReduceFuncInfo Read(com.tortemex.game.protocol.game.AccReduceFuncInfo instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if ((instance == null))
                            {
                                com.tortemex.game.protocol.game.AccReduceFuncInfo tmp = new com.tortemex.game.protocol.game.AccReduceFuncInfo();
                                ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                instance = tmp;
                            }
                            com.tortemex.game.protocol.game.AccReduceFuncInfo obj0 = instance;
                            source.Hint(ProtoBuf.WireType.SignedVariant);
                            // The zigzag hint must precede ReadInt64 for start and end, or
                            // negative values would decode as large positives.
                            obj0.start = source.ReadInt64();
                            break;
                        }
                    case 2:
                        {
                            if ((instance == null))
                            {
                                com.tortemex.game.protocol.game.AccReduceFuncInfo tmp = new com.tortemex.game.protocol.game.AccReduceFuncInfo();
                                ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                instance = tmp;
                            }
                            com.tortemex.game.protocol.game.AccReduceFuncInfo obj1 = instance;
                            source.Hint(ProtoBuf.WireType.SignedVariant);
                            obj1.end = source.ReadInt64();
                            break;
                        }
                    case 3:
                        {
                            if ((instance == null))
                            {
                                com.tortemex.game.protocol.game.AccReduceFuncInfo tmp = new com.tortemex.game.protocol.game.AccReduceFuncInfo();
                                ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                instance = tmp;
                            }
                            com.tortemex.game.protocol.game.AccReduceFuncInfo obj2 = instance;
                            source.Hint(ProtoBuf.WireType.SignedVariant);
                            // min and max use the 32-bit read under fields 3 and 4.
                            obj2.min = source.ReadInt32();
                            break;
                        }
                    case 4:
                        {
                            if ((instance == null))
                            {
                                com.tortemex.game.protocol.game.AccReduceFuncInfo tmp = new com.tortemex.game.protocol.game.AccReduceFuncInfo();
                                ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                instance = tmp;
                            }
                            com.tortemex.game.protocol.game.AccReduceFuncInfo obj3 = instance;
                            source.Hint(ProtoBuf.WireType.SignedVariant);
                            obj3.max = source.ReadInt32();
                            break;
                        }
                    // Unknown field numbers are preserved rather than skipped.
                    default:
                        {
                            if ((instance == null))
                            {
                                com.tortemex.game.protocol.game.AccReduceFuncInfo tmp = new com.tortemex.game.protocol.game.AccReduceFuncInfo();
                                ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                instance = tmp;
                            }
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            // An empty stream still yields a default AccReduceFuncInfo.
            if ((instance == null))
            {
                com.tortemex.game.protocol.game.AccReduceFuncInfo tmp = new com.tortemex.game.protocol.game.AccReduceFuncInfo();
                ProtoBuf.ProtoReader.NoteObject(tmp, source);
                instance = tmp;
            }
            return instance;
        }
        #pragma warning restore CS0628
            
        #pragma warning disable CS0628
        /// <summary>
        /// Encodes AccOnlineFuncInfo as a single zigzag Int32 field, sec, under number 1; a zero
        /// sec writes nothing but extension data.
        /// </summary>
        private static void Write(com.tortemex.game.protocol.game.AccOnlineFuncInfo instance, ProtoBuf.ProtoWriter dest)
        {
            if ((instance.GetType() != typeof(com.tortemex.game.protocol.game.AccOnlineFuncInfo)))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.AccOnlineFuncInfo), instance.GetType());
            }
            // A sec of 60 is written as header 8 and zigzag varint 120, one byte because it is
            // under 128.
            int tmp = instance.sec;
            if ((tmp != 0))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            }
            // Unknown fields from an earlier read follow sec.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        #pragma warning restore CS0628
            
        #pragma warning disable CS0628
        /// <summary>
        /// Decodes the single sec field; any other number is kept as extension data, and the result
        /// is non-null even for an empty message.
        /// </summary>
        private static com.tortemex.game.protocol.game.AccOnlineFuncInfo Read(com.tortemex.game.protocol.game.AccOnlineFuncInfo instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if ((instance == null))
                            {
                                com.tortemex.game.protocol.game.AccOnlineFuncInfo tmp = new com.tortemex.game.protocol.game.AccOnlineFuncInfo();
                                ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                instance = tmp;
                            }
                            com.tortemex.game.protocol.game.AccOnlineFuncInfo obj0 = instance;
                            source.Hint(ProtoBuf.WireType.SignedVariant);
                            // Hinted as zigzag to match the writer, so wire value 120 gives back
                            // 60.
                            obj0.sec = source.ReadInt32();
                            break;
                        }
                    // Every number other than 1 is stored as extension data on instance.
                    default:
                        {
                            if ((instance == null))
                            {
                                com.tortemex.game.protocol.game.AccOnlineFuncInfo tmp = new com.tortemex.game.protocol.game.AccOnlineFuncInfo();
                                ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                instance = tmp;
                            }
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            // Covers the empty message, where the switch never ran.
            if ((instance == null))
            {
                com.tortemex.game.protocol.game.AccOnlineFuncInfo tmp = new com.tortemex.game.protocol.game.AccOnlineFuncInfo();
                ProtoBuf.ProtoReader.NoteObject(tmp, source);
                instance = tmp;
            }
            return instance;
        }
        #pragma warning restore CS0628
            
        #pragma warning disable CS0628
        /// <summary>
        /// Encodes AccLoginFuncInfo as a single zigzag Int32 field, day, under number 1, with the
        /// same exact-type check and zero skipping as the other writers.
        /// </summary>
        private static void Write(com.tortemex.game.protocol.game.AccLoginFuncInfo instance, ProtoBuf.ProtoWriter dest)
        {
            if ((instance.GetType() != typeof(com.tortemex.game.protocol.game.AccLoginFuncInfo)))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.AccLoginFuncInfo), instance.GetType());
            }
            // A day of 200 zigzags to 400, which needs two varint bytes, 0x90 then 0x03, after
            // header 8.
            int tmp = instance.day;
            if ((tmp != 0))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            }
            // Extension data is written after day.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        #pragma warning restore CS0628
            
        #pragma warning disable CS0628
        /// <summary>
        /// Decodes the day field and preserves any others, returning a non-null AccLoginFuncInfo in
        /// every case.
        /// </summary>
        private static com.tortemex.game.protocol.game.AccLoginFuncInfo Read(com.tortemex.game.protocol.game.AccLoginFuncInfo instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if ((instance == null))
                            {
                                com.tortemex.game.protocol.game.AccLoginFuncInfo tmp = new com.tortemex.game.protocol.game.AccLoginFuncInfo();
                                ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                instance = tmp;
                            }
                            com.tortemex.game.protocol.game.AccLoginFuncInfo obj0 = instance;
                            source.Hint(ProtoBuf.WireType.SignedVariant);
                            // The zigzag hint turns wire value 400 back into 200.
                            obj0.day = source.ReadInt32();
                            break;
                        }
                    default:
                        {
                            if ((instance == null))
                            {
                                com.tortemex.game.protocol.game.AccLoginFuncInfo tmp = new com.tortemex.game.protocol.game.AccLoginFuncInfo();
                                ProtoBuf.ProtoReader.NoteObject(tmp, source);
                                instance = tmp;
                            }
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            // No fields read leaves day at its default in the new object.
            if ((instance == null))
            {
                com.tortemex.game.protocol.game.AccLoginFuncInfo tmp = new com.tortemex.game.protocol.game.AccLoginFuncInfo();
                ProtoBuf.ProtoReader.NoteObject(tmp, source);
                instance = tmp;
            }
            return instance;
        }
        #pragma warning restore CS0628
            
        #pragma warning disable CS0628
        /// <summary>
        /// Encodes GoldLotteryFuncInfo as two zigzag Int32 fields, type under 1 and count under 2,
        /// each omitted when zero, followed by any extension data.
        /// </summary>
        private static void Write(com.tortemex.game.protocol.game.GoldLotteryFuncInfo instance, ProtoBuf.ProtoWriter dest)
        {
            if ((instance.GetType() != typeof(com.tortemex.game.protocol.game.GoldLotteryFuncInfo)))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.GoldLotteryFuncInfo), instance.GetType());
            }
            // A type of -5 zigzags to 9, giving bytes 8 and 9.
            int tmp = instance.type;
            if ((tmp != 0))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            }
            // count uses header byte 16; a count of 0 is not written at all.
            int tmp0 = instance.count;
            if ((tmp0 != 0))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp0, dest);
            }
            // Unknown fields held by the object are appended after count.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        #pragma warning restore CS0628
    }
#pragma warning restore CS0612, CS0618, CS1591, CS3021, IDE1006
