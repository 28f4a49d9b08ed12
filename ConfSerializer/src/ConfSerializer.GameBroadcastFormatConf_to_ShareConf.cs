  /*
   * Encodes and decodes four configuration containers and their entry types with protobuf-net's
   * low-level ProtoWriter and ProtoReader, using one private static Write and Read overload per
   * type. Each container keeps its entries as repeated length-delimited field 1: the container's
   * Write frames every entry with StartSubItem and EndSubItem and calls that entry type's Write
   * inside the frame. The container's Read opens a sub-item per entry and calls the entry Read
   * with a null instance, so every entry is freshly constructed. Entry methods map int fields to
   * varints and string fields to length-delimited values by fixed field numbers. Both directions
   * carry unrecognised fields through extension data.
   */
  using global::System;
  using pb = global::ProtoBuf;
  using global::System.Collections.Generic;
  using global::System.ComponentModel;
  using global::System.Threading;
  
  public sealed partial class ConfSerializer : global::ProtoBuf.Meta.TypeModel {
      private static void Write(global::com.conf.game.protocol.GameBroadcastFormatConf obj, pb::ProtoWriter writer) {
          // The exact-type check makes any subclass throw instead of being written with only this
          // type's fields. The object must be non-null here, because obj.GetType() would otherwise
          // throw a NullReferenceException.
          if(obj.GetType()!=typeof(global::com.conf.game.protocol.GameBroadcastFormatConf)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.conf.game.protocol.GameBroadcastFormatConf), obj.GetType()); List<global::com.conf.game.protocol.GameBroadcastFormatConf.GameBroadcastFormatInfo> infoList = obj.infoList;
          // A null list and an empty list both write nothing for field 1, so a reader cannot tell
          // them apart. Each entry becomes its own field-1 header followed by a length-prefixed
          // body built by the entry Write. That makes a null element inside the list fail in the
          // entry's own type check.
          if (infoList != null)
              foreach (var pb_field_val in infoList) { pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.String, writer); pb::SubItemToken pb_token = pb::ProtoWriter.StartSubItem(pb_field_val, writer); Write(pb_field_val, writer); pb::ProtoWriter.EndSubItem(pb_token, writer); }
          // Runs after the known fields, so unknown fields captured when the object was read are
          // written back at the end of the message.
          pb::ProtoWriter.AppendExtensionData(obj, writer);
      }
      private static global::com.conf.game.protocol.GameBroadcastFormatConf Read(global::com.conf.game.protocol.GameBroadcastFormatConf obj, pb::ProtoReader reader) {
          int field;
          // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
          // the loop. Field numbers are matched in whatever order they arrive.
          while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
              // The container is created and registered through NoteObject on its first field,
              // before the entries are added. The do/while loop keeps consuming entries while the
              // next header is also field 1, because TryReadFieldHeader only advances on a match.
              // For example, three consecutive entries are all read in one visit to this case. If
              // another field sits between entries, the outer loop comes back here later and
              // appends to the same starting list.
              case 1: if(obj == null) pb::ProtoReader.NoteObject(obj = new global::com.conf.game.protocol.GameBroadcastFormatConf(), reader); var tmp_infoList = obj.infoList ?? new List<global::com.conf.game.protocol.GameBroadcastFormatConf.GameBroadcastFormatInfo>(); int pb_tag_infoList = reader.FieldNumber; do { pb::SubItemToken pb_token = pb::ProtoReader.StartSubItem(reader); var pb_item = Read((global::com.conf.game.protocol.GameBroadcastFormatConf.GameBroadcastFormatInfo)null, reader); pb::ProtoReader.EndSubItem(pb_token, reader); tmp_infoList.Add(pb_item); } while (reader.TryReadFieldHeader(pb_tag_infoList)); break;
                // Field numbers this reader does not know are stored as extension data rather than
                // skipped, so a later Write can emit them again.
                default: if(obj == null) pb::ProtoReader.NoteObject(obj = new global::com.conf.game.protocol.GameBroadcastFormatConf(), reader); reader.AppendExtensionData(obj); break;
          }
          // A message with no fields at all still returns a new, registered instance rather than
          // null. The outer Read therefore always receives an object to add.
          if (obj == null) pb::ProtoReader.NoteObject(obj = new global::com.conf.game.protocol.GameBroadcastFormatConf(), reader);
          return obj;
      }
      private static void Write(global::com.conf.game.protocol.GameBroadcastFormatConf.GameBroadcastFormatInfo obj, pb::ProtoWriter writer) {
          if(obj.GetType()!=typeof(global::com.conf.game.protocol.GameBroadcastFormatConf.GameBroadcastFormatInfo)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.conf.game.protocol.GameBroadcastFormatConf.GameBroadcastFormatInfo), obj.GetType());
          // id is written on every call, even when it is 0, because there is no default-value
          // check. A reader always sees field 1 for this entry.
          int val = obj.id;
          pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer); pb::ProtoWriter.WriteInt32(val, writer);
          string val1 = obj.content;
          // A null content emits no field 2 at all. An empty string is still written, as a
          // zero-length value.
          if (val1 != null) { pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.String, writer); pb::ProtoWriter.WriteString(val1, writer); }
          pb::ProtoWriter.AppendExtensionData(obj, writer);
      }
      private static global::com.conf.game.protocol.GameBroadcastFormatConf.GameBroadcastFormatInfo Read(global::com.conf.game.protocol.GameBroadcastFormatConf.GameBroadcastFormatInfo obj, pb::ProtoReader reader) {
          int field;
          while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
              // An int written with WireType.Variant is read back with ReadInt32, so the field
              // numbers and wire types here must stay paired with those in the matching Write.
              case 1: if(obj == null) pb::ProtoReader.NoteObject(obj = new global::com.conf.game.protocol.GameBroadcastFormatConf.GameBroadcastFormatInfo(), reader); obj.id = reader.ReadInt32(); break;
              // Only a non-null string replaces content. If field 2 appears twice, the later value
              // wins.
              case 2: if(obj == null) pb::ProtoReader.NoteObject(obj = new global::com.conf.game.protocol.GameBroadcastFormatConf.GameBroadcastFormatInfo(), reader); { string tmp_content = reader.ReadString(); if (tmp_content != null) obj.content = tmp_content; } break;
              // Unknown entry fields are kept on the entry object itself, separate from any
              // extension data on the enclosing container.
              default: if(obj == null) pb::ProtoReader.NoteObject(obj = new global::com.conf.game.protocol.GameBroadcastFormatConf.GameBroadcastFormatInfo(), reader); reader.AppendExtensionData(obj); break;
          }
          if (obj == null) pb::ProtoReader.NoteObject(obj = new global::com.conf.game.protocol.GameBroadcastFormatConf.GameBroadcastFormatInfo(), reader);
          return obj;
      }
      private static void Write(global::com.conf.game.protocol.ExpeditionRewardConf obj, pb::ProtoWriter writer) {
          // Same exact-type rule as the other writers. The entry list is read once into a local
          // and then walked below.
          if(obj.GetType()!=typeof(global::com.conf.game.protocol.ExpeditionRewardConf)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.conf.game.protocol.ExpeditionRewardConf), obj.GetType()); List<global::com.conf.game.protocol.ExpeditionRewardConf.ExpeditionInfo> expeditionInfoList = obj.expeditionInfoList;
          // Skipping a null list leaves the message with only extension data, which decodes to a
          // container whose list was never filled.
          if (expeditionInfoList != null)
              foreach (var pb_field_val in expeditionInfoList) { pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.String, writer); pb::SubItemToken pb_token = pb::ProtoWriter.StartSubItem(pb_field_val, writer); Write(pb_field_val, writer); pb::ProtoWriter.EndSubItem(pb_token, writer); }
          pb::ProtoWriter.AppendExtensionData(obj, writer);
      }
      private static global::com.conf.game.protocol.ExpeditionRewardConf Read(global::com.conf.game.protocol.ExpeditionRewardConf obj, pb::ProtoReader reader) {
          int field;
          while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
              // Entries are decoded by the ExpeditionInfo overload with a null instance. That
              // forces a new object per entry instead of merging several entries into one.
              case 1: if(obj == null) pb::ProtoReader.NoteObject(obj = new global::com.conf.game.protocol.ExpeditionRewardConf(), reader); var tmp_expeditionInfoList = obj.expeditionInfoList ?? new List<global::com.conf.game.protocol.ExpeditionRewardConf.ExpeditionInfo>(); int pb_tag_expeditionInfoList = reader.FieldNumber; do { pb::SubItemToken pb_token = pb::ProtoReader.StartSubItem(reader); var pb_item = Read((global::com.conf.game.protocol.ExpeditionRewardConf.ExpeditionInfo)null, reader); pb::ProtoReader.EndSubItem(pb_token, reader); tmp_expeditionInfoList.Add(pb_item); } while (reader.TryReadFieldHeader(pb_tag_expeditionInfoList)); break;
                default: if(obj == null) pb::ProtoReader.NoteObject(obj = new global::com.conf.game.protocol.ExpeditionRewardConf(), reader); reader.AppendExtensionData(obj); break;
          }
          if (obj == null) pb::ProtoReader.NoteObject(obj = new global::com.conf.game.protocol.ExpeditionRewardConf(), reader);
          return obj;
      }
      private static void Write(global::com.conf.game.protocol.ExpeditionRewardConf.ExpeditionInfo obj, pb::ProtoWriter writer) {
          if(obj.GetType()!=typeof(global::com.conf.game.protocol.ExpeditionRewardConf.ExpeditionInfo)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.conf.game.protocol.ExpeditionRewardConf.ExpeditionInfo), obj.GetType());
          // All four ints (lv, step, gold, coin) are written unconditionally as fields 1 to 4. As
          // a worked size, a value of 5 costs one header byte plus one value byte. A negative
          // value such as -1 is sign-extended by the Int32 varint encoding and takes ten value
          // bytes.
          int val = obj.lv;
          pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer); pb::ProtoWriter.WriteInt32(val, writer);
          int val1 = obj.step;
          pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, writer); pb::ProtoWriter.WriteInt32(val1, writer);
          int val2 = obj.gold;
          pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.Variant, writer); pb::ProtoWriter.WriteInt32(val2, writer);
          int val3 = obj.coin;
          pb::ProtoWriter.WriteFieldHeader(4, pb::WireType.Variant, writer); pb::ProtoWriter.WriteInt32(val3, writer);
          pb::ProtoWriter.AppendExtensionData(obj, writer);
      }
      private static global::com.conf.game.protocol.ExpeditionRewardConf.ExpeditionInfo Read(global::com.conf.game.protocol.ExpeditionRewardConf.ExpeditionInfo obj, pb::ProtoReader reader) {
          int field;
          while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
              // Each case overwrites its field, so repeated occurrences of a field leave the last
              // value. A field that is absent keeps whatever the constructor set.
              case 1: if(obj == null) pb::ProtoReader.NoteObject(obj = new global::com.conf.game.protocol.ExpeditionRewardConf.ExpeditionInfo(), reader); obj.lv = reader.ReadInt32(); break;
              case 2: if(obj == null) pb::ProtoReader.NoteObject(obj = new global::com.conf.game.protocol.ExpeditionRewardConf.ExpeditionInfo(), reader); obj.step = reader.ReadInt32(); break;
              case 3: if(obj == null) pb::ProtoReader.NoteObject(obj = new global::com.conf.game.protocol.ExpeditionRewardConf.ExpeditionInfo(), reader); obj.gold = reader.ReadInt32(); break;
              case 4: if(obj == null) pb::ProtoReader.NoteObject(obj = new global::com.conf.game.protocol.ExpeditionRewardConf.ExpeditionInfo(), reader); obj.coin = reader.ReadInt32(); break;
              // Like the other readers, an unrecognised number here does not stop decoding. It is
              // appended to extension data and the loop continues.
              default: if(obj == null) pb::ProtoReader.NoteObject(obj = new global::com.conf.game.protocol.ExpeditionRewardConf.ExpeditionInfo(), reader); reader.AppendExtensionData(obj); break;
          }
          // An entry encoded with zero length, which only happens if Write emitted nothing, still
          // comes back as a constructed instance. Since lv, step, gold and coin are always
          // written, this mainly covers input from other writers.
          if (obj == null) pb::ProtoReader.NoteObject(obj = new global::com.conf.game.protocol.ExpeditionRewardConf.ExpeditionInfo(), reader);
          return obj;
      }
      private static void Write(global::com.conf.game.protocol.ExpeditionDetailConf obj, pb::ProtoWriter writer) {
          // The container layout is identical to the other three: a single repeated field 1
          // holding length-delimited ExpeditionDetailInfo entries.
          if(obj.GetType()!=typeof(global::com.conf.game.protocol.ExpeditionDetailConf)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.conf.game.protocol.ExpeditionDetailConf), obj.GetType()); List<global::com.conf.game.protocol.ExpeditionDetailConf.ExpeditionDetailInfo> infoList = obj.infoList;
          if (infoList != null)
              foreach (var pb_field_val in infoList) { pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.String, writer); pb::SubItemToken pb_token = pb::ProtoWriter.StartSubItem(pb_field_val, writer); Write(pb_field_val, writer); pb::ProtoWriter.EndSubItem(pb_token, writer); }
          pb::ProtoWriter.AppendExtensionData(obj, writer);
      }
      private static global::com.conf.game.protocol.ExpeditionDetailConf Read(global::com.conf.game.protocol.ExpeditionDetailConf obj, pb::ProtoReader reader) {
          int field;
          while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
              // Entries are appended in wire order, so list order after reading matches the order
              // in which Write enumerated them.
              case 1: if(obj == null) pb::ProtoReader.NoteObject(obj = new global::com.conf.game.protocol.ExpeditionDetailConf(), reader); var tmp_infoList = obj.infoList ?? new List<global::com.conf.game.protocol.ExpeditionDetailConf.ExpeditionDetailInfo>(); int pb_tag_infoList = reader.FieldNumber; do { pb::SubItemToken pb_token = pb::ProtoReader.StartSubItem(reader); var pb_item = Read((global::com.conf.game.protocol.ExpeditionDetailConf.ExpeditionDetailInfo)null, reader); pb::ProtoReader.EndSubItem(pb_token, reader); tmp_infoList.Add(pb_item); } while (reader.TryReadFieldHeader(pb_tag_infoList)); break;
                default: if(obj == null) pb::ProtoReader.NoteObject(obj = new global::com.conf.game.protocol.ExpeditionDetailConf(), reader); reader.AppendExtensionData(obj); break;
          }
          if (obj == null) pb::ProtoReader.NoteObject(obj = new global::com.conf.game.protocol.ExpeditionDetailConf(), reader);
          return obj;
      }
      private static void Write(global::com.conf.game.protocol.ExpeditionDetailConf.ExpeditionDetailInfo obj, pb::ProtoWriter writer) {
          if(obj.GetType()!=typeof(global::com.conf.game.protocol.ExpeditionDetailConf.ExpeditionDetailInfo)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.conf.game.protocol.ExpeditionDetailConf.ExpeditionDetailInfo), obj.GetType());
          // id is always emitted as field 1. name and iconName follow as fields 2 and 3 only when
          // non-null.
          int val = obj.id;
          pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer); pb::ProtoWriter.WriteInt32(val, writer);
          string val1 = obj.name;
          // Skipping null here means the reader leaves name at its constructed value rather than
          // setting it to null.
          if (val1 != null) { pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.String, writer); pb::ProtoWriter.WriteString(val1, writer); }
          string val2 = obj.iconName;
          if (val2 != null) { pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.String, writer); pb::ProtoWriter.WriteString(val2, writer); }
          pb::ProtoWriter.AppendExtensionData(obj, writer);
      }
      private static global::com.conf.game.protocol.ExpeditionDetailConf.ExpeditionDetailInfo Read(global::com.conf.game.protocol.ExpeditionDetailConf.ExpeditionDetailInfo obj, pb::ProtoReader reader) {
          int field;
          while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
              case 1: if(obj == null) pb::ProtoReader.NoteObject(obj = new global::com.conf.game.protocol.ExpeditionDetailConf.ExpeditionDetailInfo(), reader); obj.id = reader.ReadInt32(); break;
              // A null from ReadString does not clear name, so a previously set value survives.
              case 2: if(obj == null) pb::ProtoReader.NoteObject(obj = new global::com.conf.game.protocol.ExpeditionDetailConf.ExpeditionDetailInfo(), reader); { string tmp_name = reader.ReadString(); if (tmp_name != null) obj.name = tmp_name; } break;
              // iconName follows the same rule as name, keyed to field 3.
              case 3: if(obj == null) pb::ProtoReader.NoteObject(obj = new global::com.conf.game.protocol.ExpeditionDetailConf.ExpeditionDetailInfo(), reader); { string tmp_iconName = reader.ReadString(); if (tmp_iconName != null) obj.iconName = tmp_iconName; } break;
              default: if(obj == null) pb::ProtoReader.NoteObject(obj = new global::com.conf.game.protocol.ExpeditionDetailConf.ExpeditionDetailInfo(), reader); reader.AppendExtensionData(obj); break;
          }
          if (obj == null) pb::ProtoReader.NoteObject(obj = new global::com.conf.game.protocol.ExpeditionDetailConf.ExpeditionDetailInfo(), reader);
          return obj;
      }
      private static void Write(global::com.conf.game.protocol.ShareConf obj, pb::ProtoWriter writer) {
          // The exact-type check and list read happen on one line, so a wrong subtype throws
          // before any field of the share configuration is written.
          if(obj.GetType()!=typeof(global::com.conf.game.protocol.ShareConf)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.conf.game.protocol.ShareConf), obj.GetType()); List<global::com.conf.game.protocol.ShareConf.ShareInfo> shareInfoList = obj.shareInfoList;
          // Each ShareInfo is framed as its own sub-item, so a reader can skip an entry whole by
          // its length prefix.
          if (shareInfoList != null)
              foreach (var pb_field_val in shareInfoList) { pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.String, writer); pb::SubItemToken pb_token = pb::ProtoWriter.StartSubItem(pb_field_val, writer); Write(pb_field_val, writer); pb::ProtoWriter.EndSubItem(pb_token, writer); }
          pb::ProtoWriter.AppendExtensionData(obj, writer);
      }
      private static global::com.conf.game.protocol.ShareConf Read(global::com.conf.game.protocol.ShareConf obj, pb::ProtoReader reader) {
          int field;
          while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
              // The repeated-field loop reads consecutive ShareInfo entries, each sub-item token
              // bounding the entry Read so it stops at the entry's end.
              case 1: if(obj == null) pb::ProtoReader.NoteObject(obj = new global::com.conf.game.protocol.ShareConf(), reader); var tmp_shareInfoList = obj.shareInfoList ?? new List<global::com.conf.game.protocol.ShareConf.ShareInfo>(); int pb_tag_shareInfoList = reader.FieldNumber; do { pb::SubItemToken pb_token = pb::ProtoReader.StartSubItem(reader); var pb_item = Read((global::com.conf.game.protocol.ShareConf.ShareInfo)null, reader); pb::ProtoReader.EndSubItem(pb_token, reader); tmp_shareInfoList.Add(pb_item); } while (reader.TryReadFieldHeader(pb_tag_shareInfoList)); break;
                default: if(obj == null) pb::ProtoReader.NoteObject(obj = new global::com.conf.game.protocol.ShareConf(), reader); reader.AppendExtensionData(obj); break;
          }
          if (obj == null) pb::ProtoReader.NoteObject(obj = new global::com.conf.game.protocol.ShareConf(), reader);
          return obj;
      }
      private static void Write(global::com.conf.game.protocol.ShareConf.ShareInfo obj, pb::ProtoWriter writer) {
          if(obj.GetType()!=typeof(global::com.conf.game.protocol.ShareConf.ShareInfo)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.conf.game.protocol.ShareConf.ShareInfo), obj.GetType());
          // shareId and heroId are always written as varint fields 1 and 2. The six strings that
          // follow take fields 3 to 8 and are omitted when null.
          int val = obj.shareId;
          pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer); pb::ProtoWriter.WriteInt32(val, writer);
          int val1 = obj.heroId;
          pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, writer); pb::ProtoWriter.WriteInt32(val1, writer);
          string val2 = obj.heroText;
          if (val2 != null) { pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.String, writer); pb::ProtoWriter.WriteString(val2, writer); }
          string val3 = obj.heroPic;
          if (val3 != null) { pb::ProtoWriter.WriteFieldHeader(4, pb::WireType.String, writer); pb::ProtoWriter.WriteString(val3, writer); }
          string val4 = obj.location;
          if (val4 != null) { pb::ProtoWriter.WriteFieldHeader(5, pb::WireType.String, writer); pb::ProtoWriter.WriteString(val4, writer); }
          string val5 = obj.time;
          if (val5 != null) { pb::ProtoWriter.WriteFieldHeader(6, pb::WireType.String, writer); pb::ProtoWriter.WriteString(val5, writer); }
          string val6 = obj.like;
          if (val6 != null) { pb::ProtoWriter.WriteFieldHeader(7, pb::WireType.String, writer); pb::ProtoWriter.WriteString(val6, writer); }
          string val7 = obj.otherText;
          // otherText is the last mapped field, number 8. Adding a field means choosing a number
          // above 8 here and handling the same number in the Read switch.
          if (val7 != null) { pb::ProtoWriter.WriteFieldHeader(8, pb::WireType.String, writer); pb::ProtoWriter.WriteString(val7, writer); }
          pb::ProtoWriter.AppendExtensionData(obj, writer);
      }
      private static global::com.conf.game.protocol.ShareConf.ShareInfo Read(global::com.conf.game.protocol.ShareConf.ShareInfo obj, pb::ProtoReader reader) {
          int field;
          while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
              // The two int cases map 1 to shareId and 2 to heroId, matching the order and numbers
              // in Write.
              case 1: if(obj == null) pb::ProtoReader.NoteObject(obj = new global::com.conf.game.protocol.ShareConf.ShareInfo(), reader); obj.shareId = reader.ReadInt32(); break;
              case 2: if(obj == null) pb::ProtoReader.NoteObject(obj = new global::com.conf.game.protocol.ShareConf.ShareInfo(), reader); obj.heroId = reader.ReadInt32(); break;
              // Every string case from 3 to 8 reads into a temporary and assigns only non-null
              // values, so absent or null strings never overwrite existing text.
              case 3: if(obj == null) pb::ProtoReader.NoteObject(obj = new global::com.conf.game.protocol.ShareConf.ShareInfo(), reader); { string tmp_heroText = reader.ReadString(); if (tmp_heroText != null) obj.heroText = tmp_heroText; } break;
              case 4: if(obj == null) pb::ProtoReader.NoteObject(obj = new global::com.conf.game.protocol.ShareConf.ShareInfo(), reader); { string tmp_heroPic = reader.ReadString(); if (tmp_heroPic != null) obj.heroPic = tmp_heroPic; } break;
              case 5: if(obj == null) pb::ProtoReader.NoteObject(obj = new global::com.conf.game.protocol.ShareConf.ShareInfo(), reader); { string tmp_location = reader.ReadString(); if (tmp_location != null) obj.location = tmp_location; } break;
              case 6: if(obj == null) pb::ProtoReader.NoteObject(obj = new global::com.conf.game.protocol.ShareConf.ShareInfo(), reader); { string tmp_time = reader.ReadString(); if (tmp_time != null) obj.time = tmp_time; } break;
              case 7: if(obj == null) pb::ProtoReader.NoteObject(obj = new global::com.conf.game.protocol.ShareConf.ShareInfo(), reader); { string tmp_like = reader.ReadString(); if (tmp_like != null) obj.like = tmp_like; } break;
              case 8: if(obj == null) pb::ProtoReader.NoteObject(obj = new global::com.conf.game.protocol.ShareConf.ShareInfo(), reader); { string tmp_otherText = reader.ReadString(); if (tmp_otherText != null) obj.otherText = tmp_otherText; } break;
              // Any number outside 1 to 8 lands in extension data on the ShareInfo, preserving
              // fields this reader does not map.
              default: if(obj == null) pb::ProtoReader.NoteObject(obj = new global::com.conf.game.protocol.ShareConf.ShareInfo(), reader); reader.AppendExtensionData(obj); break;
          }
          // An entry with no readable fields still yields a new ShareInfo. The outer loop
          // therefore always appends a non-null item.
          if (obj == null) pb::ProtoReader.NoteObject(obj = new global::com.conf.game.protocol.ShareConf.ShareInfo(), reader);
          return obj;
      }
  }
