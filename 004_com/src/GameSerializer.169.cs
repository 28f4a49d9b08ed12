public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Deserializes a JJCBuyCountRequest from protobuf wire data. If instance is null, a new object
    /// is created, so the result is never null, even for an empty message. Field 1 holds the
    /// header. Every other field number is kept as extension data instead of being skipped.
    /// </summary>
    private static com.tortemex.game.protocol.game.JJCBuyCountRequest Read(com.tortemex.game.protocol.game.JJCBuyCountRequest instance, global::ProtoBuf.ProtoReader source)
    {
        com.tortemex.game.protocol.game.UGHeader val = default(com.tortemex.game.protocol.game.UGHeader);
        int num;
        // ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the loop.
        // Fields are handled in whatever order they arrive on the wire.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Every field except 1 takes this branch. The field header has already been consumed,
            // and AppendExtensionData copies that field's payload into the instance so it can be
            // written back out. This requires the type to implement IExtensible, otherwise the
            // cast throws.
            if (num != 1)
            {
                // The object is created lazily on the first field of either kind. This lets the
                // same method both merge into an existing instance and build a new one.
                if (instance == null)
                {
                    com.tortemex.game.protocol.game.JJCBuyCountRequest jJCBuyCountRequest = new com.tortemex.game.protocol.game.JJCBuyCountRequest();
                    // The new object is registered with the reader before any of its fields are
                    // read. Reference tracking needs this so that nested references to the same
                    // object resolve to this instance.
                    global::ProtoBuf.ProtoReader.NoteObject(jJCBuyCountRequest, source);
                    instance = jJCBuyCountRequest;
                }
                source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                continue;
            }
            // This is the same lazy creation as the unknown-field branch. Whichever field comes
            // first creates the object.
            if (instance == null)
            {
                com.tortemex.game.protocol.game.JJCBuyCountRequest jJCBuyCountRequest2 = new com.tortemex.game.protocol.game.JJCBuyCountRequest();
                global::ProtoBuf.ProtoReader.NoteObject(jJCBuyCountRequest2, source);
                instance = jJCBuyCountRequest2;
            }
            // This is only a local alias for the instance the header is written to.
            com.tortemex.game.protocol.game.JJCBuyCountRequest jJCBuyCountRequest3 = instance;
            // The header is sent as a plain int32 enum value on the wire. It is not a name or an
            // ordinal.
            int num2 = source.ReadInt32();
            // The switch maps each wire number explicitly to a UGHeader member. The numbers are
            // sparse, grouped in blocks of hundreds with gaps between them: 1205, 2153 and 5023
            // have no case, and nothing exists between 3357 and 5001. Any number without a case
            // goes to default and throws. To add a new header, add a case here as well as the enum
            // member, or messages carrying it will fail to read.
            switch (num2)
            {
            case 101:
                val = com.tortemex.game.protocol.game.UGHeader.COMBAT_CREATE_GROUP_REQ;
                break;
            case 102:
                val = com.tortemex.game.protocol.game.UGHeader.COMBAT_INVITE_GROUP_REQ;
                break;
            case 103:
                val = com.tortemex.game.protocol.game.UGHeader.COMBAT_KICK_GROUP_REQ;
                break;
            case 104:
                val = com.tortemex.game.protocol.game.UGHeader.COMBAT_JUMP_GROUP_REQ;
                break;
            case 105:
                val = com.tortemex.game.protocol.game.UGHeader.COMBAT_START_GROUP_REQ;
                break;
            case 106:
                val = com.tortemex.game.protocol.game.UGHeader.COMBAT_READY_GROUP_REQ;
                break;
            case 107:
                val = com.tortemex.game.protocol.game.UGHeader.COMBAT_EXIT_GROUP_REQ;
                break;
            case 108:
                val = com.tortemex.game.protocol.game.UGHeader.COMBAT_BATTLE_RESULT_REQ;
                break;
            case 109:
                val = com.tortemex.game.protocol.game.UGHeader.COMBAT_GOTO_NEXT_FB;
                break;
            case 110:
                val = com.tortemex.game.protocol.game.UGHeader.COMBAT_GET_FB_PRIZE_REQ;
                break;
            case 111:
                val = com.tortemex.game.protocol.game.UGHeader.COMBAT_LIST_PRIZE_FB_REQ;
                break;
            case 201:
                val = com.tortemex.game.protocol.game.UGHeader.PACKET_NONEED_ROOM;
                break;
            case 202:
                val = com.tortemex.game.protocol.game.UGHeader.PACKET_CREATE_ROOM;
                break;
            case 301:
                val = com.tortemex.game.protocol.game.UGHeader.LADDER_DETAIL;
                break;
            case 302:
                val = com.tortemex.game.protocol.game.UGHeader.LADDER_CHALLENGE;
                break;
            case 303:
                val = com.tortemex.game.protocol.game.UGHeader.LADDER_BUY_CHALLENGE_NUM;
                break;
            case 1001:
                val = com.tortemex.game.protocol.game.UGHeader.LFP_ACTIVE_LIST;
                break;
            case 1002:
                val = com.tortemex.game.protocol.game.UGHeader.LFP_ACTIVE_TODAY_LIST;
                break;
            case 1003:
                val = com.tortemex.game.protocol.game.UGHeader.LFP_ENEMY_ACTIVE_LIST;
                break;
            case 1004:
                val = com.tortemex.game.protocol.game.UGHeader.LFP_ACTIVE_DETAIL;
                break;
            case 1005:
                val = com.tortemex.game.protocol.game.UGHeader.LFP_FORCE_DANCE;
                break;
            case 1101:
                val = com.tortemex.game.protocol.game.UGHeader.CHINESE_KEYS_MAIL_HANDLE;
                break;
            case 1102:
                val = com.tortemex.game.protocol.game.UGHeader.GM_GET_LEVE_TIME;
                break;
            case 1103:
                val = com.tortemex.game.protocol.game.UGHeader.PLAYER_ACT_INFO_REQUEST;
                break;
            case 1104:
                val = com.tortemex.game.protocol.game.UGHeader.ACT_COMMON_REQUEST;
                break;
            case 1105:
                val = com.tortemex.game.protocol.game.UGHeader.ACT_GET_LIMITTIME_REQ;
                break;
            case 1201:
                val = com.tortemex.game.protocol.game.UGHeader.GM_WARNING_RESPONE;
                break;
            case 1202:
                val = com.tortemex.game.protocol.game.UGHeader.GM_RECEIVED_RESPONE;
                break;
            case 1203:
                val = com.tortemex.game.protocol.game.UGHeader.GM_FUNCBUTTON_LIST_REQUEST;
                break;
            case 1204:
                val = com.tortemex.game.protocol.game.UGHeader.GM_FUNCBUTTON_SUBMIT;
                break;
            case 1206:
                val = com.tortemex.game.protocol.game.UGHeader.GET_DV_PLATFORM_REQUEST;
                break;
            case 1207:
                val = com.tortemex.game.protocol.game.UGHeader.GET_MAINSERVER_STATUS_REQUEST;
                break;
            case 1208:
                val = com.tortemex.game.protocol.game.UGHeader.GET_MAINSERVER_LIST_REQUEST;
                break;
            case 1209:
                val = com.tortemex.game.protocol.game.UGHeader.HG_VIP_INFO_DESC_REQUEST;
                break;
            case 1210:
                val = com.tortemex.game.protocol.game.UGHeader.TECENT_ACTIVITY_INDEX_REQUEST;
                break;
            case 1211:
                val = com.tortemex.game.protocol.game.UGHeader.TECENT_DAILY_ACTIVITY_REQUEST;
                break;
            case 1212:
                val = com.tortemex.game.protocol.game.UGHeader.TECENT_ACTIVITY_GET_REQUEST;
                break;
            case 1301:
                val = com.tortemex.game.protocol.game.UGHeader.BARBECUE_REQUEST;
                break;
            case 1302:
                val = com.tortemex.game.protocol.game.UGHeader.BARBECUE_REQUEST_SPEED;
                break;
            case 1303:
                val = com.tortemex.game.protocol.game.UGHeader.BARBECUE_REQUEST_FREE;
                break;
            case 1401:
                val = com.tortemex.game.protocol.game.UGHeader.TABLE_REQUEST;
                break;
            case 1402:
                val = com.tortemex.game.protocol.game.UGHeader.TABLE_REQUEST_ALL;
                break;
            case 1403:
                val = com.tortemex.game.protocol.game.UGHeader.TABLE_REGRET;
                break;
            case 1501:
                val = com.tortemex.game.protocol.game.UGHeader.JJC_RIVAL;
                break;
            case 1502:
                val = com.tortemex.game.protocol.game.UGHeader.JJC_CHALLENGE;
                break;
            case 1503:
                val = com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT;
                break;
            case 1504:
                val = com.tortemex.game.protocol.game.UGHeader.JJC_FETCH_RANK;
                break;
            case 1505:
                val = com.tortemex.game.protocol.game.UGHeader.JJC_RIVAL_DETAIL;
                break;
            case 1506:
                val = com.tortemex.game.protocol.game.UGHeader.JJC_TOP_RANK;
                break;
            case 1507:
                val = com.tortemex.game.protocol.game.UGHeader.JJC_RECORD;
                break;
            case 1601:
                val = com.tortemex.game.protocol.game.UGHeader.TASK_LIST;
                break;
            case 1602:
                val = com.tortemex.game.protocol.game.UGHeader.TASK_FETCH_AWARD;
                break;
            case 1603:
                val = com.tortemex.game.protocol.game.UGHeader.TASK_OPEN_BOX;
                break;
            case 1604:
                val = com.tortemex.game.protocol.game.UGHeader.TASK_OPEN_BOX_ALL;
                break;
            case 1605:
                val = com.tortemex.game.protocol.game.UGHeader.TASK_BUY_ACTIVENESS;
                break;
            case 1606:
                val = com.tortemex.game.protocol.game.UGHeader.TASK_FETCH_ACTIVENESS_AWARD;
                break;
            case 1607:
                val = com.tortemex.game.protocol.game.UGHeader.TASK_BUY_ITEM;
                break;
            case 1608:
                val = com.tortemex.game.protocol.game.UGHeader.TASK_TYPE_ACTIVENESS;
                break;
            case 1609:
                val = com.tortemex.game.protocol.game.UGHeader.TASK_RESET_BOX;
                break;
            case 1610:
                val = com.tortemex.game.protocol.game.UGHeader.TASK_DEGREE_RANK;
                break;
            case 1611:
                val = com.tortemex.game.protocol.game.UGHeader.TASK_DEGREE_DETAIL;
                break;
            case 1612:
                val = com.tortemex.game.protocol.game.UGHeader.TASK_DIR_TIMES;
                break;
            case 1613:
                val = com.tortemex.game.protocol.game.UGHeader.TASK_COMPLETE;
                break;
            case 1614:
                val = com.tortemex.game.protocol.game.UGHeader.TASK_NEWSTATE;
                break;
            case 1701:
                val = com.tortemex.game.protocol.game.UGHeader.LIVE_BIG_BENGIN_ANSWER;
                break;
            case 1702:
                val = com.tortemex.game.protocol.game.UGHeader.LIVE_BIG_GET_REWARD;
                break;
            case 1703:
                val = com.tortemex.game.protocol.game.UGHeader.LIVE_BIG_USE_ITEM;
                break;
            case 1704:
                val = com.tortemex.game.protocol.game.UGHeader.LIVE_BIG_REQUEST_HELP;
                break;
            case 1705:
                val = com.tortemex.game.protocol.game.UGHeader.LIVE_BIG_ROB_GOLD;
                break;
            case 1801:
                val = com.tortemex.game.protocol.game.UGHeader.FREEZE_SERVER_LOGIN;
                break;
            case 1802:
                val = com.tortemex.game.protocol.game.UGHeader.GET_RELIVE_INFO;
                break;
            case 1901:
                val = com.tortemex.game.protocol.game.UGHeader.GET_VALENTINE_INFO;
                break;
            case 1951:
                val = com.tortemex.game.protocol.game.UGHeader.KNIGHT_CHALLENGE;
                break;
            case 1952:
                val = com.tortemex.game.protocol.game.UGHeader.KNIGHT_CHALLENGE_DETAIL;
                break;
            case 1953:
                val = com.tortemex.game.protocol.game.UGHeader.KNIGHT_ATTACK;
                break;
            case 1954:
                val = com.tortemex.game.protocol.game.UGHeader.KNIGHT_REVIVE;
                break;
            case 1955:
                val = com.tortemex.game.protocol.game.UGHeader.KNIGHT_TRUSTEESHIP;
                break;
            case 1956:
                val = com.tortemex.game.protocol.game.UGHeader.KNIGHT_BUFF;
                break;
            case 2001:
                val = com.tortemex.game.protocol.game.UGHeader.GUILD_LIST;
                break;
            case 2002:
                val = com.tortemex.game.protocol.game.UGHeader.GUILD_CREATE;
                break;
            case 2003:
                val = com.tortemex.game.protocol.game.UGHeader.GUILD_INVITE;
                break;
            case 2004:
                val = com.tortemex.game.protocol.game.UGHeader.GUILD_DESTROY;
                break;
            case 2005:
                val = com.tortemex.game.protocol.game.UGHeader.GUILD_QUIT;
                break;
            case 2006:
                val = com.tortemex.game.protocol.game.UGHeader.GUILD_KICK;
                break;
            case 2007:
                val = com.tortemex.game.protocol.game.UGHeader.GUILD_SET_DUTY;
                break;
            case 2008:
                val = com.tortemex.game.protocol.game.UGHeader.GUILD_RIVAL_LIST;
                break;
            case 2009:
                val = com.tortemex.game.protocol.game.UGHeader.GUILD_CHALLENGE;
                break;
            case 2010:
                val = com.tortemex.game.protocol.game.UGHeader.GUILD_INFO;
                break;
            case 2051:
                val = com.tortemex.game.protocol.game.UGHeader.CHAT_REQ;
                break;
            case 2052:
                val = com.tortemex.game.protocol.game.UGHeader.CHAT_TEST;
                break;
            case 2061:
                val = com.tortemex.game.protocol.game.UGHeader.MULTI_FB_APPLY;
                break;
            case 2062:
                val = com.tortemex.game.protocol.game.UGHeader.MULTI_FB_CANCEL;
                break;
            case 2063:
                val = com.tortemex.game.protocol.game.UGHeader.MULTI_FB_RESULT;
                break;
            case 2101:
                val = com.tortemex.game.protocol.game.UGHeader.PLAYER_SHOW_METHOD_CHANGE;
                break;
            case 2102:
                val = com.tortemex.game.protocol.game.UGHeader.PLAYER_SKILL_ONE_KEY;
                break;
            case 2151:
                val = com.tortemex.game.protocol.game.UGHeader.FIRST_CHARGE_REQUEST;
                break;
            case 2152:
                val = com.tortemex.game.protocol.game.UGHeader.FIRST_CHARGE_AWARD;
                break;
            case 2154:
                val = com.tortemex.game.protocol.game.UGHeader.FIRST_CHARGE_REMIND;
                break;
            case 2155:
                val = com.tortemex.game.protocol.game.UGHeader.ENHANCE_REQUEST;
                break;
            case 2201:
                val = com.tortemex.game.protocol.game.UGHeader.SQUARE_LIST;
                break;
            case 2202:
                val = com.tortemex.game.protocol.game.UGHeader.SQUARE_ADD_FRIEND;
                break;
            case 2203:
                val = com.tortemex.game.protocol.game.UGHeader.SQUARE_REMOVE_FRIEND;
                break;
            case 2204:
                val = com.tortemex.game.protocol.game.UGHeader.SQUARE_CHALLENGE;
                break;
            case 2205:
                val = com.tortemex.game.protocol.game.UGHeader.SQUARE_DETAIL;
                break;
            case 2206:
                val = com.tortemex.game.protocol.game.UGHeader.SQUARE_REFRESH_REQ;
                break;
            case 2301:
                val = com.tortemex.game.protocol.game.UGHeader.CELL_GET;
                break;
            case 2302:
                val = com.tortemex.game.protocol.game.UGHeader.CARTON_GET;
                break;
            case 2303:
                val = com.tortemex.game.protocol.game.UGHeader.CARTON_DETAIL;
                break;
            case 2304:
                val = com.tortemex.game.protocol.game.UGHeader.CELL_EQUIP_ONE_KEY;
                break;
            case 2305:
                val = com.tortemex.game.protocol.game.UGHeader.CELL_JUEXING;
                break;
            case 2306:
                val = com.tortemex.game.protocol.game.UGHeader.VIP_PACK;
                break;
            case 2307:
                val = com.tortemex.game.protocol.game.UGHeader.VIP_BUY_PACK;
                break;
            case 2308:
                val = com.tortemex.game.protocol.game.UGHeader.CELL_VIP_PACK;
                break;
            case 2351:
                val = com.tortemex.game.protocol.game.UGHeader.ROB_ONHAND_GOLD_REQUEST;
                break;
            case 2401:
                val = com.tortemex.game.protocol.game.UGHeader.DAILY_LIST;
                break;
            case 2402:
                val = com.tortemex.game.protocol.game.UGHeader.DAILY_FETCH_AWARD;
                break;
            case 2403:
                val = com.tortemex.game.protocol.game.UGHeader.ACTIVITY_LIST;
                break;
            case 2404:
                val = com.tortemex.game.protocol.game.UGHeader.ACTIVITY_FETCH_QUESTION;
                break;
            case 2405:
                val = com.tortemex.game.protocol.game.UGHeader.ACTIVITY_ANSWER_QUESTION;
                break;
            case 2406:
                val = com.tortemex.game.protocol.game.UGHeader.ACTIVITY_FETCH_AWARD;
                break;
            case 2407:
                val = com.tortemex.game.protocol.game.UGHeader.ACTIVITY_DIRECT_REG;
                break;
            case 2501:
                val = com.tortemex.game.protocol.game.UGHeader.CHARGE_LIST_REQ;
                break;
            case 2502:
                val = com.tortemex.game.protocol.game.UGHeader.CHARGE_FACE2FACE_SUCCESS;
                break;
            case 2503:
                val = com.tortemex.game.protocol.game.UGHeader.LOGIN_FALSE_OPENID;
                break;
            case 2504:
                val = com.tortemex.game.protocol.game.UGHeader.AWARD_SET_NEW_FEEDBACK;
                break;
            case 2505:
                val = com.tortemex.game.protocol.game.UGHeader.AWARD_FETCH_NEW_FEEDBACK;
                break;
            case 2506:
                val = com.tortemex.game.protocol.game.UGHeader.TIANJI_GET_MONEY;
                break;
            case 2507:
                val = com.tortemex.game.protocol.game.UGHeader.TIANJI_GET_FASTGATE;
                break;
            case 2508:
                val = com.tortemex.game.protocol.game.UGHeader.TIANJI_PASS_COPY;
                break;
            case 2509:
                val = com.tortemex.game.protocol.game.UGHeader.TIANJI_PK;
                break;
            case 2510:
                val = com.tortemex.game.protocol.game.UGHeader.TIANJI_PK_RIVAL_INFO;
                break;
            case 2511:
                val = com.tortemex.game.protocol.game.UGHeader.TIANJI_PK_RECORD_INFO;
                break;
            case 2512:
                val = com.tortemex.game.protocol.game.UGHeader.TIANJI_PK_RANK_LIST;
                break;
            case 2513:
                val = com.tortemex.game.protocol.game.UGHeader.TIANJI_RESET_FREE_COUNT;
                break;
            case 2514:
                val = com.tortemex.game.protocol.game.UGHeader.ROB_ONHAND_GOLD;
                break;
            case 2515:
                val = com.tortemex.game.protocol.game.UGHeader.TIANJI_SWEEP;
                break;
            case 2516:
                val = com.tortemex.game.protocol.game.UGHeader.TIANJI_GET_BAOXIANG;
                break;
            case 2517:
                val = com.tortemex.game.protocol.game.UGHeader.TIANJI_BUY_PK_COUNT;
                break;
            case 2518:
                val = com.tortemex.game.protocol.game.UGHeader.TIANJI_BUY_SWEEP_COUNT;
                break;
            case 2519:
                val = com.tortemex.game.protocol.game.UGHeader.TIANJI_GET_PK_RANK_REWARD;
                break;
            case 2520:
                val = com.tortemex.game.protocol.game.UGHeader.PAY_GET_ORDER_ID;
                break;
            case 2521:
                val = com.tortemex.game.protocol.game.UGHeader.PAY_ORDER_INFO;
                break;
            case 2522:
                val = com.tortemex.game.protocol.game.UGHeader.BUG_REQUEST;
                break;
            case 2523:
                val = com.tortemex.game.protocol.game.UGHeader.TECENT_GET_NBR;
                break;
            case 2524:
                val = com.tortemex.game.protocol.game.UGHeader.TECENT_DOBUSINESS;
                break;
            case 2525:
                val = com.tortemex.game.protocol.game.UGHeader.NPC_SWEEP;
                break;
            case 2526:
                val = com.tortemex.game.protocol.game.UGHeader.SELL_ITEM_BUG;
                break;
            case 2527:
                val = com.tortemex.game.protocol.game.UGHeader.QQ_BIND_QUERY;
                break;
            case 2528:
                val = com.tortemex.game.protocol.game.UGHeader.QQ_BIND;
                break;
            case 2701:
                val = com.tortemex.game.protocol.game.UGHeader.YTW_GOTO_SCENE;
                break;
            case 2702:
                val = com.tortemex.game.protocol.game.UGHeader.YTW_ENLIST;
                break;
            case 2703:
                val = com.tortemex.game.protocol.game.UGHeader.YTW_CHALLENGE;
                break;
            case 2751:
                val = com.tortemex.game.protocol.game.UGHeader.SMITH_OP_BOX;
                break;
            case 2752:
                val = com.tortemex.game.protocol.game.UGHeader.SMITH_STRENGTHEN;
                break;
            case 2753:
                val = com.tortemex.game.protocol.game.UGHeader.SMITH_INCLUDE;
                break;
            case 2754:
                val = com.tortemex.game.protocol.game.UGHeader.SMITH_LEGEND;
                break;
            case 2755:
                val = com.tortemex.game.protocol.game.UGHeader.SMITH_ONE_KEY_LEGEND;
                break;
            case 2801:
                val = com.tortemex.game.protocol.game.UGHeader.JUEJI_LIST;
                break;
            case 2802:
                val = com.tortemex.game.protocol.game.UGHeader.MODEL_DETAIL;
                break;
            case 2803:
                val = com.tortemex.game.protocol.game.UGHeader.GAIN_METHODS;
                break;
            case 2804:
                val = com.tortemex.game.protocol.game.UGHeader.JUEJI_DETAIL;
                break;
            case 2805:
                val = com.tortemex.game.protocol.game.UGHeader.JUEJI_FEED;
                break;
            case 2806:
                val = com.tortemex.game.protocol.game.UGHeader.JUEJI_COMPOSE;
                break;
            case 2807:
                val = com.tortemex.game.protocol.game.UGHeader.JUEJI_LEVEL_UP;
                break;
            case 2808:
                val = com.tortemex.game.protocol.game.UGHeader.EQUIP_JUEJI;
                break;
            case 2809:
                val = com.tortemex.game.protocol.game.UGHeader.UNEQUIP_JUEJI;
                break;
            case 2851:
                val = com.tortemex.game.protocol.game.UGHeader.JXS_ENETER;
                break;
            case 2852:
                val = com.tortemex.game.protocol.game.UGHeader.JXS_SERVE;
                break;
            case 2853:
                val = com.tortemex.game.protocol.game.UGHeader.JXS_BUY_REDPROTECT;
                break;
            case 2854:
                val = com.tortemex.game.protocol.game.UGHeader.JXS_RESET;
                break;
            case 2855:
                val = com.tortemex.game.protocol.game.UGHeader.JXS_OP_BOX;
                break;
            case 2951:
                val = com.tortemex.game.protocol.game.UGHeader.FWDT_INFO_REQUEST;
                break;
            case 2952:
                val = com.tortemex.game.protocol.game.UGHeader.FWDT_RESET_REQUEST;
                break;
            case 2953:
                val = com.tortemex.game.protocol.game.UGHeader.FWDT_CONFIRM_EQUIP_REQUEST;
                break;
            case 3001:
                val = com.tortemex.game.protocol.game.UGHeader.TJQLD_ENTER;
                break;
            case 3002:
                val = com.tortemex.game.protocol.game.UGHeader.TJQLD_CHOOSE;
                break;
            case 3003:
                val = com.tortemex.game.protocol.game.UGHeader.TJQLD_FINISH_BATTLE;
                break;
            case 3004:
                val = com.tortemex.game.protocol.game.UGHeader.TJQLD_GET_COINS;
                break;
            case 3005:
                val = com.tortemex.game.protocol.game.UGHeader.TJQLD_STORE_ATTRS;
                break;
            case 3006:
                val = com.tortemex.game.protocol.game.UGHeader.TJQLD_QUIT;
                break;
            case 3007:
                val = com.tortemex.game.protocol.game.UGHeader.TJQLD_ENEMIES;
                break;
            case 3301:
                val = com.tortemex.game.protocol.game.UGHeader.FENJIE_LIST;
                break;
            case 3302:
                val = com.tortemex.game.protocol.game.UGHeader.FENJIE_BUY_MAX;
                break;
            case 3303:
                val = com.tortemex.game.protocol.game.UGHeader.FENJIE;
                break;
            case 3304:
                val = com.tortemex.game.protocol.game.UGHeader.FENJIE_ANSWER;
                break;
            case 3305:
                val = com.tortemex.game.protocol.game.UGHeader.FENJIE_JIU_SUCCESS;
                break;
            case 3351:
                val = com.tortemex.game.protocol.game.UGHeader.TITLE_GET;
                break;
            case 3352:
                val = com.tortemex.game.protocol.game.UGHeader.TITLE_SHOW;
                break;
            case 3353:
                val = com.tortemex.game.protocol.game.UGHeader.ROLE_INFO;
                break;
            case 3354:
                val = com.tortemex.game.protocol.game.UGHeader.NICKNAME;
                break;
            case 3355:
                val = com.tortemex.game.protocol.game.UGHeader.BATTLE_INFO;
                break;
            case 3356:
                val = com.tortemex.game.protocol.game.UGHeader.PUT_NICKNAME;
                break;
            case 3357:
                val = com.tortemex.game.protocol.game.UGHeader.PUT_SELF_NICKNAME;
                break;
            case 5001:
                val = com.tortemex.game.protocol.game.UGHeader.FB_START;
                break;
            case 5002:
                val = com.tortemex.game.protocol.game.UGHeader.FB_FINISH;
                break;
            case 5003:
                val = com.tortemex.game.protocol.game.UGHeader.FB_QUIT;
                break;
            case 5004:
                val = com.tortemex.game.protocol.game.UGHeader.FB_GIVE_COINS;
                break;
            case 5005:
                val = com.tortemex.game.protocol.game.UGHeader.FB_SWEEP;
                break;
            case 5006:
                val = com.tortemex.game.protocol.game.UGHeader.FB_CLEAR_CD;
                break;
            case 5007:
                val = com.tortemex.game.protocol.game.UGHeader.FB_BUY_COUNT;
                break;
            case 5008:
                val = com.tortemex.game.protocol.game.UGHeader.FB_GET_ONCE_AWARD;
                break;
            case 5009:
                val = com.tortemex.game.protocol.game.UGHeader.FIGHT_GIVEWAY_RETURN;
                break;
            case 5010:
                val = com.tortemex.game.protocol.game.UGHeader.FIGHT_CS_GIVEWAY;
                break;
            case 5011:
                val = com.tortemex.game.protocol.game.UGHeader.FIGHT_GIVEWAY_LIST;
                break;
            case 5012:
                val = com.tortemex.game.protocol.game.UGHeader.FIGHT_CS_GIVEWAY_REMIND;
                break;
            case 5013:
                val = com.tortemex.game.protocol.game.UGHeader.MSG_MAXNUMBER;
                break;
            case 5014:
                val = com.tortemex.game.protocol.game.UGHeader.MSG_RANK_COST;
                break;
            case 5015:
                val = com.tortemex.game.protocol.game.UGHeader.MSG_RANK_GET_SELF_RANK;
                break;
            case 5016:
                val = com.tortemex.game.protocol.game.UGHeader.ADMIN_ALL_MSG_REQ;
                break;
            case 5017:
                val = com.tortemex.game.protocol.game.UGHeader.ADMIN_USER_MSG_REQ;
                break;
            case 5018:
                val = com.tortemex.game.protocol.game.UGHeader.ADMIN_AWARD_SET_GET_REQ;
                break;
            case 5019:
                val = com.tortemex.game.protocol.game.UGHeader.ADMIN_BLACK_SET_GET_REQ;
                break;
            case 5020:
                val = com.tortemex.game.protocol.game.UGHeader.ADMIN_CAN_CHAT_SET_GET_REQ;
                break;
            case 5021:
                val = com.tortemex.game.protocol.game.UGHeader.ADMIN_GOLD_REQ;
                break;
            case 5022:
                val = com.tortemex.game.protocol.game.UGHeader.ADMIN_RESET_ONLINE_DATA_REQ;
                break;
            case 5024:
                val = com.tortemex.game.protocol.game.UGHeader.ADMIN_GET_USER_INFO_REQ;
                break;
            case 5025:
                val = com.tortemex.game.protocol.game.UGHeader.ADMIN_USER_OP_REQ;
                break;
            case 5026:
                val = com.tortemex.game.protocol.game.UGHeader.MSG_PAGE_REQ;
                break;
            case 5027:
                val = com.tortemex.game.protocol.game.UGHeader.ADMIN_REC_LOG_REQ;
                break;
            case 5028:
                val = com.tortemex.game.protocol.game.UGHeader.ADMIN_REC_COND_REQ;
                break;
            case 5029:
                val = com.tortemex.game.protocol.game.UGHeader.ADMIN_GET_REC_REWARD_REQ;
                break;
            case 5030:
                val = com.tortemex.game.protocol.game.UGHeader.ADMIN_SET_REMIND_REQ;
                break;
            case 5031:
                val = com.tortemex.game.protocol.game.UGHeader.ADMIN_GET_GUILD_REQ;
                break;
            case 5032:
                val = com.tortemex.game.protocol.game.UGHeader.ADMIN_GET_BLACK_USER_DATA_REQ;
                break;
            case 5033:
                val = com.tortemex.game.protocol.game.UGHeader.MESSAGE_REQUEST;
                break;
            case 5034:
                val = com.tortemex.game.protocol.game.UGHeader.MSG_RANK_TAREGTBLOCKS;
                break;
            case 5035:
                val = com.tortemex.game.protocol.game.UGHeader.MSG_RANK_TAREGTRISK;
                break;
            case 5036:
                val = com.tortemex.game.protocol.game.UGHeader.MODAL_STORE_ACTIVITY;
                break;
            case 5037:
                val = com.tortemex.game.protocol.game.UGHeader.MODAL_HOLD_ACTIVITY;
                break;
            case 5038:
                val = com.tortemex.game.protocol.game.UGHeader.READ_HOLD_MEMO;
                break;
            case 5039:
                val = com.tortemex.game.protocol.game.UGHeader.HOLD_MEMO_INFO;
                break;
            case 5040:
                val = com.tortemex.game.protocol.game.UGHeader.PUB_STORE_PWD;
                break;
            case 5041:
                val = com.tortemex.game.protocol.game.UGHeader.WRITE_STORE_NICK;
                break;
            case 5042:
                val = com.tortemex.game.protocol.game.UGHeader.CONFIRM_DEATH_TASK;
                break;
            case 5043:
                val = com.tortemex.game.protocol.game.UGHeader.ACTIVITY_LOGIN;
                break;
            case 5044:
                val = com.tortemex.game.protocol.game.UGHeader.ACTIVITY_PUB_ACK;
                break;
            case 5045:
                val = com.tortemex.game.protocol.game.UGHeader.CHECK_TAO_BAO_REQ;
                break;
            case 5046:
                val = com.tortemex.game.protocol.game.UGHeader.DAY_DROP_TASK;
                break;
            case 5047:
                val = com.tortemex.game.protocol.game.UGHeader.LIST_DROP_TASK;
                break;
            case 5048:
                val = com.tortemex.game.protocol.game.UGHeader.GET_EASTER_EGG_REQ;
                break;
            case 5049:
                val = com.tortemex.game.protocol.game.UGHeader.HAS_SUCCESS_SHARE;
                break;
            case 5050:
                val = com.tortemex.game.protocol.game.UGHeader.GET_SHARE_REWARD;
                break;
            case 5051:
                val = com.tortemex.game.protocol.game.UGHeader.CALL_OTHER_PLAYER;
                break;
            case 5052:
                val = com.tortemex.game.protocol.game.UGHeader.CHECK_OTHER_PLAYER;
                break;
            case 5053:
                val = com.tortemex.game.protocol.game.UGHeader.GAME_COMMON_GIVE_RESULT_REQ;
                break;
            case 5054:
                val = com.tortemex.game.protocol.game.UGHeader.INNER_SCORE_INFO_REQ;
                break;
            case 5055:
                val = com.tortemex.game.protocol.game.UGHeader.INNER_SCORE_GET_SELF_RANK_REQ;
                break;
            case 5056:
                val = com.tortemex.game.protocol.game.UGHeader.INNER_SCORE_GET_RANK_LIST_REQ;
                break;
            case 5057:
                val = com.tortemex.game.protocol.game.UGHeader.INNER_SCORE_GET_DETAIL_REQ;
                break;
            case 5058:
                val = com.tortemex.game.protocol.game.UGHeader.INNER_SCORE_GET_SAME_FROM_RANK_LIST_REQ;
                break;
            case 5059:
                val = com.tortemex.game.protocol.game.UGHeader.GET_SERVER_CONFIG_REQUEST;
                break;
            case 5060:
                val = com.tortemex.game.protocol.game.UGHeader.RANK_SERVER_GET_RANK_INFO;
                break;
            case 5100:
                val = com.tortemex.game.protocol.game.UGHeader.LOAD_FINISH;
                break;
            case 5101:
                val = com.tortemex.game.protocol.game.UGHeader.GET_ACTIVE_COUNT;
                break;
            case 5102:
                val = com.tortemex.game.protocol.game.UGHeader.BUY_ACTIVE_COUNT;
                break;
            case 5103:
                val = com.tortemex.game.protocol.game.UGHeader.ACTIVE_RESTORE_COMPLETE;
                break;
            case 5104:
                val = com.tortemex.game.protocol.game.UGHeader.ACTIVE_RESTORE;
                break;
            case 5105:
                val = com.tortemex.game.protocol.game.UGHeader.NPC_WIN_LIST_REQUEST;
                break;
            case 5106:
                val = com.tortemex.game.protocol.game.UGHeader.GM_EXCHANGE_GM;
                break;
            case 5107:
                val = com.tortemex.game.protocol.game.UGHeader.GM_OUT_ACTIVE_POINT;
                break;
            case 5108:
                val = com.tortemex.game.protocol.game.UGHeader.GM_DELETE_GUILD;
                break;
            case 5109:
                val = com.tortemex.game.protocol.game.UGHeader.SPEED_UP;
                break;
            case 7001:
                val = com.tortemex.game.protocol.game.UGHeader.SALE_PANEL;
                break;
            case 7002:
                val = com.tortemex.game.protocol.game.UGHeader.MARKET_CATEGORY;
                break;
            case 7003:
                val = com.tortemex.game.protocol.game.UGHeader.MARKET_BUY;
                break;
            case 9001:
                val = com.tortemex.game.protocol.game.UGHeader.PUB_LIMIT_GIFT;
                break;
            default:
                // ThrowEnumException throws, so the break after it is never reached, and header is
                // not assigned for an unknown value. The exception leaves the instance partly
                // populated with whatever fields were read before it.
                source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), num2);
                break;
            }
            // If field 1 appears more than once, each occurrence overwrites the previous one, so
            // the last value on the wire wins. The local val carries across loop iterations, but
            // it is always reassigned before this line, because the only other path throws.
            jJCBuyCountRequest3.header = val;
        }
        // This covers a message with no fields at all, and a null instance passed in. Either way
        // the caller gets a new, registered object whose header keeps its constructor default
        // rather than default(UGHeader) from this method.
        if (instance == null)
        {
            // Creation and NoteObject follow the same order as in the loop, so reference tracking
            // behaves the same whether or not the message had fields.
            com.tortemex.game.protocol.game.JJCBuyCountRequest jJCBuyCountRequest4 = new com.tortemex.game.protocol.game.JJCBuyCountRequest();
            global::ProtoBuf.ProtoReader.NoteObject(jJCBuyCountRequest4, source);
            instance = jJCBuyCountRequest4;
        }
        return instance;
    }
}
