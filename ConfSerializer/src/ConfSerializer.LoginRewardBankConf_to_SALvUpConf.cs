/*
 * Converts configuration container messages and their nested info records between objects and the
 * protocol buffers wire format, using protobuf-net's ProtoWriter and ProtoReader directly rather
 * than reflection. Each container holds one list of records, which Write emits as repeated
 * length-delimited field 1; each element is wrapped in a StartSubItem/EndSubItem pair around a
 * call to the record's own Write overload. The Read overloads mirror this: a container Read loops
 * over field headers and, for field 1, calls the record Read once per element inside sub-item
 * bounds. The right routine is picked by C# overload resolution on the parameter type, so
 * container and record code chain without any lookup table. Records are flat, with int fields
 * written as varints and string fields as length-delimited values, and unknown fields are kept as
 * extension data on both paths so they survive a round trip.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ProtoBuf.Meta;
using com.conf.game.protocol;
     public sealed partial class ConfSerializer : ProtoBuf.Meta.TypeModel 
    {
        
     /// <summary>
     /// Serializes a LoginRewardBankConf by writing every element of its list under field number 1.
     /// The list's own order is kept on the wire, and the extension data is appended after the
     /// list.
     /// </summary>
     private static void Write(com.conf.game.protocol.LoginRewardBankConf obj, ProtoWriter writer)
    {
        // Only the exact type is accepted, so a subclass instance throws here before any bytes are
        // written; a derived type would need its own handling.
        if (obj.GetType() != typeof(LoginRewardBankConf)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LoginRewardBankConf), obj.GetType());
        List<global::com.conf.game.protocol.LoginRewardBankConf.LoginRewardBankInfo> __loginRewardBankInfoList = obj.loginRewardBankInfoList;
        // A null list writes no field 1 at all, which a reader sees the same way as an empty list.
        if (__loginRewardBankInfoList != null)
            foreach(global::com.conf.game.protocol.LoginRewardBankConf.LoginRewardBankInfo obj1 in __loginRewardBankInfoList)
            {
                // Field 1 with wire type 2 (length-delimited) produces the one-byte header (1 <<
                // 3) | 2 = 0x0A before each element.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // The token records where the nested message begins so that EndSubItem can supply
                // its length; every StartSubItem must be closed by the matching EndSubItem with
                // the same token, in nested order.
                SubItemToken __token_loginRewardBankInfoList = ProtoBuf.ProtoWriter.StartSubItem(obj1, writer);
                // Resolves to the LoginRewardBankInfo overload below, which writes the record's
                // four int fields inside the open sub-item.
                Write(obj1, writer);
                ProtoWriter.EndSubItem(__token_loginRewardBankInfoList, writer);
            }        ProtoWriter.AppendExtensionData(obj, writer);
    }
     /// <summary>
     /// Deserializes a LoginRewardBankConf into obj, or into a new instance when obj is null; the
     /// caller gets back whichever instance was filled.
     /// </summary>
     private static com.conf.game.protocol.LoginRewardBankConf Read(com.conf.game.protocol.LoginRewardBankConf obj, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, so this loop
        // reads exactly the fields of one container.
        while((field = reader.ReadFieldHeader()) > 0) switch(field)
                    {
                        case 1:
                            // The object is created only when the first field arrives, and
                            // NoteObject registers the new instance with the reader before any
                            // nested data is read into it.
                            if (obj == null) ProtoReader.NoteObject(obj = new LoginRewardBankConf(), reader);
                            // When the object already carries a list, new elements are appended to
                            // it rather than replacing it, so reading twice into the same instance
                            // merges the two lists.
                            List<com.conf.game.protocol.LoginRewardBankConf.LoginRewardBankInfo> __loginRewardBankInfoList = obj.loginRewardBankInfoList;
                            if (__loginRewardBankInfoList == null) __loginRewardBankInfoList = new List<com.conf.game.protocol.LoginRewardBankConf.LoginRewardBankInfo>();
                            // The field number is kept so the inner loop can keep consuming
                            // headers only while they belong to this same repeated field.
                            int __i__loginRewardBankInfoList = reader.FieldNumber;
                            // TryReadFieldHeader consumes the next header only if it matches the
                            // saved field number; consecutive elements are read here in one pass,
                            // and a field 1 that reappears after other fields re-enters this case
                            // through the outer loop.
                            do
                            {
                                SubItemToken __token_loginRewardBankInfoList = ProtoReader.StartSubItem(reader);
                                // Passing null makes the record Read build a fresh object for each
                                // element, so elements never share an instance.
                                com.conf.game.protocol.LoginRewardBankConf.LoginRewardBankInfo __item_loginRewardBankInfoList = Read((com.conf.game.protocol.LoginRewardBankConf.LoginRewardBankInfo) null, reader);
                                // Closing the sub-item checks that the nested read stopped at the
                                // length boundary and returns the reader to the container's scope.
                                ProtoReader.EndSubItem(__token_loginRewardBankInfoList, reader);
                                __loginRewardBankInfoList.Add(__item_loginRewardBankInfoList);
                            }
                            while(reader.TryReadFieldHeader(__i__loginRewardBankInfoList));
                            break;
                        default:
                            // Unknown field numbers are not dropped: they are stored as extension
                            // data on the object, so a later Write re-emits them.
                            if (obj == null) ProtoReader.NoteObject(obj = new LoginRewardBankConf(), reader);
                            reader.AppendExtensionData(obj);
                            break;
                    }
        // Input with no fields, such as an empty message, still yields a new empty object instead
        // of null.
        if (obj == null) ProtoReader.NoteObject(obj = new LoginRewardBankConf(), reader);
        return obj;
    }
     /// <summary>
     /// Writes one LoginRewardBankInfo as four varint fields in ascending field-number order,
     /// followed by any extension data.
     /// </summary>
     private static void Write(com.conf.game.protocol.LoginRewardBankConf.LoginRewardBankInfo obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(LoginRewardBankConf.LoginRewardBankInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LoginRewardBankConf.LoginRewardBankInfo), obj.GetType());
        int __id = obj.id;
        // All four int fields are written unconditionally, so a value of 0 still costs a header
        // byte plus one value byte; field 1 as a varint has header (1 << 3) | 0 = 0x08.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(__id, writer);
        int __rewardId = obj.rewardId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(__rewardId, writer);
        int __itemId = obj.itemId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(__itemId, writer);
        int __num = obj.num;
        // Field 4 as a varint has header 0x20; a num of 300 then encodes as the two bytes 0xAC
        // 0x02, since its low seven bits 0x2C get the continuation bit and the remaining value 2
        // follows.
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(__num, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
     /// <summary>
     /// Reads the fields of one LoginRewardBankInfo until the end of its sub-item; fields may come
     /// in any order, and a field that appears twice leaves its last value in place.
     /// </summary>
     private static com.conf.game.protocol.LoginRewardBankConf.LoginRewardBankInfo Read(com.conf.game.protocol.LoginRewardBankConf.LoginRewardBankInfo obj, ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) switch(field)
                    {
                        case 1:
                            if (obj == null) ProtoReader.NoteObject(obj = new LoginRewardBankConf.LoginRewardBankInfo(), reader);
                            // A field that never appears keeps the value already held by obj,
                            // which on a fresh instance is whatever its constructor set.
                            obj.id = reader.ReadInt32();
                            break;
                        case 2:
                            if (obj == null) ProtoReader.NoteObject(obj = new LoginRewardBankConf.LoginRewardBankInfo(), reader);
                            obj.rewardId = reader.ReadInt32();
                            break;
                        case 3:
                            if (obj == null) ProtoReader.NoteObject(obj = new LoginRewardBankConf.LoginRewardBankInfo(), reader);
                            obj.itemId = reader.ReadInt32();
                            break;
                        case 4:
                            if (obj == null) ProtoReader.NoteObject(obj = new LoginRewardBankConf.LoginRewardBankInfo(), reader);
                            obj.num = reader.ReadInt32();
                            break;
                        default:
                            // Extension data keeps unknown record fields, so newer data read by
                            // this code loses nothing when written back.
                            if (obj == null) ProtoReader.NoteObject(obj = new LoginRewardBankConf.LoginRewardBankInfo(), reader);
                            reader.AppendExtensionData(obj);
                            break;
                    }
        // An empty sub-item still produces a record, so the list gains an element even when that
        // element carried no fields.
        if (obj == null) ProtoReader.NoteObject(obj = new LoginRewardBankConf.LoginRewardBankInfo(), reader);
        return obj;
    }
     /// <summary>
     /// Same container shape as LoginRewardBankConf: each LoginRewardHeroInfo in the list becomes
     /// one length-delimited field 1, and a null list writes nothing.
     /// </summary>
     private static void Write(com.conf.game.protocol.LoginRewardHeroConf obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(LoginRewardHeroConf)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LoginRewardHeroConf), obj.GetType());
        List<global::com.conf.game.protocol.LoginRewardHeroConf.LoginRewardHeroInfo> __loginRewardHeroInfoList = obj.loginRewardHeroInfoList;
        if (__loginRewardHeroInfoList != null)
            foreach(global::com.conf.game.protocol.LoginRewardHeroConf.LoginRewardHeroInfo obj1 in __loginRewardHeroInfoList)
            {
                // Each element gets its own header, as protobuf-net does for repeated sub-messages
                // here, rather than one packed block.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken __token_loginRewardHeroInfoList = ProtoBuf.ProtoWriter.StartSubItem(obj1, writer);
                Write(obj1, writer);
                ProtoWriter.EndSubItem(__token_loginRewardHeroInfoList, writer);
            }        ProtoWriter.AppendExtensionData(obj, writer);
    }
     /// <summary>
     /// Reads a LoginRewardHeroConf the same way as the bank container, creating obj on first use
     /// and appending records to its existing list.
     /// </summary>
     private static com.conf.game.protocol.LoginRewardHeroConf Read(com.conf.game.protocol.LoginRewardHeroConf obj, ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) switch(field)
                    {
                        case 1:
                            if (obj == null) ProtoReader.NoteObject(obj = new LoginRewardHeroConf(), reader);
                            List<com.conf.game.protocol.LoginRewardHeroConf.LoginRewardHeroInfo> __loginRewardHeroInfoList = obj.loginRewardHeroInfoList;
                            if (__loginRewardHeroInfoList == null) __loginRewardHeroInfoList = new List<com.conf.game.protocol.LoginRewardHeroConf.LoginRewardHeroInfo>();
                            int __i__loginRewardHeroInfoList = reader.FieldNumber;
                            // Each pass reads one bounded record; the loop continues only while
                            // the next header is again field 1.
                            do
                            {
                                SubItemToken __token_loginRewardHeroInfoList = ProtoReader.StartSubItem(reader);
                                // The explicit cast on null selects the LoginRewardHeroInfo
                                // overload, since a bare null would be ambiguous among the Read
                                // overloads.
                                com.conf.game.protocol.LoginRewardHeroConf.LoginRewardHeroInfo __item_loginRewardHeroInfoList = Read((com.conf.game.protocol.LoginRewardHeroConf.LoginRewardHeroInfo) null, reader);
                                ProtoReader.EndSubItem(__token_loginRewardHeroInfoList, reader);
                                __loginRewardHeroInfoList.Add(__item_loginRewardHeroInfoList);
                            }
                            while(reader.TryReadFieldHeader(__i__loginRewardHeroInfoList));
                            break;
                        default:
                            // Unknown container fields go to extension data so they are kept for a
                            // later Write.
                            if (obj == null) ProtoReader.NoteObject(obj = new LoginRewardHeroConf(), reader);
                            reader.AppendExtensionData(obj);
                            break;
                    }
        if (obj == null) ProtoReader.NoteObject(obj = new LoginRewardHeroConf(), reader);
        return obj;
    }
     /// <summary>
     /// Writes a LoginRewardHeroInfo as four int fields, 1 through 4, each as a varint.
     /// </summary>
     private static void Write(com.conf.game.protocol.LoginRewardHeroConf.LoginRewardHeroInfo obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(LoginRewardHeroConf.LoginRewardHeroInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LoginRewardHeroConf.LoginRewardHeroInfo), obj.GetType());
        int __id = obj.id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(__id, writer);
        int __hero = obj.hero;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(__hero, writer);
        // A negative int written as a varint is sign-extended to 64 bits under the protobuf
        // encoding, so it takes ten bytes; non-negative values below 128 take one.
        int __star = obj.star;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(__star, writer);
        int __day = obj.day;
        // Field 4 varint header is (4 << 3) | 0 = 0x20, the same byte used for num in the bank
        // record.
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(__day, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
     /// <summary>
     /// Reads a LoginRewardHeroInfo, assigning each known field as it is met; a missing field
     /// leaves the instance's current value.
     /// </summary>
     private static com.conf.game.protocol.LoginRewardHeroConf.LoginRewardHeroInfo Read(com.conf.game.protocol.LoginRewardHeroConf.LoginRewardHeroInfo obj, ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) switch(field)
                    {
                        case 1:
                            if (obj == null) ProtoReader.NoteObject(obj = new LoginRewardHeroConf.LoginRewardHeroInfo(), reader);
                            obj.id = reader.ReadInt32();
                            break;
                        case 2:
                            if (obj == null) ProtoReader.NoteObject(obj = new LoginRewardHeroConf.LoginRewardHeroInfo(), reader);
                            obj.hero = reader.ReadInt32();
                            break;
                        case 3:
                            if (obj == null) ProtoReader.NoteObject(obj = new LoginRewardHeroConf.LoginRewardHeroInfo(), reader);
                            obj.star = reader.ReadInt32();
                            break;
                        case 4:
                            if (obj == null) ProtoReader.NoteObject(obj = new LoginRewardHeroConf.LoginRewardHeroInfo(), reader);
                            // ReadInt32 reads the varint and narrows it, so the ten-byte form of a
                            // negative value comes back as the original negative int.
                            obj.day = reader.ReadInt32();
                            break;
                        default:
                            if (obj == null) ProtoReader.NoteObject(obj = new LoginRewardHeroConf.LoginRewardHeroInfo(), reader);
                            reader.AppendExtensionData(obj);
                            break;
                    }
        if (obj == null) ProtoReader.NoteObject(obj = new LoginRewardHeroConf.LoginRewardHeroInfo(), reader);
        return obj;
    }
     /// <summary>
     /// Writes an AccumulateOnLineRewardConf with the same repeated field 1 layout as the other
     /// containers.
     /// </summary>
     private static void Write(com.conf.game.protocol.AccumulateOnLineRewardConf obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(AccumulateOnLineRewardConf)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AccumulateOnLineRewardConf), obj.GetType());
        List<global::com.conf.game.protocol.AccumulateOnLineRewardConf.AccumulateOnLineRewardInfo> __accumulateOnLineRewardInfoList = obj.accumulateOnLineRewardInfoList;
        if (__accumulateOnLineRewardInfoList != null)
            foreach(global::com.conf.game.protocol.AccumulateOnLineRewardConf.AccumulateOnLineRewardInfo obj1 in __accumulateOnLineRewardInfoList)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken __token_accumulateOnLineRewardInfoList = ProtoBuf.ProtoWriter.StartSubItem(obj1, writer);
                Write(obj1, writer);
                ProtoWriter.EndSubItem(__token_accumulateOnLineRewardInfoList, writer);
            }        ProtoWriter.AppendExtensionData(obj, writer);
    }
     /// <summary>
     /// Reads an AccumulateOnLineRewardConf; elements are appended in wire order, so list order
     /// matches the order they were written.
     /// </summary>
     private static com.conf.game.protocol.AccumulateOnLineRewardConf Read(com.conf.game.protocol.AccumulateOnLineRewardConf obj, ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) switch(field)
                    {
                        case 1:
                            if (obj == null) ProtoReader.NoteObject(obj = new AccumulateOnLineRewardConf(), reader);
                            List<com.conf.game.protocol.AccumulateOnLineRewardConf.AccumulateOnLineRewardInfo> __accumulateOnLineRewardInfoList = obj.accumulateOnLineRewardInfoList;
                            if (__accumulateOnLineRewardInfoList == null) __accumulateOnLineRewardInfoList = new List<com.conf.game.protocol.AccumulateOnLineRewardConf.AccumulateOnLineRewardInfo>();
                            int __i__accumulateOnLineRewardInfoList = reader.FieldNumber;
                            do
                            {
                                // The sub-item bounds stop the record read at the element's
                                // length, so fields of the next element or of the container are
                                // not consumed by it.
                                SubItemToken __token_accumulateOnLineRewardInfoList = ProtoReader.StartSubItem(reader);
                                com.conf.game.protocol.AccumulateOnLineRewardConf.AccumulateOnLineRewardInfo __item_accumulateOnLineRewardInfoList = Read((com.conf.game.protocol.AccumulateOnLineRewardConf.AccumulateOnLineRewardInfo) null, reader);
                                ProtoReader.EndSubItem(__token_accumulateOnLineRewardInfoList, reader);
                                __accumulateOnLineRewardInfoList.Add(__item_accumulateOnLineRewardInfoList);
                            }
                            while(reader.TryReadFieldHeader(__i__accumulateOnLineRewardInfoList));
                            break;
                        default:
                            if (obj == null) ProtoReader.NoteObject(obj = new AccumulateOnLineRewardConf(), reader);
                            reader.AppendExtensionData(obj);
                            break;
                    }
        if (obj == null) ProtoReader.NoteObject(obj = new AccumulateOnLineRewardConf(), reader);
        return obj;
    }
     /// <summary>
     /// Writes an AccumulateOnLineRewardInfo: two int fields always, then the reward string only
     /// when it is set.
     /// </summary>
     private static void Write(com.conf.game.protocol.AccumulateOnLineRewardConf.AccumulateOnLineRewardInfo obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(AccumulateOnLineRewardConf.AccumulateOnLineRewardInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AccumulateOnLineRewardConf.AccumulateOnLineRewardInfo), obj.GetType());
        int __id = obj.id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(__id, writer);
        // accumulateTime is written even when 0, so a reader cannot tell an explicit zero from the
        // default by its absence.
        int __accumulateTime = obj.accumulateTime;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(__accumulateTime, writer);
        string __reward = obj.reward;
        // Only null is skipped; an empty string is still written, as header 0x1A followed by a
        // length byte of 0.
        if (__reward != null)
        {
            // Field 3 with wire type 2 has header (3 << 3) | 2 = 0x1A, followed by the length of
            // the string's UTF-8 bytes and then those bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(__reward, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
     /// <summary>
     /// Reads an AccumulateOnLineRewardInfo, including the optional reward string in field 3.
     /// </summary>
     private static com.conf.game.protocol.AccumulateOnLineRewardConf.AccumulateOnLineRewardInfo Read(com.conf.game.protocol.AccumulateOnLineRewardConf.AccumulateOnLineRewardInfo obj, ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) switch(field)
                    {
                        case 1:
                            if (obj == null) ProtoReader.NoteObject(obj = new AccumulateOnLineRewardConf.AccumulateOnLineRewardInfo(), reader);
                            obj.id = reader.ReadInt32();
                            break;
                        case 2:
                            if (obj == null) ProtoReader.NoteObject(obj = new AccumulateOnLineRewardConf.AccumulateOnLineRewardInfo(), reader);
                            obj.accumulateTime = reader.ReadInt32();
                            break;
                        case 3:
                            if (obj == null) ProtoReader.NoteObject(obj = new AccumulateOnLineRewardConf.AccumulateOnLineRewardInfo(), reader);
                            // The null check keeps reward at its existing value if the reader
                            // yields no string; otherwise the read value replaces it.
                            string __reward = reader.ReadString();
                            if (__reward != null) obj.reward = __reward;
                            break;
                        default:
                            if (obj == null) ProtoReader.NoteObject(obj = new AccumulateOnLineRewardConf.AccumulateOnLineRewardInfo(), reader);
                            reader.AppendExtensionData(obj);
                            break;
                    }
        if (obj == null) ProtoReader.NoteObject(obj = new AccumulateOnLineRewardConf.AccumulateOnLineRewardInfo(), reader);
        return obj;
    }
     /// <summary>
     /// Writes a CloseBetaTestRewardConf whose list is held in infoList, using field 1 for each
     /// element like the other containers.
     /// </summary>
     private static void Write(com.conf.game.protocol.CloseBetaTestRewardConf obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(CloseBetaTestRewardConf)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CloseBetaTestRewardConf), obj.GetType());
        List<global::com.conf.game.protocol.CloseBetaTestRewardConf.CloseBetaTestRewardInfo> __infoList = obj.infoList;
        if (__infoList != null)
            foreach(global::com.conf.game.protocol.CloseBetaTestRewardConf.CloseBetaTestRewardInfo obj1 in __infoList)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken __token_infoList = ProtoBuf.ProtoWriter.StartSubItem(obj1, writer);
                Write(obj1, writer);
                ProtoWriter.EndSubItem(__token_infoList, writer);
            }        ProtoWriter.AppendExtensionData(obj, writer);
    }
     /// <summary>
     /// Reads a CloseBetaTestRewardConf; structure matches the other container reads, differing
     /// only in the list field and element type.
     /// </summary>
     private static com.conf.game.protocol.CloseBetaTestRewardConf Read(com.conf.game.protocol.CloseBetaTestRewardConf obj, ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) switch(field)
                    {
                        case 1:
                            if (obj == null) ProtoReader.NoteObject(obj = new CloseBetaTestRewardConf(), reader);
                            List<com.conf.game.protocol.CloseBetaTestRewardConf.CloseBetaTestRewardInfo> __infoList = obj.infoList;
                            if (__infoList == null) __infoList = new List<com.conf.game.protocol.CloseBetaTestRewardConf.CloseBetaTestRewardInfo>();
                            int __i__infoList = reader.FieldNumber;
                            do
                            {
                                // Each element is read inside its own bounds, so a record with
                                // unknown trailing fields still ends at the right byte.
                                SubItemToken __token_infoList = ProtoReader.StartSubItem(reader);
                                com.conf.game.protocol.CloseBetaTestRewardConf.CloseBetaTestRewardInfo __item_infoList = Read((com.conf.game.protocol.CloseBetaTestRewardConf.CloseBetaTestRewardInfo) null, reader);
                                ProtoReader.EndSubItem(__token_infoList, reader);
                                __infoList.Add(__item_infoList);
                            }
                            while(reader.TryReadFieldHeader(__i__infoList));
                            break;
                        default:
                            if (obj == null) ProtoReader.NoteObject(obj = new CloseBetaTestRewardConf(), reader);
                            reader.AppendExtensionData(obj);
                            break;
                    }
        if (obj == null) ProtoReader.NoteObject(obj = new CloseBetaTestRewardConf(), reader);
        return obj;
    }
     /// <summary>
     /// Writes a CloseBetaTestRewardInfo: day as a varint in field 1 and rewardId as a string in
     /// field 2.
     /// </summary>
     private static void Write(com.conf.game.protocol.CloseBetaTestRewardConf.CloseBetaTestRewardInfo obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(CloseBetaTestRewardConf.CloseBetaTestRewardInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CloseBetaTestRewardConf.CloseBetaTestRewardInfo), obj.GetType());
        int __day = obj.day;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(__day, writer);
        // rewardId is a string here, unlike the int rewardId of the bank record, so it follows the
        // null-skipping string path.
        string __rewardId = obj.rewardId;
        if (__rewardId != null)
        {
            // Field 2 with wire type 2 gives header (2 << 3) | 2 = 0x12; an empty string is
            // written as that header plus a zero length.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(__rewardId, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
     /// <summary>
     /// Reads a CloseBetaTestRewardInfo; day and rewardId may arrive in either order.
     /// </summary>
     private static com.conf.game.protocol.CloseBetaTestRewardConf.CloseBetaTestRewardInfo Read(com.conf.game.protocol.CloseBetaTestRewardConf.CloseBetaTestRewardInfo obj, ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) switch(field)
                    {
                        case 1:
                            if (obj == null) ProtoReader.NoteObject(obj = new CloseBetaTestRewardConf.CloseBetaTestRewardInfo(), reader);
                            obj.day = reader.ReadInt32();
                            break;
                        case 2:
                            if (obj == null) ProtoReader.NoteObject(obj = new CloseBetaTestRewardConf.CloseBetaTestRewardInfo(), reader);
                            // A null result leaves rewardId as it was, and a real value, including
                            // an empty string, overwrites it.
                            string __rewardId = reader.ReadString();
                            if (__rewardId != null) obj.rewardId = __rewardId;
                            break;
                        default:
                            if (obj == null) ProtoReader.NoteObject(obj = new CloseBetaTestRewardConf.CloseBetaTestRewardInfo(), reader);
                            reader.AppendExtensionData(obj);
                            break;
                    }
        if (obj == null) ProtoReader.NoteObject(obj = new CloseBetaTestRewardConf.CloseBetaTestRewardInfo(), reader);
        return obj;
    }
     /// <summary>
     /// Writes a SALvUpConf, whose list is held in LvUpInfoList, under repeated field 1 like the
     /// other containers.
     /// </summary>
     private static void Write(com.conf.game.protocol.SALvUpConf obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(SALvUpConf)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SALvUpConf), obj.GetType());
        // A null LvUpInfoList writes no elements, so the message then holds only its extension
        // data.
        List<global::com.conf.game.protocol.SALvUpConf.SALvUpInfo> __LvUpInfoList = obj.LvUpInfoList;
        if (__LvUpInfoList != null)
            foreach(global::com.conf.game.protocol.SALvUpConf.SALvUpInfo obj1 in __LvUpInfoList)
            {
                // Header byte 0x0A again, since this is field 1 with wire type 2.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken __token_LvUpInfoList = ProtoBuf.ProtoWriter.StartSubItem(obj1, writer);
                // Overload resolution sends each element to the Write overload taking SALvUpInfo,
                // called between the token pair that bounds it.
                Write(obj1, writer);
                ProtoWriter.EndSubItem(__token_LvUpInfoList, writer);
            }        ProtoWriter.AppendExtensionData(obj, writer);
    }
        }
