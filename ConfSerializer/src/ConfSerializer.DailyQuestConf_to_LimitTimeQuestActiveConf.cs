/*
 * Converts several quest configuration types to and from protobuf wire format with protobuf-net's
 * ProtoReader and ProtoWriter, as static Read and Write overloads on a partial TypeModel class.
 * Each list-holding type writes its list as repeated length-delimited field 1 and hands every
 * element to the matching element overload between a StartSubItem and EndSubItem token pair; its
 * reader mirrors that by reading one nested element per field-1 entry. Readers loop over field
 * headers, switch on the field number, create the instance lazily on the first field it needs, and
 * pass unknown fields to IExtensible extension data. Writers reject subclasses, emit fields in
 * ascending number order and append stored extension data last, so unknown fields read earlier
 * survive a round trip.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;


  public sealed partial class ConfSerializer : TypeModel {

    /// <summary>
    /// Fills the given DailyQuestInfo, or a new one when instance is null, from the current
    /// message. Fields 1, 4, 5, 7, 8, 9 and 11 are read as int32 varints and fields 2, 3, 6 and 10
    /// as strings. Because an object is created either on the first field or after the loop, the
    /// result is never null, even for an empty message.
    /// </summary>
    private static com.conf.game.protocol.DailyQuestConf.DailyQuestInfo Read(com.conf.game.protocol.DailyQuestConf.DailyQuestInfo instance, ProtoReader source) {
      int num;
      // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
      // ends the loop; each branch ends in continue so only one field is handled per header.
      while ((num = source.ReadFieldHeader()) > 0) {
        
        if (num == 1) {
          // Each branch creates the object before writing to it because the caller may pass null.
          // NoteObject registers the new object with the reader before any field is assigned.
          if (((object)(instance)) == null) {
            com.conf.game.protocol.DailyQuestConf.DailyQuestInfo tmp = new com.conf.game.protocol.DailyQuestConf.DailyQuestInfo();
            ProtoReader.NoteObject(tmp, source);
            instance = tmp;
          }
          // Plain assignment means a field that appears twice keeps the last value: headers 1=5
          // then 1=7 leave id at 7.
          instance.id = source.ReadInt32();
          continue;
        }
        
        if (num == 2) {
          if (((object)(instance)) == null) {
            com.conf.game.protocol.DailyQuestConf.DailyQuestInfo tmp1 = new com.conf.game.protocol.DailyQuestConf.DailyQuestInfo();
            ProtoReader.NoteObject(tmp1, source);
            instance = tmp1;
          }
          com.conf.game.protocol.DailyQuestConf.DailyQuestInfo tmp2 = instance;
          string tmp3 = source.ReadString();
          // Only a non-null string is stored, so when ReadString yields null an id already set on
          // a passed-in instance keeps its old name.
          if (!(tmp3 == null)) {
            tmp2.name = tmp3;
          }
          else {
          }
          continue;
        }
        
        if (num == 3) {
          if (((object)(instance)) == null) {
            com.conf.game.protocol.DailyQuestConf.DailyQuestInfo tmp4 = new com.conf.game.protocol.DailyQuestConf.DailyQuestInfo();
            ProtoReader.NoteObject(tmp4, source);
            instance = tmp4;
          }
          com.conf.game.protocol.DailyQuestConf.DailyQuestInfo tmp5 = instance;
          string tmp6 = source.ReadString();
          if (!(tmp6 == null)) {
            tmp5.desc = tmp6;
          }
          else {
          }
          continue;
        }
        
        if (num == 4) {
          if (((object)(instance)) == null) {
            com.conf.game.protocol.DailyQuestConf.DailyQuestInfo tmp7 = new com.conf.game.protocol.DailyQuestConf.DailyQuestInfo();
            ProtoReader.NoteObject(tmp7, source);
            instance = tmp7;
          }
          // Field 4 is a varint; a value written with WriteInt32 round-trips through ReadInt32,
          // negative values included.
          instance.openLv = source.ReadInt32();
          continue;
        }
        
        if (num == 5) {
          if (((object)(instance)) == null) {
            com.conf.game.protocol.DailyQuestConf.DailyQuestInfo tmp8 = new com.conf.game.protocol.DailyQuestConf.DailyQuestInfo();
            ProtoReader.NoteObject(tmp8, source);
            instance = tmp8;
          }
          instance.unlockLv = source.ReadInt32();
          continue;
        }
        
        if (num == 6) {
          if (((object)(instance)) == null) {
            com.conf.game.protocol.DailyQuestConf.DailyQuestInfo tmp9 = new com.conf.game.protocol.DailyQuestConf.DailyQuestInfo();
            ProtoReader.NoteObject(tmp9, source);
            instance = tmp9;
          }
          com.conf.game.protocol.DailyQuestConf.DailyQuestInfo tmp10 = instance;
          string tmp11 = source.ReadString();
          if (!(tmp11 == null)) {
            // Same rule as the other string fields: aid is replaced only by a non-null string.
            tmp10.aid = tmp11;
          }
          else {
          }
          continue;
        }
        
        if (num == 7) {
          if (((object)(instance)) == null) {
            com.conf.game.protocol.DailyQuestConf.DailyQuestInfo tmp12 = new com.conf.game.protocol.DailyQuestConf.DailyQuestInfo();
            ProtoReader.NoteObject(tmp12, source);
            instance = tmp12;
          }
          instance.param = source.ReadInt32();
          continue;
        }
        
        if (num == 8) {
          if (((object)(instance)) == null) {
            com.conf.game.protocol.DailyQuestConf.DailyQuestInfo tmp13 = new com.conf.game.protocol.DailyQuestConf.DailyQuestInfo();
            ProtoReader.NoteObject(tmp13, source);
            instance = tmp13;
          }
          instance.num = source.ReadInt32();
          continue;
        }
        
        if (num == 9) {
          if (((object)(instance)) == null) {
            com.conf.game.protocol.DailyQuestConf.DailyQuestInfo tmp14 = new com.conf.game.protocol.DailyQuestConf.DailyQuestInfo();
            ProtoReader.NoteObject(tmp14, source);
            instance = tmp14;
          }
          instance.exp = source.ReadInt32();
          continue;
        }
        
        if (num == 10) {
          if (((object)(instance)) == null) {
            com.conf.game.protocol.DailyQuestConf.DailyQuestInfo tmp15 = new com.conf.game.protocol.DailyQuestConf.DailyQuestInfo();
            ProtoReader.NoteObject(tmp15, source);
            instance = tmp15;
          }
          com.conf.game.protocol.DailyQuestConf.DailyQuestInfo tmp16 = instance;
          string tmp17 = source.ReadString();
          if (!(tmp17 == null)) {
            // bonus is held as a single string here; any structure inside it is left to the code
            // that reads the field later.
            tmp16.bonus = tmp17;
          }
          else {
          }
          continue;
        }
        
        if (num == 11) {
          if (((object)(instance)) == null) {
            com.conf.game.protocol.DailyQuestConf.DailyQuestInfo tmp18 = new com.conf.game.protocol.DailyQuestConf.DailyQuestInfo();
            ProtoReader.NoteObject(tmp18, source);
            instance = tmp18;
          }
          instance.score = source.ReadInt32();
          continue;
        }
        // Reached for any field number outside 1 to 11, for example 12. The raw field is kept in
        // the instance's extension data instead of being dropped, which needs the type to
        // implement IExtensible or the cast fails with InvalidCastException.
        if (((object)(instance)) == null) {
          com.conf.game.protocol.DailyQuestConf.DailyQuestInfo tmp19 = new com.conf.game.protocol.DailyQuestConf.DailyQuestInfo();
          ProtoReader.NoteObject(tmp19, source);
          instance = tmp19;
        }
        source.AppendExtensionData(((ProtoBuf.IExtensible)(instance)));
      }
      // An input with no fields at all never enters the loop body, so a default object is created
      // here and returned.
      if (((object)(instance)) == null) {
        com.conf.game.protocol.DailyQuestConf.DailyQuestInfo tmp20 = new com.conf.game.protocol.DailyQuestConf.DailyQuestInfo();
        ProtoReader.NoteObject(tmp20, source);
        instance = tmp20;
      }
      return instance;
    }
    
    /// <summary>
    /// Writes a DailyQuestActiveConf as nothing but its repeated element list plus extension data.
    /// The instance must be non-null, since GetType is called on it before anything is written.
    /// </summary>
    private static void Write(com.conf.game.protocol.DailyQuestActiveConf instance, ProtoWriter dest) {
      // Only the exact type is accepted; an instance of a derived class throws instead of being
      // written with only the base-class fields.
      if ((((object)(instance)).GetType() != typeof(com.conf.game.protocol.DailyQuestActiveConf))) {
        TypeModel.ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.DailyQuestActiveConf), ((object)(instance)).GetType());
      }
      // A null list and an empty list both write no field 1 at all, so a reader sees the two cases
      // the same way.
      System.Collections.Generic.List<com.conf.game.protocol.DailyQuestActiveConf.DailyQuestActiveInfo> tmp0 = instance.dailyQuestActiveList;
      if (!(tmp0 == null)) {
        System.Collections.Generic.List<com.conf.game.protocol.DailyQuestActiveConf.DailyQuestActiveInfo> list = tmp0;
        System.Collections.Generic.List<com.conf.game.protocol.DailyQuestActiveConf.DailyQuestActiveInfo>.Enumerator enumerator = list.GetEnumerator();
        for (;enumerator.MoveNext();) {
          com.conf.game.protocol.DailyQuestActiveConf.DailyQuestActiveInfo item = enumerator.Current;
          // Each element becomes its own field-1 entry with WireType.String (length-delimited): a
          // list of three items produces three field-1 records in list order.
          ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
          // StartSubItem opens the nested message so the writer can emit its length prefix; the
          // token must be handed back to EndSubItem before the next element starts, or the lengths
          // become invalid.
          SubItemToken token = ProtoWriter.StartSubItem(item, dest);
          // Overload resolution on the element type picks the DailyQuestActiveInfo writer below.
          Write(item, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
      // Extension data goes after the known fields, so unknown fields captured by Read are written
      // back out.
      ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(instance)), dest);
    }
    
    /// <summary>
    /// Rebuilds a DailyQuestActiveConf; field 1 holds the nested elements and any other field goes
    /// to extension data.
    /// </summary>
    private static com.conf.game.protocol.DailyQuestActiveConf Read(com.conf.game.protocol.DailyQuestActiveConf instance, ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        
        if (num == 1) {
          if (((object)(instance)) == null) {
            com.conf.game.protocol.DailyQuestActiveConf tmp = new com.conf.game.protocol.DailyQuestActiveConf();
            ProtoReader.NoteObject(tmp, source);
            instance = tmp;
          }
          // The list already on the instance is taken when present; otherwise a new list is
          // created here to receive the elements.
          System.Collections.Generic.List<com.conf.game.protocol.DailyQuestActiveConf.DailyQuestActiveInfo> tmp1 = instance.dailyQuestActiveList;
          if (((object)(tmp1)) == null) {
            tmp1 = new System.Collections.Generic.List<com.conf.game.protocol.DailyQuestActiveConf.DailyQuestActiveInfo>();
          }
          // The field number is kept so TryReadFieldHeader below only consumes the next header
          // when it is the same field again. For headers 1, 1, 1, 2 the do-while reads three
          // elements, then leaves field 2 for the outer loop.
          int tmp2 = source.FieldNumber;
          do {
            System.Collections.Generic.List<com.conf.game.protocol.DailyQuestActiveConf.DailyQuestActiveInfo> tmp3 = tmp1;
            // StartSubItem limits the reader to this element's length prefix, so the nested Read's
            // ReadFieldHeader returns 0 at the element's end; EndSubItem then restores the outer
            // limit.
            SubItemToken tmp4 = ProtoReader.StartSubItem(source);
            // Passing null makes the element reader create a fresh object for every entry instead
            // of merging into a previous one.
            com.conf.game.protocol.DailyQuestActiveConf.DailyQuestActiveInfo tmp5 = Read(((com.conf.game.protocol.DailyQuestActiveConf.DailyQuestActiveInfo)(null)), source);
            ProtoReader.EndSubItem(tmp4, source);
            tmp3.Add(tmp5);
          }
          while (source.TryReadFieldHeader(tmp2));
          continue;
        }
        // Any field number other than 1 is stored as extension data.
        if (((object)(instance)) == null) {
          com.conf.game.protocol.DailyQuestActiveConf tmp6 = new com.conf.game.protocol.DailyQuestActiveConf();
          ProtoReader.NoteObject(tmp6, source);
          instance = tmp6;
        }
        source.AppendExtensionData(((ProtoBuf.IExtensible)(instance)));
      }
      // An empty message still yields a new object rather than null.
      if (((object)(instance)) == null) {
        com.conf.game.protocol.DailyQuestActiveConf tmp7 = new com.conf.game.protocol.DailyQuestActiveConf();
        ProtoReader.NoteObject(tmp7, source);
        instance = tmp7;
      }
      return instance;
    }
    
    /// <summary>
    /// Writes id, score and diamond as varint fields 1, 2 and 3 without any default check, so zero
    /// values are emitted too, and a negative int32 takes ten bytes on the wire under protobuf's
    /// int32 encoding.
    /// </summary>
    private static void Write(com.conf.game.protocol.DailyQuestActiveConf.DailyQuestActiveInfo instance, ProtoWriter dest) {
      if ((((object)(instance)).GetType() != typeof(com.conf.game.protocol.DailyQuestActiveConf.DailyQuestActiveInfo))) {
        TypeModel.ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.DailyQuestActiveConf.DailyQuestActiveInfo), ((object)(instance)).GetType());
      }
      int tmp0 = instance.id;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(tmp0, dest);
      int tmp1 = instance.score;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt32(tmp1, dest);
      int tmp2 = instance.diamond;
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
      ProtoWriter.WriteInt32(tmp2, dest);
      ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(instance)), dest);
    }
    
    /// <summary>
    /// Reads the three varint fields written by the writer above; assignment means the last
    /// occurrence of a repeated field wins.
    /// </summary>
    private static com.conf.game.protocol.DailyQuestActiveConf.DailyQuestActiveInfo Read(com.conf.game.protocol.DailyQuestActiveConf.DailyQuestActiveInfo instance, ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        
        if (num == 1) {
          if (((object)(instance)) == null) {
            com.conf.game.protocol.DailyQuestActiveConf.DailyQuestActiveInfo tmp = new com.conf.game.protocol.DailyQuestActiveConf.DailyQuestActiveInfo();
            ProtoReader.NoteObject(tmp, source);
            instance = tmp;
          }
          instance.id = source.ReadInt32();
          continue;
        }
        
        if (num == 2) {
          if (((object)(instance)) == null) {
            com.conf.game.protocol.DailyQuestActiveConf.DailyQuestActiveInfo tmp1 = new com.conf.game.protocol.DailyQuestActiveConf.DailyQuestActiveInfo();
            ProtoReader.NoteObject(tmp1, source);
            instance = tmp1;
          }
          instance.score = source.ReadInt32();
          continue;
        }
        
        if (num == 3) {
          if (((object)(instance)) == null) {
            com.conf.game.protocol.DailyQuestActiveConf.DailyQuestActiveInfo tmp2 = new com.conf.game.protocol.DailyQuestActiveConf.DailyQuestActiveInfo();
            ProtoReader.NoteObject(tmp2, source);
            instance = tmp2;
          }
          instance.diamond = source.ReadInt32();
          continue;
        }
        // Field numbers other than 1, 2 and 3 go to extension data.
        if (((object)(instance)) == null) {
          com.conf.game.protocol.DailyQuestActiveConf.DailyQuestActiveInfo tmp3 = new com.conf.game.protocol.DailyQuestActiveConf.DailyQuestActiveInfo();
          ProtoReader.NoteObject(tmp3, source);
          instance = tmp3;
        }
        source.AppendExtensionData(((ProtoBuf.IExtensible)(instance)));
      }
      // An empty sub-item, such as one written for an element with no fields, still produces a new
      // default element.
      if (((object)(instance)) == null) {
        com.conf.game.protocol.DailyQuestActiveConf.DailyQuestActiveInfo tmp4 = new com.conf.game.protocol.DailyQuestActiveConf.DailyQuestActiveInfo();
        ProtoReader.NoteObject(tmp4, source);
        instance = tmp4;
      }
      return instance;
    }
    
    /// <summary>
    /// Same layout as the DailyQuestActiveConf writer: the list is repeated length-delimited field
    /// 1, and null or empty lists write nothing.
    /// </summary>
    private static void Write(com.conf.game.protocol.LimitTimeQuestConf instance, ProtoWriter dest) {
      if ((((object)(instance)).GetType() != typeof(com.conf.game.protocol.LimitTimeQuestConf))) {
        TypeModel.ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.LimitTimeQuestConf), ((object)(instance)).GetType());
      }
      System.Collections.Generic.List<com.conf.game.protocol.LimitTimeQuestConf.LimitTimeQuestInfo> tmp0 = instance.limitTimeQuestList;
      if (!(tmp0 == null)) {
        System.Collections.Generic.List<com.conf.game.protocol.LimitTimeQuestConf.LimitTimeQuestInfo> list = tmp0;
        System.Collections.Generic.List<com.conf.game.protocol.LimitTimeQuestConf.LimitTimeQuestInfo>.Enumerator enumerator = list.GetEnumerator();
        for (;enumerator.MoveNext();) {
          com.conf.game.protocol.LimitTimeQuestConf.LimitTimeQuestInfo item = enumerator.Current;
          // One field-1 header per element, in list order, followed by that element's
          // length-prefixed body.
          ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
          SubItemToken token = ProtoWriter.StartSubItem(item, dest);
          Write(item, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
      ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(instance)), dest);
    }
    
    /// <summary>
    /// Reads a LimitTimeQuestConf by collecting each nested field-1 element and sending other
    /// fields to extension data.
    /// </summary>
    private static com.conf.game.protocol.LimitTimeQuestConf Read(com.conf.game.protocol.LimitTimeQuestConf instance, ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        
        if (num == 1) {
          if (((object)(instance)) == null) {
            com.conf.game.protocol.LimitTimeQuestConf tmp = new com.conf.game.protocol.LimitTimeQuestConf();
            ProtoReader.NoteObject(tmp, source);
            instance = tmp;
          }
          // The existing list is used when set; a null list is replaced here by a new one that
          // receives the elements.
          System.Collections.Generic.List<com.conf.game.protocol.LimitTimeQuestConf.LimitTimeQuestInfo> tmp1 = instance.limitTimeQuestList;
          if (((object)(tmp1)) == null) {
            tmp1 = new System.Collections.Generic.List<com.conf.game.protocol.LimitTimeQuestConf.LimitTimeQuestInfo>();
          }
          // Saved so consecutive field-1 entries are read in one do-while without going back
          // through the outer dispatch.
          int tmp2 = source.FieldNumber;
          do {
            System.Collections.Generic.List<com.conf.game.protocol.LimitTimeQuestConf.LimitTimeQuestInfo> tmp3 = tmp1;
            SubItemToken tmp4 = ProtoReader.StartSubItem(source);
            // A null instance forces a new element for each entry.
            com.conf.game.protocol.LimitTimeQuestConf.LimitTimeQuestInfo tmp5 = Read(((com.conf.game.protocol.LimitTimeQuestConf.LimitTimeQuestInfo)(null)), source);
            ProtoReader.EndSubItem(tmp4, source);
            tmp3.Add(tmp5);
          }
          while (source.TryReadFieldHeader(tmp2));
          continue;
        }
        // Any field other than 1 is kept as extension data.
        if (((object)(instance)) == null) {
          com.conf.game.protocol.LimitTimeQuestConf tmp6 = new com.conf.game.protocol.LimitTimeQuestConf();
          ProtoReader.NoteObject(tmp6, source);
          instance = tmp6;
        }
        source.AppendExtensionData(((ProtoBuf.IExtensible)(instance)));
      }
      if (((object)(instance)) == null) {
        com.conf.game.protocol.LimitTimeQuestConf tmp7 = new com.conf.game.protocol.LimitTimeQuestConf();
        ProtoReader.NoteObject(tmp7, source);
        instance = tmp7;
      }
      return instance;
    }
    
    /// <summary>
    /// Writes a LimitTimeQuestInfo as id, type, desc, time, limit and lv in fields 1 to 6. The int
    /// fields are always written; desc is written only when non-null.
    /// </summary>
    private static void Write(com.conf.game.protocol.LimitTimeQuestConf.LimitTimeQuestInfo instance, ProtoWriter dest) {
      if ((((object)(instance)).GetType() != typeof(com.conf.game.protocol.LimitTimeQuestConf.LimitTimeQuestInfo))) {
        TypeModel.ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.LimitTimeQuestConf.LimitTimeQuestInfo), ((object)(instance)).GetType());
      }
      int tmp0 = instance.id;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(tmp0, dest);
      int tmp1 = instance.type;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt32(tmp1, dest);
      string tmp2 = instance.desc;
      // A null desc is left out entirely: the output goes from field 2 straight to field 4, and a
      // reader then keeps desc at its default.
      if ((tmp2 == null)) {
      }
      else {
        ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
        ProtoWriter.WriteString(tmp2, dest);
      }
      // time and limit are written as plain int32 varints; their units are not shown in this
      // class.
      int tmp3 = instance.time;
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
      ProtoWriter.WriteInt32(tmp3, dest);
      int tmp4 = instance.limit;
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
      ProtoWriter.WriteInt32(tmp4, dest);
      int tmp5 = instance.lv;
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
      ProtoWriter.WriteInt32(tmp5, dest);
      ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(instance)), dest);
    }
    
    /// <summary>
    /// Reads the six fields written by the writer above, assigning each header's value to the
    /// matching member of a lazily created instance.
    /// </summary>
    private static com.conf.game.protocol.LimitTimeQuestConf.LimitTimeQuestInfo Read(com.conf.game.protocol.LimitTimeQuestConf.LimitTimeQuestInfo instance, ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        
        if (num == 1) {
          if (((object)(instance)) == null) {
            com.conf.game.protocol.LimitTimeQuestConf.LimitTimeQuestInfo tmp = new com.conf.game.protocol.LimitTimeQuestConf.LimitTimeQuestInfo();
            ProtoReader.NoteObject(tmp, source);
            instance = tmp;
          }
          instance.id = source.ReadInt32();
          continue;
        }
        
        if (num == 2) {
          if (((object)(instance)) == null) {
            com.conf.game.protocol.LimitTimeQuestConf.LimitTimeQuestInfo tmp1 = new com.conf.game.protocol.LimitTimeQuestConf.LimitTimeQuestInfo();
            ProtoReader.NoteObject(tmp1, source);
            instance = tmp1;
          }
          instance.type = source.ReadInt32();
          continue;
        }
        
        if (num == 3) {
          if (((object)(instance)) == null) {
            com.conf.game.protocol.LimitTimeQuestConf.LimitTimeQuestInfo tmp2 = new com.conf.game.protocol.LimitTimeQuestConf.LimitTimeQuestInfo();
            ProtoReader.NoteObject(tmp2, source);
            instance = tmp2;
          }
          com.conf.game.protocol.LimitTimeQuestConf.LimitTimeQuestInfo tmp3 = instance;
          string tmp4 = source.ReadString();
          // desc is assigned only when ReadString returns non-null, keeping any existing value
          // otherwise.
          if (!(tmp4 == null)) {
            tmp3.desc = tmp4;
          }
          else {
          }
          continue;
        }
        
        if (num == 4) {
          if (((object)(instance)) == null) {
            com.conf.game.protocol.LimitTimeQuestConf.LimitTimeQuestInfo tmp5 = new com.conf.game.protocol.LimitTimeQuestConf.LimitTimeQuestInfo();
            ProtoReader.NoteObject(tmp5, source);
            instance = tmp5;
          }
          instance.time = source.ReadInt32();
          continue;
        }
        
        if (num == 5) {
          if (((object)(instance)) == null) {
            com.conf.game.protocol.LimitTimeQuestConf.LimitTimeQuestInfo tmp6 = new com.conf.game.protocol.LimitTimeQuestConf.LimitTimeQuestInfo();
            ProtoReader.NoteObject(tmp6, source);
            instance = tmp6;
          }
          instance.limit = source.ReadInt32();
          continue;
        }
        
        if (num == 6) {
          if (((object)(instance)) == null) {
            com.conf.game.protocol.LimitTimeQuestConf.LimitTimeQuestInfo tmp7 = new com.conf.game.protocol.LimitTimeQuestConf.LimitTimeQuestInfo();
            ProtoReader.NoteObject(tmp7, source);
            instance = tmp7;
          }
          instance.lv = source.ReadInt32();
          continue;
        }
        // Any field number from 7 upward lands in extension data.
        if (((object)(instance)) == null) {
          com.conf.game.protocol.LimitTimeQuestConf.LimitTimeQuestInfo tmp8 = new com.conf.game.protocol.LimitTimeQuestConf.LimitTimeQuestInfo();
          ProtoReader.NoteObject(tmp8, source);
          instance = tmp8;
        }
        source.AppendExtensionData(((ProtoBuf.IExtensible)(instance)));
      }
      // With no fields the loop never creates an object, so one is created here and returned.
      if (((object)(instance)) == null) {
        com.conf.game.protocol.LimitTimeQuestConf.LimitTimeQuestInfo tmp9 = new com.conf.game.protocol.LimitTimeQuestConf.LimitTimeQuestInfo();
        ProtoReader.NoteObject(tmp9, source);
        instance = tmp9;
      }
      return instance;
    }
    
    /// <summary>
    /// Writes the LimitTimeQuestActiveConf list as repeated field 1, one length-delimited sub-item
    /// per element, followed by extension data.
    /// </summary>
    private static void Write(com.conf.game.protocol.LimitTimeQuestActiveConf instance, ProtoWriter dest) {
      if ((((object)(instance)).GetType() != typeof(com.conf.game.protocol.LimitTimeQuestActiveConf))) {
        TypeModel.ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.LimitTimeQuestActiveConf), ((object)(instance)).GetType());
      }
      System.Collections.Generic.List<com.conf.game.protocol.LimitTimeQuestActiveConf.LimitTimeQuestActiveInfo> tmp0 = instance.limitTimeQuestActiveList;
      if (!(tmp0 == null)) {
        System.Collections.Generic.List<com.conf.game.protocol.LimitTimeQuestActiveConf.LimitTimeQuestActiveInfo> list = tmp0;
        System.Collections.Generic.List<com.conf.game.protocol.LimitTimeQuestActiveConf.LimitTimeQuestActiveInfo>.Enumerator enumerator = list.GetEnumerator();
        for (;enumerator.MoveNext();) {
          com.conf.game.protocol.LimitTimeQuestActiveConf.LimitTimeQuestActiveInfo item = enumerator.Current;
          // WireType.String marks the element as length-delimited, which is what StartSubItem in
          // the reader expects.
          ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
          SubItemToken token = ProtoWriter.StartSubItem(item, dest);
          Write(item, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
      ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(instance)), dest);
    }
    
    /// <summary>
    /// Reads repeated field-1 elements into a list and sends other fields to extension data.
    /// </summary>
    private static com.conf.game.protocol.LimitTimeQuestActiveConf Read(com.conf.game.protocol.LimitTimeQuestActiveConf instance, ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        
        if (num == 1) {
          if (((object)(instance)) == null) {
            com.conf.game.protocol.LimitTimeQuestActiveConf tmp = new com.conf.game.protocol.LimitTimeQuestActiveConf();
            ProtoReader.NoteObject(tmp, source);
            instance = tmp;
          }
          // The instance's list is used when it exists; otherwise a new list is created to hold
          // the elements read below.
          System.Collections.Generic.List<com.conf.game.protocol.LimitTimeQuestActiveConf.LimitTimeQuestActiveInfo> tmp1 = instance.limitTimeQuestActiveList;
          if (((object)(tmp1)) == null) {
            tmp1 = new System.Collections.Generic.List<com.conf.game.protocol.LimitTimeQuestActiveConf.LimitTimeQuestActiveInfo>();
          }
          // With headers 1, 1, 3 the loop reads two elements, TryReadFieldHeader leaves field 3
          // unread, and the outer loop then stores it as extension data.
          int tmp2 = source.FieldNumber;
          do {
            System.Collections.Generic.List<com.conf.game.protocol.LimitTimeQuestActiveConf.LimitTimeQuestActiveInfo> tmp3 = tmp1;
            SubItemToken tmp4 = ProtoReader.StartSubItem(source);
            // Each entry is read into a new element because null is passed as the starting
            // instance.
            com.conf.game.protocol.LimitTimeQuestActiveConf.LimitTimeQuestActiveInfo tmp5 = Read(((com.conf.game.protocol.LimitTimeQuestActiveConf.LimitTimeQuestActiveInfo)(null)), source);
            ProtoReader.EndSubItem(tmp4, source);
            tmp3.Add(tmp5);
          }
          while (source.TryReadFieldHeader(tmp2));
          continue;
        }
        // Fields other than 1 go to extension data.
        if (((object)(instance)) == null) {
          com.conf.game.protocol.LimitTimeQuestActiveConf tmp6 = new com.conf.game.protocol.LimitTimeQuestActiveConf();
          ProtoReader.NoteObject(tmp6, source);
          instance = tmp6;
        }
        source.AppendExtensionData(((ProtoBuf.IExtensible)(instance)));
      }
      if (((object)(instance)) == null) {
        com.conf.game.protocol.LimitTimeQuestActiveConf tmp7 = new com.conf.game.protocol.LimitTimeQuestActiveConf();
        ProtoReader.NoteObject(tmp7, source);
        instance = tmp7;
      }
      return instance;
    }
    
    /// <summary>
    /// Writes eight fields: id, taskid, min and max as varints 1 to 4, bonus1 and bonus2 as strings
    /// 5 and 6, then multiple and maxMultiple as varints 7 and 8.
    /// </summary>
    private static void Write(com.conf.game.protocol.LimitTimeQuestActiveConf.LimitTimeQuestActiveInfo instance, ProtoWriter dest) {
      if ((((object)(instance)).GetType() != typeof(com.conf.game.protocol.LimitTimeQuestActiveConf.LimitTimeQuestActiveInfo))) {
        TypeModel.ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.LimitTimeQuestActiveConf.LimitTimeQuestActiveInfo), ((object)(instance)).GetType());
      }
      int tmp0 = instance.id;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(tmp0, dest);
      int tmp1 = instance.taskid;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt32(tmp1, dest);
      int tmp2 = instance.min;
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
      ProtoWriter.WriteInt32(tmp2, dest);
      int tmp3 = instance.max;
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
      ProtoWriter.WriteInt32(tmp3, dest);
      string tmp4 = instance.bonus1;
      // A null bonus1 leaves out field 5 completely instead of writing an empty value.
      if ((tmp4 == null)) {
      }
      else {
        ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
        ProtoWriter.WriteString(tmp4, dest);
      }
      string tmp5 = instance.bonus2;
      // bonus2 follows the same null rule with field 6, so an element with both bonuses null
      // writes fields 1 to 4 and then 7 and 8.
      if ((tmp5 == null)) {
      }
      else {
        ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
        ProtoWriter.WriteString(tmp5, dest);
      }
      // multiple and maxMultiple are written as given; no check here keeps multiple within
      // maxMultiple.
      int tmp6 = instance.multiple;
      ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
      ProtoWriter.WriteInt32(tmp6, dest);
      int tmp7 = instance.maxMultiple;
      ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
      ProtoWriter.WriteInt32(tmp7, dest);
      // Appended after field 8 so retained unknown fields follow the known ones in the output.
      ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(instance)), dest);
    }
  }
