using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;
using ProtoBuf;

/// <summary>
/// Hand-written protobuf-net model whose Read method fills a TopPVPRequest from the stream, mapping
/// field 1 onto the UGHeader kinds listed below.
/// </summary>
public sealed class GameSerializer : TypeModel
{
    /// <summary>
    /// When instance is non-null, fields are merged into it rather than into a fresh object. The
    /// result is never null, even for an empty message.
    /// </summary>
    private static TopPVPRequest Read(TopPVPRequest instance, global::ProtoBuf.ProtoReader source)
    {
        // Holds the zero value of UGHeader until field 1 is read. It is only copied into the
        // instance inside case 1, so a message without field 1 leaves instance.header as it was.
        UGHeader header = default(UGHeader);
        int key;
        // ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the loop.
        // Each pass handles exactly one field.
        while ((key = source.ReadFieldHeader()) > 0)
        {
            // Only field 1 is understood here. Every other field number falls out of the switch to
            // the extension-data path below, so unknown fields are kept instead of dropped.
            switch (key)
            {
                case 1:
                    // The object is created only once a field actually arrives. This lets a
                    // caller-supplied instance be reused for merging.
                    if (instance == null)
                    {
                        instance = new TopPVPRequest();
                        // NoteObject registers the new object with the reader straight after
                        // construction and before any of its fields are filled. Moving it later
                        // would register a partly different object.
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    TopPVPRequest objectFactory = instance;
                    // The wire carries the header as a plain varint, so its value must be checked
                    // against the known list before it is trusted as a UGHeader.
                    int enumVal = source.ReadInt32();
                    // Every value that is not listed is rejected, including those that fall inside
                    // a range. For example, 1205 sits between 1204 (HUG_EXIT) and 1206
                    // (HUG_TORNAMENT_GIVEUP) but has no case, so it throws. 2153 and 5023 behave
                    // the same way. A new UGHeader member is not accepted until a matching case is
                    // added here.
                    switch (enumVal)
                    {
                        case 101:
                            header = UGHeader.HUG_LOGIN;
                            break;

                        case 102:
                            header = UGHeader.HUG_LOGIN_PARAM;
                            break;

                        case 103:
                            header = UGHeader.HUG_REGIST;
                            break;

                        case 104:
                            header = UGHeader.HUG_LOGINBOARD;
                            break;

                        case 105:
                            header = UGHeader.HUG_ENCRYPT_LOGIN;
                            break;

                        case 106:
                            header = UGHeader.HUG_ENCRYPT_VALIDATION;
                            break;

                        case 107:
                            header = UGHeader.HUG_ENCRYPT_VALID_SERVER_LIST;
                            break;

                        case 108:
                            header = UGHeader.HUG_ENCRYPT_LOGIN_WITHOUT_CHILD_CERT_CHECK;
                            break;

                        case 109:
                            header = UGHeader.HUG_ENCRYPT_VALID_SERVER_LIST_WITHOUT_CHILD_CERT_CHECK;
                            break;

                        case 110:
                            header = UGHeader.HUG_SSO_LOGIN_WITH_NEO_ID;
                            break;

                        case 111:
                            header = UGHeader.HUG_SSO_LOGIN_WITHOUT_CHILD_CERT_CHECK_WITH_NEO_ID;
                            break;

                        case 201:
                            header = UGHeader.HUG_QUIT;
                            break;

                        case 202:
                            header = UGHeader.HUG_BACKTOLOBBY;
                            break;

                        case 301:
                            header = UGHeader.HUG_CREATE_ROOM;
                            break;

                        case 302:
                            header = UGHeader.HUG_QUICK_JOIN;
                            break;

                        case 303:
                            header = UGHeader.HUG_JOIN_ROOM;
                            break;

                        // Values are grouped by their thousands and hundreds (1001–1005, 1101–1105
                        // and so on). The order of the cases does not matter, because each value
                        // maps to exactly one member.
                        case 1001:
                            header = UGHeader.HUG_FORCE_LEAVE;
                            break;

                        case 1002:
                            header = UGHeader.HUG_C2C_TIMER;
                            break;

                        case 1003:
                            header = UGHeader.HUG_MESSAGE;
                            break;

                        case 1004:
                            header = UGHeader.HUG_BONGJJAK;
                            break;

                        case 1005:
                            header = UGHeader.HUG_LOCATION;
                            break;

                        case 1101:
                            header = UGHeader.HUG_TIMESYNC;
                            break;

                        case 1102:
                            header = UGHeader.HUG_DUPLATE_LOGIN;
                            break;

                        case 1103:
                            header = UGHeader.HUG_TRANS_ROOM_INFO;
                            break;

                        case 1104:
                            header = UGHeader.HUG_DISCONN_ERROR;
                            break;

                        case 1105:
                            header = UGHeader.HUG_SYSTEMMSG;
                            break;

                        case 1201:
                            header = UGHeader.HUG_READY;
                            break;

                        case 1202:
                            header = UGHeader.HUG_START;
                            break;

                        case 1203:
                            header = UGHeader.HUG_SETTING;
                            break;

                        case 1204:
                            header = UGHeader.HUG_EXIT;
                            break;

                        case 1206:
                            header = UGHeader.HUG_TORNAMENT_GIVEUP;
                            break;

                        case 1207:
                            header = UGHeader.HUG_TORNAMENT_READY;
                            break;

                        case 1208:
                            header = UGHeader.HUG_TORNAMENT_EXIT;
                            break;

                        case 1209:
                            header = UGHeader.HUG_REMATCH;
                            break;

                        case 1210:
                            header = UGHeader.HUG_TORNAMENT_REMATCH;
                            break;

                        case 1211:
                            header = UGHeader.HUG_MODECHANGE;
                            break;

                        case 1212:
                            header = UGHeader.HUG_ACHIEVE_ROOM;
                            break;

                        case 1301:
                            header = UGHeader.HUG_LOAD_SUCCESS;
                            break;

                        case 1302:
                            header = UGHeader.HUG_LOAD_FAIL;
                            break;

                        case 1303:
                            header = UGHeader.HUG_SMALLGAME_COMPLETE;
                            break;

                        case 1401:
                            header = UGHeader.HUG_INGAME;
                            break;

                        case 1402:
                            header = UGHeader.HUG_ACHIEVEMENT;
                            break;

                        case 1403:
                            header = UGHeader.HUG_ITEMUSE;
                            break;

                        case 1501:
                            header = UGHeader.HUG_CLUB_CREATE_ROOM;
                            break;

                        case 1502:
                            header = UGHeader.HUG_CLUB_QUICK_JOIN;
                            break;

                        case 1503:
                            header = UGHeader.HUG_CLUB_JOIN_ROOM;
                            break;

                        case 1504:
                            header = UGHeader.HUG_PRIVATECLUB_JOIN_ROOM;
                            break;

                        case 1505:
                            header = UGHeader.HUG_PRIVATECLUB_CREATE_ROOM;
                            break;

                        case 1506:
                            header = UGHeader.HUG_CLUB_MOVE;
                            break;

                        case 1507:
                            header = UGHeader.HUG_PRIVATECLUB_MOVE;
                            break;

                        case 1601:
                            header = UGHeader.HUG_PVP_READY;
                            break;

                        case 1602:
                            header = UGHeader.HUG_PVP_GIVE_UP;
                            break;

                        case 1603:
                            header = UGHeader.HUG_PVP_MATCH;
                            break;

                        case 1604:
                            header = UGHeader.HUG_PVP_GET_TRYDATE;
                            break;

                        case 1605:
                            header = UGHeader.HUG_PVP_ACHIEVEMENT_RECORD;
                            break;

                        case 1606:
                            header = UGHeader.HUG_PVP_BACK_TO_LOBBY;
                            break;

                        case 1607:
                            header = UGHeader.HUG_PVP_SETTINGTIME;
                            break;

                        case 1608:
                            header = UGHeader.HUG_PVP_TITLE;
                            break;

                        case 1609:
                            header = UGHeader.HUG_PVP_START;
                            break;

                        case 1610:
                            header = UGHeader.HUG_PVP_MATCH_CANCEL;
                            break;

                        case 1611:
                            header = UGHeader.HUG_PVP_CHANGE_REQUEST;
                            break;

                        case 1612:
                            header = UGHeader.HUG_PVP_INGAME_ACTION;
                            break;

                        case 1613:
                            header = UGHeader.HUG_PVP_EMOTICON;
                            break;

                        case 1614:
                            header = UGHeader.HUG_PVP_COMPLETE_PUZZLE;
                            break;

                        case 1701:
                            header = UGHeader.HUG_COIN_CHANGE_REQUEST;
                            break;

                        case 1702:
                            header = UGHeader.HUG_USE_TICKET_REQUEST;
                            break;

                        case 1703:
                            header = UGHeader.HUG_USE_USERITEM_REQUEST;
                            break;

                        case 1704:
                            header = UGHeader.HUG_PRELOAD_COMPLETELEVEL_LIST_REQUEST;
                            break;

                        case 1705:
                            header = UGHeader.HUG_USE_MASSAGECHAIR_REQUEST;
                            break;

                        case 1801:
                            header = UGHeader.HUG_EVENT_LIST_REQUEST;
                            break;

                        case 1802:
                            header = UGHeader.HUG_EVENT_FAIL;
                            break;

                        case 1901:
                            header = UGHeader.HUG_CHARACTER_INFO_REQUEST;
                            break;

                        case 1951:
                            header = UGHeader.HUG_LOAD_ENTRYTIKKLE_COMPLETE;
                            break;

                        case 1952:
                            header = UGHeader.HUG_AUTOSAVE;
                            break;

                        case 1953:
                            header = UGHeader.HUG_CHECK_EC_BENEFIT;
                            break;

                        case 1954:
                            header = UGHeader.HUG_APPLY_EC_GIFT;
                            break;

                        case 1955:
                            header = UGHeader.HUG_APPLY_EC_COIN;
                            break;

                        case 1956:
                            header = UGHeader.HUG_COMPLETE_STAGE;
                            break;

                        case 2001:
                            header = UGHeader.HUG_SHOP_ITEM_LIST_REQUEST;
                            break;

                        case 2002:
                            header = UGHeader.HUG_SHOP_ITEM_INFO_REQUEST;
                            break;

                        case 2003:
                            header = UGHeader.HUG_SHOP_BUY_ITEM_LIST_REQUEST;
                            break;

                        case 2004:
                            header = UGHeader.HUG_SHOP_BUY_ITEM_REQUEST;
                            break;

                        case 2005:
                            header = UGHeader.HUG_SHOP_BUY_ITEMEVENT_REQUES;
                            break;

                        case 2006:
                            header = UGHeader.HUG_SHOP_BUY_ITEMEVENT_LIST_REQUES;
                            break;

                        case 2007:
                            header = UGHeader.HUG_ITEM_BUY;
                            break;

                        case 2008:
                            header = UGHeader.HUG_CHARACTER_BUY;
                            break;

                        case 2009:
                            header = UGHeader.HUG_ADITEM_LIST_REQUEST;
                            break;

                        case 2010:
                            header = UGHeader.HUG_ADITEM_USE;
                            break;

                        case 2051:
                            header = UGHeader.HUG_RANDOM_BOX_OPEN;
                            break;

                        case 2052:
                            header = UGHeader.HUG_RANDOM_BOX_LIST_REQUEST;
                            break;

                        case 2061:
                            header = UGHeader.HUG_REFRESH_REQUEST;
                            break;

                        case 2062:
                            header = UGHeader.HUG_SUB_REFRESH_REQUEST;
                            break;

                        case 2063:
                            header = UGHeader.HUG_FORECOUNT_ONOFF_REQUEST;
                            break;

                        case 2101:
                            header = UGHeader.HUG_CHARACTER_COS_BUY;
                            break;

                        case 2102:
                            header = UGHeader.HUG_ITEM_COS_BUY;
                            break;

                        case 2151:
                            header = UGHeader.HUG_COS_CHARACTER_ADD_BY_SLEEPINGCHARACTER;
                            break;

                        case 2152:
                            header = UGHeader.HUG_COS_CHARACTER_ADD;
                            break;

                        case 2154:
                            header = UGHeader.HUG_SPECIALSHOP_LIST_REQUEST;
                            break;

                        case 2155:
                            header = UGHeader.HUG_U_YOU_BUY;
                            break;

                        case 2201:
                            header = UGHeader.HUG_U_YOU_LIST_REQUEST;
                            break;

                        case 2202:
                            header = UGHeader.HUG_MONTHLY_U_YOU_LIST_REQUEST;
                            break;

                        case 2203:
                            header = UGHeader.HUG_GACHA_BUY;
                            break;

                        case 2204:
                            header = UGHeader.HUG_GACHA_ONE_BUY;
                            break;

                        case 2205:
                            header = UGHeader.HUG_GACHA_UPGRADE;
                            break;

                        case 2206:
                            header = UGHeader.HUG_GACHA_ONE_UPGRADE;
                            break;

                        case 2301:
                            header = UGHeader.HUG_BUY_FAV;
                            break;

                        case 2302:
                            header = UGHeader.HUG_USE_FAV;
                            break;

                        case 2303:
                            header = UGHeader.HUG_USE_PET;
                            break;

                        case 2304:
                            header = UGHeader.HUG_PETEVOLUTION;
                            break;

                        case 2305:
                            header = UGHeader.HUG_SKINITEM_LIST_REQUEST;
                            break;

                        case 2306:
                            header = UGHeader.HUG_SKINITEM_USE;
                            break;

                        case 2307:
                            header = UGHeader.HUG_BUY_SKINITEM;
                            break;

                        case 2308:
                            header = UGHeader.HUG_COMMONBUY;
                            break;

                        case 2351:
                            header = UGHeader.HUG_FEVER_ON_REQUEST;
                            break;

                        case 2401:
                            header = UGHeader.HUG_PUZZLE_MODE_ENTER_REQUEST;
                            break;

                        case 2402:
                            header = UGHeader.HUG_PUZZLE_MODE_EXIT_REQUEST;
                            break;

                        case 2403:
                            header = UGHeader.HUG_PUZZLE_READY;
                            break;

                        case 2404:
                            header = UGHeader.HUG_PUZZLE_START;
                            break;

                        case 2405:
                            header = UGHeader.HUG_PUZZLE_EXIT;
                            break;

                        case 2406:
                            header = UGHeader.HUG_PUZZLE_REMATCH;
                            break;

                        case 2407:
                            header = UGHeader.HUG_PUZZLE_SMALLGAME_COMPLETE;
                            break;

                        case 2501:
                            header = UGHeader.HUG_DAILY_QUEST_COMPLETE_2;
                            break;

                        case 2502:
                            header = UGHeader.HUG_ACHIEVEMENT_COMPLETE;
                            break;

                        case 2503:
                            header = UGHeader.HUG_WEEKLY_MISSION_2;
                            break;

                        case 2504:
                            header = UGHeader.HUG_USER_ACHIEVEMENT;
                            break;

                        case 2505:
                            header = UGHeader.HUG_ACHIEVEMENT_PACKAGE_LIST;
                            break;

                        case 2506:
                            header = UGHeader.HUG_ACHIEVEMENT_CATEGORY_REQUEST;
                            break;

                        case 2507:
                            header = UGHeader.HUG_ACHIEVEMENT_CATEGORY_DETAIL_REQUEST;
                            break;

                        case 2508:
                            header = UGHeader.HUG_ACHIEVEMENT_QUEST_COMPLETE;
                            break;

                        case 2509:
                            header = UGHeader.HUG_ACHIEVEMENT_TOTAL_QUEST_COMPLETE;
                            break;

                        case 2510:
                            header = UGHeader.HUG_ACHIEVEMENT_MASTER_QUEST_COMPLETE;
                            break;

                        case 2511:
                            header = UGHeader.HUG_ACHIEVEMENT_CATEGORY_QUEST_COMPLETE;
                            break;

                        case 2512:
                            header = UGHeader.HUG_ACHIEVEMENT_ATTENDANCE_QUEST_COMPLETE;
                            break;

                        case 2513:
                            header = UGHeader.HUG_ACHIEVEMENT_COMMON_QUEST_COMPLETE;
                            break;

                        case 2514:
                            header = UGHeader.HUG_ACHIEVEMENT_PACKAGE_QUEST_COMPLETE;
                            break;

                        case 2515:
                            header = UGHeader.HUG_ACHIEVEMENT_ATTENDANCE_CHECK;
                            break;

                        case 2516:
                            header = UGHeader.HUG_ACHIEVEMENT_CARD_LIST;
                            break;

                        case 2517:
                            header = UGHeader.HUG_ACHIEVEMENT_TOTAL_RECOMMENDATION_QUEST_COMPLETE;
                            break;

                        case 2518:
                            header = UGHeader.HUG_ACHIEVEMENT_RECOMMENDATION_QUEST_COMPLETE;
                            break;

                        case 2519:
                            header = UGHeader.HUG_ACHIEVEMENT_NEXT_RECOMMENDATION_QUEST_COMPLETE;
                            break;

                        case 2520:
                            header = UGHeader.HUG_ACHIEVEMENT_SQUENCE_MASTER_QUEST_COMPLETE;
                            break;

                        case 2521:
                            header = UGHeader.HUG_ACHIEVEMENT_ALLKILL_BONUS_COMPLETE;
                            break;

                        case 2522:
                            header = UGHeader.HUG_ACHIEVEMENT_PACKAGE_QUEST_LIST;
                            break;

                        case 2523:
                            header = UGHeader.HUG_ACHIEVEMENT_COMPLETE_NEW_CARDS;
                            break;

                        case 2524:
                            header = UGHeader.HUG_ACHIEVEMENT_MASTER_QUEST_COMPLETE_CONTINUE;
                            break;

                        case 2525:
                            header = UGHeader.HUG_ACHIEVEMENT_MASTER_QUEST_COMPLETE_WITH_TICKET;
                            break;

                        case 2526:
                            header = UGHeader.HUG_ACHIEVEMENT_PACKAGE_TYPE_LIST;
                            break;

                        case 2527:
                            header = UGHeader.HUG_ACHIEVEMENT_MASTER_QUEST_COMPLETE_ALL_PACKAGES_IN_COMPLETABLE_CARDS;
                            break;

                        case 2528:
                            header = UGHeader.HUG_ACHIEVEMENT_SERIAL_QUEST_COMPLETE;
                            break;

                        case 2701:
                            header = UGHeader.HUG_SPECIALEVENT_DATA_UPDATEINFO_GETINFO_REQUEST;
                            break;

                        case 2702:
                            header = UGHeader.HUG_SPECIALEVENT_FEVERTIME_ITEM_ADD_COMPLETE_REQUEST;
                            break;

                        case 2703:
                            header = UGHeader.HUG_SPECIALEVENT_DAILY_QUEST_COMPLETE;
                            break;

                        case 2751:
                            header = UGHeader.HUG_SPECIALEVENT_EVENTSHOP_LIST_REQUEST;
                            break;

                        case 2752:
                            header = UGHeader.HUG_SPECIALEVENT_USER_ITEM_LIST;
                            break;

                        case 2753:
                            header = UGHeader.HUG_SPECIALEVENT_EVENTSHOP_BUY_ITEM;
                            break;

                        case 2754:
                            header = UGHeader.HUG_SPECIALEVENT_TIMERACING_TIMERECORD_REWARD_CONFIRM;
                            break;

                        case 2755:
                            header = UGHeader.HUG_SPECIALEVENT_COMMET_EVENT_BUY_COMET;
                            break;

                        case 2801:
                            header = UGHeader.HUG_ACHIEVEMENT_EVENT_MISSION_CARD_LIST_REQUEST;
                            break;

                        case 2802:
                            header = UGHeader.HUG_ACHIEVEMENT_EVENT_MISSION_CARD_COMPLETED_LIST_REQUEST;
                            break;

                        case 2803:
                            header = UGHeader.HUG_ACHIEVEMENT_EVENT_MISSION_CARD_SET_LIST_REQUEST;
                            break;

                        case 2804:
                            header = UGHeader.HUG_ACHIEVEMENT_EVENT_MISSION_CARD_COMPLETE_REQUEST;
                            break;

                        case 2805:
                            header = UGHeader.HUG_ACHIEVEMENT_EVENT_MISSION_SET_CARD_COMPLETE_REQUEST;
                            break;

                        case 2806:
                            header = UGHeader.HUG_ACHIEVEMENT_EVENT_MISSION_SET_COMPLETE_REQUEST;
                            break;

                        case 2807:
                            header = UGHeader.HUG_ACHIEVEMENT_EVENT_MISSION_KIND_LIST_REQUEST;
                            break;

                        case 2808:
                            header = UGHeader.HUG_ACHIEVEMENT_EVENT_MISSION_COMPLETE_DAILY_QUEST;
                            break;

                        case 2809:
                            header = UGHeader.HUG_ACHIEVEMENT_EVENT_MISSION_CARD_DRAW_REQUEST;
                            break;

                        case 2851:
                            header = UGHeader.HUG_ACHIEVEMENT_RANDOM_MISSION_CARD_LIST_REQUEST;
                            break;

                        case 2852:
                            header = UGHeader.HUG_ACHIEVEMENT_RANDOM_MISSION_CARD_CONFIRM_REQUEST;
                            break;

                        case 2853:
                            header = UGHeader.HUG_ACHIEVEMENT_RANDOM_MISSION_CARD_COMPLETE_REQUEST;
                            break;

                        case 2854:
                            header = UGHeader.HUG_ACHIEVEMENT_RANDOM_MISSION_CARD_ALLCLEAR_REQUEST;
                            break;

                        case 2855:
                            header = UGHeader.HUG_ACHIEVEMENT_RANDOM_MISSION_CARD_DRAW_REQUEST;
                            break;

                        case 2951:
                            header = UGHeader.HUG_ATTENDANCE_INFO_REQUEST;
                            break;

                        case 2952:
                            header = UGHeader.HUG_ATTENDANCE_EVENT_INFO_REQUEST;
                            break;

                        case 2953:
                            header = UGHeader.HUG_ATTENDANCE_CONFIRM;
                            break;

                        case 3001:
                            header = UGHeader.HUG_SELLITEM_LIST_REQUEST;
                            break;

                        case 3002:
                            header = UGHeader.HUG_SELLITEM_INFO_REQUEST;
                            break;

                        case 3003:
                            header = UGHeader.HUG_USERITEM_SELL;
                            break;

                        case 3004:
                            header = UGHeader.HUG_SELLADITEM_INFO_REQUEST;
                            break;

                        case 3005:
                            header = UGHeader.HUG_ADITEM_SELL;
                            break;

                        case 3006:
                            header = UGHeader.HUG_SELL_USER_COS_ITEM;
                            break;

                        case 3007:
                            header = UGHeader.HUG_REQUEST_CHARACTER_COS_INFO;
                            break;

                        case 3301:
                            header = UGHeader.HUG_TITLE_CATEGORY_LIST_REQUEST;
                            break;

                        case 3302:
                            header = UGHeader.HUG_TITLE_CATEGORY_ENTRY_LIST_REQUEST;
                            break;

                        case 3303:
                            header = UGHeader.HUG_TITLE_CATEGORY_ENTRY_HISTORY_REQUEST;
                            break;

                        case 3304:
                            header = UGHeader.HUG_TITLE_CATEGORY_TITLE_LIST_REQUEST;
                            break;

                        case 3305:
                            header = UGHeader.HUG_TITLE_CATEGORY_ENTRY_TITLE_CONFIRM;
                            break;

                        case 3351:
                            header = UGHeader.HUG_CHATTING_LIST_REQUEST;
                            break;

                        case 3352:
                            header = UGHeader.HUG_CHATTING_COMPLETE_REQUEST;
                            break;

                        case 3353:
                            header = UGHeader.HUG_CHATTING_COMPLETABLE_LIST_REQUEST;
                            break;

                        case 3354:
                            header = UGHeader.HUG_OBJECTIVE_COMPLETE_REQUEST;
                            break;

                        case 3355:
                            header = UGHeader.HUG_SENTENCE_MASTER_LIST_REQUEST;
                            break;

                        case 3356:
                            header = UGHeader.HUG_SENTENCE_COMPLETE_REQUEST;
                            break;

                        case 3357:
                            header = UGHeader.HUG_SENTENCE_COMPLETABLE_LIST_REQUEST;
                            break;

                        case 5001:
                            header = UGHeader.HUG_FRIENDLIST;
                            break;

                        case 5002:
                            header = UGHeader.HUG_INVITEUSELIST;
                            break;

                        case 5003:
                            header = UGHeader.HUG_ADDFRIEND;
                            break;

                        case 5004:
                            header = UGHeader.HUG_REQUEST_FRIENG_LIST;
                            break;

                        case 5005:
                            header = UGHeader.HUG_DELETEFRIEND;
                            break;

                        case 5006:
                            header = UGHeader.HUG_INVITEUSER;
                            break;

                        case 5007:
                            header = UGHeader.HUG_INVITECHAPTER;
                            break;

                        case 5008:
                            header = UGHeader.HUG_JOINLOBBY;
                            break;

                        case 5009:
                            header = UGHeader.HUG_ROOM_INVITE_HISTORY;
                            break;

                        case 5010:
                            header = UGHeader.HUG_SEARCH_ROOM_INVITE_USER;
                            break;

                        case 5011:
                            header = UGHeader.HUG_SEARCH_USER;
                            break;

                        case 5012:
                            header = UGHeader.HUG_SEARCH_TOP_USER;
                            break;

                        case 5013:
                            header = UGHeader.HUG_INVITE_USER_LIST;
                            break;

                        case 5014:
                            header = UGHeader.HUG_SENDLIFE;
                            break;

                        case 5015:
                            header = UGHeader.HUG_REQLIFE;
                            break;

                        case 5016:
                            header = UGHeader.HUG_REQLIFEFRIEND;
                            break;

                        case 5017:
                            header = UGHeader.HUG_GIFTHISTORY;
                            break;

                        case 5018:
                            header = UGHeader.HUG_BLOCK;
                            break;

                        case 5019:
                            header = UGHeader.HUG_BLOCK_CANCEL;
                            break;

                        case 5020:
                            header = UGHeader.HUG_BLOCKLIST;
                            break;

                        case 5021:
                            header = UGHeader.HUG_FRIEND_INVENTORY;
                            break;

                        case 5022:
                            header = UGHeader.HUG_TOPCOIN_SEND;
                            break;

                        case 5024:
                            header = UGHeader.HUG_EXTENSION_REQUEST_JOIN;
                            break;

                        case 5025:
                            header = UGHeader.HUG_EXTENSION_JOIN_CONFIRM;
                            break;

                        case 5026:
                            header = UGHeader.HUG_EXTENSION_REQUEST_OPEN;
                            break;

                        case 5027:
                            header = UGHeader.HUG_EXTENSION_OPEN_CONFIRM;
                            break;

                        case 5028:
                            header = UGHeader.HUG_USE_INVITE_USERCOUNT;
                            break;

                        case 5029:
                            header = UGHeader.HUG_BADUSER;
                            break;

                        case 5030:
                            header = UGHeader.HUG_REPORT;
                            break;

                        case 5031:
                            header = UGHeader.HUG_MONTHLY_REWARD_COMPLETE;
                            break;

                        case 5032:
                            header = UGHeader.HUG_BUDDIES_ADD;
                            break;

                        case 5033:
                            header = UGHeader.HUG_BUDDIES_CANCEL;
                            break;

                        case 5034:
                            header = UGHeader.HUG_BUDDIES_LIST;
                            break;

                        case 5035:
                            header = UGHeader.HUG_BUDDIES_ACCEPT;
                            break;

                        case 5036:
                            header = UGHeader.HUG_BUDDIES_REJECT;
                            break;

                        case 5037:
                            header = UGHeader.HUG_BUDDIES_DELETE;
                            break;

                        case 5038:
                            header = UGHeader.HUG_BUDDIES_ALLDELETE;
                            break;

                        case 5039:
                            header = UGHeader.HUG_BUDDIES_START;
                            break;

                        case 5040:
                            header = UGHeader.HUG_BUDDIES_READY;
                            break;

                        case 5041:
                            header = UGHeader.HUG_BUDDIES_RELOAD;
                            break;

                        case 5042:
                            header = UGHeader.HUG_BUDDIES_COMPLETE;
                            break;

                        case 5043:
                            header = UGHeader.HUG_BUDDIES_EXIT;
                            break;

                        case 5044:
                            header = UGHeader.HUG_BUDDIES_GIVEUP;
                            break;

                        case 5045:
                            header = UGHeader.HUG_BUDDIES_RECORD;
                            break;

                        case 5046:
                            header = UGHeader.HUG_BUDDIES_PRE_MATCH;
                            break;

                        case 5047:
                            header = UGHeader.HUG_BUDDIES_START_MATCH;
                            break;

                        case 5048:
                            header = UGHeader.HUG_BUDDIES_RESULT_MATCH;
                            break;

                        case 5049:
                            header = UGHeader.HUG_GIFTCARD_RECEIVE_REF_ID;
                            break;

                        case 5050:
                            header = UGHeader.HUG_GIFTCARD_SEND_GIFT;
                            break;

                        case 5051:
                            header = UGHeader.HUG_GIFTCARD_RECEIVE_HISTORY;
                            break;

                        case 5052:
                            header = UGHeader.HUG_GIFTCARD_SELECTION_LIST;
                            break;

                        case 5053:
                            header = UGHeader.HUG_GIFTCARD_RECEIVE_GIFT;
                            break;

                        case 5054:
                            header = UGHeader.HUG_PLAY_COMPLETE_REQUEST;
                            break;

                        case 5055:
                            header = UGHeader.HUG_SEND_COIN_LOBBY;
                            break;

                        case 5056:
                            header = UGHeader.HUG_NOTICE_LIST;
                            break;

                        case 5057:
                            header = UGHeader.HUG_BOSSRAID_TOPTEN;
                            break;

                        case 5058:
                            header = UGHeader.HUG_INVITE_LIMIT;
                            break;

                        case 5059:
                            header = UGHeader.HUG_ATTEND_RERWARD_AUTO;
                            break;

                        case 5060:
                            header = UGHeader.HUG_CHANGE_GENDER;
                            break;

                        case 5100:
                            header = UGHeader.HUG_CREATE_BUDDYMATCH_ROOM;
                            break;

                        case 5101:
                            header = UGHeader.HUG_BUDDYMATCH_ROOM_LIST;
                            break;

                        case 5102:
                            header = UGHeader.HUG_BUDDYMATCH_JOIN_ROOM;
                            break;

                        case 5103:
                            header = UGHeader.HUG_BUDDYMATCH_READY;
                            break;

                        case 5104:
                            header = UGHeader.HUG_BUDDYMATCH_EXIT;
                            break;

                        case 5105:
                            header = UGHeader.HUG_BUDDYMATCH_START;
                            break;

                        case 5106:
                            header = UGHeader.HUG_BUDDYMATCH_MODECHANGE;
                            break;

                        case 5107:
                            header = UGHeader.HUG_BUDDYMATCH_TURN_INFO;
                            break;

                        case 5108:
                            header = UGHeader.HUG_BUDDYMATCH_GIVEUP;
                            break;

                        case 5109:
                            header = UGHeader.HUG_BUDDYMATCH_GAMERECORD;
                            break;

                        case 7001:
                            header = UGHeader.HUG_GAMEBOARD;
                            break;

                        case 7002:
                            header = UGHeader.HUG_UPGRADE_PUSH_SEND;
                            break;

                        case 7003:
                            header = UGHeader.HUG_PUSH_SEND_AGREE;
                            break;

                        case 9001:
                            header = UGHeader.HUG_XIGNCODE_BLOCK_USER;
                            break;

                        // Any unknown number, including 0 and negative numbers, ends up here.
                        default:
                            // ThrowEnumException throws, so an unknown header aborts the whole
                            // read. Nothing after this point runs, and the instance keeps its
                            // previous header.
                            source.ThrowEnumException(typeof(UGHeader), enumVal);
                            break;
                    }
                    // If field 1 appears more than once in the stream, each occurrence overwrites
                    // this value, so the last one wins.
                    objectFactory.header = header;
                    // Goes on to the next field, skipping the extension-data handling that is
                    // meant only for fields not recognised above.
                    continue;
            }
            // Reached only for field numbers other than 1. The instance is created lazily here
            // too, so that extension data always has an object to attach to.
            if (instance == null)
            {
                instance = new TopPVPRequest();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // AppendExtensionData reads the current field's payload and stores it on the instance.
            // This both preserves the field and moves the reader past it. If the field were left
            // unread, the next ReadFieldHeader would land inside the skipped payload.
            source.AppendExtensionData(instance);
        }
        // Covers an empty message, where the loop never runs. The caller still gets a registered,
        // default-valued TopPVPRequest rather than null.
        if (instance == null)
        {
            instance = new TopPVPRequest();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
}
