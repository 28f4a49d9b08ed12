/*
 * Hand-written protobuf-net serializers turn four configuration tables into the protobuf wire
 * format and back: ItemSynthesisCommonConf, SynthesisCommonItemConf, EquipConf and HonorConf. Each
 * table type has a Write/Read pair that handles its repeated field 1, and hands every entry to the
 * Write/Read overload for the entry type. Entries hold int32 fields and, for HonorInfo, strings.
 * Field numbers in the Write and Read overloads of a type must match. Unrecognised fields are kept
 * as extension data and written back out, so data from a newer schema survives a round trip.
 */
using com.conf.game.protocol;

public sealed partial class ConfSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Emits each entry of itemSynthesisCommonInfoList as its own field-1 record, then any
    /// extension data the object carries. No packed or count-prefixed form is used, so a list of
    /// three entries gives three separate field-1 records.
    /// </summary>
    private static void Write(com.conf.game.protocol.ItemSynthesisCommonConf a, ProtoBuf.ProtoWriter b)
    {
        // The check compares the exact runtime type, so a subclass instance throws through
        // ThrowUnexpectedSubtype instead of being written with only the base fields. The same
        // guard opens every Write in this class.
        if (((object)((object)a)).GetType() != typeof(ItemSynthesisCommonConf))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ItemSynthesisCommonConf), ((object)((object)a)).GetType());
        System.Collections.Generic.List<ItemSynthesisCommonConf.ItemSynthesisCommonInfo> typedValue = a.itemSynthesisCommonInfoList;
        // A null list writes no field-1 records at all. On the wire, an empty list and a null list
        // look the same.
        if (typedValue != null)
        {
            System.Collections.Generic.List<ItemSynthesisCommonConf.ItemSynthesisCommonInfo> typedValue1 = typedValue;
            using (System.Collections.Generic.List<ItemSynthesisCommonConf.ItemSynthesisCommonInfo>.Enumerator en = typedValue1.GetEnumerator())
            {
                while (en.MoveNext())
                {
                    ItemSynthesisCommonConf.ItemSynthesisCommonInfo instance = en.Current;
                    // The key byte is (field << 3) | wire type. Field 1 with length-delimited type
                    // 2 gives 0x0A before each entry.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                    // StartSubItem and EndSubItem bracket the nested Write so the writer can put
                    // the entry's byte length in front of its content. Every StartSubItem needs
                    // its matching EndSubItem, with the token passed back, or the output is
                    // malformed.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance, b);
                    Write(instance, b);
                    ProtoBuf.ProtoWriter.EndSubItem(token, b);
                }
            }
        }
        // Writes back raw fields that an earlier Read stored through the reader's
        // AppendExtensionData. It comes after the known fields, so those unknown fields come after
        // field 1 in the output.
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Parameter a is the instance to fill. It is created lazily on the first field, or at the end
    /// if there were no fields. The method returns the filled instance, which the caller must use
    /// in place of the argument.
    /// </summary>
    private static ItemSynthesisCommonConf Read(ItemSynthesisCommonConf a, ProtoBuf.ProtoReader b)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Within a StartSubItem scope, that is the entry's length limit.
        while ((num = b.ReadFieldHeader()) > 0)
        switch (num)
        {
            case 1:
            {
                // The object is built only once a field actually arrives. Each case repeats this
                // check because any field may be the first one seen.
                if (((object)((object)a)) == null)
                {
                    ItemSynthesisCommonConf __newObject = new ItemSynthesisCommonConf();
                    // NoteObject registers the new instance with the reader right after
                    // construction. This lets protobuf-net's reference tracking map it before any
                    // nested content is read.
                    ProtoBuf.ProtoReader.NoteObject(((object)((object)__newObject)), b);
                    a = ((ItemSynthesisCommonConf)__newObject);
                }
                System.Collections.Generic.List<ItemSynthesisCommonConf.ItemSynthesisCommonInfo> typedValue = a.itemSynthesisCommonInfoList;
                if (typedValue == null)
                    typedValue = new System.Collections.Generic.List<ItemSynthesisCommonConf.ItemSynthesisCommonInfo>();
                int fieldNumber;
                // The current field number is saved so the loop below can keep reading later
                // records that carry the same number.
                fieldNumber = b.FieldNumber;
                // TryReadFieldHeader reads the next header only if it matches fieldNumber. A run
                // of consecutive field-1 entries is therefore read in one pass. A different field
                // falls back to the outer switch, and a later field-1 record enters this case
                // again.
                do
                {
                    System.Collections.Generic.List<ItemSynthesisCommonConf.ItemSynthesisCommonInfo> instanceToPopulate = typedValue;
                    // Each entry starts as null, so the entry Read builds a fresh instance for
                    // every record instead of reusing one.
                    ItemSynthesisCommonConf.ItemSynthesisCommonInfo instanceToPopulate1 = null;
                    ProtoBuf.SubItemToken token;
                    token = ProtoBuf.ProtoReader.StartSubItem(b);
                    // The nested Read stops at the sub-item boundary set by StartSubItem.
                    // EndSubItem then checks that the whole length was used and restores the outer
                    // limit.
                    instanceToPopulate1 = Read(instanceToPopulate1, b);
                    ProtoBuf.ProtoReader.EndSubItem(token, b);
                    instanceToPopulate.Add(instanceToPopulate1);
                }
                while (b.TryReadFieldHeader(fieldNumber));
                break;
            }
            default:
            {
                // Any field number other than 1 lands here. The object is still created, so the
                // unknown bytes have somewhere to be stored.
                if (((object)((object)a)) == null)
                {
                    ItemSynthesisCommonConf __newObject = new ItemSynthesisCommonConf();
                    ProtoBuf.ProtoReader.NoteObject(((object)((object)__newObject)), b);
                    a = ((ItemSynthesisCommonConf)__newObject);
                }
                // Copies the current field's raw bytes into the object's extension data. The
                // matching Write emits them again through ProtoWriter.AppendExtensionData.
                b.AppendExtensionData(a);
                break;
            }
        }
        // For an empty message or sub-item, the loop never ran and a is still null if the caller
        // passed null. This guarantees a non-null, default instance is returned.
        if (((object)((object)a)) == null)
        {
            ItemSynthesisCommonConf __newObject = new ItemSynthesisCommonConf();
            ProtoBuf.ProtoReader.NoteObject(((object)((object)__newObject)), b);
            a = ((ItemSynthesisCommonConf)__newObject);
        }
        return a;
    }
    /// <summary>
    /// Writes fields 1, 3, 4 and 5. Number 2 is not written here, and in Read it reaches the
    /// default branch.
    /// </summary>
    private static void Write(ItemSynthesisCommonConf.ItemSynthesisCommonInfo a, ProtoBuf.ProtoWriter b)
    {
        if (((object)((object)a)).GetType() != typeof(ItemSynthesisCommonConf.ItemSynthesisCommonInfo))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ItemSynthesisCommonConf.ItemSynthesisCommonInfo), ((object)((object)a)).GetType());
        {
            // Each int is written even when it is zero, because nothing checks for a default
            // value. A zeroed entry still costs four key bytes plus four value bytes.
            int typedValue = (int)a.id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            // Int32 uses plain varint encoding. A value of 300 takes two bytes, 0xAC 0x02, while
            // any negative value is sign-extended and takes ten bytes.
            ProtoBuf.ProtoWriter.WriteInt32(typedValue, b);
        }
        {
            int typedValue = (int)a.commonId;
            // The key for field 3 varint is (3 << 3) | 0 = 0x18.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(typedValue, b);
        }
        {
            int typedValue = (int)a.count;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(typedValue, b);
        }
        {
            int typedValue = (int)a.time;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(typedValue, b);
        }
        // Extension data captured during Read is written after field 5.
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Reads a single entry inside the sub-item opened by the table's Read. Fields may arrive in
    /// any order. If a field number repeats, the last value overwrites the earlier one.
    /// </summary>
    private static ItemSynthesisCommonConf.ItemSynthesisCommonInfo Read(ItemSynthesisCommonConf.ItemSynthesisCommonInfo a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        switch (num)
        {
            case 1:
            {
                if (((object)((object)a)) == null)
                {
                    ItemSynthesisCommonConf.ItemSynthesisCommonInfo __newObject = new ItemSynthesisCommonConf.ItemSynthesisCommonInfo();
                    ProtoBuf.ProtoReader.NoteObject(((object)((object)__newObject)), b);
                    a = ((ItemSynthesisCommonConf.ItemSynthesisCommonInfo)__newObject);
                }
                // ReadInt32 accepts the ten-byte negative encoding that WriteInt32 produces, so
                // negative ids round-trip.
                a.id = b.ReadInt32();
                break;
            }
            case 3:
            {
                if (((object)((object)a)) == null)
                {
                    ItemSynthesisCommonConf.ItemSynthesisCommonInfo __newObject = new ItemSynthesisCommonConf.ItemSynthesisCommonInfo();
                    ProtoBuf.ProtoReader.NoteObject(((object)((object)__newObject)), b);
                    a = ((ItemSynthesisCommonConf.ItemSynthesisCommonInfo)__newObject);
                }
                a.commonId = b.ReadInt32();
                break;
            }
            case 4:
            {
                if (((object)((object)a)) == null)
                {
                    ItemSynthesisCommonConf.ItemSynthesisCommonInfo __newObject = new ItemSynthesisCommonConf.ItemSynthesisCommonInfo();
                    ProtoBuf.ProtoReader.NoteObject(((object)((object)__newObject)), b);
                    a = ((ItemSynthesisCommonConf.ItemSynthesisCommonInfo)__newObject);
                }
                a.count = b.ReadInt32();
                break;
            }
            case 5:
            {
                if (((object)((object)a)) == null)
                {
                    ItemSynthesisCommonConf.ItemSynthesisCommonInfo __newObject = new ItemSynthesisCommonConf.ItemSynthesisCommonInfo();
                    ProtoBuf.ProtoReader.NoteObject(((object)((object)__newObject)), b);
                    a = ((ItemSynthesisCommonConf.ItemSynthesisCommonInfo)__newObject);
                }
                a.time = b.ReadInt32();
                break;
            }
            // Field 2, and any number outside 1, 3, 4 and 5, is kept as extension data, not
            // dropped.
            default:
            {
                if (((object)((object)a)) == null)
                {
                    ItemSynthesisCommonConf.ItemSynthesisCommonInfo __newObject = new ItemSynthesisCommonConf.ItemSynthesisCommonInfo();
                    ProtoBuf.ProtoReader.NoteObject(((object)((object)__newObject)), b);
                    a = ((ItemSynthesisCommonConf.ItemSynthesisCommonInfo)__newObject);
                }
                b.AppendExtensionData(a);
                break;
            }
        }
        // An entry record of length zero returns an instance with every int field at its default
        // value.
        if (((object)((object)a)) == null)
        {
            ItemSynthesisCommonConf.ItemSynthesisCommonInfo __newObject = new ItemSynthesisCommonConf.ItemSynthesisCommonInfo();
            ProtoBuf.ProtoReader.NoteObject(((object)((object)__newObject)), b);
            a = ((ItemSynthesisCommonConf.ItemSynthesisCommonInfo)__newObject);
        }
        return a;
    }
    /// <summary>
    /// Same layout as ItemSynthesisCommonConf: synthesisCommonInfoList entries go out as repeated
    /// length-delimited field 1, followed by extension data.
    /// </summary>
    private static void Write(com.conf.game.protocol.SynthesisCommonItemConf a, ProtoBuf.ProtoWriter b)
    {
        if (((object)((object)a)).GetType() != typeof(SynthesisCommonItemConf))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SynthesisCommonItemConf), ((object)((object)a)).GetType());
        // Entries are written in list order. Read appends them in the order they arrive, so the
        // order survives a round trip.
        System.Collections.Generic.List<SynthesisCommonItemConf.SynthesisCommonItemInfo> typedValue = a.synthesisCommonInfoList;
        if (typedValue != null)
        {
            System.Collections.Generic.List<SynthesisCommonItemConf.SynthesisCommonItemInfo> typedValue1 = typedValue;
            using (System.Collections.Generic.List<SynthesisCommonItemConf.SynthesisCommonItemInfo>.Enumerator en = typedValue1.GetEnumerator())
            {
                while (en.MoveNext())
                {
                    SynthesisCommonItemConf.SynthesisCommonItemInfo instance = en.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance, b);
                    Write(instance, b);
                    ProtoBuf.ProtoWriter.EndSubItem(token, b);
                }
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Uses the same pattern as the other table reads. Field 1 collects SynthesisCommonItemInfo
    /// entries, and anything else is stored as extension data.
    /// </summary>
    private static SynthesisCommonItemConf Read(SynthesisCommonItemConf a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        switch (num)
        {
            case 1:
            {
                if (((object)((object)a)) == null)
                {
                    SynthesisCommonItemConf __newObject = new SynthesisCommonItemConf();
                    ProtoBuf.ProtoReader.NoteObject(((object)((object)__newObject)), b);
                    a = ((SynthesisCommonItemConf)__newObject);
                }
                System.Collections.Generic.List<SynthesisCommonItemConf.SynthesisCommonItemInfo> typedValue = a.synthesisCommonInfoList;
                if (typedValue == null)
                    typedValue = new System.Collections.Generic.List<SynthesisCommonItemConf.SynthesisCommonItemInfo>();
                int fieldNumber;
                // Records the number that TryReadFieldHeader compares against below.
                fieldNumber = b.FieldNumber;
                do
                {
                    System.Collections.Generic.List<SynthesisCommonItemConf.SynthesisCommonItemInfo> instanceToPopulate = typedValue;
                    SynthesisCommonItemConf.SynthesisCommonItemInfo instanceToPopulate1 = null;
                    ProtoBuf.SubItemToken token;
                    token = ProtoBuf.ProtoReader.StartSubItem(b);
                    instanceToPopulate1 = Read(instanceToPopulate1, b);
                    ProtoBuf.ProtoReader.EndSubItem(token, b);
                    instanceToPopulate.Add(instanceToPopulate1);
                }
                while (b.TryReadFieldHeader(fieldNumber));
                break;
            }
            default:
            {
                if (((object)((object)a)) == null)
                {
                    SynthesisCommonItemConf __newObject = new SynthesisCommonItemConf();
                    ProtoBuf.ProtoReader.NoteObject(((object)((object)__newObject)), b);
                    a = ((SynthesisCommonItemConf)__newObject);
                }
                b.AppendExtensionData(a);
                break;
            }
        }
        if (((object)((object)a)) == null)
        {
            SynthesisCommonItemConf __newObject = new SynthesisCommonItemConf();
            ProtoBuf.ProtoReader.NoteObject(((object)((object)__newObject)), b);
            a = ((SynthesisCommonItemConf)__newObject);
        }
        return a;
    }
    /// <summary>
    /// Writes only id as field 1 and commonId as field 2. Both are varint int32 and both are always
    /// present.
    /// </summary>
    private static void Write(SynthesisCommonItemConf.SynthesisCommonItemInfo a, ProtoBuf.ProtoWriter b)
    {
        if (((object)((object)a)).GetType() != typeof(SynthesisCommonItemConf.SynthesisCommonItemInfo))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SynthesisCommonItemConf.SynthesisCommonItemInfo), ((object)((object)a)).GetType());
        {
            int typedValue = (int)a.id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(typedValue, b);
        }
        {
            int typedValue = (int)a.commonId;
            // The key for field 2 varint is (2 << 3) | 0 = 0x10.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(typedValue, b);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Reads the same two fields that the matching Write emits. The switch cases must stay in step
    /// with the numbers written above.
    /// </summary>
    private static SynthesisCommonItemConf.SynthesisCommonItemInfo Read(SynthesisCommonItemConf.SynthesisCommonItemInfo a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        switch (num)
        {
            case 1:
            {
                if (((object)((object)a)) == null)
                {
                    SynthesisCommonItemConf.SynthesisCommonItemInfo __newObject = new SynthesisCommonItemConf.SynthesisCommonItemInfo();
                    ProtoBuf.ProtoReader.NoteObject(((object)((object)__newObject)), b);
                    a = ((SynthesisCommonItemConf.SynthesisCommonItemInfo)__newObject);
                }
                a.id = b.ReadInt32();
                break;
            }
            case 2:
            {
                if (((object)((object)a)) == null)
                {
                    SynthesisCommonItemConf.SynthesisCommonItemInfo __newObject = new SynthesisCommonItemConf.SynthesisCommonItemInfo();
                    ProtoBuf.ProtoReader.NoteObject(((object)((object)__newObject)), b);
                    a = ((SynthesisCommonItemConf.SynthesisCommonItemInfo)__newObject);
                }
                a.commonId = b.ReadInt32();
                break;
            }
            // Any number other than 1 or 2 goes to extension data.
            default:
            {
                if (((object)((object)a)) == null)
                {
                    SynthesisCommonItemConf.SynthesisCommonItemInfo __newObject = new SynthesisCommonItemConf.SynthesisCommonItemInfo();
                    ProtoBuf.ProtoReader.NoteObject(((object)((object)__newObject)), b);
                    a = ((SynthesisCommonItemConf.SynthesisCommonItemInfo)__newObject);
                }
                b.AppendExtensionData(a);
                break;
            }
        }
        if (((object)((object)a)) == null)
        {
            SynthesisCommonItemConf.SynthesisCommonItemInfo __newObject = new SynthesisCommonItemConf.SynthesisCommonItemInfo();
            ProtoBuf.ProtoReader.NoteObject(((object)((object)__newObject)), b);
            a = ((SynthesisCommonItemConf.SynthesisCommonItemInfo)__newObject);
        }
        return a;
    }
    /// <summary>
    /// The EquipConf table writes every equipInfosList entry as a field-1 sub-item, then its
    /// extension data.
    /// </summary>
    private static void Write(com.conf.game.protocol.EquipConf a, ProtoBuf.ProtoWriter b)
    {
        if (((object)((object)a)).GetType() != typeof(EquipConf))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(EquipConf), ((object)((object)a)).GetType());
        System.Collections.Generic.List<EquipConf.EquipInfo> typedValue = a.equipInfosList;
        if (typedValue != null)
        {
            System.Collections.Generic.List<EquipConf.EquipInfo> typedValue1 = typedValue;
            using (System.Collections.Generic.List<EquipConf.EquipInfo>.Enumerator en = typedValue1.GetEnumerator())
            {
                while (en.MoveNext())
                {
                    EquipConf.EquipInfo instance = en.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance, b);
                    Write(instance, b);
                    ProtoBuf.ProtoWriter.EndSubItem(token, b);
                }
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Works the same way as the other table reads. Each field-1 record is read as an EquipInfo and
    /// added in arrival order.
    /// </summary>
    private static EquipConf Read(EquipConf a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        switch (num)
        {
            case 1:
            {
                if (((object)((object)a)) == null)
                {
                    EquipConf __newObject = new EquipConf();
                    ProtoBuf.ProtoReader.NoteObject(((object)((object)__newObject)), b);
                    a = ((EquipConf)__newObject);
                }
                System.Collections.Generic.List<EquipConf.EquipInfo> typedValue = a.equipInfosList;
                if (typedValue == null)
                    typedValue = new System.Collections.Generic.List<EquipConf.EquipInfo>();
                int fieldNumber;
                fieldNumber = b.FieldNumber;
                do
                {
                    System.Collections.Generic.List<EquipConf.EquipInfo> instanceToPopulate = typedValue;
                    EquipConf.EquipInfo instanceToPopulate1 = null;
                    ProtoBuf.SubItemToken token;
                    token = ProtoBuf.ProtoReader.StartSubItem(b);
                    instanceToPopulate1 = Read(instanceToPopulate1, b);
                    ProtoBuf.ProtoReader.EndSubItem(token, b);
                    instanceToPopulate.Add(instanceToPopulate1);
                }
                while (b.TryReadFieldHeader(fieldNumber));
                break;
            }
            default:
            {
                if (((object)((object)a)) == null)
                {
                    EquipConf __newObject = new EquipConf();
                    ProtoBuf.ProtoReader.NoteObject(((object)((object)__newObject)), b);
                    a = ((EquipConf)__newObject);
                }
                b.AppendExtensionData(a);
                break;
            }
        }
        if (((object)((object)a)) == null)
        {
            EquipConf __newObject = new EquipConf();
            ProtoBuf.ProtoReader.NoteObject(((object)((object)__newObject)), b);
            a = ((EquipConf)__newObject);
        }
        return a;
    }
    /// <summary>
    /// Writes id as field 1, then six type/value pairs on numbers 2/3, 5/6, 8/9, 11/12, 14/15 and
    /// 17/18. Within each group of three, the third number is not written, and Read sends those
    /// numbers to extension data. Thirteen varints are always emitted.
    /// </summary>
    private static void Write(EquipConf.EquipInfo a, ProtoBuf.ProtoWriter b)
    {
        if (((object)((object)a)).GetType() != typeof(EquipConf.EquipInfo))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(EquipConf.EquipInfo), ((object)((object)a)).GetType());
        {
            int typedValue = (int)a.id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(typedValue, b);
        }
        {
            // attType1 and attValue1 sit on fields 2 and 3. Their keys are 0x10 and 0x18.
            int typedValue = (int)a.attType1;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(typedValue, b);
        }
        {
            int typedValue = (int)a.attValue1;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(typedValue, b);
        }
        {
            int typedValue = (int)a.attType2;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(typedValue, b);
        }
        {
            int typedValue = (int)a.attValue2;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(typedValue, b);
        }
        {
            int typedValue = (int)a.attType3;
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(typedValue, b);
        }
        {
            int typedValue = (int)a.attValue3;
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(typedValue, b);
        }
        {
            int typedValue = (int)a.attType4;
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(typedValue, b);
        }
        {
            int typedValue = (int)a.attValue4;
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(typedValue, b);
        }
        {
            // Field 14 gives key 112, which still fits in one byte. Numbers 16 and above need a
            // two-byte key.
            int typedValue = (int)a.attType5;
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(typedValue, b);
        }
        {
            int typedValue = (int)a.attValue5;
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(typedValue, b);
        }
        {
            // Field 17 gives key 17 << 3 = 136, which is at least 128, so the key is encoded as
            // the two bytes 0x88 0x01.
            int typedValue = (int)a.attType6;
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(typedValue, b);
        }
        {
            // Field 18 gives key 144, encoded as 0x90 0x01.
            int typedValue = (int)a.attValue6;
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(typedValue, b);
        }
        // Extension data comes after attValue6.
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Each case sets one attribute field. A missing field keeps the value the new instance was
    /// created with.
    /// </summary>
    private static EquipConf.EquipInfo Read(EquipConf.EquipInfo a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        switch (num)
        {
            case 1:
            {
                if (((object)((object)a)) == null)
                {
                    EquipConf.EquipInfo __newObject = new EquipConf.EquipInfo();
                    ProtoBuf.ProtoReader.NoteObject(((object)((object)__newObject)), b);
                    a = ((EquipConf.EquipInfo)__newObject);
                }
                a.id = b.ReadInt32();
                break;
            }
            case 2:
            {
                if (((object)((object)a)) == null)
                {
                    EquipConf.EquipInfo __newObject = new EquipConf.EquipInfo();
                    ProtoBuf.ProtoReader.NoteObject(((object)((object)__newObject)), b);
                    a = ((EquipConf.EquipInfo)__newObject);
                }
                a.attType1 = b.ReadInt32();
                break;
            }
            case 3:
            {
                if (((object)((object)a)) == null)
                {
                    EquipConf.EquipInfo __newObject = new EquipConf.EquipInfo();
                    ProtoBuf.ProtoReader.NoteObject(((object)((object)__newObject)), b);
                    a = ((EquipConf.EquipInfo)__newObject);
                }
                a.attValue1 = b.ReadInt32();
                break;
            }
            case 5:
            {
                if (((object)((object)a)) == null)
                {
                    EquipConf.EquipInfo __newObject = new EquipConf.EquipInfo();
                    ProtoBuf.ProtoReader.NoteObject(((object)((object)__newObject)), b);
                    a = ((EquipConf.EquipInfo)__newObject);
                }
                a.attType2 = b.ReadInt32();
                break;
            }
            case 6:
            {
                if (((object)((object)a)) == null)
                {
                    EquipConf.EquipInfo __newObject = new EquipConf.EquipInfo();
                    ProtoBuf.ProtoReader.NoteObject(((object)((object)__newObject)), b);
                    a = ((EquipConf.EquipInfo)__newObject);
                }
                a.attValue2 = b.ReadInt32();
                break;
            }
            case 8:
            {
                if (((object)((object)a)) == null)
                {
                    EquipConf.EquipInfo __newObject = new EquipConf.EquipInfo();
                    ProtoBuf.ProtoReader.NoteObject(((object)((object)__newObject)), b);
                    a = ((EquipConf.EquipInfo)__newObject);
                }
                a.attType3 = b.ReadInt32();
                break;
            }
            case 9:
            {
                if (((object)((object)a)) == null)
                {
                    EquipConf.EquipInfo __newObject = new EquipConf.EquipInfo();
                    ProtoBuf.ProtoReader.NoteObject(((object)((object)__newObject)), b);
                    a = ((EquipConf.EquipInfo)__newObject);
                }
                a.attValue3 = b.ReadInt32();
                break;
            }
            case 11:
            {
                if (((object)((object)a)) == null)
                {
                    EquipConf.EquipInfo __newObject = new EquipConf.EquipInfo();
                    ProtoBuf.ProtoReader.NoteObject(((object)((object)__newObject)), b);
                    a = ((EquipConf.EquipInfo)__newObject);
                }
                a.attType4 = b.ReadInt32();
                break;
            }
            case 12:
            {
                if (((object)((object)a)) == null)
                {
                    EquipConf.EquipInfo __newObject = new EquipConf.EquipInfo();
                    ProtoBuf.ProtoReader.NoteObject(((object)((object)__newObject)), b);
                    a = ((EquipConf.EquipInfo)__newObject);
                }
                a.attValue4 = b.ReadInt32();
                break;
            }
            case 14:
            {
                if (((object)((object)a)) == null)
                {
                    EquipConf.EquipInfo __newObject = new EquipConf.EquipInfo();
                    ProtoBuf.ProtoReader.NoteObject(((object)((object)__newObject)), b);
                    a = ((EquipConf.EquipInfo)__newObject);
                }
                a.attType5 = b.ReadInt32();
                break;
            }
            case 15:
            {
                if (((object)((object)a)) == null)
                {
                    EquipConf.EquipInfo __newObject = new EquipConf.EquipInfo();
                    ProtoBuf.ProtoReader.NoteObject(((object)((object)__newObject)), b);
                    a = ((EquipConf.EquipInfo)__newObject);
                }
                a.attValue5 = b.ReadInt32();
                break;
            }
            case 17:
            {
                if (((object)((object)a)) == null)
                {
                    EquipConf.EquipInfo __newObject = new EquipConf.EquipInfo();
                    ProtoBuf.ProtoReader.NoteObject(((object)((object)__newObject)), b);
                    a = ((EquipConf.EquipInfo)__newObject);
                }
                a.attType6 = b.ReadInt32();
                break;
            }
            // The last known field number is 18. Its two-byte key has already been decoded by
            // ReadFieldHeader, so this case simply matches 18.
            case 18:
            {
                if (((object)((object)a)) == null)
                {
                    EquipConf.EquipInfo __newObject = new EquipConf.EquipInfo();
                    ProtoBuf.ProtoReader.NoteObject(((object)((object)__newObject)), b);
                    a = ((EquipConf.EquipInfo)__newObject);
                }
                a.attValue6 = b.ReadInt32();
                break;
            }
            // Numbers 4, 7, 10, 13 and 16, and any other unlisted number, are stored as extension
            // data.
            default:
            {
                if (((object)((object)a)) == null)
                {
                    EquipConf.EquipInfo __newObject = new EquipConf.EquipInfo();
                    ProtoBuf.ProtoReader.NoteObject(((object)((object)__newObject)), b);
                    a = ((EquipConf.EquipInfo)__newObject);
                }
                b.AppendExtensionData(a);
                break;
            }
        }
        // An empty EquipInfo record still yields an instance, which the table Read adds to its
        // list.
        if (((object)((object)a)) == null)
        {
            EquipConf.EquipInfo __newObject = new EquipConf.EquipInfo();
            ProtoBuf.ProtoReader.NoteObject(((object)((object)__newObject)), b);
            a = ((EquipConf.EquipInfo)__newObject);
        }
        return a;
    }
    /// <summary>
    /// Writes the honorInfoList entries as field-1 sub-items, then extension data. It uses the same
    /// list handling as the other tables.
    /// </summary>
    private static void Write(com.conf.game.protocol.HonorConf a, ProtoBuf.ProtoWriter b)
    {
        if (((object)((object)a)).GetType() != typeof(HonorConf))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(HonorConf), ((object)((object)a)).GetType());
        System.Collections.Generic.List<HonorConf.HonorInfo> typedValue = a.honorInfoList;
        if (typedValue != null)
        {
            System.Collections.Generic.List<HonorConf.HonorInfo> typedValue1 = typedValue;
            using (System.Collections.Generic.List<HonorConf.HonorInfo>.Enumerator en = typedValue1.GetEnumerator())
            {
                while (en.MoveNext())
                {
                    HonorConf.HonorInfo instance = en.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance, b);
                    Write(instance, b);
                    ProtoBuf.ProtoWriter.EndSubItem(token, b);
                }
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Each field-1 record is read through the HonorInfo overload of Read inside a sub-item scope,
    /// then appended in arrival order.
    /// </summary>
    private static HonorConf Read(HonorConf a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        switch (num)
        {
            case 1:
            {
                if (((object)((object)a)) == null)
                {
                    HonorConf __newObject = new HonorConf();
                    ProtoBuf.ProtoReader.NoteObject(((object)((object)__newObject)), b);
                    a = ((HonorConf)__newObject);
                }
                System.Collections.Generic.List<HonorConf.HonorInfo> typedValue = a.honorInfoList;
                if (typedValue == null)
                    typedValue = new System.Collections.Generic.List<HonorConf.HonorInfo>();
                int fieldNumber;
                fieldNumber = b.FieldNumber;
                do
                {
                    System.Collections.Generic.List<HonorConf.HonorInfo> instanceToPopulate = typedValue;
                    HonorConf.HonorInfo instanceToPopulate1 = null;
                    ProtoBuf.SubItemToken token;
                    token = ProtoBuf.ProtoReader.StartSubItem(b);
                    // The sub-item limit set by StartSubItem keeps the nested Read from using the
                    // next entry's bytes.
                    instanceToPopulate1 = Read(instanceToPopulate1, b);
                    ProtoBuf.ProtoReader.EndSubItem(token, b);
                    instanceToPopulate.Add(instanceToPopulate1);
                }
                while (b.TryReadFieldHeader(fieldNumber));
                break;
            }
            default:
            {
                if (((object)((object)a)) == null)
                {
                    HonorConf __newObject = new HonorConf();
                    ProtoBuf.ProtoReader.NoteObject(((object)((object)__newObject)), b);
                    a = ((HonorConf)__newObject);
                }
                b.AppendExtensionData(a);
                break;
            }
        }
        if (((object)((object)a)) == null)
        {
            HonorConf __newObject = new HonorConf();
            ProtoBuf.ProtoReader.NoteObject(((object)((object)__newObject)), b);
            a = ((HonorConf)__newObject);
        }
        return a;
    }
    /// <summary>
    /// Writes id and priority as varint fields 1 and 4, and honorName and honorIcon as
    /// length-delimited fields 2 and 3.
    /// </summary>
    private static void Write(HonorConf.HonorInfo a, ProtoBuf.ProtoWriter b)
    {
        if (((object)((object)a)).GetType() != typeof(HonorConf.HonorInfo))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(HonorConf.HonorInfo), ((object)((object)a)).GetType());
        {
            int typedValue = (int)a.id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(typedValue, b);
        }
        {
            // A null string writes no field, so it reads back as the type's default. An empty
            // string is still written, as key 0x12 followed by length 0.
            string typedValue = (string)a.honorName;
            if (typedValue != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
                // WriteString writes the UTF-8 byte count as a varint, then the bytes. A name of
                // three ASCII characters takes five bytes with its key.
                ProtoBuf.ProtoWriter.WriteString(typedValue, b);
            }
        }
        {
            string typedValue = (string)a.honorIcon;
            if (typedValue != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
                ProtoBuf.ProtoWriter.WriteString(typedValue, b);
            }
        }
        {
            // Priority is written even when zero, under key 0x20.
            int typedValue = (int)a.priority;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(typedValue, b);
        }
        // Extension data follows the four known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
}
