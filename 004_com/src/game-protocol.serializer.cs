using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Reads one ItemSellRequest from the current message or sub-message. When instance is
    /// non-null, the fields read here are merged into it. Otherwise a new object is made when the
    /// first field arrives, or at the end for an input with no fields, so the result is never null.
    /// Field 1 carries repeated Item sub-messages and field 2 the header code. Every other field
    /// number is kept as extension data instead of being dropped.
    /// </summary>
    private static com.tortemex.game.protocol.game.ItemSellRequest Read(com.tortemex.game.protocol.game.ItemSellRequest instance, ProtoBuf.ProtoReader reader)
    {
        // Holds the field number of the header just read; zero means the current message has no
        // more fields.
        int num;
        // The default value only satisfies definite assignment. Every branch of the switch below
        // either sets obj or throws, so this zero value is never written to header. The variable
        // lives across loop iterations, but each field-2 read assigns it again before it is used.
        com.tortemex.game.protocol.game.UGHeader obj = default(com.tortemex.game.protocol.game.UGHeader);
        // ReadFieldHeader returns 0 at the end of the input or of the enclosing sub-message, and
        // that ends the loop. The reader keeps the wire type of the field so the matching read
        // call below can check it.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // Field 1 falls through to the code after this block. Inside it, field 2 is handled
            // first and every other number afterwards.
            if (num != 1)
            {
                if (num == 2)
                {
                    // The object is created lazily so that an instance supplied by the caller is
                    // used as it is. NoteObject registers the new object with the reader before
                    // any field is assigned, so the reader can resolve references to it while
                    // reading.
                    if (instance == null)
                    {
                        com.tortemex.game.protocol.game.ItemSellRequest obj2 = new com.tortemex.game.protocol.game.ItemSellRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj2, reader);
                        instance = obj2;
                    }
                    com.tortemex.game.protocol.game.ItemSellRequest itemSellRequest = instance;
                    // The header arrives as a plain int32 varint. A negative number takes ten
                    // bytes on the wire and matches no case below, so it throws.
                    int num2 = reader.ReadInt32();
                    // The mapping goes by number alone. Member names can change without effect,
                    // but changing a number here breaks every message already encoded with the old
                    // one. The codes are not contiguous, so a value inside a block that has no
                    // case is rejected like any other unknown code.
                    switch (num2)
                    {
                        case 101:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_LOGIN;
                            break;
                        case 102:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_LOGIN;
                            break;
                        case 103:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_LOGOUT;
                            break;
                        case 104:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_LOGOUT;
                            break;
                        case 105:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_SERVER_LIST;
                            break;
                        case 106:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_SERVER_LIST;
                            break;
                        case 107:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_SERVER_SELECT;
                            break;
                        case 108:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_SERVER_SELECT;
                            break;
                        case 109:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_RECONNECT;
                            break;
                        case 110:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_RECONNECT;
                            break;
                        case 111:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_DUPLICATE_LOGIN;
                            break;
                        case 201:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_HEARTBEAT;
                            break;
                        case 202:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_HEARTBEAT;
                            break;
                        case 301:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_TIME_SYNC;
                            break;
                        case 302:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_TIME_SYNC;
                            break;
                        case 303:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_NTF_TIME_SYNC;
                            break;
                        case 1001:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_ACCOUNT_INFO;
                            break;
                        case 1002:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_ACCOUNT_INFO;
                            break;
                        case 1003:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_ACCOUNT_OPTION;
                            break;
                        case 1004:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_ACCOUNT_OPTION;
                            break;
                        case 1005:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_NTF_ACCOUNT_INFO;
                            break;
                        case 1101:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_ENTER_WORLD;
                            break;
                        case 1102:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_ENTER_WORLD;
                            break;
                        case 1103:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_LEAVE_WORLD;
                            break;
                        case 1104:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_LEAVE_WORLD;
                            break;
                        case 1105:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_NTF_ENTER_WORLD;
                            break;
                        case 1201:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_INVENTORY_INFO;
                            break;
                        case 1202:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_INVENTORY_INFO;
                            break;
                        case 1203:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_INVENTORY_MOVE;
                            break;
                        case 1204:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_INVENTORY_MOVE;
                            break;
                        // There is no case for 1205, so that code throws even though 1204 and 1206
                        // are accepted.
                        case 1206:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_INVENTORY_EXTEND;
                            break;
                        case 1207:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_INVENTORY_EXTEND;
                            break;
                        case 1208:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_ITEM_EQUIP;
                            break;
                        case 1209:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_ITEM_EQUIP;
                            break;
                        case 1210:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_ITEM_UNEQUIP;
                            break;
                        case 1211:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_ITEM_UNEQUIP;
                            break;
                        case 1212:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_NTF_INVENTORY_CHANGED;
                            break;
                        case 1301:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_ITEM_SELL;
                            break;
                        case 1302:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_ITEM_SELL;
                            break;
                        case 1303:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_NTF_ITEM_SELL;
                            break;
                        case 1401:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_ITEM_BUY;
                            break;
                        case 1402:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_ITEM_BUY;
                            break;
                        case 1403:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_NTF_ITEM_BUY;
                            break;
                        case 1501:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_SKILL_INFO;
                            break;
                        case 1502:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_SKILL_INFO;
                            break;
                        case 1503:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_SKILL_USE;
                            break;
                        case 1504:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_SKILL_USE;
                            break;
                        case 1505:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_NTF_SKILL_USE;
                            break;
                        case 1506:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_SKILL_LEVEL_UP;
                            break;
                        case 1507:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_SKILL_LEVEL_UP;
                            break;
                        case 1601:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_QUEST_INFO;
                            break;
                        case 1602:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_QUEST_INFO;
                            break;
                        case 1603:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_QUEST_ACCEPT;
                            break;
                        case 1604:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_QUEST_ACCEPT;
                            break;
                        case 1605:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_QUEST_COMPLETE;
                            break;
                        case 1606:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_QUEST_COMPLETE;
                            break;
                        case 1607:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_QUEST_GIVE_UP;
                            break;
                        case 1608:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_QUEST_GIVE_UP;
                            break;
                        case 1609:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_QUEST_REWARD;
                            break;
                        case 1610:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_QUEST_REWARD;
                            break;
                        case 1611:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_NTF_QUEST_PROGRESS;
                            break;
                        case 1612:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_NTF_QUEST_COMPLETE;
                            break;
                        case 1613:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_QUEST_DAILY_INFO;
                            break;
                        case 1614:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_QUEST_DAILY_INFO;
                            break;
                        case 1701:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_MAIL_LIST;
                            break;
                        case 1702:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_MAIL_LIST;
                            break;
                        case 1703:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_MAIL_RECEIVE;
                            break;
                        case 1704:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_MAIL_RECEIVE;
                            break;
                        case 1705:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_NTF_MAIL_ARRIVED;
                            break;
                        case 1801:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_CHAT;
                            break;
                        case 1802:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_CHAT;
                            break;
                        case 1901:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_NTF_NOTICE;
                            break;
                        case 1951:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_PARTY_INFO;
                            break;
                        case 1952:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_PARTY_INFO;
                            break;
                        case 1953:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_PARTY_INVITE;
                            break;
                        case 1954:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_PARTY_INVITE;
                            break;
                        case 1955:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_PARTY_LEAVE;
                            break;
                        case 1956:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_PARTY_LEAVE;
                            break;
                        case 2001:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_CHARACTER_CREATE;
                            break;
                        case 2002:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_CHARACTER_CREATE;
                            break;
                        case 2003:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_CHARACTER_NAME_CHECK;
                            break;
                        case 2004:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_CHARACTER_NAME_CHECK;
                            break;
                        case 2005:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_CHARACTER_PROFILE_LIST;
                            break;
                        case 2006:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_CHARACTER_PROFILE_LIST;
                            break;
                        case 2007:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_CHARACTER_FOCUS_SELECT;
                            break;
                        case 2008:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_CHARACTER_FOCUS_SELECT;
                            break;
                        case 2009:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_CHARACTER_SLOT_EXTEND;
                            break;
                        case 2010:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_CHARACTER_SLOT_EXTEND;
                            break;
                        case 2051:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_CHARACTER_DELETE;
                            break;
                        case 2052:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_CHARACTER_DELETE;
                            break;
                        case 2061:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_CHARACTER_DELETE_CANCEL;
                            break;
                        case 2062:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_CHARACTER_DELETE_CANCEL;
                            break;
                        case 2063:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_CHARACTER_DELETE_COMPLETED;
                            break;
                        case 2101:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_CHARACTER_BRIEF_INFO;
                            break;
                        case 2102:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_CHARACTER_BRIEF_INFO;
                            break;
                        case 2151:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_CHARACTER_INFO;
                            break;
                        case 2152:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_CHARACTER_INFO;
                            break;
                        // There is no case for 2153, so that code throws even though 2152 and 2154
                        // are accepted.
                        case 2154:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_CHARACTER_UI_INFO;
                            break;
                        case 2155:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_CHARACTER_RECOVER_STAT_INFO;
                            break;
                        case 2201:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_CHARACTER_MOVE_TO;
                            break;
                        case 2202:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_CHARACTER_MOVE_TO;
                            break;
                        case 2203:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_CHARACTER_MOVE_TO_RESULT;
                            break;
                        case 2204:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_CHARACTER_MOVE_STOP;
                            break;
                        case 2205:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_CHARACTER_MOVE_STOP;
                            break;
                        case 2206:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_CHARACTER_MOVE_STOP_RESULT;
                            break;
                        case 2301:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_CHARACTER_MOVE_BY_KEYBOARD;
                            break;
                        case 2302:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_CHARACTER_MOVE_BY_KEYBOARD;
                            break;
                        case 2303:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_CHARACTER_MOVE_BY_KEYBOARD_RESULT;
                            break;
                        case 2304:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_CHARACTER_MOVE_BY_KEYBOARD_KEYUP;
                            break;
                        case 2305:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_CHARACTER_MOVE_BY_KEYBOARD_KEYUP;
                            break;
                        case 2306:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_CHARACTER_MOVE_BY_KEYBOARD_KEYUP_RESULT;
                            break;
                        case 2307:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_CHARACTER_MOVE_DIRECTION;
                            break;
                        case 2308:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_CHARACTER_MOVE_DIRECTION;
                            break;
                        case 2351:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_CHARACTER_MOVE_DIRECT;
                            break;
                        case 2401:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_CHARACTER_MOVE_VALIDATE;
                            break;
                        case 2402:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_CHARACTER_MOVE_VALIDATE;
                            break;
                        case 2403:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_CHARACTER_MOVE_VALIDATE_CANCEL;
                            break;
                        case 2404:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_CHARACTER_MOVE_VALIDATE_CANCEL;
                            break;
                        case 2405:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_CHARACTER_MOVE_VALIDATE_CANCEL_RESULT;
                            break;
                        case 2406:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_CHARACTER_MOVE_VALIDATE_CC;
                            break;
                        case 2407:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_CHARACTER_MOVE_VALIDATE_CC;
                            break;
                        case 2501:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_CHARACTER_MOVE_MAP;
                            break;
                        case 2502:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_CHARACTER_MOVE_MAP;
                            break;
                        case 2503:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_CHARACTER_MOVE_MAP_B;
                            break;
                        case 2504:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_CHARACTER_MOVE_MAP_B;
                            break;
                        case 2505:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_CHARACTER_MOVE_MAP_D;
                            break;
                        case 2506:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_CHARACTER_MOVE_MAP_D;
                            break;
                        case 2507:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_CHARACTER_MOVE_MAP_P;
                            break;
                        case 2508:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_CHARACTER_MOVE_MAP_P;
                            break;
                        case 2509:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_CHARACTER_MOVE_MAP_S;
                            break;
                        case 2510:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_CHARACTER_MOVE_MAP_S;
                            break;
                        case 2511:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_CHARACTER_MOVE_MAP_T;
                            break;
                        case 2512:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_CHARACTER_MOVE_MAP_T;
                            break;
                        case 2513:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_CHARACTER_MOVE_MAP_POINT;
                            break;
                        case 2514:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_CHARACTER_MOVE_MAP_POINT;
                            break;
                        case 2515:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_CHARACTER_MOVE_MAP_RESULT;
                            break;
                        case 2516:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_CHARACTER_MOVE_MAP_B_CANCEL;
                            break;
                        case 2517:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_CHARACTER_BATTLE_MAP_B_PROCEED;
                            break;
                        case 2518:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_CHARACTER_BATTLE_MAP_B_PROCEED;
                            break;
                        case 2519:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_CHARACTER_TIMEATTACK_MAP_B_PROCEED;
                            break;
                        case 2520:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_CHARACTER_TIMEATTACK_MAP_B_PROCEED;
                            break;
                        case 2521:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_CHARACTER_BOSSRAID_MAP_B_PROCEED;
                            break;
                        case 2522:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_CHARACTER_BOSSRAID_MAP_B_PROCEED;
                            break;
                        case 2523:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_CHARACTER_UNDERGROUND_MAP_B_PROCEED;
                            break;
                        case 2524:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_CHARACTER_UNDERGROUND_MAP_B_PROCEED;
                            break;
                        case 2525:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_CHARACTER_SURVIVAL_MAP_B_PROCEED;
                            break;
                        case 2526:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_CHARACTER_SURVIVAL_MAP_B_PROCEED;
                            break;
                        case 2527:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_CHARACTER_CHALLENGE_MAP_B_PROCEED;
                            break;
                        case 2528:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_CHARACTER_CHALLENGE_MAP_B_PROCEED;
                            break;
                        case 2701:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_CHARACTER_ACTION_SHOW_LOCATION;
                            break;
                        case 2702:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_CHARACTER_ACTION_SHOW_LOCATION;
                            break;
                        case 2703:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_NTF_CHARACTER_ACTION_SHOW_LOCATION;
                            break;
                        case 2751:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_CHARACTER_ACTION_CHAT_WITH_ANIMATION;
                            break;
                        case 2752:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_CHARACTER_ACTION_CHAT_WITH_ANIMATION;
                            break;
                        case 2753:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_NTF_CHARACTER_ACTION_CHAT_WITH_ANIMATION;
                            break;
                        case 2754:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_CHARACTER_ACTION_TO_OBJECT;
                            break;
                        case 2755:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_CHARACTER_ACTION_TO_OBJECT;
                            break;
                        case 2801:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_CHARACTER_EMOTICON_USE;
                            break;
                        case 2802:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_CHARACTER_EMOTICON_USE;
                            break;
                        case 2803:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_NTF_CHARACTER_EMOTICON_USE;
                            break;
                        case 2804:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_CHARACTER_EMOTICON_SIT;
                            break;
                        case 2805:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_CHARACTER_EMOTICON_SIT;
                            break;
                        case 2806:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_NTF_CHARACTER_EMOTICON_SIT;
                            break;
                        case 2807:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_CHARACTER_EMOTICON_STAND;
                            break;
                        case 2808:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_CHARACTER_EMOTICON_STAND;
                            break;
                        case 2809:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_NTF_CHARACTER_EMOTICON_STAND;
                            break;
                        case 2851:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_CHARACTER_PARTY_CASTLE_JUMP;
                            break;
                        case 2852:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_CHARACTER_PARTY_CASTLE_JUMP;
                            break;
                        case 2853:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_NTF_CHARACTER_PARTY_CASTLE_JUMP;
                            break;
                        case 2854:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_NTF_CHARACTER_PARTY_CASTLE_JUMP_COMPLATE;
                            break;
                        case 2855:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_NTF_CHARACTER_PARTY_CASTLE_TURNOVER;
                            break;
                        case 2951:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_CHARACTER_GRADE_CHANGED;
                            break;
                        case 2952:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_CHARACTER_SPAWNED;
                            break;
                        case 2953:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_CHARACTER_LOCATION_START;
                            break;
                        case 3001:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_CHARACTER_OTHER_MOVE_TO_RESULT;
                            break;
                        case 3002:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_CHARACTER_OTHER_MOVE_STOP_RESULT;
                            break;
                        case 3003:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_CHARACTER_OTHER_MOVE_BY_KEYBOARD_RESULT;
                            break;
                        case 3004:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_CHARACTER_OTHER_MOVE_BY_KEYBOARD_KEYUP_RESULT;
                            break;
                        case 3005:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_CHARACTER_OTHER_MOVE_DIRECTION;
                            break;
                        case 3006:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_CHARACTER_OTHER_MOVE_DIRECT;
                            break;
                        case 3007:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_CHARACTER_OTHER_MOVE_VALIDATE_CANCEL_RESULT;
                            break;
                        case 3301:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_CHARACTER_MAPINFO;
                            break;
                        case 3302:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_CHARACTER_MAPINFO;
                            break;
                        case 3303:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_NTF_CHARACTER_MAPINFO_ENTER;
                            break;
                        case 3304:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_NTF_CHARACTER_MAPINFO_EXIT;
                            break;
                        case 3305:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_NTF_CHARACTER_MAPINFO_BOSS_GENERATION;
                            break;
                        case 3351:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_CHARACTER_OTHER;
                            break;
                        case 3352:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_CHARACTER_OTHER;
                            break;
                        case 3353:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_NTF_CHARACTER_OTHER_INFO_ENTER;
                            break;
                        case 3354:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_NTF_CHARACTER_OTHER_INFO_EXIT;
                            break;
                        case 3355:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_NTF_CHARACTER_OTHER_INFO_ENTER_NOT_UI;
                            break;
                        case 3356:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_NTF_CHARACTER_OTHER_RESPAWN;
                            break;
                        case 3357:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_NTF_CHARACTER_OTHER_INFO_CHANGED;
                            break;
                        case 5001:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_ITEM_USE;
                            break;
                        case 5002:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_ITEM_USE;
                            break;
                        case 5003:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_ITEM_USE_RECOVER;
                            break;
                        case 5004:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_ITEM_USE_RECOVER;
                            break;
                        case 5005:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_NTF_ITEM_USE_RECOVER;
                            break;
                        case 5006:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_ITEM_USE_ACTION;
                            break;
                        case 5007:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_ITEM_USE_ACTION;
                            break;
                        case 5008:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_NTF_ITEM_USE_ACTION;
                            break;
                        case 5009:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_ITEM_USE_EXP_UP;
                            break;
                        case 5010:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_ITEM_USE_EXP_UP;
                            break;
                        case 5011:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_ITEM_USE_DROP_UP;
                            break;
                        case 5012:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_ITEM_USE_DROP_UP;
                            break;
                        case 5013:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_ITEM_USE_COOLDOWN_DOWN;
                            break;
                        case 5014:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_ITEM_USE_COOLDOWN_DOWN;
                            break;
                        case 5015:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_ITEM_USE_TRANSFORMATIONS;
                            break;
                        case 5016:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_ITEM_USE_TRANSFORMATIONS;
                            break;
                        case 5017:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_ITEM_USE_STAT_PLUS;
                            break;
                        case 5018:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_ITEM_USE_STAT_PLUS;
                            break;
                        case 5019:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_ITEM_USE_STAT_CLEAR;
                            break;
                        case 5020:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_ITEM_USE_STAT_CLEAR;
                            break;
                        case 5021:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_ITEM_USE_TELEPORT_INFO;
                            break;
                        case 5022:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_ITEM_USE_TELEPORT_INFO;
                            break;
                        // There is no case for 5023, so that code throws even though 5022 and 5024
                        // are accepted.
                        case 5024:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_ITEM_USE_TELEPORT_MAP;
                            break;
                        case 5025:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_ITEM_USE_TELEPORT_MAP;
                            break;
                        case 5026:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_ITEM_USE_TICKET_TELEPORT_MAP;
                            break;
                        case 5027:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_ITEM_USE_TICKET_TELEPORT_MAP;
                            break;
                        case 5028:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_ITEM_USE_ITEM_TELEPORT_MAP;
                            break;
                        case 5029:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_ITEM_USE_ITEM_TELEPORT_MAP;
                            break;
                        case 5030:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_ITEM_USE_ADD_SAFE_ZONE_INFO;
                            break;
                        case 5031:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_ITEM_USE_ADD_SAFE_ZONE_INFO;
                            break;
                        case 5032:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_ITEM_USE_ADD_SAFE_ZONE_APPLY;
                            break;
                        case 5033:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_ITEM_USE_ADD_SAFE_ZONE_APPLY;
                            break;
                        case 5034:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_ITEM_USE_ADD_SAFE_ZONE;
                            break;
                        case 5035:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_ITEM_USE_ADD_SAFE_ZONE;
                            break;
                        case 5036:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_ITEM_USE_ABYSS_PACK_INFO;
                            break;
                        case 5037:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_ITEM_USE_ABYSS_PACK_INFO;
                            break;
                        case 5038:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_ITEM_USE_ABYSS_PACK_APPLY;
                            break;
                        case 5039:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_ITEM_USE_ABYSS_PACK_APPLY;
                            break;
                        case 5040:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_ITEM_USE_ABYSS_PACK_USE;
                            break;
                        case 5041:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_ITEM_USE_ABYSS_PACK_USE;
                            break;
                        case 5042:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_ITEM_USE_HONOR_BUY;
                            break;
                        case 5043:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_ITEM_USE_HONOR_BUY;
                            break;
                        case 5044:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_ITEM_USE_GIVE_POINT_RESET_INFO;
                            break;
                        case 5045:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_ITEM_USE_GIVE_POINT_RESET_INFO;
                            break;
                        case 5046:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_ITEM_USE_GIVE_POINT_RESET_APPLY;
                            break;
                        case 5047:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_ITEM_USE_GIVE_POINT_RESET_APPLY;
                            break;
                        case 5048:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_ITEM_USE_GIVE_POINT_RESET_USE;
                            break;
                        case 5049:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_ITEM_USE_GIVE_POINT_RESET_USE;
                            break;
                        case 5050:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_ITEM_USE_NAME_CHANGE_INFO;
                            break;
                        case 5051:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_ITEM_USE_NAME_CHANGE_INFO;
                            break;
                        case 5052:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_ITEM_USE_NAME_CHANGE_APPLY;
                            break;
                        case 5053:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_ITEM_USE_NAME_CHANGE_APPLY;
                            break;
                        case 5054:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_ITEM_USE_NAME_CHANGE_USE;
                            break;
                        case 5055:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_ITEM_USE_NAME_CHANGE_USE;
                            break;
                        case 5056:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_ITEM_USE_EXP_BOX;
                            break;
                        case 5057:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_ITEM_USE_EXP_BOX;
                            break;
                        case 5058:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_ITEM_USE_NAME_CHANGE_INFO_STATE;
                            break;
                        case 5059:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_ITEM_USE_NAME_CHANGE_INFO_STATE;
                            break;
                        case 5060:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_ITEM_USE_NAME_CHANGE_NAME_DUPLICATION;
                            break;
                        // Codes 5061 to 5099 have no case, so they throw.
                        case 5100:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_ITEM_SOW_INFO;
                            break;
                        case 5101:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_ITEM_SOW_INFO;
                            break;
                        case 5102:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_NTF_ITEM_SOW_INFO_ENTER;
                            break;
                        case 5103:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_NTF_ITEM_SOW_INFO_EXIT;
                            break;
                        case 5104:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_ITEM_SOW_DIE;
                            break;
                        case 5105:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_ITEM_SOW_DIE;
                            break;
                        case 5106:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_NTF_ITEM_SOW_HP;
                            break;
                        case 5107:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_REQ_ITEM_SOW_PICK_UP;
                            break;
                        case 5108:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_ITEM_SOW_PICK_UP;
                            break;
                        case 5109:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_NTF_ITEM_SOW_INFO_LIMIT_TIME;
                            break;
                        case 7001:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_GLOBAL_MARKET_VALIDATE;
                            break;
                        case 7002:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_GLOBAL_MARKET_EXPIRE;
                            break;
                        case 7003:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_GLOBAL_MARKET_NOTIFY;
                            break;
                        case 9001:
                            obj = com.tortemex.game.protocol.game.UGHeader.CS_RSP_SYS_LOCALIZE;
                            break;
                        // ThrowEnumException throws, so the break after it is never reached. An
                        // unknown code aborts the whole read. Fields already applied to instance
                        // stay applied, and the rest of the input is left unread.
                        default:
                            reader.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), num2);
                            break;
                    }
                    // If field 2 appears more than once, each occurrence overwrites the one before
                    // it. The last header in the stream wins, as protobuf expects for a
                    // non-repeated scalar.
                    itemSellRequest.header = obj;
                    continue;
                }
                // This uses the same lazy creation as field 2, so a message holding only unknown
                // fields still yields an object to attach them to.
                if (instance == null)
                {
                    com.tortemex.game.protocol.game.ItemSellRequest obj3 = new com.tortemex.game.protocol.game.ItemSellRequest();
                    ProtoBuf.ProtoReader.NoteObject(obj3, reader);
                    instance = obj3;
                }
                // The raw bytes of the unrecognised field are stored on instance. Writing the
                // object back out then reproduces fields this type does not declare, in place of
                // silently losing them.
                reader.AppendExtensionData(instance);
                continue;
            }
            // Only field 1 reaches this point.
            if (instance == null)
            {
                com.tortemex.game.protocol.game.ItemSellRequest obj5 = new com.tortemex.game.protocol.game.ItemSellRequest();
                ProtoBuf.ProtoReader.NoteObject(obj5, reader);
                instance = obj5;
            }
            // When items already holds a list, new entries are appended to it. Merging into an
            // existing instance therefore adds to its items instead of replacing them.
            System.Collections.Generic.List<com.tortemex.game.protocol.game.Item> list = instance.items;
            if (list == null)
            {
                list = new System.Collections.Generic.List<com.tortemex.game.protocol.game.Item>();
            }
            // The field number is saved so the inner loop can recognise further entries of the
            // same field.
            int fieldNumber = reader.FieldNumber;
            // Consecutive field-1 entries are read here without going back to the outer loop.
            // TryReadFieldHeader consumes the next header only when it carries this field number;
            // otherwise it leaves the header for ReadFieldHeader above. Entries that are separated
            // by other fields come back through this branch on a later pass of the outer loop.
            do
            {
                // Null is passed so that each entry starts without an existing Item to merge into.
                com.tortemex.game.protocol.game.Item item = null;
                // Each Item is a length-prefixed sub-message. StartSubItem limits the reader to
                // its bytes, so the nested Read stops at the end of this entry instead of running
                // into the next field. EndSubItem must be called with the token from this call. It
                // restores the outer limit; without it, the outer loop would stay bounded to the
                // sub-message.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                item = Read(item, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                // Entries are added in the order they appear on the wire.
                list.Add(item);
            }
            while (reader.TryReadFieldHeader(fieldNumber));
        }
        // An empty input never enters the loop, so the object is made here. Callers always get a
        // non-null result, even for a zero-length message.
        if (instance == null)
        {
            com.tortemex.game.protocol.game.ItemSellRequest obj4 = new com.tortemex.game.protocol.game.ItemSellRequest();
            ProtoBuf.ProtoReader.NoteObject(obj4, reader);
            instance = obj4;
        }
        return instance;
    }
}
