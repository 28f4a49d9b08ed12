/*
 * Serializes and deserializes VipInfo, FirstRechargeConf with its FirstRechargeInfo entries, and
 * MonthAndLifeLongConf with its MonthAndLifeLongInfo entries, using protobuf-net's low-level
 * ProtoWriter and ProtoReader. Each Write checks for the exact runtime type, emits the known
 * fields in ascending tag order, and then appends any stored extension data. Each Read loops over
 * field headers, creates the target object on the first field it sees, and stores unrecognised
 * tags as extension data so they survive a round trip. The two container types write each list
 * element as a length-delimited field 1, framed by StartSubItem/EndSubItem around a call to the
 * element's own Write. On reading, they mirror this with StartSubItem, the element's Read given a
 * null target, and EndSubItem.
 */
using com.conf.game.protocol;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ConfSerializer : TypeModel {
    /// <summary>
    /// Writes all twenty int fields unconditionally, tags 1 to 20, each as a varint, so a field
    /// holding zero is still written rather than omitted. Reading the output back with the Read
    /// below restores every field.
    /// </summary>
    private static void Write(com.conf.game.protocol.VipConf.VipInfo obj, ProtoBuf.ProtoWriter writer) {
      
  // The comparison uses the exact runtime type, so an instance of a derived class is rejected
  // through ThrowUnexpectedSubtype instead of being written with this layout. obj must be
  // non-null, because GetType on a null reference throws NullReferenceException before anything is
  // written.
  if (((object)obj).GetType() != typeof(com.conf.game.protocol.VipConf.VipInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.VipConf.VipInfo), ((object)obj).GetType());
      int num = ((com.conf.game.protocol.VipConf.VipInfo) obj).id;
      // The key for field 1 with the varint wire type is (1 << 3) | 0 = 8, which fits in one byte.
      // WriteInt32 on a varint writes small non-negative values compactly: 300 takes two bytes. A
      // negative value such as -1 is sign-extended under the protobuf rules and takes ten bytes.
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(num, writer);
      int num2 = ((com.conf.game.protocol.VipConf.VipInfo) obj).diamond;
      ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(num2, writer);
      int num3 = ((com.conf.game.protocol.VipConf.VipInfo) obj).ulMopup;
      ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(num3, writer);
      int num4 = ((com.conf.game.protocol.VipConf.VipInfo) obj).ulMopup10;
      ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(num4, writer);
      int num5 = ((com.conf.game.protocol.VipConf.VipInfo) obj).mopupScroll;
      ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(num5, writer);
      int num6 = ((com.conf.game.protocol.VipConf.VipInfo) obj).buyPowCnt;
      ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(num6, writer);
      int num7 = ((com.conf.game.protocol.VipConf.VipInfo) obj).buyGoldCnt;
      ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(num7, writer);
      int num8 = ((com.conf.game.protocol.VipConf.VipInfo) obj).resetEliteCnt;
      ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(num8, writer);
      int num9 = ((com.conf.game.protocol.VipConf.VipInfo) obj).ulBuySkill;
      ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(num9, writer);
      int num10 = ((com.conf.game.protocol.VipConf.VipInfo) obj).skillPointLimit;
      ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(num10, writer);
      int num11 = ((com.conf.game.protocol.VipConf.VipInfo) obj).buyJJC;
      ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(num11, writer);
      int num12 = ((com.conf.game.protocol.VipConf.VipInfo) obj).ulResetJJCD;
      ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(num12, writer);
      int num13 = ((com.conf.game.protocol.VipConf.VipInfo) obj).yzCnt;
      ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(num13, writer);
      int num14 = ((com.conf.game.protocol.VipConf.VipInfo) obj).ulEquipMagicOneKey;
      ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(num14, writer);
      int num15 = ((com.conf.game.protocol.VipConf.VipInfo) obj).ulShop2053;
      ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(num15, writer);
      int num16 = ((com.conf.game.protocol.VipConf.VipInfo) obj).ulShop2054;
      // From tag 16 onward the field key no longer fits in one byte. 16 << 3 = 128 needs a
      // two-byte varint, so fields 16 to 20 each cost one extra byte of key.
      ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(num16, writer);
      int num17 = ((com.conf.game.protocol.VipConf.VipInfo) obj).ulLottery;
      ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(num17, writer);
      int num18 = ((com.conf.game.protocol.VipConf.VipInfo) obj).ulShowLottery;
      ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(num18, writer);
      int num19 = ((com.conf.game.protocol.VipConf.VipInfo) obj).ulSumLottery;
      ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(num19, writer);
      int num20 = ((com.conf.game.protocol.VipConf.VipInfo) obj).ulShowSumLottery;
      ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(num20, writer);
      // Writes back any unknown fields that Read captured through AppendExtensionData. A message
      // carrying tags this code does not recognise keeps them after a read-then-write cycle. The
      // cast requires the type to implement IExtensible.
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    /// <summary>
    /// Accepts a null obj and creates the instance only when the first field arrives. The loop
    /// stops when ReadFieldHeader returns 0, which marks the end of the current message or
    /// sub-item. A repeated tag simply overwrites the field, so the last occurrence wins. Tags may
    /// arrive in any order, because the switch handles each header independently.
    /// </summary>
    private static com.conf.game.protocol.VipConf.VipInfo Read(com.conf.game.protocol.VipConf.VipInfo obj, ProtoBuf.ProtoReader reader) {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1:
            // Every case repeats this lazy creation because any tag may be the first one read.
            // NoteObject registers the new instance with the reader before any of its fields are
            // assigned.
            if (obj == null) ProtoReader.NoteObject((object)(obj = new com.conf.game.protocol.VipConf.VipInfo()), reader);
            ((com.conf.game.protocol.VipConf.VipInfo) obj).id = reader.ReadInt32();
            continue;
          case 2:
            if (obj == null) ProtoReader.NoteObject((object)(obj = new com.conf.game.protocol.VipConf.VipInfo()), reader);
            ((com.conf.game.protocol.VipConf.VipInfo) obj).diamond = reader.ReadInt32();
            continue;
          case 3:
            if (obj == null) ProtoReader.NoteObject((object)(obj = new com.conf.game.protocol.VipConf.VipInfo()), reader);
            ((com.conf.game.protocol.VipConf.VipInfo) obj).ulMopup = reader.ReadInt32();
            continue;
          case 4:
            if (obj == null) ProtoReader.NoteObject((object)(obj = new com.conf.game.protocol.VipConf.VipInfo()), reader);
            ((com.conf.game.protocol.VipConf.VipInfo) obj).ulMopup10 = reader.ReadInt32();
            continue;
          case 5:
            if (obj == null) ProtoReader.NoteObject((object)(obj = new com.conf.game.protocol.VipConf.VipInfo()), reader);
            ((com.conf.game.protocol.VipConf.VipInfo) obj).mopupScroll = reader.ReadInt32();
            continue;
          case 6:
            if (obj == null) ProtoReader.NoteObject((object)(obj = new com.conf.game.protocol.VipConf.VipInfo()), reader);
            ((com.conf.game.protocol.VipConf.VipInfo) obj).buyPowCnt = reader.ReadInt32();
            continue;
          case 7:
            if (obj == null) ProtoReader.NoteObject((object)(obj = new com.conf.game.protocol.VipConf.VipInfo()), reader);
            ((com.conf.game.protocol.VipConf.VipInfo) obj).buyGoldCnt = reader.ReadInt32();
            continue;
          case 8:
            if (obj == null) ProtoReader.NoteObject((object)(obj = new com.conf.game.protocol.VipConf.VipInfo()), reader);
            ((com.conf.game.protocol.VipConf.VipInfo) obj).resetEliteCnt = reader.ReadInt32();
            continue;
          case 9:
            if (obj == null) ProtoReader.NoteObject((object)(obj = new com.conf.game.protocol.VipConf.VipInfo()), reader);
            ((com.conf.game.protocol.VipConf.VipInfo) obj).ulBuySkill = reader.ReadInt32();
            continue;
          case 10:
            if (obj == null) ProtoReader.NoteObject((object)(obj = new com.conf.game.protocol.VipConf.VipInfo()), reader);
            ((com.conf.game.protocol.VipConf.VipInfo) obj).skillPointLimit = reader.ReadInt32();
            continue;
          case 11:
            if (obj == null) ProtoReader.NoteObject((object)(obj = new com.conf.game.protocol.VipConf.VipInfo()), reader);
            ((com.conf.game.protocol.VipConf.VipInfo) obj).buyJJC = reader.ReadInt32();
            continue;
          case 12:
            if (obj == null) ProtoReader.NoteObject((object)(obj = new com.conf.game.protocol.VipConf.VipInfo()), reader);
            ((com.conf.game.protocol.VipConf.VipInfo) obj).ulResetJJCD = reader.ReadInt32();
            continue;
          case 13:
            if (obj == null) ProtoReader.NoteObject((object)(obj = new com.conf.game.protocol.VipConf.VipInfo()), reader);
            ((com.conf.game.protocol.VipConf.VipInfo) obj).yzCnt = reader.ReadInt32();
            continue;
          case 14:
            if (obj == null) ProtoReader.NoteObject((object)(obj = new com.conf.game.protocol.VipConf.VipInfo()), reader);
            ((com.conf.game.protocol.VipConf.VipInfo) obj).ulEquipMagicOneKey = reader.ReadInt32();
            continue;
          case 15:
            if (obj == null) ProtoReader.NoteObject((object)(obj = new com.conf.game.protocol.VipConf.VipInfo()), reader);
            ((com.conf.game.protocol.VipConf.VipInfo) obj).ulShop2053 = reader.ReadInt32();
            continue;
          case 16:
            if (obj == null) ProtoReader.NoteObject((object)(obj = new com.conf.game.protocol.VipConf.VipInfo()), reader);
            ((com.conf.game.protocol.VipConf.VipInfo) obj).ulShop2054 = reader.ReadInt32();
            continue;
          case 17:
            if (obj == null) ProtoReader.NoteObject((object)(obj = new com.conf.game.protocol.VipConf.VipInfo()), reader);
            ((com.conf.game.protocol.VipConf.VipInfo) obj).ulLottery = reader.ReadInt32();
            continue;
          case 18:
            if (obj == null) ProtoReader.NoteObject((object)(obj = new com.conf.game.protocol.VipConf.VipInfo()), reader);
            ((com.conf.game.protocol.VipConf.VipInfo) obj).ulShowLottery = reader.ReadInt32();
            continue;
          case 19:
            if (obj == null) ProtoReader.NoteObject((object)(obj = new com.conf.game.protocol.VipConf.VipInfo()), reader);
            ((com.conf.game.protocol.VipConf.VipInfo) obj).ulSumLottery = reader.ReadInt32();
            continue;
          case 20:
            if (obj == null) ProtoReader.NoteObject((object)(obj = new com.conf.game.protocol.VipConf.VipInfo()), reader);
            ((com.conf.game.protocol.VipConf.VipInfo) obj).ulShowSumLottery = reader.ReadInt32();
            continue;
          // Any tag not listed above is kept rather than dropped. The object must exist first,
          // since the extension data is stored on the instance itself.
          default:
            if (obj == null) ProtoReader.NoteObject((object)(obj = new com.conf.game.protocol.VipConf.VipInfo()), reader);
            reader.AppendExtensionData((IExtensible) obj);
            continue;
        }
      }
      // Covers a message with no fields at all, such as a zero-length sub-item. The caller then
      // gets a fresh, registered default instance, and this method never returns null.
      if (obj == null) {
        ProtoReader.NoteObject((object) (obj = new com.conf.game.protocol.VipConf.VipInfo()), reader);
      }
      return obj;
    }

    /// <summary>
    /// Writes the firstRechargeInfoList elements in list order, each as a repeated field 1. A null
    /// list and an empty list both produce no field 1 bytes; only the extension data follows.
    /// </summary>
    private static void Write(com.conf.game.protocol.FirstRechargeConf obj, ProtoBuf.ProtoWriter writer) {
      
  if (((object)obj).GetType() != typeof(com.conf.game.protocol.FirstRechargeConf)) TypeModel.ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.FirstRechargeConf), ((object)obj).GetType());
      System.Collections.Generic.List<com.conf.game.protocol.FirstRechargeConf.FirstRechargeInfo> firstRechargeInfoList = ((com.conf.game.protocol.FirstRechargeConf) obj).firstRechargeInfoList;
      if (firstRechargeInfoList != null) {
        using (System.Collections.Generic.List<com.conf.game.protocol.FirstRechargeConf.FirstRechargeInfo>.Enumerator enumerator = firstRechargeInfoList.GetEnumerator()) {
          while (enumerator.MoveNext()) {
            com.conf.game.protocol.FirstRechargeConf.FirstRechargeInfo current = enumerator.Current;
            // The wire type String means length-delimited. StartSubItem reserves the length prefix
            // and returns a token, and EndSubItem uses that token to fill in the element's byte
            // length once Write has produced it. The header must come before StartSubItem. Each
            // element must be non-null, because the nested Write calls GetType on it.
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem((object)current, writer);
            // Overload resolution on the static type of current selects the FirstRechargeInfo
            // Write, not this method.
            Write(current, writer);
            ProtoWriter.EndSubItem(token, writer);
          }
        }
      }
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    /// <summary>
    /// Reads repeated field 1 entries as FirstRechargeInfo sub-messages; any other tag becomes
    /// extension data.
    /// </summary>
    private static com.conf.game.protocol.FirstRechargeConf Read(com.conf.game.protocol.FirstRechargeConf obj, ProtoBuf.ProtoReader reader) {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1:
            if (obj == null) ProtoReader.NoteObject((object)(obj = new com.conf.game.protocol.FirstRechargeConf()), reader);
            System.Collections.Generic.List<com.conf.game.protocol.FirstRechargeConf.FirstRechargeInfo> firstRechargeInfoList = ((com.conf.game.protocol.FirstRechargeConf) obj).firstRechargeInfoList;
            if (firstRechargeInfoList == null) firstRechargeInfoList = new System.Collections.Generic.List<com.conf.game.protocol.FirstRechargeConf.FirstRechargeInfo>();
            // Remembers the current tag so that TryReadFieldHeader continues the do-while only
            // while the next header carries the same number. For example, with tags 1, 1, 5, 1 the
            // loop reads two elements, then returns to the switch. The default branch stores tag
            // 5, and case 1 runs again for the third element.
            int num = reader.FieldNumber;
            do {
              System.Collections.Generic.List<com.conf.game.protocol.FirstRechargeConf.FirstRechargeInfo> list = firstRechargeInfoList;
              // StartSubItem reads the length prefix and limits the reader to that element's
              // bytes, so the nested Read stops at the element boundary. EndSubItem then confirms
              // the boundary and restores the outer limit. The token pairs the two calls.
              ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
              // Passing null makes the nested Read create a new element for each entry. Because
              // that Read always returns an instance, even an empty sub-message adds a default
              // FirstRechargeInfo rather than a null.
              com.conf.game.protocol.FirstRechargeConf.FirstRechargeInfo firstRechargeInfo = Read((com.conf.game.protocol.FirstRechargeConf.FirstRechargeInfo) null, reader);
              ProtoReader.EndSubItem(token, reader);
              list.Add(firstRechargeInfo);
            } while (((ProtoReader)reader).TryReadFieldHeader(num));
            continue;
          default:
            if (obj == null) ProtoReader.NoteObject((object)(obj = new com.conf.game.protocol.FirstRechargeConf()), reader);
            reader.AppendExtensionData((IExtensible) obj);
            continue;
        }
      }
      if (obj == null) {
        ProtoReader.NoteObject((object) (obj = new com.conf.game.protocol.FirstRechargeConf()), reader);
      }
      return obj;
    }

    /// <summary>
    /// Writes six int fields as varints with tags 1 to 6, then the two strings with tags 7 and 8.
    /// Each string is written only when non-null. An empty string is still written, with length
    /// zero.
    /// </summary>
    private static void Write(com.conf.game.protocol.FirstRechargeConf.FirstRechargeInfo obj, ProtoBuf.ProtoWriter writer) {
      
  if (((object)obj).GetType() != typeof(com.conf.game.protocol.FirstRechargeConf.FirstRechargeInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.FirstRechargeConf.FirstRechargeInfo), ((object)obj).GetType());
      int num = ((com.conf.game.protocol.FirstRechargeConf.FirstRechargeInfo) obj).id;
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(num, writer);
      int num2 = ((com.conf.game.protocol.FirstRechargeConf.FirstRechargeInfo) obj).diamond;
      ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(num2, writer);
      int num3 = ((com.conf.game.protocol.FirstRechargeConf.FirstRechargeInfo) obj).cash;
      ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(num3, writer);
      int num4 = ((com.conf.game.protocol.FirstRechargeConf.FirstRechargeInfo) obj).token;
      ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(num4, writer);
      int num5 = ((com.conf.game.protocol.FirstRechargeConf.FirstRechargeInfo) obj).first;
      ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(num5, writer);
      int num6 = ((com.conf.game.protocol.FirstRechargeConf.FirstRechargeInfo) obj).recommend;
      ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(num6, writer);
      string appProductId = ((com.conf.game.protocol.FirstRechargeConf.FirstRechargeInfo) obj).appProductId;
      // A null appProductId produces no field 7 at all. On a later read, the property then keeps
      // whatever value the FirstRechargeInfo constructor gives it.
      if (appProductId != null) {
        ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
        ProtoWriter.WriteString(appProductId, writer);
      }
      string gProductId = ((com.conf.game.protocol.FirstRechargeConf.FirstRechargeInfo) obj).gProductId;
      if (gProductId != null) {
        ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
        ProtoWriter.WriteString(gProductId, writer);
      }
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    /// <summary>
    /// Mirrors the Write above. Tags 1 to 6 fill the int fields and tags 7 and 8 fill the two
    /// strings. Unknown tags go to extension data, and a message with no fields still yields a new
    /// instance.
    /// </summary>
    private static com.conf.game.protocol.FirstRechargeConf.FirstRechargeInfo Read(com.conf.game.protocol.FirstRechargeConf.FirstRechargeInfo obj, ProtoBuf.ProtoReader reader) {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1:
            if (obj == null) ProtoReader.NoteObject((object)(obj = new com.conf.game.protocol.FirstRechargeConf.FirstRechargeInfo()), reader);
            ((com.conf.game.protocol.FirstRechargeConf.FirstRechargeInfo) obj).id = reader.ReadInt32();
            continue;
          case 2:
            if (obj == null) ProtoReader.NoteObject((object)(obj = new com.conf.game.protocol.FirstRechargeConf.FirstRechargeInfo()), reader);
            ((com.conf.game.protocol.FirstRechargeConf.FirstRechargeInfo) obj).diamond = reader.ReadInt32();
            continue;
          case 3:
            if (obj == null) ProtoReader.NoteObject((object)(obj = new com.conf.game.protocol.FirstRechargeConf.FirstRechargeInfo()), reader);
            ((com.conf.game.protocol.FirstRechargeConf.FirstRechargeInfo) obj).cash = reader.ReadInt32();
            continue;
          case 4:
            if (obj == null) ProtoReader.NoteObject((object)(obj = new com.conf.game.protocol.FirstRechargeConf.FirstRechargeInfo()), reader);
            ((com.conf.game.protocol.FirstRechargeConf.FirstRechargeInfo) obj).token = reader.ReadInt32();
            continue;
          case 5:
            if (obj == null) ProtoReader.NoteObject((object)(obj = new com.conf.game.protocol.FirstRechargeConf.FirstRechargeInfo()), reader);
            ((com.conf.game.protocol.FirstRechargeConf.FirstRechargeInfo) obj).first = reader.ReadInt32();
            continue;
          case 6:
            if (obj == null) ProtoReader.NoteObject((object)(obj = new com.conf.game.protocol.FirstRechargeConf.FirstRechargeInfo()), reader);
            ((com.conf.game.protocol.FirstRechargeConf.FirstRechargeInfo) obj).recommend = reader.ReadInt32();
            continue;
          case 7:
            if (obj == null) ProtoReader.NoteObject((object)(obj = new com.conf.game.protocol.FirstRechargeConf.FirstRechargeInfo()), reader);
            com.conf.game.protocol.FirstRechargeConf.FirstRechargeInfo firstRechargeInfo = (com.conf.game.protocol.FirstRechargeConf.FirstRechargeInfo) obj;
            // The value is assigned only when ReadString returns non-null. Otherwise the property
            // keeps its existing value.
            string stringValue = reader.ReadString();
            if (stringValue != null) {
              firstRechargeInfo.appProductId = stringValue;
            }
            continue;
          case 8:
            if (obj == null) ProtoReader.NoteObject((object)(obj = new com.conf.game.protocol.FirstRechargeConf.FirstRechargeInfo()), reader);
            com.conf.game.protocol.FirstRechargeConf.FirstRechargeInfo firstRechargeInfo2 = (com.conf.game.protocol.FirstRechargeConf.FirstRechargeInfo) obj;
            // Same guarded assignment as tag 7, here targeting gProductId.
            string stringValue2 = reader.ReadString();
            if (stringValue2 != null) {
              firstRechargeInfo2.gProductId = stringValue2;
            }
            continue;
          default:
            if (obj == null) ProtoReader.NoteObject((object)(obj = new com.conf.game.protocol.FirstRechargeConf.FirstRechargeInfo()), reader);
            reader.AppendExtensionData((IExtensible) obj);
            continue;
        }
      }
      if (obj == null) {
        ProtoReader.NoteObject((object) (obj = new com.conf.game.protocol.FirstRechargeConf.FirstRechargeInfo()), reader);
      }
      return obj;
    }

    /// <summary>
    /// Follows the same pattern as the FirstRechargeConf Write. Each monthAndLifeLongInfoList
    /// element becomes a length-delimited field 1 in list order, and a null or empty list writes
    /// none.
    /// </summary>
    private static void Write(com.conf.game.protocol.MonthAndLifeLongConf obj, ProtoBuf.ProtoWriter writer) {
      
  if (((object)obj).GetType() != typeof(com.conf.game.protocol.MonthAndLifeLongConf)) TypeModel.ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.MonthAndLifeLongConf), ((object)obj).GetType());
      System.Collections.Generic.List<com.conf.game.protocol.MonthAndLifeLongConf.MonthAndLifeLongInfo> monthAndLifeLongInfoList = ((com.conf.game.protocol.MonthAndLifeLongConf) obj).monthAndLifeLongInfoList;
      if (monthAndLifeLongInfoList != null) {
        using (System.Collections.Generic.List<com.conf.game.protocol.MonthAndLifeLongConf.MonthAndLifeLongInfo>.Enumerator enumerator = monthAndLifeLongInfoList.GetEnumerator()) {
          while (enumerator.MoveNext()) {
            com.conf.game.protocol.MonthAndLifeLongConf.MonthAndLifeLongInfo current = enumerator.Current;
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            // The token from StartSubItem must reach EndSubItem, which closes the length prefix
            // for this element. The element must be non-null, since its Write calls GetType on it.
            ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem((object)current, writer);
            Write(current, writer);
            ProtoWriter.EndSubItem(token, writer);
          }
        }
      }
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    /// <summary>
    /// Uses the same repeated-field loop as the FirstRechargeConf Read. Consecutive tag-1 headers
    /// are read in one do-while, and other tags fall through to extension data.
    /// </summary>
    private static com.conf.game.protocol.MonthAndLifeLongConf Read(com.conf.game.protocol.MonthAndLifeLongConf obj, ProtoBuf.ProtoReader reader) {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1:
            if (obj == null) ProtoReader.NoteObject((object)(obj = new com.conf.game.protocol.MonthAndLifeLongConf()), reader);
            System.Collections.Generic.List<com.conf.game.protocol.MonthAndLifeLongConf.MonthAndLifeLongInfo> monthAndLifeLongInfoList = ((com.conf.game.protocol.MonthAndLifeLongConf) obj).monthAndLifeLongInfoList;
            if (monthAndLifeLongInfoList == null) monthAndLifeLongInfoList = new System.Collections.Generic.List<com.conf.game.protocol.MonthAndLifeLongConf.MonthAndLifeLongInfo>();
            // TryReadFieldHeader with this number consumes the next header only when it is another
            // field 1. Otherwise the outer while reads the next header itself.
            int num = reader.FieldNumber;
            do {
              System.Collections.Generic.List<com.conf.game.protocol.MonthAndLifeLongConf.MonthAndLifeLongInfo> list = monthAndLifeLongInfoList;
              ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
              // Calls the Read overload for MonthAndLifeLongInfo with a null target, so each entry
              // decodes into a new instance within the limits set by StartSubItem.
              com.conf.game.protocol.MonthAndLifeLongConf.MonthAndLifeLongInfo monthAndLifeLongInfo = Read((com.conf.game.protocol.MonthAndLifeLongConf.MonthAndLifeLongInfo) null, reader);
              ProtoReader.EndSubItem(token, reader);
              list.Add(monthAndLifeLongInfo);
            } while (((ProtoReader)reader).TryReadFieldHeader(num));
            continue;
          default:
            if (obj == null) ProtoReader.NoteObject((object)(obj = new com.conf.game.protocol.MonthAndLifeLongConf()), reader);
            reader.AppendExtensionData((IExtensible) obj);
            continue;
        }
      }
      if (obj == null) {
        ProtoReader.NoteObject((object) (obj = new com.conf.game.protocol.MonthAndLifeLongConf()), reader);
      }
      return obj;
    }

    /// <summary>
    /// Writes id, cash, diamond, salary and days as varints with tags 1 to 5, then appProductId as
    /// tag 6 and gProductId as tag 7, each only when non-null. The tag numbers differ from
    /// FirstRechargeInfo. There, diamond is tag 2 and cash is tag 3, and the same two strings use
    /// tags 7 and 8. The numbers cannot be copied between the two types without changing the wire
    /// format.
    /// </summary>
    private static void Write(com.conf.game.protocol.MonthAndLifeLongConf.MonthAndLifeLongInfo obj, ProtoBuf.ProtoWriter writer) {
      
  if (((object)obj).GetType() != typeof(com.conf.game.protocol.MonthAndLifeLongConf.MonthAndLifeLongInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.MonthAndLifeLongConf.MonthAndLifeLongInfo), ((object)obj).GetType());
      int num = ((com.conf.game.protocol.MonthAndLifeLongConf.MonthAndLifeLongInfo) obj).id;
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(num, writer);
      int num2 = ((com.conf.game.protocol.MonthAndLifeLongConf.MonthAndLifeLongInfo) obj).cash;
      ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(num2, writer);
      int num3 = ((com.conf.game.protocol.MonthAndLifeLongConf.MonthAndLifeLongInfo) obj).diamond;
      ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(num3, writer);
      int num4 = ((com.conf.game.protocol.MonthAndLifeLongConf.MonthAndLifeLongInfo) obj).salary;
      ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(num4, writer);
      int num5 = ((com.conf.game.protocol.MonthAndLifeLongConf.MonthAndLifeLongInfo) obj).days;
      ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(num5, writer);
      string appProductId = ((com.conf.game.protocol.MonthAndLifeLongConf.MonthAndLifeLongInfo) obj).appProductId;
      // Skipping a null string leaves field 6 absent from the output, while an empty string is
      // written with length zero.
      if (appProductId != null) {
        ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
        ProtoWriter.WriteString(appProductId, writer);
      }
      string gProductId = ((com.conf.game.protocol.MonthAndLifeLongConf.MonthAndLifeLongInfo) obj).gProductId;
      if (gProductId != null) {
        ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
        ProtoWriter.WriteString(gProductId, writer);
      }
      // Appends unknown fields kept from an earlier read, after all the known fields, so that they
      // survive a round trip.
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }
}
