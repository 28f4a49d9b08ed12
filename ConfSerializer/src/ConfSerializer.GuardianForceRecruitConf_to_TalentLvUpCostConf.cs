/*
 * Protobuf-net read and write routines for game configuration messages: a recruit table, a talent
 * group table, a talent info table and a talent level-up cost table, each a container holding a
 * repeated list of row messages. Container writers emit each row as field 1 in length-delimited
 * form, wrapping the call to the row writer in StartSubItem and EndSubItem. Container readers
 * mirror this by opening a sub-item around each call to the row reader. Row writers always emit
 * int fields, emit string fields only when non-null, and then replay stored extension data.
 * Readers create their target lazily when the first header arrives, register it with NoteObject,
 * and send unknown field numbers into extension data. Every reader shown returns an object, even
 * for an empty payload.
 */
using System;
using System.Collections.Generic; 
using ProtoBuf.Meta; 

public sealed partial class ConfSerializer : TypeModel { 
    /// <summary>
    /// Reads a recruit container from the current message or sub-item, merging into instance when
    /// one is passed in. ReadFieldHeader returns 0 at the end of the enclosing scope, which ends
    /// the loop. Only field 1 is known here; every other field number is kept as extension data.
    /// </summary>
    private static com.conf.game.protocol.GuardianForceRecruitConf Read(com.conf.game.protocol.GuardianForceRecruitConf instance, ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        if (fieldNumber == 1)
        {
          // The object is created only once a field is actually seen, so a passed-in instance is
          // reused and only a null one is replaced. NoteObject registers the new object with the
          // reader before any of its fields are filled.
          if (instance == null)
          {
            com.conf.game.protocol.GuardianForceRecruitConf instance1 = new com.conf.game.protocol.GuardianForceRecruitConf();
            ProtoBuf.ProtoReader.NoteObject((object) instance1, source);
            instance = instance1;
          }
          List<com.conf.game.protocol.GuardianForceRecruitConf.GuardianForceRecruitInfo> infoList = instance.infoList;
          if (infoList == null)
            infoList = new List<com.conf.game.protocol.GuardianForceRecruitConf.GuardianForceRecruitInfo>();
          // Remembering the header just read lets the inner loop take a run of consecutive field-1
          // entries without going back to the outer dispatch. A later, non-adjacent field 1 enters
          // this branch again.
          int num = source.FieldNumber;
          do
          {
            List<com.conf.game.protocol.GuardianForceRecruitConf.GuardianForceRecruitInfo> list = infoList;
            // Each row is length-delimited. StartSubItem limits the reader to the row's bytes, so
            // the row reader's header loop stops at the row's end, and EndSubItem closes that
            // scope so reading resumes in the container. The row reader is given null, so each
            // element is a new object.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            com.conf.game.protocol.GuardianForceRecruitConf.GuardianForceRecruitInfo forceRecruitInfo = ConfSerializer.Read((com.conf.game.protocol.GuardianForceRecruitConf.GuardianForceRecruitInfo) null, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            list.Add(forceRecruitInfo);
          }
          while (source.TryReadFieldHeader(num));
          // When TryReadFieldHeader finds a different field number it leaves that header unread,
          // so the outer ReadFieldHeader picks it up next.
          continue;
        }
        if (instance == null)
        {
          com.conf.game.protocol.GuardianForceRecruitConf instance1 = new com.conf.game.protocol.GuardianForceRecruitConf();
          ProtoBuf.ProtoReader.NoteObject((object) instance1, source);
          instance = instance1;
        }
        // Unknown fields are copied into the instance's extension store instead of being dropped,
        // so a later Write can emit them again through AppendExtensionData.
        source.AppendExtensionData((ProtoBuf.IExtensible) instance);
      }
      // An empty payload never enters the loop body, so this step creates and registers a
      // default-valued object for the caller.
      if (instance == null)
      {
        com.conf.game.protocol.GuardianForceRecruitConf instance1 = new com.conf.game.protocol.GuardianForceRecruitConf();
        ProtoBuf.ProtoReader.NoteObject((object) instance1, source);
        instance = instance1;
      }
      return instance;
    }

    /// <summary>
    /// Writes one recruit row as fields 1 to 5 in tag order. instance must be non-null, because
    /// GetType is called on it. It must also be exactly this type: ThrowUnexpectedSubtype rejects a
    /// derived class, since this routine only knows these five fields.
    /// </summary>
    private static void Write(com.conf.game.protocol.GuardianForceRecruitConf.GuardianForceRecruitInfo instance, ProtoBuf.ProtoWriter dest)
    {
      if (((object) instance).GetType() != typeof (com.conf.game.protocol.GuardianForceRecruitConf.GuardianForceRecruitInfo))
        TypeModel.ThrowUnexpectedSubtype(typeof (com.conf.game.protocol.GuardianForceRecruitConf.GuardianForceRecruitInfo), ((object) instance).GetType());
      int id = instance.id;
      // id and heroId are written even when zero, so they are always on the wire. Example: id 150
      // gives tag byte 0x08 (field 1 shifted left by 3, wire type 0) and then the varint bytes
      // 0x96 0x01. A negative id takes ten varint bytes.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(id, dest);
      string str1 = instance.start;
      // A null string is left out entirely. An empty string is still written, as tag 0x12 followed
      // by length byte 0.
      if (str1 != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(str1, dest);
      }
      string str2 = instance.end;
      if (str2 != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(str2, dest);
      }
      int heroId = instance.heroId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(heroId, dest);
      string hots = instance.hots;
      if (hots != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(hots, dest);
      }
      // Replays any fields that were captured as extension data when this row was read, after the
      // known fields, so unknown fields survive a read-write round trip.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Reads one recruit row. Each branch assigns one member, so if a field number repeats, the
    /// last value read wins. Fields that are absent keep whatever the instance already holds, which
    /// for a new instance is its default.
    /// </summary>
    private static com.conf.game.protocol.GuardianForceRecruitConf.GuardianForceRecruitInfo Read(com.conf.game.protocol.GuardianForceRecruitConf.GuardianForceRecruitInfo instance, ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        if (fieldNumber == 1)
        {
          if (instance == null)
          {
            com.conf.game.protocol.GuardianForceRecruitConf.GuardianForceRecruitInfo forceRecruitInfo = new com.conf.game.protocol.GuardianForceRecruitConf.GuardianForceRecruitInfo();
            ProtoBuf.ProtoReader.NoteObject((object) forceRecruitInfo, source);
            instance = forceRecruitInfo;
          }
          // ReadInt32 reads the varint written by WriteInt32, including the ten-byte form used for
          // negative values.
          instance.id = source.ReadInt32();
        }
        else if (fieldNumber == 2)
        {
          if (instance == null)
          {
            com.conf.game.protocol.GuardianForceRecruitConf.GuardianForceRecruitInfo forceRecruitInfo = new com.conf.game.protocol.GuardianForceRecruitConf.GuardianForceRecruitInfo();
            ProtoBuf.ProtoReader.NoteObject((object) forceRecruitInfo, source);
            instance = forceRecruitInfo;
          }
          com.conf.game.protocol.GuardianForceRecruitConf.GuardianForceRecruitInfo forceRecruitInfo1 = instance;
          string s = source.ReadString();
          // A null from ReadString leaves the earlier value of start in place instead of clearing
          // it. Both paths then go back to the header loop.
          if (s != null)
            forceRecruitInfo1.start = s;
          else
            continue;
        }
        else if (fieldNumber == 3)
        {
          if (instance == null)
          {
            com.conf.game.protocol.GuardianForceRecruitConf.GuardianForceRecruitInfo forceRecruitInfo = new com.conf.game.protocol.GuardianForceRecruitConf.GuardianForceRecruitInfo();
            ProtoBuf.ProtoReader.NoteObject((object) forceRecruitInfo, source);
            instance = forceRecruitInfo;
          }
          com.conf.game.protocol.GuardianForceRecruitConf.GuardianForceRecruitInfo forceRecruitInfo1 = instance;
          string s = source.ReadString();
          // Same rule as start: end changes only when a non-null string was read.
          if (s != null)
            forceRecruitInfo1.end = s;
          else
            continue;
        }
        else if (fieldNumber == 4)
        {
          if (instance == null)
          {
            com.conf.game.protocol.GuardianForceRecruitConf.GuardianForceRecruitInfo forceRecruitInfo = new com.conf.game.protocol.GuardianForceRecruitConf.GuardianForceRecruitInfo();
            ProtoBuf.ProtoReader.NoteObject((object) forceRecruitInfo, source);
            instance = forceRecruitInfo;
          }
          // heroId is field 4, a varint like id. A row that lacks it keeps the instance's current
          // heroId.
          instance.heroId = source.ReadInt32();
        }
        else if (fieldNumber == 5)
        {
          if (instance == null)
          {
            com.conf.game.protocol.GuardianForceRecruitConf.GuardianForceRecruitInfo forceRecruitInfo = new com.conf.game.protocol.GuardianForceRecruitConf.GuardianForceRecruitInfo();
            ProtoBuf.ProtoReader.NoteObject((object) forceRecruitInfo, source);
            instance = forceRecruitInfo;
          }
          com.conf.game.protocol.GuardianForceRecruitConf.GuardianForceRecruitInfo forceRecruitInfo1 = instance;
          string s = source.ReadString();
          // hots is stored exactly as read; this routine does not parse its text.
          if (s != null)
            forceRecruitInfo1.hots = s;
          else
            continue;
        }
        else
        {
          if (instance == null)
          {
            com.conf.game.protocol.GuardianForceRecruitConf.GuardianForceRecruitInfo forceRecruitInfo = new com.conf.game.protocol.GuardianForceRecruitConf.GuardianForceRecruitInfo();
            ProtoBuf.ProtoReader.NoteObject((object) forceRecruitInfo, source);
            instance = forceRecruitInfo;
          }
          // Any field number outside 1 to 5 lands in extension data, so the read does not fail on
          // fields this routine has no member for.
          source.AppendExtensionData((ProtoBuf.IExtensible) instance);
        }
      }
      // instance is still null here only when the row's sub-item held no fields at all. The
      // container reader then still adds an object, not null.
      if (instance == null)
      {
        com.conf.game.protocol.GuardianForceRecruitConf.GuardianForceRecruitInfo forceRecruitInfo = new com.conf.game.protocol.GuardianForceRecruitConf.GuardianForceRecruitInfo();
        ProtoBuf.ProtoReader.NoteObject((object) forceRecruitInfo, source);
        instance = forceRecruitInfo;
      }
      return instance;
    }

    /// <summary>
    /// Writes a talent group container. Each row becomes its own field-1 entry, so a list of three
    /// rows produces three length-prefixed field-1 records in list order. A null list writes no
    /// rows. Entries are checked by the row writer, which rejects derived types.
    /// </summary>
    private static void Write(com.conf.game.protocol.TalentGroupConf instance, ProtoBuf.ProtoWriter dest)
    {
      if (((object) instance).GetType() != typeof (com.conf.game.protocol.TalentGroupConf))
        TypeModel.ThrowUnexpectedSubtype(typeof (com.conf.game.protocol.TalentGroupConf), ((object) instance).GetType());
      List<com.conf.game.protocol.TalentGroupConf.TalentGroupInfo> talentGroupList = instance.talentGroupList;
      if (talentGroupList != null)
      {
        using (List<com.conf.game.protocol.TalentGroupConf.TalentGroupInfo>.Enumerator enumerator = talentGroupList.GetEnumerator())
        {
          while (enumerator.MoveNext())
          {
            com.conf.game.protocol.TalentGroupConf.TalentGroupInfo current = enumerator.Current;
            // Wire type String marks a length-delimited payload. The row's length prefix is
            // settled in EndSubItem after the row writer has finished, so the header,
            // StartSubItem, the row body and EndSubItem must stay in this order.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) current, dest);
            ConfSerializer.Write(current, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
          }
        }
      }
      // Container-level extension data is written after all rows.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Reads a talent group container with the same shape as the recruit container reader: field-1
    /// entries are rows, and anything else becomes extension data.
    /// </summary>
    private static com.conf.game.protocol.TalentGroupConf Read(com.conf.game.protocol.TalentGroupConf instance, ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        if (fieldNumber == 1)
        {
          if (instance == null)
          {
            com.conf.game.protocol.TalentGroupConf instance1 = new com.conf.game.protocol.TalentGroupConf();
            ProtoBuf.ProtoReader.NoteObject((object) instance1, source);
            instance = instance1;
          }
          List<com.conf.game.protocol.TalentGroupConf.TalentGroupInfo> talentGroupList = instance.talentGroupList;
          if (talentGroupList == null)
            talentGroupList = new List<com.conf.game.protocol.TalentGroupConf.TalentGroupInfo>();
          // Consecutive field-1 headers are taken here in one pass. For example, rows A, B and C
          // back to back take one trip through the outer loop. Rows A and B, then an unknown
          // field, then C take two trips, with the unknown field handled in between.
          int num = source.FieldNumber;
          do
          {
            List<com.conf.game.protocol.TalentGroupConf.TalentGroupInfo> list = talentGroupList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            // Passing null makes the row reader build a new TalentGroupInfo, so list entries are
            // never merged into an existing object.
            com.conf.game.protocol.TalentGroupConf.TalentGroupInfo talentGroupInfo = ConfSerializer.Read((com.conf.game.protocol.TalentGroupConf.TalentGroupInfo) null, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            list.Add(talentGroupInfo);
          }
          while (source.TryReadFieldHeader(num));
          continue;
        }
        if (instance == null)
        {
          com.conf.game.protocol.TalentGroupConf instance1 = new com.conf.game.protocol.TalentGroupConf();
          ProtoBuf.ProtoReader.NoteObject((object) instance1, source);
          instance = instance1;
        }
        // The container keeps its own extension store, separate from the extension stores of its
        // rows.
        source.AppendExtensionData((ProtoBuf.IExtensible) instance);
      }
      if (instance == null)
      {
        com.conf.game.protocol.TalentGroupConf instance1 = new com.conf.game.protocol.TalentGroupConf();
        ProtoBuf.ProtoReader.NoteObject((object) instance1, source);
        instance = instance1;
      }
      return instance;
    }

    /// <summary>
    /// Writes a talent group row: type as field 1, then tids and openLv as strings when they are
    /// non-null. Here openLv is a string written with wire type String. The talent info row has an
    /// int openLv at field 3 with wire type Variant.
    /// </summary>
    private static void Write(com.conf.game.protocol.TalentGroupConf.TalentGroupInfo instance, ProtoBuf.ProtoWriter dest)
    {
      if (((object) instance).GetType() != typeof (com.conf.game.protocol.TalentGroupConf.TalentGroupInfo))
        TypeModel.ThrowUnexpectedSubtype(typeof (com.conf.game.protocol.TalentGroupConf.TalentGroupInfo), ((object) instance).GetType());
      int type = instance.type;
      // type is written even when zero. With type 2 the bytes are 0x08 0x02.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(type, dest);
      string str1 = instance.tids;
      if (str1 != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(str1, dest);
      }
      string str2 = instance.openLv;
      if (str2 != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(str2, dest);
      }
      // Row-level extension data follows the three known fields.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Reads a talent group row. Field numbers 1 to 3 map to type, tids and openLv, and other
    /// numbers go to extension data.
    /// </summary>
    private static com.conf.game.protocol.TalentGroupConf.TalentGroupInfo Read(com.conf.game.protocol.TalentGroupConf.TalentGroupInfo instance, ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        if (fieldNumber == 1)
        {
          if (instance == null)
          {
            com.conf.game.protocol.TalentGroupConf.TalentGroupInfo talentGroupInfo = new com.conf.game.protocol.TalentGroupConf.TalentGroupInfo();
            ProtoBuf.ProtoReader.NoteObject((object) talentGroupInfo, source);
            instance = talentGroupInfo;
          }
          instance.type = source.ReadInt32();
        }
        else if (fieldNumber == 2)
        {
          if (instance == null)
          {
            com.conf.game.protocol.TalentGroupConf.TalentGroupInfo talentGroupInfo = new com.conf.game.protocol.TalentGroupConf.TalentGroupInfo();
            ProtoBuf.ProtoReader.NoteObject((object) talentGroupInfo, source);
            instance = talentGroupInfo;
          }
          com.conf.game.protocol.TalentGroupConf.TalentGroupInfo talentGroupInfo1 = instance;
          string s = source.ReadString();
          // tids keeps its earlier value when ReadString returns null. The text is stored as read,
          // with no splitting or parsing.
          if (s != null)
            talentGroupInfo1.tids = s;
          else
            continue;
        }
        else if (fieldNumber == 3)
        {
          if (instance == null)
          {
            com.conf.game.protocol.TalentGroupConf.TalentGroupInfo talentGroupInfo = new com.conf.game.protocol.TalentGroupConf.TalentGroupInfo();
            ProtoBuf.ProtoReader.NoteObject((object) talentGroupInfo, source);
            instance = talentGroupInfo;
          }
          com.conf.game.protocol.TalentGroupConf.TalentGroupInfo talentGroupInfo1 = instance;
          string s = source.ReadString();
          // openLv is read as a string here, matching the row writer's wire type String for field
          // 3.
          if (s != null)
            talentGroupInfo1.openLv = s;
          else
            continue;
        }
        else
        {
          if (instance == null)
          {
            com.conf.game.protocol.TalentGroupConf.TalentGroupInfo talentGroupInfo = new com.conf.game.protocol.TalentGroupConf.TalentGroupInfo();
            ProtoBuf.ProtoReader.NoteObject((object) talentGroupInfo, source);
            instance = talentGroupInfo;
          }
          source.AppendExtensionData((ProtoBuf.IExtensible) instance);
        }
      }
      // A row with no fields still yields a registered default TalentGroupInfo.
      if (instance == null)
      {
        com.conf.game.protocol.TalentGroupConf.TalentGroupInfo talentGroupInfo = new com.conf.game.protocol.TalentGroupConf.TalentGroupInfo();
        ProtoBuf.ProtoReader.NoteObject((object) talentGroupInfo, source);
        instance = talentGroupInfo;
      }
      return instance;
    }

    /// <summary>
    /// Writes a talent info container, one length-delimited field-1 record per row, in list order.
    /// </summary>
    private static void Write(com.conf.game.protocol.TalentInfoConf instance, ProtoBuf.ProtoWriter dest)
    {
      if (((object) instance).GetType() != typeof (com.conf.game.protocol.TalentInfoConf))
        TypeModel.ThrowUnexpectedSubtype(typeof (com.conf.game.protocol.TalentInfoConf), ((object) instance).GetType());
      List<com.conf.game.protocol.TalentInfoConf.TalentInfo> talentInfoList = instance.talentInfoList;
      if (talentInfoList != null)
      {
        using (List<com.conf.game.protocol.TalentInfoConf.TalentInfo>.Enumerator enumerator = talentInfoList.GetEnumerator())
        {
          while (enumerator.MoveNext())
          {
            com.conf.game.protocol.TalentInfoConf.TalentInfo current = enumerator.Current;
            // Field 1 uses wire type String because a row is a nested message, even though it is
            // not text.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) current, dest);
            ConfSerializer.Write(current, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
          }
        }
      }
      // Container-level extension data goes after the rows, as in the other container writers.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Reads a talent info container. An entry with no bytes still yields a default TalentInfo,
    /// because the row reader returns a new object when it sees no fields.
    /// </summary>
    private static com.conf.game.protocol.TalentInfoConf Read(com.conf.game.protocol.TalentInfoConf instance, ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        if (fieldNumber == 1)
        {
          if (instance == null)
          {
            com.conf.game.protocol.TalentInfoConf instance1 = new com.conf.game.protocol.TalentInfoConf();
            ProtoBuf.ProtoReader.NoteObject((object) instance1, source);
            instance = instance1;
          }
          List<com.conf.game.protocol.TalentInfoConf.TalentInfo> talentInfoList = instance.talentInfoList;
          if (talentInfoList == null)
            talentInfoList = new List<com.conf.game.protocol.TalentInfoConf.TalentInfo>();
          // FieldNumber still holds 1 here, from the header that selected this branch.
          int num = source.FieldNumber;
          do
          {
            List<com.conf.game.protocol.TalentInfoConf.TalentInfo> list = talentInfoList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            com.conf.game.protocol.TalentInfoConf.TalentInfo talentInfo = ConfSerializer.Read((com.conf.game.protocol.TalentInfoConf.TalentInfo) null, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            list.Add(talentInfo);
          }
          while (source.TryReadFieldHeader(num));
          continue;
        }
        if (instance == null)
        {
          com.conf.game.protocol.TalentInfoConf instance1 = new com.conf.game.protocol.TalentInfoConf();
          ProtoBuf.ProtoReader.NoteObject((object) instance1, source);
          instance = instance1;
        }
        // Unknown container fields are kept, not skipped.
        source.AppendExtensionData((ProtoBuf.IExtensible) instance);
      }
      if (instance == null)
      {
        com.conf.game.protocol.TalentInfoConf instance1 = new com.conf.game.protocol.TalentInfoConf();
        ProtoBuf.ProtoReader.NoteObject((object) instance1, source);
        instance = instance1;
      }
      return instance;
    }

    /// <summary>
    /// Writes a talent info row as fields 1 to 9. The six ints id, openLv, attrId, algorithm, base
    /// and baseAdd are always written; the strings name, icon and desc are written only when
    /// non-null. Fields go on the wire in field-number order, which mixes ints and strings.
    /// </summary>
    private static void Write(com.conf.game.protocol.TalentInfoConf.TalentInfo instance, ProtoBuf.ProtoWriter dest)
    {
      if (((object) instance).GetType() != typeof (com.conf.game.protocol.TalentInfoConf.TalentInfo))
        TypeModel.ThrowUnexpectedSubtype(typeof (com.conf.game.protocol.TalentInfoConf.TalentInfo), ((object) instance).GetType());
      int id = instance.id;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(id, dest);
      string str1 = instance.name;
      if (str1 != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(str1, dest);
      }
      // openLv 10 encodes as 0x18 0x0A: the tag is (3 << 3) | 0 = 24 = 0x18, and the value 10 fits
      // in one varint byte. Values of 128 and up take two or more bytes.
      int openLv = instance.openLv;
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(openLv, dest);
      int attrId = instance.attrId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(attrId, dest);
      int algorithm = instance.algorithm;
      ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(algorithm, dest);
      // base is a C# keyword, so the member and the local both carry the @ prefix. It is written
      // as field 6.
      int @base = instance.@base;
      ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(@base, dest);
      int baseAdd = instance.baseAdd;
      ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(baseAdd, dest);
      string str2 = instance.icon;
      if (str2 != null)
      {
        // The tag for field 8 with wire type String is (8 << 3) | 2 = 66 = 0x42, followed by the
        // UTF-8 byte length and then the bytes.
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(str2, dest);
      }
      string str3 = instance.desc;
      if (str3 != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(str3, dest);
      }
      // Extension data is written last, after desc.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Reads a talent info row. Each of fields 1 to 9 has its own branch, and every other field
    /// number falls through to extension data.
    /// </summary>
    private static com.conf.game.protocol.TalentInfoConf.TalentInfo Read(com.conf.game.protocol.TalentInfoConf.TalentInfo instance, ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        if (fieldNumber == 1)
        {
          if (instance == null)
          {
            com.conf.game.protocol.TalentInfoConf.TalentInfo talentInfo = new com.conf.game.protocol.TalentInfoConf.TalentInfo();
            ProtoBuf.ProtoReader.NoteObject((object) talentInfo, source);
            instance = talentInfo;
          }
          instance.id = source.ReadInt32();
        }
        else if (fieldNumber == 2)
        {
          if (instance == null)
          {
            com.conf.game.protocol.TalentInfoConf.TalentInfo talentInfo = new com.conf.game.protocol.TalentInfoConf.TalentInfo();
            ProtoBuf.ProtoReader.NoteObject((object) talentInfo, source);
            instance = talentInfo;
          }
          com.conf.game.protocol.TalentInfoConf.TalentInfo talentInfo1 = instance;
          string s = source.ReadString();
          if (s != null)
            talentInfo1.name = s;
          else
            continue;
        }
        else if (fieldNumber == 3)
        {
          if (instance == null)
          {
            com.conf.game.protocol.TalentInfoConf.TalentInfo talentInfo = new com.conf.game.protocol.TalentInfoConf.TalentInfo();
            ProtoBuf.ProtoReader.NoteObject((object) talentInfo, source);
            instance = talentInfo;
          }
          // The int openLv arrives as field 3. A row without it keeps the current value.
          instance.openLv = source.ReadInt32();
        }
        else if (fieldNumber == 4)
        {
          if (instance == null)
          {
            com.conf.game.protocol.TalentInfoConf.TalentInfo talentInfo = new com.conf.game.protocol.TalentInfoConf.TalentInfo();
            ProtoBuf.ProtoReader.NoteObject((object) talentInfo, source);
            instance = talentInfo;
          }
          instance.attrId = source.ReadInt32();
        }
        else if (fieldNumber == 5)
        {
          if (instance == null)
          {
            com.conf.game.protocol.TalentInfoConf.TalentInfo talentInfo = new com.conf.game.protocol.TalentInfoConf.TalentInfo();
            ProtoBuf.ProtoReader.NoteObject((object) talentInfo, source);
            instance = talentInfo;
          }
          instance.algorithm = source.ReadInt32();
        }
        else if (fieldNumber == 6)
        {
          if (instance == null)
          {
            com.conf.game.protocol.TalentInfoConf.TalentInfo talentInfo = new com.conf.game.protocol.TalentInfoConf.TalentInfo();
            ProtoBuf.ProtoReader.NoteObject((object) talentInfo, source);
            instance = talentInfo;
          }
          // Field 6 is stored into the @base member.
          instance.@base = source.ReadInt32();
        }
        else if (fieldNumber == 7)
        {
          if (instance == null)
          {
            com.conf.game.protocol.TalentInfoConf.TalentInfo talentInfo = new com.conf.game.protocol.TalentInfoConf.TalentInfo();
            ProtoBuf.ProtoReader.NoteObject((object) talentInfo, source);
            instance = talentInfo;
          }
          instance.baseAdd = source.ReadInt32();
        }
        else if (fieldNumber == 8)
        {
          if (instance == null)
          {
            com.conf.game.protocol.TalentInfoConf.TalentInfo talentInfo = new com.conf.game.protocol.TalentInfoConf.TalentInfo();
            ProtoBuf.ProtoReader.NoteObject((object) talentInfo, source);
            instance = talentInfo;
          }
          com.conf.game.protocol.TalentInfoConf.TalentInfo talentInfo1 = instance;
          string s = source.ReadString();
          // A null icon read leaves the earlier icon unchanged.
          if (s != null)
            talentInfo1.icon = s;
          else
            continue;
        }
        else if (fieldNumber == 9)
        {
          if (instance == null)
          {
            com.conf.game.protocol.TalentInfoConf.TalentInfo talentInfo = new com.conf.game.protocol.TalentInfoConf.TalentInfo();
            ProtoBuf.ProtoReader.NoteObject((object) talentInfo, source);
            instance = talentInfo;
          }
          com.conf.game.protocol.TalentInfoConf.TalentInfo talentInfo1 = instance;
          string s = source.ReadString();
          if (s != null)
            talentInfo1.desc = s;
          else
            continue;
        }
        else
        {
          if (instance == null)
          {
            com.conf.game.protocol.TalentInfoConf.TalentInfo talentInfo = new com.conf.game.protocol.TalentInfoConf.TalentInfo();
            ProtoBuf.ProtoReader.NoteObject((object) talentInfo, source);
            instance = talentInfo;
          }
          // Field numbers above 9 or below 1 are kept as extension data.
          source.AppendExtensionData((ProtoBuf.IExtensible) instance);
        }
      }
      // Guarantees a non-null row even for an empty sub-item, so the container's list never gets
      // null from this reader.
      if (instance == null)
      {
        com.conf.game.protocol.TalentInfoConf.TalentInfo talentInfo = new com.conf.game.protocol.TalentInfoConf.TalentInfo();
        ProtoBuf.ProtoReader.NoteObject((object) talentInfo, source);
        instance = talentInfo;
      }
      return instance;
    }

    /// <summary>
    /// Writes a level-up cost container, each TalentLvUpCostInfo as a field-1 sub-message in list
    /// order. A null list writes only the container's extension data, if there is any.
    /// </summary>
    private static void Write(com.conf.game.protocol.TalentLvUpCostConf instance, ProtoBuf.ProtoWriter dest)
    {
      if (((object) instance).GetType() != typeof (com.conf.game.protocol.TalentLvUpCostConf))
        TypeModel.ThrowUnexpectedSubtype(typeof (com.conf.game.protocol.TalentLvUpCostConf), ((object) instance).GetType());
      List<com.conf.game.protocol.TalentLvUpCostConf.TalentLvUpCostInfo> talentLvUpCostList = instance.talentLvUpCostList;
      if (talentLvUpCostList != null)
      {
        using (List<com.conf.game.protocol.TalentLvUpCostConf.TalentLvUpCostInfo>.Enumerator enumerator = talentLvUpCostList.GetEnumerator())
        {
          while (enumerator.MoveNext())
          {
            com.conf.game.protocol.TalentLvUpCostConf.TalentLvUpCostInfo current = enumerator.Current;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) current, dest);
            ConfSerializer.Write(current, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
          }
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Reads a level-up cost container using the same header loop as the other container readers:
    /// field-1 runs become rows, and everything else becomes extension data.
    /// </summary>
    private static com.conf.game.protocol.TalentLvUpCostConf Read(com.conf.game.protocol.TalentLvUpCostConf instance, ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        if (fieldNumber == 1)
        {
          if (instance == null)
          {
            com.conf.game.protocol.TalentLvUpCostConf instance1 = new com.conf.game.protocol.TalentLvUpCostConf();
            ProtoBuf.ProtoReader.NoteObject((object) instance1, source);
            instance = instance1;
          }
          List<com.conf.game.protocol.TalentLvUpCostConf.TalentLvUpCostInfo> talentLvUpCostList = instance.talentLvUpCostList;
          if (talentLvUpCostList == null)
            talentLvUpCostList = new List<com.conf.game.protocol.TalentLvUpCostConf.TalentLvUpCostInfo>();
          int num = source.FieldNumber;
          do
          {
            List<com.conf.game.protocol.TalentLvUpCostConf.TalentLvUpCostInfo> list = talentLvUpCostList;
            // The row is read inside its own length-delimited scope, so fields inside it cannot be
            // mistaken for container fields.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            com.conf.game.protocol.TalentLvUpCostConf.TalentLvUpCostInfo lvUpCostInfo = ConfSerializer.Read((com.conf.game.protocol.TalentLvUpCostConf.TalentLvUpCostInfo) null, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            list.Add(lvUpCostInfo);
          }
          while (source.TryReadFieldHeader(num));
          continue;
        }
        if (instance == null)
        {
          com.conf.game.protocol.TalentLvUpCostConf instance1 = new com.conf.game.protocol.TalentLvUpCostConf();
          ProtoBuf.ProtoReader.NoteObject((object) instance1, source);
          instance = instance1;
        }
        source.AppendExtensionData((ProtoBuf.IExtensible) instance);
      }
      // As in the other readers, an empty payload produces a new registered container instead of
      // null.
      if (instance == null)
      {
        com.conf.game.protocol.TalentLvUpCostConf instance1 = new com.conf.game.protocol.TalentLvUpCostConf();
        ProtoBuf.ProtoReader.NoteObject((object) instance1, source);
        instance = instance1;
      }
      return instance;
    }

    /// <summary>
    /// Writes a cost row as five always-present int fields: id, exp, gold, diamond and heroLv as
    /// fields 1 to 5. No field is skipped at zero, so a row with every value zero still takes ten
    /// bytes: five one-byte tags and five one-byte zero varints.
    /// </summary>
    private static void Write(com.conf.game.protocol.TalentLvUpCostConf.TalentLvUpCostInfo instance, ProtoBuf.ProtoWriter dest)
    {
      if (((object) instance).GetType() != typeof (com.conf.game.protocol.TalentLvUpCostConf.TalentLvUpCostInfo))
        TypeModel.ThrowUnexpectedSubtype(typeof (com.conf.game.protocol.TalentLvUpCostConf.TalentLvUpCostInfo), ((object) instance).GetType());
      int id = instance.id;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(id, dest);
      int exp = instance.exp;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(exp, dest);
      int gold = instance.gold;
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(gold, dest);
      int diamond = instance.diamond;
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
      // Example: diamond 300 is written as tag 0x20 ((4 << 3) | 0) followed by varint bytes 0xAC
      // 0x02.
      ProtoBuf.ProtoWriter.WriteInt32(diamond, dest);
      int heroLv = instance.heroLv;
      ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(heroLv, dest);
      // Any extension data captured when this row was read is written after heroLv.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, dest);
    }
}
