using System.Collections.Generic;
using com.tortemex.game.protocol.game;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
namespace com.tortemex.game.protocol
{
    public sealed partial class GameSerializer : TypeModel
    {
        /// <summary>
        /// Merges one LettQueryListResponse from the reader into value, or into a new instance when
        /// value is null. It returns the merged object, never null. Reading stops when
        /// ReadFieldHeader returns 0, at the end of the current message or sub-item.
        /// </summary>
        private static com.tortemex.game.protocol.game.LettQueryListResponse Read(global::com.tortemex.game.protocol.game.LettQueryListResponse value, ProtoReader source)
        {
            // Holds the mapped header until it is stored. Every unmapped wire value throws before
            // the store, so this default is never assigned from an unknown code.
            global::com.tortemex.game.protocol.game.UGHeader var_header = default(global::com.tortemex.game.protocol.game.UGHeader);
            int fieldNumber;
            // Field numbers are handled in whatever order they arrive on the wire. A repeated
            // field 1 overwrites the earlier header, so the last occurrence wins.
            while((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        // The object is created lazily on the first field and registered with
                        // NoteObject before any member is set, so reference tracking sees the same
                        // instance that gets filled.
                        if(value == null) { value = new global::com.tortemex.game.protocol.game.LettQueryListResponse(); ProtoReader.NoteObject(value, source); }

                        // Field 1 is a varint enum and is matched on its wire number, not on the
                        // enum member's own value. Codes are grouped by feature in blocks of
                        // hundreds, for example 1901 through 1956 for chat messages.
                        int var_enumValue = source.ReadInt32();
                        // Codes missing from this list throw, including gaps inside a block such
                        // as 1205, 2153 and 5023. A new UGHeader member therefore also needs a
                        // case here before messages carrying it can be read.
                        switch (var_enumValue)
                        {
                            case 101:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_LOGIN;
                                break;
                            case 102:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_QUICK_LOGIN;
                                break;
                            case 103:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_LOGIN_OUT;
                                break;
                            case 104:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_KICK_USER;
                                break;
                            case 105:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_LOGIN_REQUEST;
                                break;
                            case 106:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_ID_AUTH_CHECK;
                                break;
                            case 107:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_ID_AUTH_NEW;
                                break;
                            case 108:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_ID_AUTH_MODIFY;
                                break;
                            case 109:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_ID_AUTH_CANCEL;
                                break;
                            case 110:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_LOGIN_CHECK;
                                break;
                            case 111:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_VERSION_CHECK;
                                break;
                            case 201:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_GAMEPAY_ORDER;
                                break;
                            case 202:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_USER_MONEY;
                                break;
                            case 301:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_QUERY_SERVER_LIST;
                                break;
                            case 302:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_QUERY_NOTICE;
                                break;
                            case 303:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_SERVER_UPDATE;
                                break;
                            case 1001:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_USER_QUERY;
                                break;
                            case 1002:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_ROLE_EMBED_BUFF_REWRAD;
                                break;
                            case 1003:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_ROLE_EMBED_BUFF_SESSION;
                                break;
                            case 1004:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_ROLE_IN_BATTLE;
                                break;
                            case 1005:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_ROLE_INIT;
                                break;
                            case 1101:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.LC_CREATE;
                                break;
                            case 1102:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.LC_DEL;
                                break;
                            case 1103:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.LC_COPY_LAN;
                                break;
                            case 1104:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.LC_MY_LAN;
                                break;
                            case 1105:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.LC_LAN_TEMP;
                                break;
                            case 1201:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_TEAM_RECRUIT;
                                break;
                            case 1202:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_TEAM_QUERY;
                                break;
                            case 1203:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_TEAM_DETAIL;
                                break;
                            case 1204:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_TEAM_JOIN;
                                break;
                            case 1206:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_TEAM_LEAVE;
                                break;
                            case 1207:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_TEAM_INVITE;
                                break;
                            case 1208:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_TEAM_KICK;
                                break;
                            case 1209:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_TEAM_SPY;
                                break;
                            case 1210:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_TEAM_EXCHANGE_ELDER;
                                break;
                            case 1211:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_TEAM_RECRUIT_ATTACK;
                                break;
                            case 1212:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_TEAM_INVITE_FEED_BACK;
                                break;
                            case 1301:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_ITEM_QUERY;
                                break;
                            case 1302:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_USE_ITEM;
                                break;
                            case 1303:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_ROLE_BAG;
                                break;
                            case 1401:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_MAIL_QUERY;
                                break;
                            case 1402:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_MAIL_SEND;
                                break;
                            case 1403:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_MAIL_QUIKE_QUERY;
                                break;
                            case 1501:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_REBORN_RESULT;
                                break;
                            case 1502:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_REBORN_RESULT_WITH_HARVEST;
                                break;
                            case 1503:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_REBORN_INVITE_HARVEST;
                                break;
                            case 1504:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_REBORN_INVITE_RESULT;
                                break;
                            case 1505:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_REBORN_INVITE;
                                break;
                            case 1506:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_REBORN_INVITE_ACCEPT;
                                break;
                            case 1507:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_REBORN_REWARD_EXCHANGE;
                                break;
                            case 1601:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_DIGIROLE;
                                break;
                            case 1602:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_SELECT_DIGIROLE;
                                break;
                            case 1603:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_DIGIROLE_ADD;
                                break;
                            case 1604:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_DIGIROLE_INFO;
                                break;
                            case 1605:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_DIGIROLE_USE;
                                break;
                            case 1606:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_DIGIROLE_LEARN;
                                break;
                            case 1607:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_DIGIPET_LEARN;
                                break;
                            case 1608:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_DIGIROLE_SSS_ACTIVE;
                                break;
                            case 1609:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_DIGIROLE_SSS_ACTIVE_RESULT;
                                break;
                            case 1610:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_DIGIROLE_SSS_RESET;
                                break;
                            case 1611:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_DIGIROLE_SSS_RESET_RESULT;
                                break;
                            case 1612:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_DIGIROLE_SSS_QUERY;
                                break;
                            case 1613:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_DIGIROLE_COMPOSE;
                                break;
                            case 1614:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_LOWER_DIGIROLE_LEARN;
                                break;
                            case 1701:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_TASK_QUERY;
                                break;
                            case 1702:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_TASK_ACCEPT;
                                break;
                            case 1703:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_TASK_SUBMIT;
                                break;
                            case 1704:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_TASK_ABANDON;
                                break;
                            case 1705:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_TASK_STAR;
                                break;
                            case 1801:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_GUIDE_SAVE;
                                break;
                            case 1802:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_GUIDE_QUERY;
                                break;
                            case 1901:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_CHAT;
                                break;
                            case 1951:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_LETT_QUERY_LIST;
                                break;
                            case 1952:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_LETT_QUERY_HISTORY;
                                break;
                            case 1953:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_LETT_SEND;
                                break;
                            case 1954:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_WORLD_LETT_HISTORY;
                                break;
                            case 1955:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_LETT_SEND_GM;
                                break;
                            case 1956:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_LETT_SEND_GM_RESULT;
                                break;
                            case 2001:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_RECHARGE_QUERY;
                                break;
                            case 2002:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_RECHARGE_BUY;
                                break;
                            case 2003:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_RECHARGE_UPGRADE;
                                break;
                            case 2004:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_EXCHANGE_QUERY;
                                break;
                            case 2005:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_EXCHANGE_BUY;
                                break;
                            case 2006:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_EXCHANGE_RESULT;
                                break;
                            case 2007:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_FRUIT_QUERY;
                                break;
                            case 2008:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_FRUIT_GET;
                                break;
                            case 2009:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_FRUIT_GET_ALL;
                                break;
                            case 2010:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_FRUIT_PAY;
                                break;
                            case 2051:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_GAME_PAY;
                                break;
                            case 2052:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_GAME_GIFT_TEST;
                                break;
                            case 2061:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_TIEKEN_RESULT;
                                break;
                            case 2062:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_TIEKEN_REQUEST;
                                break;
                            case 2063:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_TIEKEN_GIVE;
                                break;
                            case 2101:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_ORGOD_GET_PREVIEW;
                                break;
                            case 2102:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_ORGOD_GET_DIGIROLE;
                                break;
                            case 2151:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_FREEZE_QUERY;
                                break;
                            case 2152:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_FREEZE_THAW_QUERY;
                                break;
                            case 2154:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_FREEZE_ITEM;
                                break;
                            case 2155:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_ITEM_FREEZE_THAW;
                                break;
                            case 2201:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_DEPOSIT_REQUEST;
                                break;
                            case 2202:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_DEPOSIT_THAW;
                                break;
                            case 2203:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_DEPOSIT_FREEZE_RETRUN;
                                break;
                            case 2204:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_DEPOSIT_REWARD_RETRUN;
                                break;
                            case 2205:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_DEPOSIT_REWARD_RETRUN_X;
                                break;
                            case 2206:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_DEPOSIT_QUERY;
                                break;
                            case 2301:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_GET_RLE_PVP;
                                break;
                            case 2302:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_BATTLE_CONFIRM;
                                break;
                            case 2303:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_BATTLE_INSTANCE_QUERY;
                                break;
                            case 2304:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_START_BATTLE_GENERAL;
                                break;
                            case 2305:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_RSE_BUFF;
                                break;
                            case 2306:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_PK_INVITE;
                                break;
                            case 2307:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_PK_QUEUE;
                                break;
                            case 2308:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_PK_INFO;
                                break;
                            case 2351:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_FORCE_RANK;
                                break;
                            case 2401:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_WALK;
                                break;
                            case 2402:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_GENERAL_MOVE;
                                break;
                            case 2403:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_USE_MP;
                                break;
                            case 2404:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_TRANSPORT;
                                break;
                            case 2405:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_RECOVER;
                                break;
                            case 2406:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_SAVE_CHECK_POINT;
                                break;
                            case 2407:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_ATTENTION;
                                break;
                            case 2501:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_QUERY_TOTEM;
                                break;
                            case 2502:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_UPGRADE_TOTEM;
                                break;
                            case 2503:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_UNLOCK;
                                break;
                            case 2504:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_USE_OR_DOFF;
                                break;
                            case 2505:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_EMBED;
                                break;
                            case 2506:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_STORE_EMBED;
                                break;
                            case 2507:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_UNEMBED;
                                break;
                            case 2508:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_REPLACE;
                                break;
                            case 2509:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_TOTEM_BAG_QUERY;
                                break;
                            case 2510:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_BUY_FROM_NPC;
                                break;
                            case 2511:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_SELL_TO_NPC;
                                break;
                            case 2512:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_TOTEM_DONATE;
                                break;
                            case 2513:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_TOTEM_REBORN;
                                break;
                            case 2514:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_QUERY_OWN_HERB;
                                break;
                            case 2515:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_QUERY_CAN_PLANT;
                                break;
                            case 2516:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_PLANT;
                                break;
                            case 2517:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_QUERY_PLANT_INFO;
                                break;
                            case 2518:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_SPEED_UP;
                                break;
                            case 2519:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_GET_HERBS;
                                break;
                            case 2520:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_UPGRADE_HERBS;
                                break;
                            case 2521:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_QUERY_FOT;
                                break;
                            case 2522:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_QUERY_PLANT_QUEUE;
                                break;
                            case 2523:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_HERB_BUFF_ACTIVE;
                                break;
                            case 2524:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_OUT_CAMP;
                                break;
                            case 2525:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_GET_GIFT_GENERAL;
                                break;
                            case 2526:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_HELP_GETING_GENERAL;
                                break;
                            case 2527:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_OPEN_WATER;
                                break;
                            case 2528:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_CLOSE_WATER;
                                break;
                            case 2701:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_OFFLINE_TIME;
                                break;
                            case 2702:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_OFFLINE_NUM;
                                break;
                            case 2703:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_UP_NEW_POINT;
                                break;
                            case 2751:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_GET_GIFT;
                                break;
                            case 2752:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_PRAY;
                                break;
                            case 2753:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_LOOK_OTHER;
                                break;
                            case 2754:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_GET_THMBUP_GIFTS;
                                break;
                            case 2755:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_GET_THMBUP_COIN;
                                break;
                            case 2801:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.LC_RANK_SELF;
                                break;
                            case 2802:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.LC_RANK_LIST;
                                break;
                            case 2803:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.LC_LOOK_OTHERS;
                                break;
                            case 2804:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.LC_OVER_QUERY;
                                break;
                            case 2805:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.LC_STROKE_QUERY;
                                break;
                            case 2806:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.LC_BEGIN_PLAY;
                                break;
                            case 2807:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.LC_END_PLAY;
                                break;
                            case 2808:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.LC_NPC_ATK;
                                break;
                            case 2809:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.LC_OVER_REFRESH;
                                break;
                            case 2851:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_PVPIN_QUERY;
                                break;
                            case 2852:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_PVPIN_AWARDING;
                                break;
                            case 2853:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_PVPIN_RANK;
                                break;
                            case 2854:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_PVPIN_RANK_AWARDING;
                                break;
                            case 2855:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_PVPIN_NOTIFY_TIME;
                                break;
                            case 2951:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.CS_DAILY_QUERY;
                                break;
                            case 2952:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.CS_PASS_QUERY;
                                break;
                            case 2953:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.CS_PASS_TOP;
                                break;
                            case 3001:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_REBORN_RESULT_LOTTERY;
                                break;
                            case 3002:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_REBORN_RESULT_WITH_HARVEST_LOTTERY;
                                break;
                            case 3003:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_REBORN_INVITE_HARVEST_LOTTERY;
                                break;
                            case 3004:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_REBORN_INVITE_RESULT_LOTTERY;
                                break;
                            case 3005:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_REBORN_INVITE_LOTTERY;
                                break;
                            case 3006:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_REBORN_INVITE_ACCEPT_LOTTERY;
                                break;
                            case 3007:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_REBORN_REWARD_EXCHANGE_LOTTERY;
                                break;
                            case 3301:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_TAVERN_QUERY;
                                break;
                            case 3302:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_TAVERN_MEET;
                                break;
                            case 3303:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_TAVERN_RECRUIT;
                                break;
                            case 3304:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_TAVERN_BUY_TIME;
                                break;
                            case 3305:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_TAVERN_CHALLENGE;
                                break;
                            case 3351:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_QUERY_EGG_INFO;
                                break;
                            case 3352:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_QUERY_STONE_INFO;
                                break;
                            case 3353:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_BUY_STONE;
                                break;
                            case 3354:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_ADD_STONE_INFO;
                                break;
                            case 3355:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_OPEN_EGG;
                                break;
                            case 3356:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_ADD_STONE;
                                break;
                            case 3357:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_MERGE_STONE;
                                break;
                            case 5001:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.CL_INIT_COLLEC_SIGN;
                                break;
                            case 5002:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.CL_QUERY_LED_LIST;
                                break;
                            case 5003:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.CL_COLLEC_SIGN;
                                break;
                            case 5004:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.CL_QUERY_NODE_REWARD;
                                break;
                            case 5005:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.CL_GET_NODE_REWARD;
                                break;
                            case 5006:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.CL_QUERY_AREA_REWARD;
                                break;
                            case 5007:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.CL_GET_AREA_REWARD;
                                break;
                            case 5008:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.CL_QUERY_ALL_AREA_REWARD;
                                break;
                            case 5009:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.CL_GET_ALL_AREA_REWARD;
                                break;
                            case 5010:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.CL_QUERY_TOTAl_REWARD;
                                break;
                            case 5011:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.CL_GET_TOTAL_REWARD;
                                break;
                            case 5012:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.CL_QUERY_SPRINT_DETAIL;
                                break;
                            case 5013:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.CL_GET_SPRINT_REWARD;
                                break;
                            case 5014:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.CL_QUERY_ALL_SPRINT_INFO;
                                break;
                            case 5015:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.CL_QUICK_COLLECT;
                                break;
                            case 5016:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.CL_GET_EXTRA_REWARD;
                                break;
                            case 5017:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.CL_AUTO_PICK_SETTING;
                                break;
                            case 5018:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.CL_SELL_PORT_INFO;
                                break;
                            case 5019:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.CL_GET_SALE_BUFF;
                                break;
                            case 5020:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.COLLI_INIT;
                                break;
                            case 5021:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.COLLI_LEVEL_UP;
                                break;
                            case 5022:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.COLLI_AUTOCOLLI;
                                break;
                            case 5024:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.POINT_CARD_QUERY;
                                break;
                            case 5025:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.POINT_CARD_ACTIVATION;
                                break;
                            case 5026:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.POINT_CARD_BUY;
                                break;
                            case 5027:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.COLLECT_BAR_INFO;
                                break;
                            case 5028:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.COLLECT_BAR_FEED;
                                break;
                            case 5029:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.COLLECT_BAR_KILL;
                                break;
                            case 5030:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.COLLECT_BAR_SET_AUTO;
                                break;
                            case 5031:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.EQUALITY_REWARD;
                                break;
                            case 5032:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.EXCHANGE_DIGIROLE;
                                break;
                            case 5033:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.EXCHANGE_DIGIROLE_QUERY;
                                break;
                            case 5034:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_SUBSCRIPTION_QUERY;
                                break;
                            case 5035:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_QUERY;
                                break;
                            case 5036:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_DETAIL_QUERY;
                                break;
                            case 5037:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH;
                                break;
                            case 5038:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_REQUEST_QUERY;
                                break;
                            case 5039:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_REQUEST;
                                break;
                            case 5040:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_AUTO_REQUEST;
                                break;
                            case 5041:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_HANDLE_REQUEST;
                                break;
                            case 5042:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_HANDLE_CHECK_REQUEST;
                                break;
                            case 5043:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_DELETE;
                                break;
                            case 5044:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_BLACK_LIST_QUERY;
                                break;
                            case 5045:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_BLACK_ADD;
                                break;
                            case 5046:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_BLACK_DEL;
                                break;
                            case 5047:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_THAW_SET;
                                break;
                            case 5048:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_INVITE_FB;
                                break;
                            case 5049:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.COMPO_GOD_CRAFT;
                                break;
                            case 5050:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.COMPO_GOD_CRAFT_QUERY;
                                break;
                            case 5051:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.COMPO_GOD_EQUIP;
                                break;
                            case 5052:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.COMPO_GOD_EMBED;
                                break;
                            case 5053:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.COMPO_GOD_CRAFT_END;
                                break;
                            case 5054:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.COMPO_GOD_CRAFT_RESULT;
                                break;
                            case 5055:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.COMPO_GOD_CRAFT_DOWN_GOD;
                                break;
                            case 5056:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.COMPO_GOD_CRAFT_HIS_INFO;
                                break;
                            case 5057:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.COMPO_GOD_CRAFT_SET_COIN;
                                break;
                            case 5058:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.VIP_AWARD_AREA;
                                break;
                            case 5059:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.BUY_ENERGY;
                                break;
                            case 5060:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SOUL_INFO;
                                break;
                            case 5100:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.WB_BOX_OPEN;
                                break;
                            case 5101:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.WB_SIGN_SAVE;
                                break;
                            case 5102:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.WB_BUFFER_REQUEST;
                                break;
                            case 5103:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.WB_ROLE_INFO_REQUEST;
                                break;
                            case 5104:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.WB_ROLE_INFO_UPLOAD;
                                break;
                            case 5105:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.ANNOUNCE_ADD;
                                break;
                            case 5106:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.ANNOUNCE_LIST;
                                break;
                            case 5107:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.ANNOUNCE_DETAIL;
                                break;
                            case 5108:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.ANNOUNCE_UPVOTE;
                                break;
                            case 5109:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.ANNOUNCE_Audit;
                                break;
                            case 7001:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_USER_INIT;
                                break;
                            case 7002:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_BUFFER_LIST;
                                break;
                            case 7003:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.SC_BATTLE_CROSS_SERVER;
                                break;
                            case 9001:
                                var_header = global::com.tortemex.game.protocol.game.UGHeader.CSC_BATTLE;
                                break;
                            // An unknown code throws through ThrowEnumException instead of storing
                            // a default. The break after it is never reached when the call throws.
                            default:
                                source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), var_enumValue);
                                break;
                        }
                        // Runs only after a successful mapping, because every unmapped code has
                        // already thrown.
                        value.header = var_header;
                        break; // from switch
                    case 2:
                        // Field 2 gets the same lazy creation and registration as field 1, so the
                        // first field seen, whatever its number, decides when the object exists.
                        if(value == null) { value = new global::com.tortemex.game.protocol.game.LettQueryListResponse(); ProtoReader.NoteObject(value, source); }

                        // When letts already holds items, the new entries are appended after them
                        // rather than replacing them. This follows protobuf merge rules for
                        // repeated fields.
                        List<global::com.tortemex.game.protocol.game.LettQueryListResponse.LettVO> var_letts = value.letts;
                        if(var_letts == null) var_letts = new List<global::com.tortemex.game.protocol.game.LettQueryListResponse.LettVO>();
                        // Keeps the current field number so the loop below can pull further
                        // entries of the same field without going back through the outer switch.
                        fieldNumber = source.FieldNumber;
                        // The do-while reads the entry whose header has already been consumed,
                        // then keeps going while the next header is also field 2. A run of N
                        // consecutive entries costs one pass through the outer switch.
                        do
                        {
                            global::com.tortemex.game.protocol.game.LettQueryListResponse.LettVO var_newItem;
                            // Each LettVO is length-delimited. StartSubItem limits reading to that
                            // entry's bytes, and EndSubItem checks that the nested read stopped
                            // exactly at the limit before returning to this message.
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // The null seed makes the nested Read build a fresh LettVO for every
                            // entry, so entries never share an instance.
                            var_newItem = global::com.tortemex.game.protocol.GameSerializer.Read((global::com.tortemex.game.protocol.game.LettQueryListResponse.LettVO) null, source);
                            ProtoReader.EndSubItem(token, source);
                            // Entries are added in wire order, and duplicates are kept.
                            var_letts.Add(var_newItem);
                        } while(source.TryReadFieldHeader(fieldNumber));
                        break; // from switch
                    default:
                        // Unknown field numbers still force the object to exist, since the
                        // extension data is attached to it.
                        if(value == null) { value = new global::com.tortemex.game.protocol.game.LettQueryListResponse(); ProtoReader.NoteObject(value, source); }

                        // Keeps the raw bytes of unrecognised fields on the object so a newer
                        // sender's fields survive a later write. This does not validate them.
                        source.AppendExtensionData(value);
                        break; // from switch
                }
            }
            // An empty message, with no fields at all, still yields a new registered instance
            // rather than null.
            if(value == null) { value = new global::com.tortemex.game.protocol.game.LettQueryListResponse(); ProtoReader.NoteObject(value, source); }

            return value;
        }
    }
}
