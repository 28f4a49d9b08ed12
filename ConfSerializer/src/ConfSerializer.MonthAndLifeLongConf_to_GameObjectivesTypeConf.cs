/*
 * Converts several game configuration messages to and from the protobuf wire format, using static
 * Read and Write overloads on a partial protobuf-net TypeModel. Overload resolution on the
 * instance type picks the method. Each Write checks that the instance is exactly the declared
 * type, emits its known fields with their field numbers and wire types, writes list elements as
 * length-delimited sub-messages between StartSubItem and EndSubItem, and ends with any stored
 * extension data. Each Read loops over field headers until the reader reports zero, creates the
 * instance on first need, fills fields by number and hands unknown numbers to extension data.
 * Container Reads recurse into the element Read for every nested entry, so Write and Read of one
 * type must agree on field numbers.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006

    public sealed partial class ConfSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Builds or fills a MonthAndLifeLongInfo from the reader's current scope. Fields 1 to 5
        /// are read as varint int32 values and fields 6 and 7 as strings. When a field number
        /// appears more than once, the later value overwrites the earlier one, so the last
        /// occurrence wins.
        /// </summary>
        private static global::com.conf.game.protocol.MonthAndLifeLongConf.MonthAndLifeLongInfo Read(global::com.conf.game.protocol.MonthAndLifeLongConf.MonthAndLifeLongInfo instance, global::ProtoBuf.ProtoReader source)
        {
            // Holds only the field number of the current header. The wire type stays inside the
            // reader, which is why each case can call the typed read directly.
            int num;
            // ReadFieldHeader returns zero at the end of the stream or at the end of the enclosing
            // sub-item, and that ends the loop. Positive values are protobuf field numbers that
            // the switch dispatches on.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            // The instance is created at the first field seen rather than before
                            // the loop, so a caller-supplied instance is filled in place and
                            // merged with the stream's values. NoteObject registers a newly built
                            // object with the reader immediately after construction, before any
                            // field is assigned.
                            if (instance == null)
                            {
                                instance = new global::com.conf.game.protocol.MonthAndLifeLongConf.MonthAndLifeLongInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            // ReadInt32 decodes a varint. For example, the bytes 0x08 0x96 0x01
                            // give header field 1 (wire type 0) and the value 150, which lands in
                            // id.
                            instance.id = source.ReadInt32();
                            // continue goes back to read the next header. No case falls through to
                            // another.
                            continue;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                instance = new global::com.conf.game.protocol.MonthAndLifeLongConf.MonthAndLifeLongInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            instance.cash = source.ReadInt32();
                            continue;
                        }
                    case 3:
                        {
                            if (instance == null)
                            {
                                instance = new global::com.conf.game.protocol.MonthAndLifeLongConf.MonthAndLifeLongInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            instance.diamond = source.ReadInt32();
                            continue;
                        }
                    case 4:
                        {
                            if (instance == null)
                            {
                                instance = new global::com.conf.game.protocol.MonthAndLifeLongConf.MonthAndLifeLongInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            instance.salary = source.ReadInt32();
                            continue;
                        }
                    case 5:
                        {
                            if (instance == null)
                            {
                                instance = new global::com.conf.game.protocol.MonthAndLifeLongConf.MonthAndLifeLongInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            instance.days = source.ReadInt32();
                            continue;
                        }
                    case 6:
                        {
                            if (instance == null)
                            {
                                instance = new global::com.conf.game.protocol.MonthAndLifeLongConf.MonthAndLifeLongInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            // ReadString decodes a length-prefixed UTF-8 string. The null guard
                            // keeps any appProductId already on a supplied instance when no string
                            // is returned.
                            var value = source.ReadString();
                            if (value != null)
                            {
                                instance.appProductId = value;
                            }
                            continue;
                        }
                    case 7:
                        {
                            if (instance == null)
                            {
                                instance = new global::com.conf.game.protocol.MonthAndLifeLongConf.MonthAndLifeLongInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            // Field 7 follows the same guarded string pattern as field 6. A null
                            // read leaves gProductId as it was.
                            var value = source.ReadString();
                            if (value != null)
                            {
                                instance.gProductId = value;
                            }
                            continue;
                        }
                    // A field number outside 1 to 7 is not dropped. AppendExtensionData consumes
                    // its payload and stores it on the instance, so the stream moves past it and a
                    // later Write can emit it again.
                    default:
                        {
                            if (instance == null)
                            {
                                instance = new global::com.conf.game.protocol.MonthAndLifeLongConf.MonthAndLifeLongInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            source.AppendExtensionData(instance);
                            continue;
                        }
                }
            }
            // The instance is still null here only when the caller passed null and no field was
            // read, for example in a zero-length sub-message. Creating it here means the method
            // never returns null.
            if (instance == null)
            {
                instance = new global::com.conf.game.protocol.MonthAndLifeLongConf.MonthAndLifeLongInfo();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Serializes a VipGiftConf as repeated field 1, with one length-delimited VipGiftInfo per
        /// list element, written in list order.
        /// </summary>
        private static void Write(global::com.conf.game.protocol.VipGiftConf instance, global::ProtoBuf.ProtoWriter dest)
        {
            // The exact-type check makes ThrowUnexpectedSubtype raise for any subclass instead of
            // writing only the base fields. The instance must be non-null, because GetType is
            // called on it directly.
            if (((object)instance).GetType() != typeof(global::com.conf.game.protocol.VipGiftConf))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.conf.game.protocol.VipGiftConf), ((object)instance).GetType());
            }
            // A null list writes nothing for field 1, and an empty list writes nothing too, so a
            // reader cannot tell the two apart.
            if (instance.vipGiftInfoList is { } vipGiftInfoList)
            {
                {
                    foreach (var item in vipGiftInfoList)
                    {
                        // WireType.String is the length-delimited encoding used for nested
                        // messages. With field 1, the header byte is (1 << 3) | 2 = 0x0A.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                        // StartSubItem opens a length-prefixed scope for this element, and
                        // EndSubItem with the same token closes it and settles the length. These
                        // calls must pair up in nested order or the lengths of enclosing messages
                        // go wrong.
                        var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                        // Overload resolution selects the VipGiftInfo Write further down.
                        Write(item, dest);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                    }
                }
            }
            // Writes any unknown fields that the Read's default branch captured, after all known
            // fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads a VipGiftConf. Each field 1 entry is a VipGiftInfo sub-message decoded by the
        /// element Read.
        /// </summary>
        private static global::com.conf.game.protocol.VipGiftConf Read(global::com.conf.game.protocol.VipGiftConf instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                instance = new global::com.conf.game.protocol.VipGiftConf();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            // When the instance already holds a list, new elements are appended to
                            // it, so a merge read adds to the existing elements rather than
                            // replacing them.
                            var list = instance.vipGiftInfoList ?? new global::System.Collections.Generic.List<global::com.conf.game.protocol.VipGiftConf.VipGiftInfo>();
                            // Saves the current field number so the do-while can keep consuming
                            // adjacent entries with that number without passing back through the
                            // switch.
                            int fieldNumber = source.FieldNumber;
                            // For example, three consecutive field 1 entries are read in one pass.
                            // The first uses the header the outer loop already read, and the next
                            // two are found by TryReadFieldHeader, which advances only when the
                            // next header matches fieldNumber. A later, non-adjacent field 1 comes
                            // back through this case.
                            do
                            {
                                // StartSubItem reads the length prefix and confines the reader to
                                // this element, so the nested Read's ReadFieldHeader returns zero
                                // at the element's end. EndSubItem with the token then restores
                                // the outer scope.
                                var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                // Passing null makes every element a new VipGiftInfo instead of a
                                // merge into an earlier one.
                                var subitem = Read((global::com.conf.game.protocol.VipGiftConf.VipGiftInfo)null, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                                list.Add(subitem);
                            } while (source.TryReadFieldHeader(fieldNumber));
                            continue;
                        }
                    default:
                        {
                            if (instance == null)
                            {
                                instance = new global::com.conf.game.protocol.VipGiftConf();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            source.AppendExtensionData(instance);
                            continue;
                        }
                }
            }
            if (instance == null)
            {
                instance = new global::com.conf.game.protocol.VipGiftConf();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Writes the int32 fields vip, itemId and num as varints at fields 1, 2 and 3. These
        /// numbers match the cases in the Read below.
        /// </summary>
        private static void Write(global::com.conf.game.protocol.VipGiftConf.VipGiftInfo instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (((object)instance).GetType() != typeof(global::com.conf.game.protocol.VipGiftConf.VipGiftInfo))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.conf.game.protocol.VipGiftConf.VipGiftInfo), ((object)instance).GetType());
            }
            {
                // Int fields are written unconditionally, zeros included, so every encoded
                // VipGiftInfo carries all three headers. Under standard protobuf int32 encoding, a
                // negative value takes ten bytes.
                int val = instance.vip;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                int val = instance.itemId;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                int val = instance.num;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            // Unknown fields kept from an earlier Read follow the three known fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads a VipGiftInfo inside the sub-item scope its caller opened. The loop stops at that
        /// scope's boundary, not at the end of the whole stream.
        /// </summary>
        private static global::com.conf.game.protocol.VipGiftConf.VipGiftInfo Read(global::com.conf.game.protocol.VipGiftConf.VipGiftInfo instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                instance = new global::com.conf.game.protocol.VipGiftConf.VipGiftInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            // Field 1 fills vip, field 2 fills itemId and field 3 fills num,
                            // mirroring the Write above.
                            instance.vip = source.ReadInt32();
                            continue;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                instance = new global::com.conf.game.protocol.VipGiftConf.VipGiftInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            instance.itemId = source.ReadInt32();
                            continue;
                        }
                    case 3:
                        {
                            if (instance == null)
                            {
                                instance = new global::com.conf.game.protocol.VipGiftConf.VipGiftInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            instance.num = source.ReadInt32();
                            continue;
                        }
                    // Any other number is kept as extension data, so it survives being written
                    // back by the Write above.
                    default:
                        {
                            if (instance == null)
                            {
                                instance = new global::com.conf.game.protocol.VipGiftConf.VipGiftInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            source.AppendExtensionData(instance);
                            continue;
                        }
                }
            }
            // Returns a default VipGiftInfo for an element whose sub-message has no fields at all.
            if (instance == null)
            {
                instance = new global::com.conf.game.protocol.VipGiftConf.VipGiftInfo();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
 
        /// <summary>
        /// Serializes a VipDescConf as repeated field 1 of VipDescInfo sub-messages, using the same
        /// layout as the VipGiftConf Write.
        /// </summary>
        private static void Write(global::com.conf.game.protocol.VipDescConf instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (((object)instance).GetType() != typeof(global::com.conf.game.protocol.VipDescConf))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.conf.game.protocol.VipDescConf), ((object)instance).GetType());
            }
            // As with the other list containers, a null or empty list emits no field 1 entries.
            if (instance.vipDescInfoList is { } vipDescInfoList)
            {
                {
                    foreach (var item in vipDescInfoList)
                    {
                        // Header byte 0x0A, the same as for every list container in this class.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                        var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                        // Dispatches to the VipDescInfo overload below.
                        Write(item, dest);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                    }
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads a VipDescConf by decoding each field 1 entry through the VipDescInfo Read.
        /// </summary>
        private static global::com.conf.game.protocol.VipDescConf Read(global::com.conf.game.protocol.VipDescConf instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                instance = new global::com.conf.game.protocol.VipDescConf();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            // Elements are appended to a list already on the instance, as in the
                            // VipGiftConf Read.
                            var list = instance.vipDescInfoList ?? new global::System.Collections.Generic.List<global::com.conf.game.protocol.VipDescConf.VipDescInfo>();
                            int fieldNumber = source.FieldNumber;
                            // Reads runs of adjacent equal headers, as above, so element order in
                            // the stream becomes list order.
                            do
                            {
                                var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                var subitem = Read((global::com.conf.game.protocol.VipDescConf.VipDescInfo)null, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                                list.Add(subitem);
                            } while (source.TryReadFieldHeader(fieldNumber));
                            continue;
                        }
                    default:
                        {
                            if (instance == null)
                            {
                                instance = new global::com.conf.game.protocol.VipDescConf();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            // Unknown container-level fields are stored rather than skipped.
                            source.AppendExtensionData(instance);
                            continue;
                        }
                }
            }
            if (instance == null)
            {
                instance = new global::com.conf.game.protocol.VipDescConf();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Writes vip as a varint at field 1 and text1 through text8 as strings at fields 2 through
        /// 9. Each text's field number is its suffix plus one; for example, text5 goes to field 6.
        /// </summary>
        private static void Write(global::com.conf.game.protocol.VipDescConf.VipDescInfo instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (((object)instance).GetType() != typeof(global::com.conf.game.protocol.VipDescConf.VipDescInfo))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.conf.game.protocol.VipDescConf.VipDescInfo), ((object)instance).GetType());
            }
            {
                // vip is always written, even when zero.
                int val = instance.vip;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            // Strings are optional on the wire: a null text is left out entirely, and Read's case
            // for that number then never runs. For text1 the header byte is (2 << 3) | 2 = 0x12.
            if (instance.text1 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(instance.text1, dest);
            }
            if (instance.text2 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(instance.text2, dest);
            }
            if (instance.text3 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(instance.text3, dest);
            }
            if (instance.text4 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(instance.text4, dest);
            }
            if (instance.text5 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(instance.text5, dest);
            }
            if (instance.text6 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(instance.text6, dest);
            }
            if (instance.text7 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(instance.text7, dest);
            }
            if (instance.text8 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(instance.text8, dest);
            }
            // Extension data captured by the Read is written after text8.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads a VipDescInfo. Cases 2 to 9 map to text1 to text8, so the field number minus one
        /// gives the text suffix; for example, field 4 fills text3.
        /// </summary>
        private static global::com.conf.game.protocol.VipDescConf.VipDescInfo Read(global::com.conf.game.protocol.VipDescConf.VipDescInfo instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                instance = new global::com.conf.game.protocol.VipDescConf.VipDescInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            instance.vip = source.ReadInt32();
                            continue;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                instance = new global::com.conf.game.protocol.VipDescConf.VipDescInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            // A null result keeps whatever text1 already held, which matters when
                            // the caller supplies an instance to fill.
                            var value = source.ReadString();
                            if (value != null)
                            {
                                instance.text1 = value;
                            }
                            continue;
                        }
                    case 3:
                        {
                            if (instance == null)
                            {
                                instance = new global::com.conf.game.protocol.VipDescConf.VipDescInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            var value = source.ReadString();
                            if (value != null)
                            {
                                instance.text2 = value;
                            }
                            continue;
                        }
                    case 4:
                        {
                            if (instance == null)
                            {
                                instance = new global::com.conf.game.protocol.VipDescConf.VipDescInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            var value = source.ReadString();
                            if (value != null)
                            {
                                instance.text3 = value;
                            }
                            continue;
                        }
                    case 5:
                        {
                            if (instance == null)
                            {
                                instance = new global::com.conf.game.protocol.VipDescConf.VipDescInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            var value = source.ReadString();
                            if (value != null)
                            {
                                instance.text4 = value;
                            }
                            continue;
                        }
                    case 6:
                        {
                            if (instance == null)
                            {
                                instance = new global::com.conf.game.protocol.VipDescConf.VipDescInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            var value = source.ReadString();
                            if (value != null)
                            {
                                instance.text5 = value;
                            }
                            continue;
                        }
                    case 7:
                        {
                            if (instance == null)
                            {
                                instance = new global::com.conf.game.protocol.VipDescConf.VipDescInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            var value = source.ReadString();
                            if (value != null)
                            {
                                instance.text6 = value;
                            }
                            continue;
                        }
                    case 8:
                        {
                            if (instance == null)
                            {
                                instance = new global::com.conf.game.protocol.VipDescConf.VipDescInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            var value = source.ReadString();
                            if (value != null)
                            {
                                instance.text7 = value;
                            }
                            continue;
                        }
                    case 9:
                        {
                            if (instance == null)
                            {
                                instance = new global::com.conf.game.protocol.VipDescConf.VipDescInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            var value = source.ReadString();
                            if (value != null)
                            {
                                instance.text8 = value;
                            }
                            continue;
                        }
                    // Numbers above 9, or any other unlisted number, go to extension data.
                    default:
                        {
                            if (instance == null)
                            {
                                instance = new global::com.conf.game.protocol.VipDescConf.VipDescInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            source.AppendExtensionData(instance);
                            continue;
                        }
                }
            }
            // Gives an empty VipDescInfo for a zero-length element rather than a null list entry.
            if (instance == null)
            {
                instance = new global::com.conf.game.protocol.VipDescConf.VipDescInfo();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
 
        /// <summary>
        /// Serializes a FirstRechargeRewardConf as repeated field 1 of FirstRechargeRewardInfo
        /// sub-messages taken from infoList.
        /// </summary>
        private static void Write(global::com.conf.game.protocol.FirstRechargeRewardConf instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (((object)instance).GetType() != typeof(global::com.conf.game.protocol.FirstRechargeRewardConf))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.conf.game.protocol.FirstRechargeRewardConf), ((object)instance).GetType());
            }
            // A null or empty infoList produces no field 1 output.
            if (instance.infoList is { } infoList)
            {
                {
                    foreach (var item in infoList)
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                        var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                        // Writes each element through the FirstRechargeRewardInfo overload below.
                        Write(item, dest);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                    }
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads a FirstRechargeRewardConf, decoding every field 1 entry through the element Read.
        /// </summary>
        private static global::com.conf.game.protocol.FirstRechargeRewardConf Read(global::com.conf.game.protocol.FirstRechargeRewardConf instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                instance = new global::com.conf.game.protocol.FirstRechargeRewardConf();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            // Elements are appended to an existing infoList on the instance when
                            // there is one.
                            var list = instance.infoList ?? new global::System.Collections.Generic.List<global::com.conf.game.protocol.FirstRechargeRewardConf.FirstRechargeRewardInfo>();
                            int fieldNumber = source.FieldNumber;
                            // Adjacent field 1 entries are consumed in one loop; each one is
                            // opened, read from null and closed in that order.
                            do
                            {
                                var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                var subitem = Read((global::com.conf.game.protocol.FirstRechargeRewardConf.FirstRechargeRewardInfo)null, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                                list.Add(subitem);
                            } while (source.TryReadFieldHeader(fieldNumber));
                            continue;
                        }
                    default:
                        {
                            if (instance == null)
                            {
                                instance = new global::com.conf.game.protocol.FirstRechargeRewardConf();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            // Unknown fields at container level are kept on the instance.
                            source.AppendExtensionData(instance);
                            continue;
                        }
                }
            }
            if (instance == null)
            {
                instance = new global::com.conf.game.protocol.FirstRechargeRewardConf();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Writes id as a varint at field 1 and, when it is non-null, the item string at field 2.
        /// </summary>
        private static void Write(global::com.conf.game.protocol.FirstRechargeRewardConf.FirstRechargeRewardInfo instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (((object)instance).GetType() != typeof(global::com.conf.game.protocol.FirstRechargeRewardConf.FirstRechargeRewardInfo))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.conf.game.protocol.FirstRechargeRewardConf.FirstRechargeRewardInfo), ((object)instance).GetType());
            }
            {
                int val = instance.id;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            // item is encoded as a length-delimited string with header byte 0x12 (field 2, wire
            // type 2). When item is null, the field is omitted.
            if (instance.item != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(instance.item, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads a FirstRechargeRewardInfo inside its sub-item scope: field 1 fills id and field 2
        /// fills item.
        /// </summary>
        private static global::com.conf.game.protocol.FirstRechargeRewardConf.FirstRechargeRewardInfo Read(global::com.conf.game.protocol.FirstRechargeRewardConf.FirstRechargeRewardInfo instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                instance = new global::com.conf.game.protocol.FirstRechargeRewardConf.FirstRechargeRewardInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            instance.id = source.ReadInt32();
                            continue;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                instance = new global::com.conf.game.protocol.FirstRechargeRewardConf.FirstRechargeRewardInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            // The null guard leaves a previously set item unchanged.
                            var value = source.ReadString();
                            if (value != null)
                            {
                                instance.item = value;
                            }
                            continue;
                        }
                    default:
                        {
                            if (instance == null)
                            {
                                instance = new global::com.conf.game.protocol.FirstRechargeRewardConf.FirstRechargeRewardInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            // Unknown numbers are stored as extension data for the Write above.
                            source.AppendExtensionData(instance);
                            continue;
                        }
                }
            }
            // Returns an empty FirstRechargeRewardInfo when the element carried no fields.
            if (instance == null)
            {
                instance = new global::com.conf.game.protocol.FirstRechargeRewardConf.FirstRechargeRewardInfo();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
 
        /// <summary>
        /// Serializes a GameObjectivesTypeConf as repeated field 1, one length-delimited
        /// sub-message per element of gameObjectivesTypeList.
        /// </summary>
        private static void Write(global::com.conf.game.protocol.GameObjectivesTypeConf instance, global::ProtoBuf.ProtoWriter dest)
        {
            // Only the exact GameObjectivesTypeConf type is accepted; a subclass instance raises
            // through ThrowUnexpectedSubtype.
            if (((object)instance).GetType() != typeof(global::com.conf.game.protocol.GameObjectivesTypeConf))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.conf.game.protocol.GameObjectivesTypeConf), ((object)instance).GetType());
            }
            // A null or empty list writes no field 1 entries.
            if (instance.gameObjectivesTypeList is { } gameObjectivesTypeList)
            {
                {
                    foreach (var item in gameObjectivesTypeList)
                    {
                        // Each element gets its own header with field 1 and wire type 2, byte
                        // 0x0A, so the entries appear as a run that a reader can collect with
                        // TryReadFieldHeader.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                        var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                        // The Write overload is chosen by the list's element type at compile time.
                        Write(item, dest);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                    }
                }
            }
            // Unknown fields stored on the container are written last, after all list entries.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
    }

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
