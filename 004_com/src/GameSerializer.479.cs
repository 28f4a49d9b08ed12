using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel
{
#pragma warning disable CS0612, CS0618, CS1570, CS1591, CS1573, CS0232, CS1734, CS0419, CS1587
        /// <summary>
        /// Fills a SetRuneRequest from the reader, field by field, until the message ends. If
        /// instance is null, an object is created the first time one is needed. Otherwise the
        /// fields read are merged into the given instance.
        /// </summary>
        private static global::com.tortemex.game.protocol.game.SetRuneRequest Read(global::com.tortemex.game.protocol.game.SetRuneRequest instance, global::ProtoBuf.ProtoReader source)
        {
          // Holds the decoded header code. It starts at 0 and is set only while field 1 is being
          // read, so it never carries over to another field.
          com.tortemex.game.protocol.game.UGHeader num1 = 0;
          int num2;
          // ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the
          // loop. Fields may arrive in any order and may repeat.
          while ((num2 = source.ReadFieldHeader()) > 0)
          {
            switch (num2)
            {
              // Field 1 is the message type code. It is sent as a plain varint int32 and mapped to
              // a UGHeader member below.
              case 1:
                // The object is created lazily, only once a field is actually present. NoteObject
                // registers it with the reader so reference tracking sees the same object the
                // caller gets back.
                if (instance == null)
                {
                  global::com.tortemex.game.protocol.game.SetRuneRequest routeRequest = new global::com.tortemex.game.protocol.game.SetRuneRequest();
                  ProtoReader.NoteObject((object) routeRequest, source);
                  instance = routeRequest;
                }
                global::com.tortemex.game.protocol.game.SetRuneRequest setRuneRequest = instance;
                // The raw wire number is read as a plain, not zigzag, varint. Only the exact
                // numbers listed below are accepted.
                int num3 = source.ReadInt32();
                // Each wire number maps to one named UGHeader member. The ranges have gaps, such
                // as 1205, 2153 and 5023. A number in a gap is treated like any other unlisted
                // number and goes to the default branch.
                switch (num3)
                {
                  case 101:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_REGISTER_REQUEST;
                    break;
                  case 102:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_REGISTER_RESPONSE;
                    break;
                  case 103:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_LOGIN_REQUEST;
                    break;
                  case 104:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_LOGIN_RESPONSE;
                    break;
                  case 105:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_ROBOT_REGISTER_REQUEST;
                    break;
                  case 106:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_ROBOT_REGISTER_RESPONSE;
                    break;
                  case 107:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_ROBOT_LOGIN_REQUEST;
                    break;
                  case 108:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_ROBOT_LOGIN_RESPONSE;
                    break;
                  case 109:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.WX_UGHEADER_QUERY_AUTH_REQUEST;
                    break;
                  case 110:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.WX_UGHEADER_QUERY_AUTH_RESPONSE;
                    break;
                  case 111:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.WX_UGHEADER_AUTH_ACCOUNT_REQUEST;
                    break;
                  case 201:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_ONRECONNECT_REQUEST;
                    break;
                  case 202:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_ONRECONNECT_RESPONSE;
                    break;
                  case 301:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_CREATE_CHARACTER_REQUEST;
                    break;
                  case 302:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_CREATE_CHARACTER_RESPONSE;
                    break;
                  case 303:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_START_FIGHT_REQUEST;
                    break;
                  case 1001:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_CHATCHANNEL_SEND_REQUEST;
                    break;
                  case 1002:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_CHATCHANNEL_SEND_RESPONSE;
                    break;
                  case 1003:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_CHATCHANNEL_PUSH;
                    break;
                  case 1004:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_CHATPRIVATE_SEND_REQUEST;
                    break;
                  case 1005:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_CHATPRIVATE_SEND_RESPONSE;
                    break;
                  case 1101:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_CHATPRIVATE_PUSH;
                    break;
                  case 1102:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_CHATBROADCAST_PUSH;
                    break;
                  case 1103:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_LOOKUP_GO_REQUEST;
                    break;
                  case 1104:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_LOOKUP_GO_RESPONSE;
                    break;
                  case 1105:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_LOOKUP_GO_PUSH;
                    break;
                  case 1201:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_STAGE_STATUS_REQUEST;
                    break;
                  case 1202:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_STAGE_STATUS_RESPONSE;
                    break;
                  case 1203:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_STAGE_LEAVE_REQUEST;
                    break;
                  case 1204:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_STAGE_LEAVE_RESPONSE;
                    break;
                  case 1206:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_STAGE_AUTO_REVIVE_REQUEST;
                    break;
                  case 1207:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_STAGE_AUTO_REVIVE_RESPONSE;
                    break;
                  case 1208:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_STAGE_FIGHT_BEGIN;
                    break;
                  case 1209:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_STAGE_FIGHT_FINISH;
                    break;
                  case 1210:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_LOOKUP_STOP_REQUEST;
                    break;
                  case 1211:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_LOOKUP_STOP_RESPONSE;
                    break;
                  case 1212:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_LOOKUP_STOP_PUSH;
                    break;
                  case 1301:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_PK_MATCH_REQUEST;
                    break;
                  case 1302:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_PK_MATCH_RESPONSE;
                    break;
                  case 1303:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_PK_BEGIN_PUSH;
                    break;
                  case 1401:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_NEIGHBOR_QUERY_REQUEST;
                    break;
                  case 1402:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_NEIGHBOR_QUERY_RESPONSE;
                    break;
                  case 1403:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_NEIGHBOR_GO_REQUEST;
                    break;
                  case 1501:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_FRIENDLIST_QUERY_REQUEST;
                    break;
                  case 1502:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_FRIENDLIST_QUERY_RESPONSE;
                    break;
                  case 1503:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_FRIEND_GO_REQUEST;
                    break;
                  case 1504:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_FRIEND_REMOVE_REQUEST;
                    break;
                  case 1505:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_FRIEND_REMOVE_RESPONSE;
                    break;
                  case 1506:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_FRIEND_RECOMMEND_REQUEST;
                    break;
                  case 1507:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_FRIEND_RECOMMEND_RESPONSE;
                    break;
                  case 1601:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_MISC_LAOHUJI_REQUEST;
                    break;
                  case 1602:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_MISC_LAOHUJI_RESPONSE;
                    break;
                  case 1603:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_MISC_SWEEP_REQUEST;
                    break;
                  case 1604:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_MISC_SWEEP_RESPONSE;
                    break;
                  case 1605:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_MISC_FEEDBACK_REQUEST;
                    break;
                  case 1606:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_MISC_FEEDBACK_RESPONSE;
                    break;
                  case 1607:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_MISC_QUERY_NEW_MAIL_REQUEST;
                    break;
                  case 1608:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_MISC_QUERY_NEW_MAIL_RESPONSE;
                    break;
                  case 1609:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_MISC_MAIL_FETCH_REQUEST;
                    break;
                  case 1610:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_MISC_MAIL_FETCH_RESPONSE;
                    break;
                  case 1611:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_MISC_MAIL_CLAIM_REQUEST;
                    break;
                  case 1612:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_MISC_MAIL_CLAIM_RESPONSE;
                    break;
                  case 1613:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_MISC_MAIL_DELETE_REQUEST;
                    break;
                  case 1614:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_MISC_MAIL_DELETE_RESPONSE;
                    break;
                  case 1701:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RANKING_SCORE_APPLY_REQUEST;
                    break;
                  case 1702:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RANKING_SCORE_APPLY_RESPONSE;
                    break;
                  case 1703:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RANKING_SCORE_GIVEUP_REQUEST;
                    break;
                  case 1704:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RANKING_SCORE_GIVEUP_RESPONSE;
                    break;
                  case 1705:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RANKING_SCORE_CHANGE_PUSH;
                    break;
                  case 1801:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_PUBLIC_REWARD_QUERY_LIST_REQUEST;
                    break;
                  case 1802:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_PUBLIC_REWARD_QUERY_LIST_RESPONSE;
                    break;
                  case 1901:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_PA_KILLING_DEVIL_START_REQUEST;
                    break;
                  case 1951:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_MISC_QUERY_MAIL_ACTIVITY_REQUEST;
                    break;
                  case 1952:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_MISC_QUERY_MAIL_ACTIVITY_RESPONSE;
                    break;
                  case 1953:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_MISC_MAIL_ACTIVITY_FETCH_REQUEST;
                    break;
                  case 1954:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_MISC_MAIL_ACTIVITY_FETCH_RESPONSE;
                    break;
                  case 1955:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_MISC_MAIL_ACTIVITY_REQUEST;
                    break;
                  case 1956:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_MISC_MAIL_ACTIVITY_RESPONSE;
                    break;
                  case 2001:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_HERO_ACTIVATE_REQUEST;
                    break;
                  case 2002:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_HERO_ACTIVATE_RESPONSE;
                    break;
                  case 2003:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_HERO_EQUIP_REQUEST;
                    break;
                  case 2004:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_HERO_EQUIP_RESPONSE;
                    break;
                  case 2005:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_HERO_CUSTOMIZE_REQUEST;
                    break;
                  case 2006:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_HERO_CUSTOMIZE_RESPONSE;
                    break;
                  case 2007:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_HERO_TOTEM_REQUEST;
                    break;
                  case 2008:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_HERO_TOTEM_RESPONSE;
                    break;
                  case 2009:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_HERO_SET_TOTEM_REQUEST;
                    break;
                  case 2010:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_HERO_SET_TOTEM_RESPONSE;
                    break;
                  case 2051:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RUNE_TOWER_QUERY;
                    break;
                  case 2052:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RUNE_TOWER_SET;
                    break;
                  case 2061:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_HEART_MAIN_PAGE;
                    break;
                  case 2062:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_HEART_CHANGE_BUTTERFLY;
                    break;
                  case 2063:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_HEART_LIKE;
                    break;
                  case 2101:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_HERO_EXPEDITION_LIBERATE_REQUEST;
                    break;
                  case 2102:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_HERO_EXPEDITION_LIBERATE_RESPONSE;
                    break;
                  case 2151:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_HERO_RUNE_TOWER_SET_REQUEST;
                    break;
                  case 2152:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_HERO_RUNE_TOWER_SET_RESPONSE;
                    break;
                  case 2154:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_HERO_TALENT_ACTIVATE_REQUEST;
                    break;
                  case 2155:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_HERO_TALENT_ACTIVATE_RESPONSE;
                    break;
                  case 2201:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_PET_CATCH_REQUEST;
                    break;
                  case 2202:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_PET_CATCH_RESPONSE;
                    break;
                  case 2203:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_PET_EQUIP_REQUEST;
                    break;
                  case 2204:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_PET_OPERATE_REQUEST;
                    break;
                  case 2205:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_PET_FEED_ITEM_REQUEST;
                    break;
                  case 2206:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_PET_ADVANCE_REQUEST;
                    break;
                  case 2301:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_EQUIP_COMPOUND_REQUEST;
                    break;
                  case 2302:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_EQUIP_COMPOUND_RESPONSE;
                    break;
                  case 2303:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_EQUIP_ADVANCE_REQUEST;
                    break;
                  case 2304:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_EQUIP_ADVANCE_RESPONSE;
                    break;
                  case 2305:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_EQUIP_COMPOUND_SOCKET_REQUEST;
                    break;
                  case 2306:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_EQUIP_FOST_REQUEST;
                    break;
                  case 2307:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_EQUIP_FOST_RESPONSE;
                    break;
                  case 2308:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_EQUIP_PUBLIC_FOST_REQUEST;
                    break;
                  case 2351:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_EQUIP_SEC_FOST_ADVANCE_REQUEST;
                    break;
                  case 2401:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_PORTFOLIO_CHANGE_REQUEST;
                    break;
                  case 2402:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_PORTFOLIO_CHANGE_RESPONSE;
                    break;
                  case 2403:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_PORTFOLIO_ALWAYSUSE_QUERY_REQUEST;
                    break;
                  case 2404:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_PORTFOLIO_ALWAYSUSE_QUERY_RESPONSE;
                    break;
                  case 2405:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_PORTFOLIO_ALWAYSUSE_SET_REQUEST;
                    break;
                  case 2406:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_PORTFOLIO_ALWAYSUSE_SET_RESPONSE;
                    break;
                  case 2407:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_PORTFOLIO_DELETE_REQUEST;
                    break;
                  case 2501:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RUNE_ADVANCE_REQUEST;
                    break;
                  case 2502:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RUNE_ADVANCE_RESPONSE;
                    break;
                  case 2503:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RUNE_LEARN_REQUEST;
                    break;
                  case 2504:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RUNE_LEARN_RESPONSE;
                    break;
                  case 2505:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RUNE_REPLACE_REQUEST;
                    break;
                  case 2506:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RUNE_REPLACE_RESPONSE;
                    break;
                  case 2507:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RUNE_FORGET_REQUEST;
                    break;
                  case 2508:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RUNE_FORGET_RESPONSE;
                    break;
                  case 2509:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RUNE_RESET_REQUEST;
                    break;
                  case 2510:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RUNE_RESET_RESPONSE;
                    break;
                  case 2511:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RUNE_COMPRESS_REQUEST;
                    break;
                  case 2512:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RUNE_COMPRESS_RESPONSE;
                    break;
                  case 2513:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RUNE_EXCHANGE_BOOK_REQUEST;
                    break;
                  case 2514:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RUNE_EXCHANGE_BOOK_RESPONSE;
                    break;
                  case 2515:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RUNE_PROLINE_REQUEST;
                    break;
                  case 2516:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RUNE_PROLINE_RESPONSE;
                    break;
                  case 2517:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RUNE_DECOMPOSE_REQUEST;
                    break;
                  case 2518:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RUNE_DECOMPOSE_RESPONSE;
                    break;
                  case 2519:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RUNE_MAKE_REQUEST;
                    break;
                  case 2520:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RUNE_MAKE_RESPONSE;
                    break;
                  case 2521:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RUNE_STONE_PRODUCTS_PUSH;
                    break;
                  case 2522:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RUNE_ITEM_UPGRADING_LEVEL_REQUEST;
                    break;
                  case 2523:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RUNE_ITEM_UPGRADING_LEVEL_RESPONSE;
                    break;
                  case 2524:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RUNE_ITEM_DISMANTLE_RESPONSE_EQUIP_REQUEST;
                    break;
                  case 2525:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RUNE_ITEM_DISMANTLE_RESPONSE_EQUIP_RESPONSE;
                    break;
                  case 2526:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RUNE_ITEM_ADVANCE_RESPONSE_REQUEST;
                    break;
                  case 2527:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RUNE_ITEM_ADVANCE_RESPONSE_RESPONSE;
                    break;
                  case 2528:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RUNE_MAKE_PRODUCTS_QUERY_TIMES;
                    break;
                  case 2701:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RACES_PVP_AIRENA_ENTER;
                    break;
                  case 2702:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RACES_PVP_AIRENA_LEAVE;
                    break;
                  case 2703:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RACES_PVP_AIRENA_LIST;
                    break;
                  case 2751:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RACES_PVP_PANEL_QUERY;
                    break;
                  case 2752:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RACES_PVP_CROSS_QUERY;
                    break;
                  case 2753:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RACES_PVP_AIRENA_DEF_SET;
                    break;
                  case 2754:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RACES_PVP_DEFENDS_QUERY;
                    break;
                  case 2755:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RACES_PVP_RECORD_QUERY;
                    break;
                  case 2801:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RACES_PVP_AUTO_FIGHT_SET_REQUEST;
                    break;
                  case 2802:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RACES_PVP_AUTO_FIGHT_SET_RESPONSE;
                    break;
                  case 2803:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RACES_RANK_LIST_REQUEST;
                    break;
                  case 2804:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RACES_SELF_INFO_QUERY_REQUEST;
                    break;
                  case 2805:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RACES_PVP_SELECT_REQUEST;
                    break;
                  case 2806:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RACES_PVP_SELECT_RESPONSE;
                    break;
                  case 2807:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RACES_PVP_FIGHT_REQUEST;
                    break;
                  case 2808:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RACES_PVP_FIGHT_RESPONSE;
                    break;
                  case 2809:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RACES_PVP_BUFF_USE_REQUEST;
                    break;
                  case 2851:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RACES_PVP_STATE_CHANGE_PUSH;
                    break;
                  case 2852:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RACES_PVP_AUTO_FIGHT_KICK_OUT_PUSH;
                    break;
                  case 2853:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RACES_PVP_REPORT_PUSH;
                    break;
                  case 2854:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RACES_PVP_BUFF_PUSH;
                    break;
                  case 2855:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RACES_PVP_CROSS_PUSH;
                    break;
                  case 2951:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_REAL_AUTHENTICATE_QUERY_REQUEST;
                    break;
                  case 2952:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_REAL_AUTHENTICATE_QUERY_RESPONSE;
                    break;
                  case 2953:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_REAL_AUTHENTICATE_PUSH;
                    break;
                  case 3001:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BAG_QUERY_REQUEST;
                    break;
                  case 3002:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BAG_QUERY_RESPONSE;
                    break;
                  case 3003:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BAG_USE_ITEM_REQUEST;
                    break;
                  case 3004:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BAG_USE_ITEM_RESPONSE;
                    break;
                  case 3005:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BAG_QUERY_UPDATE;
                    break;
                  case 3006:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BAG_ITEMS_ADD;
                    break;
                  case 3007:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BAG_PA_COUNT;
                    break;
                  case 3301:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_SHOP_QUERY_REQUEST;
                    break;
                  case 3302:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_SHOP_QUERY_RESPONSE;
                    break;
                  case 3303:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_SHOP_QUERY_PRODUCT_REQUEST;
                    break;
                  case 3304:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_SHOP_QUERY_PRODUCT_RESPONSE;
                    break;
                  case 3305:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_SHOP_PURCHASE_REQUEST;
                    break;
                  case 3351:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_SHOP_QUERY_DAILY_EXPIRE_REQUEST;
                    break;
                  case 3352:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_SHOP_QUERY_DAILY_EXPIRE_RESPONSE;
                    break;
                  case 3353:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_SHOP_QUERY_DAILY_TIMES_REQUEST;
                    break;
                  case 3354:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_SHOP_QUERY_DAILY_TIMES_RESPONSE;
                    break;
                  case 3355:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_SHOP_QUERY_PRODUCT_LIMIT_REQUEST;
                    break;
                  case 3356:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_SHOP_QUERY_PRODUCT_LIMIT_RESPONSE;
                    break;
                  case 3357:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_SHOP_PRODUCT_PRIZE_PUSH;
                    break;
                  case 5001:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_ITEM_DECOMPOSE_REQUEST;
                    break;
                  case 5002:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_ITEM_DECOMPOSE_RESPONSE;
                    break;
                  case 5003:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_ITEM_USE_REQUEST;
                    break;
                  case 5004:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_ITEM_USE_RESPONSE;
                    break;
                  case 5005:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_ITEM_ADVANCE_REQUEST;
                    break;
                  case 5006:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_ITEM_ADVANCE_RESPONSE;
                    break;
                  case 5007:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_ITEM_COMPOSE_REQUEST;
                    break;
                  case 5008:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_ITEM_COMPOSE_RESPONSE;
                    break;
                  case 5009:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_ITEM_REPLACE_REQUEST;
                    break;
                  case 5010:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_ITEM_REPLACE_RESPONSE;
                    break;
                  case 5011:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_ITEM_HOARD_REQUEST;
                    break;
                  case 5012:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_ITEM_HOARD_RESPONSE;
                    break;
                  case 5013:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_ITEM_HOARD_PRIZE_REQUEST;
                    break;
                  case 5014:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_ITEM_HOARD_PRIZE_RESPONSE;
                    break;
                  case 5015:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_ITEM_HOARD_PRIZE_PUSH;
                    break;
                  case 5016:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_ITEM_EQUIP_OPERATE_REQUEST;
                    break;
                  case 5017:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_ITEM_EQUIP_OPERATE_RESPONSE;
                    break;
                  case 5018:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_ITEM_MAKE_REQUEST;
                    break;
                  case 5019:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_ITEM_MAKE_RESPONSE;
                    break;
                  case 5020:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_ITEM_ADVANCE_LVUP_REQUEST;
                    break;
                  case 5021:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_ITEM_ADVANCE_LVUP_RESPONSE;
                    break;
                  case 5022:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_ITEM_ADVANCE_EVOLVE_REQUEST;
                    break;
                  case 5024:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BLUEPRINT_EXECUTE_RESEARCH_REQUEST;
                    break;
                  case 5025:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BLUEPRINT_EXECUTE_RESEARCH_RESPONSE;
                    break;
                  case 5026:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BLUEPRINT_GET_REWARD_REQUEST;
                    break;
                  case 5027:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BLUEPRINT_GET_REWARD_RESPONSE;
                    break;
                  case 5028:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BLUEPRINT_QUEUE_UNLOCK_REQUEST;
                    break;
                  case 5029:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BLUEPRINT_QUEUE_UNLOCK_RESPONSE;
                    break;
                  case 5030:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BLUEPRINT_GET_REWARD_PUSH;
                    break;
                  case 5031:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_EMBLEM_STATUS_QUERY_REQUEST;
                    break;
                  case 5032:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_EMBLEM_ADD_REQUEST;
                    break;
                  case 5033:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_EMBLEM_REMOVE_REQUEST;
                    break;
                  case 5034:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_EMBLEM_MODIFY_REQUEST;
                    break;
                  case 5035:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_EMBLEM_UPGRADE_REQUEST;
                    break;
                  case 5036:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_EMBLEM_STATUS_QUERY_RESPONSE;
                    break;
                  case 5037:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_EMBLEM_ADD_RESPONSE;
                    break;
                  case 5038:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_EMBLEM_REMOVE_RESPONSE;
                    break;
                  case 5039:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_EMBLEM_MODIFY_RESPONSE;
                    break;
                  case 5040:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_EMBLEM_UPGRADE_RESPONSE;
                    break;
                  case 5041:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BLUEPRINT_QUEUE_QUERY_REQUEST;
                    break;
                  case 5042:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BLUEPRINT_QUEUE_QUERY_RESPONSE;
                    break;
                  case 5043:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BLUEPRINT_QUEUE_REQUEST_QUERY_QUEUE_REQUEST;
                    break;
                  case 5044:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BLUEPRINT_QUEUE_REQUEST_QUERY_QUEUE_RESPONSE;
                    break;
                  case 5045:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BLUEPRINT_QUEUE_OPEN_QUEUE_REQUEST;
                    break;
                  case 5046:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BLUEPRINT_QUEUE_OPEN_QUEUE_RESPONSE;
                    break;
                  case 5047:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BLUEPRINT_BROADCAST_QUEUE_REQUEST;
                    break;
                  case 5048:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BLUEPRINT_BROADCAST_QUEUE_RESPONSE;
                    break;
                  case 5049:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BLUEPRINT_PREFABS_LIST_QUERY_REQUEST;
                    break;
                  case 5050:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BLUEPRINT_PREFABS_LIST_QUERY_RESPONSE;
                    break;
                  case 5051:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BLUEPRINT_PREFABS_PAGE_QUERY_REQUEST;
                    break;
                  case 5052:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BLUEPRINT_PREFABS_PAGE_QUERY_RESPONSE;
                    break;
                  case 5053:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BLUEPRINT_PREFABS_PAGE_SAVE_REQUEST;
                    break;
                  case 5054:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BLUEPRINT_PREFABS_PAGE_SAVE_RESPONSE;
                    break;
                  case 5055:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BLUEPRINT_PREFABS_PAGE_DELETED_REQUEST;
                    break;
                  case 5056:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BLUEPRINT_PREFABS_PAGE_DELETED_RESPONSE;
                    break;
                  case 5057:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BLUEPRINT_PREFABS_PAGE_APPLYOR_REQUEST;
                    break;
                  case 5058:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BLUEPRINT_PREFABS_PAGE_APPLYOR_RESPONSE;
                    break;
                  case 5059:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BLUEPRINT_PREFABS_PAGE_GIVEUP_REQUEST;
                    break;
                  case 5060:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BLUEPRINT_PREFABS_PAGE_GIVEUP_RESPONSE;
                    break;
                  case 5100:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_GRAVEYARD_QUERY_KILL_DEVIL_NEXT_TIME_REQUEST;
                    break;
                  case 5101:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_GRAVEYARD_QUERY_KILL_DEVIL_NEXT_TIME_RESPONSE;
                    break;
                  case 5102:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_GRAVEYARD_TOMBSTONE_STATE_REQUEST;
                    break;
                  case 5103:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_GRAVEYARD_TOMBSTONE_STATE_RESPONSE;
                    break;
                  case 5104:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_GRAVEYARD_GRASS_QUERY_REQUEST;
                    break;
                  case 5105:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_GRAVEYARD_GRASS_QUERY_RESPONSE;
                    break;
                  case 5106:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_GRAVEYARD_GRASS_INTERACT_REQUEST;
                    break;
                  case 5107:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_GRAVEYARD_GRASS_INTERACT_RESPONSE;
                    break;
                  case 5108:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_GRAVEYARD_PA_BUF_QUERY_REQUEST;
                    break;
                  case 5109:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_GRAVEYARD_PA_BUF_QUERY_RESPONSE;
                    break;
                  case 7001:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGSYSTEM_HEARTBEAT_REQUEST;
                    break;
                  case 7002:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGSYSTEM_HEARTBEAT_RESPONSE;
                    break;
                  case 7003:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGSYSTEM_HEARTBEAT_TIMEOUT;
                    break;
                  case 9001:
                    num1 = global::com.tortemex.game.protocol.game.UGHeader.UGSYSTEM_KICK_OUT_PUSH;
                    break;
                  default:
                    // An unlisted code is reported through the reader's enum exception, naming
                    // UGHeader and the bad value, rather than being stored as a raw number.
                    source.ThrowEnumException(typeof (global::com.tortemex.game.protocol.game.UGHeader), num3);
                    break;
                }
                // If field 1 appears more than once, each occurrence overwrites the header, so the
                // last one wins.
                setRuneRequest.header = num1;
                break;
              // Field 2 is the hero id. As with field 1, a repeated occurrence overwrites the
              // earlier value.
              case 2:
                if (instance == null)
                {
                  global::com.tortemex.game.protocol.game.SetRuneRequest routeRequest = new global::com.tortemex.game.protocol.game.SetRuneRequest();
                  ProtoReader.NoteObject((object) routeRequest, source);
                  instance = routeRequest;
                }
                global::com.tortemex.game.protocol.game.SetRuneRequest setRuneRequest1 = instance;
                // SignedVariant selects zigzag decoding. Wire value 3 becomes -2, and 4 becomes 2,
                // so small negative ids stay short on the wire.
                source.Hint(WireType.SignedVariant);
                setRuneRequest1.hero_id = source.ReadInt32();
                break;
              // Field 3 holds the rune ids as 64-bit zigzag varints. It can arrive packed or
              // unpacked, and both forms are handled.
              case 3:
                if (instance == null)
                {
                  global::com.tortemex.game.protocol.game.SetRuneRequest routeRequest = new global::com.tortemex.game.protocol.game.SetRuneRequest();
                  ProtoReader.NoteObject((object) routeRequest, source);
                  instance = routeRequest;
                }
                // Values are appended to the list the instance already has, so merging into an
                // existing object adds to it instead of replacing it.
                List<long> rid = instance.rid;
                if (rid == null)
                  rid = new List<long>();
                // A length-delimited (String) wire type means the packed form. Any other wire type
                // means one value per field header.
                if (source.WireType != WireType.String)
                {
                  // The field number is kept so that consecutive headers with the same number are
                  // read in this loop without going back to the outer switch.
                  int fieldNumber = source.FieldNumber;
                  do
                  {
                    // The hint has to be set before every value, because reading a field header
                    // resets the reader's wire type.
                    source.Hint(WireType.SignedVariant);
                    rid.Add(source.ReadInt64());
                  }
                  while (source.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                  // In the packed form, all values sit inside one length-prefixed block.
                  // StartSubItem limits reading to that block.
                  global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
                  // HasSubValue becomes false when the block's length is used up. An empty block
                  // adds no values.
                  while (ProtoReader.HasSubValue(WireType.SignedVariant, source))
                  {
                    source.Hint(WireType.SignedVariant);
                    rid.Add(source.ReadInt64());
                  }
                  // EndSubItem restores the outer message's read limit. Without it, the rest of
                  // the message would be read under the block's limit.
                  ProtoReader.EndSubItem(token, source);
                }
                break;
              // Field 4 holds the slot indexes as 32-bit zigzag varints. It is read the same way
              // as field 3, packed or unpacked.
              case 4:
                if (instance == null)
                {
                  global::com.tortemex.game.protocol.game.SetRuneRequest routeRequest = new global::com.tortemex.game.protocol.game.SetRuneRequest();
                  ProtoReader.NoteObject((object) routeRequest, source);
                  instance = routeRequest;
                }
                List<int> idx = instance.idx;
                if (idx == null)
                  idx = new List<int>();
                if (source.WireType != WireType.String)
                {
                  // The field number is kept so that a run of unpacked entries is consumed here.
                  int fieldNumber = source.FieldNumber;
                  do
                  {
                    // The hint is set again before each value, for the same reason as in field 3.
                    source.Hint(WireType.SignedVariant);
                    idx.Add(source.ReadInt32());
                  }
                  while (source.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                  // This branch handles the packed form, with all indexes in one length-prefixed
                  // block.
                  global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
                  while (ProtoReader.HasSubValue(WireType.SignedVariant, source))
                  {
                    source.Hint(WireType.SignedVariant);
                    idx.Add(source.ReadInt32());
                  }
                  // The outer read limit must be restored before the next field header is read.
                  ProtoReader.EndSubItem(token, source);
                }
                break;
              // Any other field number is kept rather than dropped.
              default:
                if (instance == null)
                {
                  global::com.tortemex.game.protocol.game.SetRuneRequest routeRequest = new global::com.tortemex.game.protocol.game.SetRuneRequest();
                  ProtoReader.NoteObject((object) routeRequest, source);
                  instance = routeRequest;
                }
                // The unknown field's raw bytes are stored in the instance's extension data. This
                // needs the instance to implement IExtensible.
                source.AppendExtensionData((IExtensible) instance);
                break;
            }
          }
          // A message with no fields still yields a new, registered object, so a non-null object
          // is returned whenever this point is reached.
          if (instance == null)
          {
            global::com.tortemex.game.protocol.game.SetRuneRequest routeRequest = new global::com.tortemex.game.protocol.game.SetRuneRequest();
            ProtoReader.NoteObject((object) routeRequest, source);
            instance = routeRequest;
          }
          return instance;
        }
}
