public sealed class GameSerializer : global::ProtoBuf.Meta.TypeModel
{
    private static global::com.tortemex.game.protocol.game.PlayerRuneExpNotify Read(global::com.tortemex.game.protocol.game.PlayerRuneExpNotify instance, global::ProtoBuf.ProtoReader source)
    {
      // Holds the decoded message type between reading the number and storing it. It starts at the
      // enum's default value, but that value is never stored: an unknown number throws first.
      global::com.tortemex.game.protocol.game.UGHeader valueType = default(global::com.tortemex.game.protocol.game.UGHeader);
      int fieldNumber;
      // ReadFieldHeader returns 0 at the end of the message, which ends the loop. A field number
      // may appear more than once, and the last value read wins.
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        // Fields can arrive in any order, or not at all, so each case creates the instance on
        // demand instead of relying on an earlier field having done it.
        switch (fieldNumber)
        {
          // Field 1 is the message type. It is sent as a plain varint enum number, not zigzag, so
          // there is no SignedVariant hint here, unlike fields 2 to 4.
          case 1:
            // When the caller passes no instance, the object is created when the first field
            // arrives.
            if (instance == null)
            {
              global::com.tortemex.game.protocol.game.PlayerRuneExpNotify runeExpNotify = new global::com.tortemex.game.protocol.game.PlayerRuneExpNotify();
              // Registers the new object with the reader before any of its fields are filled in,
              // so reference tracking sees the same object that is returned.
              global::ProtoBuf.ProtoReader.NoteObject((object) runeExpNotify, source);
              instance = runeExpNotify;
            }
            global::com.tortemex.game.protocol.game.PlayerRuneExpNotify runeExpNotify1 = instance;
            // An enum number outside int range cannot be represented here. ReadInt32 reads it as a
            // plain varint.
            int headerValue = source.ReadInt32();
            // Only the numbers listed below are accepted, and the list has gaps. For example, 1205
            // or 2153 falls to the default case and throws, while 1105 maps to RUNE_EXP_NTF.
            // Adding a member to UGHeader needs a matching case here, or messages carrying it will
            // fail to read.
            switch (headerValue)
            {
              case 101:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.SAFE_AUTH_CARD_REQ;
                break;
              case 102:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.SAFE_AUTH_CARD_RESP;
                break;
              case 103:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.SAFE_AUTH_FIRST_PLAYER_LOOKUP_REQ;
                break;
              case 104:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.SAFE_AUTH_FIRST_PLAYER_LOOKUP_RESP;
                break;
              case 105:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.SAFE_AUTH_FIRST_REQ;
                break;
              case 106:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.SAFE_AUTH_FIRST_RESP;
                break;
              case 107:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.SAFE_AUTH_GET_HASH_WORDS_REQ;
                break;
              case 108:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.SAFE_AUTH_GET_HASH_WORDS_RESP;
                break;
              case 109:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.SAFE_AUTH_GET_SQ_REQ;
                break;
              case 110:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.SAFE_AUTH_GET_SQ_RESP;
                break;
              case 111:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.SAFE_AUTH_NEW_PLAYER_REQ;
                break;
              case 201:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.UG_GET_PLAYER_INFO_IN_MIN_REQ;
                break;
              case 202:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.UG_GET_PLAYER_INFO_IN_MIN_RESP;
                break;
              case 301:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.UG_TRANS_BATTLE_SERVER_REQ;
                break;
              case 302:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.UG_TRANS_BATTLE_SERVER_RESP;
                break;
              case 303:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.UG_TRANS_BATTLE_SERVER_NTF;
                break;
              case 1001:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.BAG_RETRIEVE_REQ;
                break;
              case 1002:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.BAG_RETRIEVE_RESP;
                break;
              case 1003:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.BAG_RETRIEVE_NTF;
                break;
              case 1004:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.BAG_USE_REQ;
                break;
              case 1005:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.BAG_USE_RESP;
                break;
              case 1101:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.RUNE_USE_REQ;
                break;
              case 1102:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.RUNE_USE_RESP;
                break;
              case 1103:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.RUNE_CONSUME_REQ;
                break;
              case 1104:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.RUNE_CONSUME_RESP;
                break;
              case 1105:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.RUNE_EXP_NTF;
                break;
              case 1201:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.HERO_BAG_LIST_REQ;
                break;
              case 1202:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.HERO_BAG_LIST_RESP;
                break;
              case 1203:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.HERO_USE_REQ;
                break;
              case 1204:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.HERO_USE_RESP;
                break;
              case 1206:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.HERO_EVOLUTION_REQ;
                break;
              case 1207:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.HERO_EVOLUTION_RESP;
                break;
              case 1208:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.HERO_SHIFT_REQ;
                break;
              case 1209:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.HERO_SHIFT_RESP;
                break;
              case 1210:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.HERO_FAVOR_REQ;
                break;
              case 1211:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.HERO_FAVOR_RESP;
                break;
              case 1212:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.HERO_UNFAVOR_REQ;
                break;
              case 1301:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.EQUIP_BAG_LIST_REQ;
                break;
              case 1302:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.EQUIP_BAG_LIST_RESP;
                break;
              case 1303:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.EQUIP_USE_REQ;
                break;
              case 1401:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.RUNEBAG_LIST_REQ;
                break;
              case 1402:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.RUNEBAG_LIST_RESP;
                break;
              case 1403:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.RUNE_REEL_REQ;
                break;
              case 1501:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.GROUP_BATTLE_REQ;
                break;
              case 1502:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.GROUP_BATTLE_RESP;
                break;
              case 1503:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.GROUP_DATA_REQ;
                break;
              case 1504:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.GROUP_DATA_RESP;
                break;
              case 1505:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.GROUP_NTF;
                break;
              case 1506:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.GROUP_DATACHANGE_NTF;
                break;
              case 1507:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.GROUP_LIST_REQ;
                break;
              case 1601:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.GROUP_CREATE_REQ;
                break;
              case 1602:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.GROUP_CREATE_RESP;
                break;
              case 1603:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.GROUP_APPLY_REQ;
                break;
              case 1604:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.GROUP_APPLYLIST_REQ;
                break;
              case 1605:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.GROUP_APPROVE_REQ;
                break;
              case 1606:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.GROUP_UPGRADE_REQ;
                break;
              case 1607:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.GROUP_CHG_LEADER_REQ;
                break;
              case 1608:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.GROUP_DISLODGE_REQ;
                break;
              case 1609:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.GROUP_QUIT_REQ;
                break;
              case 1610:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.GROUP_OPQUIT_NTF;
                break;
              case 1611:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.GROUP_ENTRY_NTF;
                break;
              case 1612:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.GROUP_BULLETIN_REQ;
                break;
              case 1613:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.GROUP_QUERY_REQ;
                break;
              case 1614:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.GROUP_HERO_REQ;
                break;
              case 1701:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.HERO_LEVELUP_REQ;
                break;
              case 1702:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.HERO_LEVELUP_RESP;
                break;
              case 1703:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.HERO_RANKUP_REQ;
                break;
              case 1704:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.HERO_RANKUP_RESP;
                break;
              case 1705:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.HERO_READ_NEW_REQ;
                break;
              case 1801:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.HERO_DNA_CHG_REQ;
                break;
              case 1802:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.HERO_DNA_CHG_RESP;
                break;
              case 1901:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.HERO_DNA_ORDER_REQ;
                break;
              case 1951:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.TOWER_RECORD_REQ;
                break;
              case 1952:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.TOWER_RECORD_RESP;
                break;
              case 1953:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.TOWER_RESET_REQ;
                break;
              case 1954:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.TOWER_RESET_RESP;
                break;
              case 1955:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.TOWER_UP_REQ;
                break;
              case 1956:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.TOWER_UP_RESP;
                break;
              case 2001:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.ACTIVITY_LIST_REQ;
                break;
              case 2002:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.ACTIVITY_LIST_RESP;
                break;
              case 2003:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.ACTIVITY_SIGN_REQ;
                break;
              case 2004:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.ACTIVITY_SIGN_RESP;
                break;
              case 2005:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.ACTIVITY_SIGN_GRADE_REQ;
                break;
              case 2006:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.ACTIVITY_SIGN_GRADE_RESP;
                break;
              case 2007:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.ACTIVITY_BUY_TIMES_REQ;
                break;
              case 2008:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.ACTIVITY_BUY_TIMES_RESP;
                break;
              case 2009:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.ACTIVITY_INNERFUND_TAKE_REQ;
                break;
              case 2010:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.ACTIVITY_INNERFUND_TAKE_RESP;
                break;
              case 2051:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.MISSION_LIST_REQ;
                break;
              case 2052:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.MISSION_LIST_RESP;
                break;
              case 2061:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.MISSION_REWARD_REQ;
                break;
              case 2062:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.MISSION_REWARD_RESP;
                break;
              case 2063:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.MISSION_ONEKEY_REWARD_REQ;
                break;
              case 2101:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.HOMECHANGE_LIST_REQ;
                break;
              case 2102:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.HOMECHANGE_LIST_RESP;
                break;
              case 2151:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.HOMECHANGE_LIST_V2_REQ;
                break;
              case 2152:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.HOMECHANGE_LIST_V2_RESP;
                break;
              case 2154:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.HOMECHANGE_PKG_REQ;
                break;
              case 2155:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.HOMECHANGE_PKG_RESP;
                break;
              case 2201:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.PVE_LOCK_REQ;
                break;
              case 2202:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.PVE_LOCK_RESP;
                break;
              case 2203:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.PVE_LOCKLIST_REQ;
                break;
              case 2204:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.PVE_LOCKLIST_RESP;
                break;
              case 2205:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.PVE_LOCKED_NTF;
                break;
              case 2206:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.PVE_MONITOR_NTF;
                break;
              case 2301:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.MAIL_LIST_REQ;
                break;
              case 2302:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.MAIL_LIST_RESP;
                break;
              case 2303:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.MAIL_READ_REQ;
                break;
              case 2304:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.MAIL_READ_RESP;
                break;
              case 2305:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.MAIL_AWARD_REQ;
                break;
              case 2306:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.MAIL_AWARD_RESP;
                break;
              case 2307:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.MAIL_CLEAR_REQ;
                break;
              case 2308:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.MAIL_CLEAR_RESP;
                break;
              case 2351:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.MAIL_NTF;
                break;
              case 2401:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.SHOP_LIST_REQ;
                break;
              case 2402:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.SHOP_LIST_RESP;
                break;
              case 2403:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.SHOP_BUY_REQ;
                break;
              case 2404:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.SHOP_BUY_RESP;
                break;
              case 2405:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.SHOP_DISCLOSE_REQ;
                break;
              case 2406:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.SHOP_DISCLOSE_RESP;
                break;
              case 2407:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.SHOP_NTF;
                break;
              case 2501:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.FNC_HERO_REQ;
                break;
              case 2502:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.FNC_HERO_RESP;
                break;
              case 2503:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.FNC_HERO_SAVE_REQ;
                break;
              case 2504:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.FNC_HERO_SAVE_RESP;
                break;
              case 2505:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.FNC_HERO_RESET_REQ;
                break;
              case 2506:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.FNC_HERO_RESET_RESP;
                break;
              case 2507:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.CHG_FNC_HERO_REQ;
                break;
              case 2508:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.CHG_FNC_HERO_RESP;
                break;
              case 2509:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.CHG_FNC_HERO_NTF;
                break;
              case 2510:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.PVPARENA_FNC_HERO_SAVE_REQ;
                break;
              case 2511:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.PVPARENA_FNC_HERO_SAVE_RESP;
                break;
              case 2512:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.PVPARENA_FNC_HERO_RESET_REQ;
                break;
              case 2513:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.PVPARENA_FNC_HERO_RESET_RESP;
                break;
              case 2514:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.GROUPBATTLE_FNC_HERO_SAVE_REQ;
                break;
              case 2515:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.GROUPBATTLE_FNC_HERO_SAVE_RESP;
                break;
              case 2516:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.GROUPBATTLE_FNC_HERO_RESET_REQ;
                break;
              case 2517:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.GROUPBATTLE_FNC_HERO_RESET_RESP;
                break;
              case 2518:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.PVEBOSSFNC_HERO_SAVE_REQ;
                break;
              case 2519:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.PVEBOSSFNC_HERO_SAVE_RESP;
                break;
              case 2520:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.PVEBOSSFNC_HERO_RESET_REQ;
                break;
              case 2521:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.PVEBOSSFNC_HERO_RESET_RESP;
                break;
              case 2522:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.INDSOURCE_FNC_HERO_SAVE_REQ;
                break;
              case 2523:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.INDSOURCE_FNC_HERO_SAVE_RESP;
                break;
              case 2524:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.INDSOURCE_FNC_HERO_RESET_REQ;
                break;
              case 2525:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.INDSOURCE_FNC_HERO_RESET_RESP;
                break;
              case 2526:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.CROSS_PVP_FNC_HERO_SAVE_REQ;
                break;
              case 2527:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.CROSS_PVP_FNC_HERO_SAVE_RESP;
                break;
              case 2528:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.CROSS_PVP_FNC_HERO_RESET_REQ;
                break;
              case 2701:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.RANK_LIST_REQ;
                break;
              case 2702:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.RANK_LIST_RESP;
                break;
              case 2703:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.RANK_LIST_NTF;
                break;
              case 2751:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.WORSHIP_LIST_REQ;
                break;
              case 2752:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.WORSHIP_LIST_RESP;
                break;
              case 2753:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.WORSHIP_HERORANK_REQ;
                break;
              case 2754:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.WORSHIP_HERORANK_RESP;
                break;
              case 2755:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.WORSHIP_REQ;
                break;
              case 2801:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.ACH_REQ;
                break;
              case 2802:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.ACH_RESP;
                break;
              case 2803:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.ACH_REWARD_REQ;
                break;
              case 2804:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.ACH_REWARD_RESP;
                break;
              case 2805:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.ACH_ONE_REQ;
                break;
              case 2806:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.ACH_ONE_RESP;
                break;
              case 2807:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.ACH_ONE_REWARD_REQ;
                break;
              case 2808:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.ACH_ONE_REWARD_RESP;
                break;
              case 2809:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.ACH_NTF;
                break;
              case 2851:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.PRIVILEGE_BUY_REQ;
                break;
              case 2852:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.PRIVILEGE_BUY_RESP;
                break;
              case 2853:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.PRIVILEGE_REWARD_REQ;
                break;
              case 2854:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.PRIVILEGE_REWARD_RESP;
                break;
              case 2855:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.PRIVILEGE_NTF;
                break;
              case 2951:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.SIGN_LIST_REQ;
                break;
              case 2952:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.SIGN_LIST_RESP;
                break;
              case 2953:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.SIGN_REWARD_REQ;
                break;
              case 3001:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.DF_REQ;
                break;
              case 3002:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.DF_RESP;
                break;
              case 3003:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.DF_BUY_PROGRESS_REQ;
                break;
              case 3004:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.DF_BUY_PROGRESS_RESP;
                break;
              case 3005:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.DF_REWARD_REQ;
                break;
              case 3006:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.DF_REWARD_RESP;
                break;
              case 3007:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.DF_NTF;
                break;
              case 3301:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.FUSION_REQ;
                break;
              case 3302:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.FUSION_RESP;
                break;
              case 3303:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.FUSION_STAGE_REWARD_REQ;
                break;
              case 3304:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.FUSION_STAGE_REWARD_RESP;
                break;
              case 3305:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.FUSION_RANK_REWARD_REQ;
                break;
              case 3351:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.LIFE_CHANGE_REQ;
                break;
              case 3352:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.LIFE_CHANGE_RESP;
                break;
              case 3353:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.OFFICE_LEVELUP_REQ;
                break;
              case 3354:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.OFFICE_LEVELUP_RESP;
                break;
              case 3355:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.OFFICE_AWARD_REQ;
                break;
              case 3356:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.OFFICE_AWARD_RESP;
                break;
              case 3357:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.ARR_HERO_CHG_REQ;
                break;
              case 5001:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.AREA_MAP_REQ;
                break;
              case 5002:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.AREA_MAP_RESP;
                break;
              case 5003:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.SWEEP_REQ;
                break;
              case 5004:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.SWEEP_RESP;
                break;
              case 5005:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.BUY_LEVEL_COUNT_REQ;
                break;
              case 5006:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.BUY_LEVEL_COUNT_RESP;
                break;
              case 5007:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.UPDATE_PROGRESS_NTF;
                break;
              case 5008:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.UPDATE_CHAPTER_PROGRESS_NTF;
                break;
              case 5009:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.SWEEP_INFO_REQ;
                break;
              case 5010:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.SWEEP_INFO_RESP;
                break;
              case 5011:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.SWEEP_REWARD_REQ;
                break;
              case 5012:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.SWEEP_REWARD_RESP;
                break;
              case 5013:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.SWEEP_CHAPTER_PROGRESS_REQ;
                break;
              case 5014:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.SWEEP_CHAPTER_PROGRESS_RESP;
                break;
              case 5015:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.SUPER_SWEEP_REQ;
                break;
              case 5016:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.SUPER_SWEEP_RESP;
                break;
              case 5017:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.SUPER_SWEEP_STOP_REQ;
                break;
              case 5018:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.SUPER_SWEEP_STOP_RESP;
                break;
              case 5019:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.SUPER_SWEEP_REWARD_REQ;
                break;
              case 5020:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.SUPER_SWEEP_REWARD_RESP;
                break;
              case 5021:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.SWEEP_PVE_INFO_REQ;
                break;
              case 5022:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.SWEEP_PVE_INFO_RESP;
                break;
              case 5024:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.GET_SWEEP_CARD_REQ;
                break;
              case 5025:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.GET_SWEEP_CARD_RESP;
                break;
              case 5026:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.TAKE_SWEEP_CARD_REQ;
                break;
              case 5027:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.TAKE_SWEEP_CARD_RESP;
                break;
              case 5028:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.GET_SWEEP_SRCOLL_REQ;
                break;
              case 5029:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.GET_SWEEP_SRCOLL_RESP;
                break;
              case 5030:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.CUT_RESOURCE_REQ;
                break;
              case 5031:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.CUT_RESOURCE_RESP;
                break;
              case 5032:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.GET_SCTEXT_REQ;
                break;
              case 5033:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.GET_SCTEXT_RESP;
                break;
              case 5034:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.SET_SCTEXT_REQ;
                break;
              case 5035:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.SET_SCTEXT_RESP;
                break;
              case 5036:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.SUPER_SWEEP_CLOSE_REQ;
                break;
              case 5037:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.SUPER_SWEEP_CLOSE_RESP;
                break;
              case 5038:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.SWEEP_STATE_NTF;
                break;
              case 5039:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.SWEEP_NOWSTATE_REQ;
                break;
              case 5040:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.SWEEP_NOWSTATE_RESP;
                break;
              case 5041:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.SUPER_SWEEP_CLICK_REQ;
                break;
              case 5042:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.SUPER_SWEEP_CLICK_RESP;
                break;
              case 5043:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.SWEEP_LOSEEXP_REQ;
                break;
              case 5044:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.SWEEP_LOSEEXP_RESP;
                break;
              case 5045:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.GUANQIA_CAPTAIN_REQ;
                break;
              case 5046:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.GUANQIA_CAPTAIN_RESP;
                break;
              case 5047:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.ASSISTANT_HERO_REQ;
                break;
              case 5048:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.ASSISTANT_HERO_RESP;
                break;
              case 5049:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.SAVE_DUKE_FORMATION_REQ;
                break;
              case 5050:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.SAVE_DUKE_FORMATION_RESP;
                break;
              case 5051:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.NPC_TIP_REQ;
                break;
              case 5052:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.NPC_TIP_RESP;
                break;
              case 5053:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.EOS_PROGRESS_REQ;
                break;
              case 5054:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.EOS_PROGRESS_RESP;
                break;
              case 5055:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.EOS_BREAKTHROUGH_REQ;
                break;
              case 5056:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.EOS_BREAKTHROUGH_RESP;
                break;
              case 5057:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.EOS_BUY_TIMES_REQ;
                break;
              case 5058:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.EOS_BUY_TIMES_RESP;
                break;
              case 5059:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.EOS_SAVE_FORMATION_REQ;
                break;
              case 5060:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.EOS_SAVE_FORMATION_RESP;
                break;
              case 5100:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.COMMENT_CREATE_REQ;
                break;
              case 5101:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.COMMENT_CREATE_RESP;
                break;
              case 5102:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.COMMENT_SHOW_REQ;
                break;
              case 5103:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.COMMENT_SHOW_RESP;
                break;
              case 5104:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.COMMENT_SHOW_NTF;
                break;
              case 5105:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.COMMENT_REPLY_REQ;
                break;
              case 5106:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.COMMENT_REPLY_RESP;
                break;
              case 5107:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.COMMENT_REPLY_NTF;
                break;
              case 5108:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.COMMENT_LIKE_REQ;
                break;
              case 5109:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.COMMENT_LIKE_RESP;
                break;
              case 7001:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.GM_REQ;
                break;
              case 7002:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.GM_RESP;
                break;
              case 7003:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.GM_NTF;
                break;
              case 9001:
                valueType = global::com.tortemex.game.protocol.game.UGHeader.STRESS_REQ;
                break;
              default:
                // Throws for any unlisted number, so the assignment below never runs with an
                // unmapped value. The rest of the message is not read either.
                source.ThrowEnumException(typeof (global::com.tortemex.game.protocol.game.UGHeader), headerValue);
                break;
            }
            // Stored only after a successful mapping. A repeated field 1 overwrites the earlier
            // value.
            runeExpNotify1.header = valueType;
            // Goes back to read the next field header. Falling out of the switch is not allowed in
            // C#, and no code after the switch runs per field.
            continue;
          case 2:
            if (instance == null)
            {
              global::com.tortemex.game.protocol.game.PlayerRuneExpNotify runeExpNotify2 = new global::com.tortemex.game.protocol.game.PlayerRuneExpNotify();
              global::ProtoBuf.ProtoReader.NoteObject((object) runeExpNotify2, source);
              instance = runeExpNotify2;
            }
            global::com.tortemex.game.protocol.game.PlayerRuneExpNotify runeExpNotify3 = instance;
            // Field 2 is zigzag-encoded on the wire. Without this hint ReadInt64 would decode it
            // as a plain varint, and negative ids would come out as large wrong numbers.
            source.Hint(global::ProtoBuf.WireType.SignedVariant);
            // rid is 64-bit, so ids beyond int range are kept intact.
            runeExpNotify3.rid = source.ReadInt64();
            continue;
          case 3:
            if (instance == null)
            {
              global::com.tortemex.game.protocol.game.PlayerRuneExpNotify runeExpNotify4 = new global::com.tortemex.game.protocol.game.PlayerRuneExpNotify();
              global::ProtoBuf.ProtoReader.NoteObject((object) runeExpNotify4, source);
              instance = runeExpNotify4;
            }
            global::com.tortemex.game.protocol.game.PlayerRuneExpNotify runeExpNotify5 = instance;
            // Same zigzag encoding as rid. Reading without the hint would turn, for example, an
            // encoded -1 (wire value 1) into the wrong result.
            source.Hint(global::ProtoBuf.WireType.SignedVariant);
            // The level is read as a 32-bit signed value. Negative levels are decoded as sent and
            // not rejected here.
            runeExpNotify5.lv = source.ReadInt32();
            continue;
          case 4:
            if (instance == null)
            {
              global::com.tortemex.game.protocol.game.PlayerRuneExpNotify runeExpNotify6 = new global::com.tortemex.game.protocol.game.PlayerRuneExpNotify();
              global::ProtoBuf.ProtoReader.NoteObject((object) runeExpNotify6, source);
              instance = runeExpNotify6;
            }
            global::com.tortemex.game.protocol.game.PlayerRuneExpNotify runeExpNotify7 = instance;
            // Experience is also zigzag-encoded, so small negative changes stay small on the wire.
            source.Hint(global::ProtoBuf.WireType.SignedVariant);
            // Overwrites any earlier exp value in the same message. Values are not added together.
            runeExpNotify7.exp = source.ReadInt32();
            continue;
          // Any field number other than 1 to 4 lands here, including numbers added by newer
          // senders.
          default:
            // The instance must exist before extension data can be attached to it.
            if (instance == null)
            {
              global::com.tortemex.game.protocol.game.PlayerRuneExpNotify runeExpNotify8 = new global::com.tortemex.game.protocol.game.PlayerRuneExpNotify();
              global::ProtoBuf.ProtoReader.NoteObject((object) runeExpNotify8, source);
              instance = runeExpNotify8;
            }
            // Keeps the unknown field's raw bytes on the instance instead of skipping them, so
            // writing the object back out preserves them. This requires PlayerRuneExpNotify to
            // implement IExtensible.
            source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
            continue;
        }
      }
      // An empty message, or one with no fields at all, still produces an object. The method never
      // returns null.
      if (instance == null)
      {
        global::com.tortemex.game.protocol.game.PlayerRuneExpNotify runeExpNotify = new global::com.tortemex.game.protocol.game.PlayerRuneExpNotify();
        // Registered in the same way as in the per-field paths, so every path that creates the
        // object also notes it.
        global::ProtoBuf.ProtoReader.NoteObject((object) runeExpNotify, source);
        instance = runeExpNotify;
      }
      // Returns either the caller's instance, updated in place, or the newly created one.
      return instance;
    }
}
