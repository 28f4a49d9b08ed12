/*
 * Decodes a protobuf-encoded UnionDungeonStartResponse from a ProtoReader, as one partial piece of
 * the GameSerializer type model, which supplies one Read method per message type. A loop pulls
 * field headers until the reader reports the end of the message and dispatches on the field
 * number. Field 1 is a plain varint mapped through a fixed table onto UGHeader members. Fields 2
 * and 4 are zigzag-decoded 32-bit integers, and field 3 is a zigzag-decoded 64-bit integer. Any
 * other field is kept as extension data. The target object is created lazily on the first field,
 * or at the end if none arrived, so the method never returns null.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : TypeModel {
  /// <summary>
  /// If the caller passes an existing instance in obj, wire data is merged into it; if obj is null,
  /// a new instance is built. Fields absent from the stream keep whatever value obj already held. A
  /// field that appears more than once is assigned once per occurrence, so the last copy wins.
  /// Example: a stream carrying field 2 twice, with seed values 5 then 9, leaves seed at 9. The
  /// method is private and static, so only other GameSerializer code holding a reader positioned
  /// inside this message's body reaches it.
  /// </summary>
  private static com.tortemex.game.protocol.game.UnionDungeonStartResponse Read(com.tortemex.game.protocol.game.UnionDungeonStartResponse obj, ProtoReader reader) {
    // ReadFieldHeader returns the next field number and returns zero once the current message is
    // exhausted, which ends the loop. It also records the field number and wire type on the
    // reader. The branches below read these back through reader.FieldNumber, the Hint calls and
    // the value reads.
    while (reader.ReadFieldHeader() > 0) {
      // Dispatch is a chain of negative tests. Each level falls through to the next only when the
      // field number differs, so the outermost else handles field 1 and the inner elses handle 2,
      // 3 and 4 in turn. A header field costs one comparison, and an unknown field costs four.
      if (reader.FieldNumber != (int) 1) {
        // Only field numbers other than 1 reach this test; a 2 takes the else branch that fills
        // seed.
        if (reader.FieldNumber != (int) 2) {
          // A 3 takes the else branch that fills uid; anything else continues inward.
          if (reader.FieldNumber != (int) 3) {
            // Reached only for field numbers outside 1 to 3. A 4 goes to the else branch that
            // fills dun_id, and every other number falls into the extension path below.
            if (reader.FieldNumber != (int) 4) {
              // Every branch repeats this lazy creation before touching obj. The first field of
              // any kind, known or unknown, triggers the single allocation, and later fields reuse
              // the same instance because obj is no longer null.
              if ((obj == null)) {
                // The instance comes from the parameterless constructor, so any field the stream
                // never mentions keeps that constructor's default.
                com.tortemex.game.protocol.game.UnionDungeonStartResponse _localobj = new com.tortemex.game.protocol.game.UnionDungeonStartResponse();
                // NoteObject registers the fresh instance with the reader as soon as it exists,
                // before any field is stored in it. The reader therefore already knows about the
                // object when values are assigned.
                ProtoReader.NoteObject(_localobj, reader);
                obj = _localobj;
              }
              // Unknown field numbers are not skipped but passed to AppendExtensionData, which
              // copies the current raw field from the stream into obj's extension storage. The
              // call needs a real object, which is why creation precedes it. A field numbered 7
              // would therefore be retained in obj rather than dropped, and the loop continues
              // with the next header.
              reader.AppendExtensionData(obj);
            } else {
              // Same lazy creation as above, run here when field 4 is the first field in the
              // stream.
              if ((obj == null)) {
                com.tortemex.game.protocol.game.UnionDungeonStartResponse _localobj = new com.tortemex.game.protocol.game.UnionDungeonStartResponse();
                ProtoReader.NoteObject(_localobj, reader);
                obj = _localobj;
              }
              // localobj is only a second name for obj used for the assignment; both refer to the
              // same instance.
              com.tortemex.game.protocol.game.UnionDungeonStartResponse localobj = obj;
              // The SignedVariant hint tells the reader that, if this field arrived as a plain
              // varint, it holds zigzag encoding. The following ReadInt32 then undoes the zigzag
              // mapping instead of returning the raw varint. Example: a raw varint of 7 becomes
              // -4, and 8 becomes 4.
              reader.Hint(ProtoBuf.WireType.SignedVariant);
              // dun_id receives field 4; each occurrence in the stream overwrites the previous
              // value, and no range check is applied.
              localobj.dun_id = ((int) reader.ReadInt32());
            }
          } else {
            // Same lazy creation, run when field 3 is the first field seen.
            if ((obj == null)) {
              com.tortemex.game.protocol.game.UnionDungeonStartResponse _localobj = new com.tortemex.game.protocol.game.UnionDungeonStartResponse();
              ProtoReader.NoteObject(_localobj, reader);
              obj = _localobj;
            }
            com.tortemex.game.protocol.game.UnionDungeonStartResponse localobj = obj;
            // Same zigzag hint as for dun_id, applied to field 3. Example: a raw varint of 9
            // decodes to -5.
            reader.Hint(ProtoBuf.WireType.SignedVariant);
            // uid is the only field here read at 64-bit width. Values needing more than 32 bits,
            // such as 5000000000, keep their full magnitude instead of being truncated.
            localobj.uid = ((long) reader.ReadInt64());
          }
        } else {
          // Same lazy creation, run when field 2 is the first field seen.
          if ((obj == null)) {
            com.tortemex.game.protocol.game.UnionDungeonStartResponse _localobj = new com.tortemex.game.protocol.game.UnionDungeonStartResponse();
            ProtoReader.NoteObject(_localobj, reader);
            obj = _localobj;
          }
          com.tortemex.game.protocol.game.UnionDungeonStartResponse localobj = obj;
          // Field 2 gets the same zigzag hint, so a raw varint of 1 stores -1 in seed and a raw
          // varint of 2 stores 1.
          reader.Hint(ProtoBuf.WireType.SignedVariant);
          // seed is stored without any range check; zero and negative values are accepted as they
          // decode.
          localobj.seed = ((int) reader.ReadInt32());
        }
      } else {
        // Same lazy creation, run when the header is the first field in the stream.
        if ((obj == null)) {
          com.tortemex.game.protocol.game.UnionDungeonStartResponse _localobj = new com.tortemex.game.protocol.game.UnionDungeonStartResponse();
          ProtoReader.NoteObject(_localobj, reader);
          obj = _localobj;
        }
        com.tortemex.game.protocol.game.UnionDungeonStartResponse localobj = obj;
        // Field 1 is read without any Hint, so the varint is taken as a plain Int32 rather than
        // zigzag. A raw varint of 2514 therefore yields 2514 directly. The number lives only in
        // headerValue until the switch maps it; an unmapped number is never stored in obj.
        int headerValue = reader.ReadInt32();
        // The switch decodes the UGHeader enum. Each listed wire number maps to exactly one named
        // member, and only these numbers are accepted. The numbers sit in blocks such as 101 to
        // 111, 1001 to 1005 and 2501 to 2528, with gaps between and sometimes inside blocks. Any
        // number without a case, including 0, reaches default and throws.
        switch (headerValue) {
          // Example: a header varint of 2514 matches its case in the 2501 to 2528 block and stores
          // UGHeader.UNION_DUNGEON_BATTLE_START. The numbers in these cases are the wire values,
          // so changing one here changes which member incoming data decodes to.
          case 101:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN ;
          break;
          case 102:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT ;
          break;
          case 103:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE ;
          break;
          case 104:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME ;
          break;
          case 105:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN ;
          break;
          case 106:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN ;
          break;
          case 107:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME ;
          break;
          case 108:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD ;
          break;
          case 109:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD ;
          break;
          case 110:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST ;
          break;
          case 111:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST ;
          break;
          // 201 and 202 are the only cases in the 200 range, so headers from 112 to 200 and from
          // 203 to 300 throw.
          case 201:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.BATTLE_END ;
          break;
          case 202:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN ;
          break;
          case 301:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO ;
          break;
          case 302:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS ;
          break;
          case 303:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING ;
          break;
          // No case exists between 303 and 1001, so any header in that span throws.
          case 1001:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART ;
          break;
          case 1002:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH ;
          break;
          case 1003:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP ;
          break;
          case 1004:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET ;
          break;
          case 1005:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD ;
          break;
          case 1101:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND ;
          break;
          case 1102:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.ITEM_SELL ;
          break;
          case 1103:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.ITEM_USE ;
          break;
          case 1104:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE ;
          break;
          case 1105:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO ;
          break;
          case 1201:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP ;
          break;
          case 1202:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL ;
          break;
          case 1203:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA ;
          break;
          case 1204:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR ;
          break;
          // 1205 has no case between 1204 and 1206, so a header of 1205 falls to default and
          // throws.
          case 1206:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL ;
          break;
          case 1207:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.HERO_CREATE ;
          break;
          case 1208:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE ;
          break;
          case 1209:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE ;
          break;
          case 1210:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE ;
          break;
          case 1211:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT ;
          break;
          case 1212:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW ;
          break;
          case 1301:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL ;
          break;
          case 1302:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.SHOP_BUY ;
          break;
          case 1303:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH ;
          break;
          case 1401:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST ;
          break;
          case 1402:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.LETT_READ ;
          break;
          case 1403:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED ;
          break;
          case 1501:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.JJC_OPEN ;
          break;
          case 1502:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH ;
          break;
          case 1503:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE ;
          break;
          case 1504:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT ;
          break;
          case 1505:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD ;
          break;
          case 1506:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND ;
          break;
          case 1507:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST ;
          break;
          case 1601:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT ;
          break;
          case 1602:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP ;
          break;
          case 1603:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.TASK_FINISH ;
          break;
          case 1604:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN ;
          break;
          case 1605:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD ;
          break;
          case 1606:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE ;
          break;
          case 1607:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO ;
          break;
          case 1608:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD ;
          break;
          case 1609:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK ;
          break;
          case 1610:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT ;
          break;
          case 1611:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP ;
          break;
          case 1612:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH ;
          break;
          case 1613:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7 ;
          break;
          case 1614:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH ;
          break;
          case 1701:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN ;
          break;
          case 1702:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET ;
          break;
          case 1703:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD ;
          break;
          case 1704:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART ;
          break;
          case 1705:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH ;
          break;
          // 1801 and 1802 are followed only by 1901 before the 1951 to 1956 block, so values such
          // as 1803 or 1902 throw.
          case 1801:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.DRAW_BASE ;
          break;
          case 1802:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.DRAW_BUY ;
          break;
          case 1901:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.RES_BUY ;
          break;
          case 1951:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL ;
          break;
          case 1952:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY ;
          break;
          case 1953:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT ;
          break;
          case 1954:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.TOP_PVP ;
          break;
          case 1955:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO ;
          break;
          case 1956:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO ;
          break;
          case 2001:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO ;
          break;
          case 2002:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE ;
          break;
          case 2003:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD ;
          break;
          case 2004:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10 ;
          break;
          case 2005:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE ;
          break;
          case 2006:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND ;
          break;
          case 2007:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10 ;
          break;
          case 2008:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST ;
          break;
          case 2009:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE ;
          break;
          case 2010:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE ;
          break;
          case 2051:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH ;
          break;
          case 2052:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH ;
          break;
          case 2061:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT ;
          break;
          case 2062:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST ;
          break;
          case 2063:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO ;
          break;
          case 2101:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.SALARY_INFO ;
          break;
          case 2102:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN ;
          break;
          case 2151:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.POWER_ADD ;
          break;
          case 2152:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.AC_LEVEL ;
          break;
          // 2153 is likewise absent between 2152 and 2154 and is rejected.
          case 2154:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN ;
          break;
          case 2155:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY ;
          break;
          case 2201:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN ;
          break;
          case 2202:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE ;
          break;
          case 2203:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC ;
          break;
          case 2204:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE ;
          break;
          case 2205:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO ;
          break;
          case 2206:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.CHAT_UNION ;
          break;
          case 2301:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO ;
          break;
          case 2302:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION ;
          break;
          case 2303:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH ;
          break;
          case 2304:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND ;
          break;
          case 2305:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND ;
          break;
          case 2306:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW ;
          break;
          case 2307:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO ;
          break;
          case 2308:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE ;
          break;
          case 2351:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE ;
          break;
          case 2401:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN ;
          break;
          case 2402:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO ;
          break;
          case 2403:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE ;
          break;
          case 2404:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH ;
          break;
          case 2405:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD ;
          break;
          case 2406:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD ;
          break;
          case 2407:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN ;
          break;
          // 2501 to 2528 is a contiguous run with no missing value. The next accepted header after
          // 2528 is 2701, so 2529 through 2700 throw.
          case 2501:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.UNION_CREATE ;
          break;
          case 2502:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY ;
          break;
          case 2503:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST ;
          break;
          case 2504:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE ;
          break;
          case 2505:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.UNION_QUIT ;
          break;
          case 2506:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL ;
          break;
          case 2507:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.UNION_KICK ;
          break;
          case 2508:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT ;
          break;
          case 2509:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE ;
          break;
          case 2510:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY ;
          break;
          case 2511:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT ;
          break;
          case 2512:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.UNION_DONATE ;
          break;
          case 2513:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO ;
          break;
          case 2514:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START ;
          break;
          case 2515:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH ;
          break;
          case 2516:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.UNION_LIST ;
          break;
          case 2517:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH ;
          break;
          case 2518:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.UNION_LOG ;
          break;
          case 2519:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.UNION_INFO ;
          break;
          case 2520:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST ;
          break;
          case 2521:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.UNION_RESET ;
          break;
          case 2522:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP ;
          break;
          case 2523:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK ;
          break;
          case 2524:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO ;
          break;
          case 2525:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.UNION_DRAW ;
          break;
          case 2526:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE ;
          break;
          case 2527:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.UNION_READY ;
          break;
          case 2528:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO ;
          break;
          case 2701:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER ;
          break;
          case 2702:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE ;
          break;
          case 2703:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL ;
          break;
          case 2751:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE ;
          break;
          case 2752:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE ;
          break;
          case 2753:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR ;
          break;
          case 2754:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE ;
          break;
          case 2755:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL ;
          break;
          case 2801:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.PVP_MATCH ;
          break;
          case 2802:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO ;
          break;
          case 2803:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM ;
          break;
          case 2804:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.PVP_INFO ;
          break;
          case 2805:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL ;
          break;
          case 2806:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.PVP_QUIT ;
          break;
          case 2807:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.PVP_REWARD ;
          break;
          case 2808:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON ;
          break;
          case 2809:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST ;
          break;
          case 2851:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL ;
          break;
          case 2852:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH ;
          break;
          case 2853:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT ;
          break;
          case 2854:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST ;
          break;
          case 2855:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL ;
          break;
          case 2951:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET ;
          break;
          case 2952:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO ;
          break;
          case 2953:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME ;
          break;
          case 3001:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP ;
          break;
          case 3002:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME ;
          break;
          case 3003:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP ;
          break;
          case 3004:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE ;
          break;
          case 3005:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK ;
          break;
          case 3006:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD ;
          break;
          case 3007:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN ;
          break;
          case 3301:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START ;
          break;
          case 3302:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH ;
          break;
          case 3303:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO ;
          break;
          case 3304:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START ;
          break;
          case 3305:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH ;
          break;
          case 3351:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO ;
          break;
          case 3352:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.MINE_INFO ;
          break;
          case 3353:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO ;
          break;
          case 3354:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE ;
          break;
          case 3355:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND ;
          break;
          case 3356:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP ;
          break;
          case 3357:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG ;
          break;
          case 5001:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN ;
          break;
          case 5002:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE ;
          break;
          case 5003:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY ;
          break;
          case 5004:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET ;
          break;
          case 5005:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM ;
          break;
          case 5006:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS ;
          break;
          case 5007:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO ;
          break;
          case 5008:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON ;
          break;
          case 5009:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN ;
          break;
          case 5010:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST ;
          break;
          case 5011:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT ;
          break;
          case 5012:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH ;
          break;
          case 5013:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC ;
          break;
          case 5014:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET ;
          break;
          case 5015:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET ;
          break;
          case 5016:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP ;
          break;
          case 5017:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION ;
          break;
          case 5018:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT ;
          break;
          case 5019:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND ;
          break;
          case 5020:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH ;
          break;
          case 5021:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG ;
          break;
          case 5022:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING ;
          break;
          // 5023 has no case, so the 5001 to 5060 block is not contiguous, and a 5023 header
          // throws.
          case 5024:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST ;
          break;
          case 5025:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO ;
          break;
          case 5026:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO ;
          break;
          case 5027:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC ;
          break;
          case 5028:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY ;
          break;
          case 5029:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT ;
          break;
          case 5030:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE ;
          break;
          case 5031:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET ;
          break;
          case 5032:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP ;
          break;
          case 5033:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST ;
          break;
          case 5034:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE ;
          break;
          case 5035:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND ;
          break;
          case 5036:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER ;
          break;
          case 5037:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP ;
          break;
          case 5038:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD ;
          break;
          case 5039:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED ;
          break;
          case 5040:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION ;
          break;
          case 5041:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON ;
          break;
          case 5042:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO ;
          break;
          case 5043:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO ;
          break;
          case 5044:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH ;
          break;
          case 5045:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST ;
          break;
          case 5046:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY ;
          break;
          case 5047:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG ;
          break;
          case 5048:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH ;
          break;
          case 5049:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE ;
          break;
          case 5050:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM ;
          break;
          case 5051:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START ;
          break;
          case 5052:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER ;
          break;
          case 5053:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT ;
          break;
          case 5054:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR ;
          break;
          case 5055:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP ;
          break;
          case 5056:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO ;
          break;
          case 5057:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION ;
          break;
          case 5058:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7 ;
          break;
          case 5059:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS ;
          break;
          case 5060:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE ;
          break;
          // 5100 to 5109 form a separate block after 5060. Values 5061 to 5099 have no case and
          // throw.
          case 5100:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION ;
          break;
          case 5101:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START ;
          break;
          case 5102:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END ;
          break;
          case 5103:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT ;
          break;
          case 5104:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST ;
          break;
          case 5105:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST ;
          break;
          case 5106:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO ;
          break;
          case 5107:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC ;
          break;
          case 5108:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT ;
          break;
          case 5109:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO ;
          break;
          // 7001 to 7003 are the only cases in the 7000 range.
          case 7001:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT ;
          break;
          case 7002:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH ;
          break;
          case 7003:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM ;
          break;
          // 9001 stands alone and is the highest accepted number; any larger header throws, as
          // does anything between 7004 and 9000.
          case 9001:
          localobj.header = com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP ;
          break;
          default:
          // ThrowEnumException raises a ProtoException that names UGHeader and the offending
          // number, so an unmapped header aborts the whole Read call rather than leaving header
          // unset. If the caller passed its own obj, fields decoded before the bad header stay
          // assigned in that instance.
          reader.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), headerValue);
          break;
        }
      }
    }
    // Covers an empty message. When ReadFieldHeader returns zero on its first call, no branch ran,
    // so the instance is created and registered here. This is what guarantees a non-null result
    // even for zero-length input.
    if ((obj == null)) {
      com.tortemex.game.protocol.game.UnionDungeonStartResponse _localobj = new com.tortemex.game.protocol.game.UnionDungeonStartResponse();
      ProtoReader.NoteObject(_localobj, reader);
      obj = _localobj;
    }
    // Returns either the caller's instance, updated in place, or the instance created during
    // decoding.
    return obj;
  }
}
