using System;

using System.Collections.Generic;

using ProtoBuf;
using ProtoBuf.Meta;

using com.tortemex.game.protocol.guild;
using com.tortemex.game.protocol.game;
using com.tortemex.game.protocol.internals;
using com.tortemex.game.protocol.login;

public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
{
        /// <summary>
        /// Builds or fills a TreasureChestResponse from the reader. Field 1 is the message-type
        /// code, field 2 holds item identifiers and field 3 holds counts. Any other field number
        /// goes to extension data. When the caller passes null, the instance is only created once
        /// the first field arrives, or at the end if the stream has no fields.
        /// </summary>
        private static com.tortemex.game.protocol.game.TreasureChestResponse Read(com.tortemex.game.protocol.game.TreasureChestResponse instance, ProtoReader source)
        {
            com.tortemex.game.protocol.game.UGHeader header;
            
            int field;
            // ReadFieldHeader returns 0 when the current message or stream ends, which stops the
            // loop. Fields may arrive in any order and may repeat.
            while ((field = source.ReadFieldHeader()) > 0)
            {
                int value;
                if (field != 1)
                {
                    if (field != 2)
                    {
                        if (field != 3)
                        {
                            // The instance is created lazily in every branch, and NoteObject
                            // registers it with the reader straight away. This keeps the reader's
                            // object tracking in step before any nested data is read.
                            if (instance == null)
                            {
                                com.tortemex.game.protocol.game.TreasureChestResponse ret = new com.tortemex.game.protocol.game.TreasureChestResponse();
                                ProtoReader.NoteObject(ret, source);
                                instance = ret;
                            }
                            // Field numbers other than 1, 2 and 3 are not rejected. Their raw
                            // bytes are kept on the instance so they can be written back out
                            // later.
                            source.AppendExtensionData(instance);
                        }
                        else
                        {
                            if (instance == null)
                            {
                                com.tortemex.game.protocol.game.TreasureChestResponse ret = new com.tortemex.game.protocol.game.TreasureChestResponse();
                                ProtoReader.NoteObject(ret, source);
                                instance = ret;
                            }
                            System.Collections.Generic.List<int> list = instance.count;
                            if (list == null)
                            {
                                list = new System.Collections.Generic.List<int>();
                            }
                            // A repeated field can arrive either packed, as one length-delimited
                            // block (WireType.String), or as separate entries that each carry
                            // their own header. Both forms must be accepted, because a writer may
                            // use either.
                            if (source.WireType != WireType.String)
                            {
                                // In the unpacked form the first value's header has already been
                                // consumed. TryReadFieldHeader consumes the next header only if it
                                // carries the same field number, so adjacent entries are gathered
                                // here. Anything else is left for the outer loop.
                                int fieldNumber = source.FieldNumber;
                                do
                                {
                                    // The hint makes the varint decode as zigzag-signed rather
                                    // than plain. For example, wire value 3 gives -2, 4 gives 2
                                    // and 1 gives -1. Without the hint the same bytes would decode
                                    // as 3, 4 and 1.
                                    source.Hint(WireType.SignedVariant);
                                    list.Add(source.ReadInt32());
                                }
                                while (source.TryReadFieldHeader(fieldNumber));
                            }
                            else
                            {
                                // StartSubItem limits reading to the packed block's length.
                                // EndSubItem must follow so the reader returns to the enclosing
                                // message. Skipping it would leave the outer loop reading from the
                                // wrong position.
                                SubItemToken token = ProtoReader.StartSubItem(source);
                                // HasSubValue stays true while bytes remain in the block. An empty
                                // packed block therefore adds nothing.
                                while (ProtoReader.HasSubValue(WireType.SignedVariant, source))
                                {
                                    // Packed values use the same zigzag decoding as the unpacked
                                    // form, so both encodings give identical numbers.
                                    source.Hint(WireType.SignedVariant);
                                    list.Add(source.ReadInt32());
                                }
                                ProtoReader.EndSubItem(token, source);
                            }
                        }
                    }
                    else
                    {
                        if (instance == null)
                        {
                            com.tortemex.game.protocol.game.TreasureChestResponse ret = new com.tortemex.game.protocol.game.TreasureChestResponse();
                            ProtoReader.NoteObject(ret, source);
                            instance = ret;
                        }
                        System.Collections.Generic.List<int> list = instance.item_id;
                        if (list == null)
                        {
                            list = new System.Collections.Generic.List<int>();
                        }
                        // Same dual packed and unpacked handling as the counts field. Item
                        // identifiers are zigzag-decoded in the same way.
                        if (source.WireType != WireType.String)
                        {
                            // Only consecutive entries with this field number are taken here. A
                            // later, non-adjacent occurrence comes back through the outer loop and
                            // is added to the same list.
                            int fieldNumber = source.FieldNumber;
                            do
                            {
                                source.Hint(WireType.SignedVariant);
                                list.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            // The packed block is bounded by its length prefix, and EndSubItem
                            // restores the outer reading position.
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            while (ProtoReader.HasSubValue(WireType.SignedVariant, source))
                            {
                                source.Hint(WireType.SignedVariant);
                                list.Add(source.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token, source);
                        }
                    }
                    // Fields 2, 3 and any unknown field end here. Only field 1 falls through to
                    // the message-type handling below.
                    continue;
                }
                if (instance == null)
                {
                    com.tortemex.game.protocol.game.TreasureChestResponse ret = new com.tortemex.game.protocol.game.TreasureChestResponse();
                    ProtoReader.NoteObject(ret, source);
                    instance = ret;
                }
                // The message-type code is read as a plain varint, with no zigzag hint, unlike the
                // two lists.
                value = source.ReadInt32();
                // Each accepted wire code maps to exactly one UGHeader member. A code not listed
                // here makes the reader throw instead of storing an unknown value. Adding a
                // message type therefore means adding a case here.
                switch (value)
                {
                    
                    case 101: header = UGHeader.CHAR_INFO_RESPONSE; break;
                        
                    case 102: header = UGHeader.CHAR_UPDATE_RESPONSE; break;
                        
                    case 103: header = UGHeader.FRIEND_INFO_RESPONSE; break;
                        
                    case 104: header = UGHeader.LIST_FRIEND_INFO_RESPONSE; break;
                        
                    case 105: header = UGHeader.FRIEND_REQUEST_RESPONSE; break;
                        
                    case 106: header = UGHeader.FRIEND_REQUEST_ACCEPTED_RESPONSE; break;
                        
                    case 107: header = UGHeader.REMOVE_FRIEND_RESPONSE; break;
                        
                    case 108: header = UGHeader.TRADE_ITEM_RESPONSE; break;
                        
                    case 109: header = UGHeader.LIST_PRECIOUS_RESPONSE; break;
                        
                    case 110: header = UGHeader.TREASURE_CHEST_RESPONSE; break;
                        
                    case 111: header = UGHeader.CHEST_REFRESH_RESPONSE; break;
                        
                    case 201: header = UGHeader.EQUIPMENT_INFO_RESPONSE; break;
                        
                    case 202: header = UGHeader.EQUIPMENT_ENTHANCE_RESPONSE; break;
                        
                    case 301: header = UGHeader.LIST_CONSUMABLE_RESPONSE; break;
                        
                    case 302: header = UGHeader.USE_CONSUMABLE_RESPONSE; break;
                        
                    case 303: header = UGHeader.SHOP_BUY_RESPONSE; break;
                        
                    case 1001: header = UGHeader.CHAR_LOGIN_RESPONSE; break;
                        
                    case 1002: header = UGHeader.CHANGE_LEVEL_RESPONSE; break;
                        
                    case 1003: header = UGHeader.LIST_LEVEL_INFO_RESPONSE; break;
                        
                    case 1004: header = UGHeader.GAIN_EXP_RESPONSE; break;
                        
                    case 1005: header = UGHeader.CHAR_PROPERTY_RESPONSE; break;
                        
                    case 1101: header = UGHeader.CHANGE_CAMP_RESPONSE; break;
                        
                    case 1102: header = UGHeader.LIST_CAMP_RESPONSE; break;
                        
                    case 1103: header = UGHeader.STORY_BATTLE_RESPONSE; break;
                        
                    case 1104: header = UGHeader.ELITE_BATTLE_RESPONSE; break;
                        
                    case 1105: header = UGHeader.LIST_BATTLE_RESPONSE; break;
                        
                    case 1201: header = UGHeader.SPIRIT_INFO_RESPONSE; break;
                        
                    case 1202: header = UGHeader.SPIRIT_ENHANCE_RESPONSE; break;
                        
                    case 1203: header = UGHeader.SPIRIT_SKILL_RESPONSE; break;
                        
                    case 1204: header = UGHeader.SPIRIT_ENHANCE_SKILL_RESPONSE; break;
                        
                    case 1206: header = UGHeader.SPIRIT_INFO_UPDATE_RESPONSE; break;
                        
                    case 1207: header = UGHeader.SPIRIT_ADD_RESPONSE; break;
                        
                    case 1208: header = UGHeader.SPIRIT_SKILL_REFRESH_RESPONSE; break;
                        
                    case 1209: header = UGHeader.LIST_ALL_SPIRIT_RESPONSE; break;
                        
                    case 1210: header = UGHeader.SPIRIT_SKILL_COST_RESPONSE; break;
                        
                    case 1211: header = UGHeader.PERSIRSTENT_ADD_SPIRIT_RESPONSE; break;
                        
                    case 1212: header = UGHeader.SPIRIT_OPEN_ENHANCE_RESPONSE; break;
                        
                    case 1301: header = UGHeader.ROLE_EMBEDDING_RESPONSE; break;
                        
                    case 1302: header = UGHeader.EMBEDDING_EQUIP_INFO_RESPONSE; break;
                        
                    case 1303: header = UGHeader.EMBEDDING_USE_CONSUMABLE_RESPONSE; break;
                        
                    case 1401: header = UGHeader.VIP_BUY_RESPONSE; break;
                        
                    case 1402: header = UGHeader.VIP_INFO_RESPONSE; break;
                        
                    case 1403: header = UGHeader.VIP_VALIDITY_TIME_RESPONSE; break;
                        
                    case 1501: header = UGHeader.LIST_MISSION_RESPONSE; break;
                        
                    case 1502: header = UGHeader.TASK_BY_TYPE_RESPONSE; break;
                        
                    case 1503: header = UGHeader.QUERY_CONDITION_TASK_RESPONSE; break;
                        
                    case 1504: header = UGHeader.CAPTURE_TASK_ACQUIRE_LIST_RESPONSE; break;
                        
                    case 1505: header = UGHeader.CAPTURE_TASK_DETAIL_RESPONSE; break;
                        
                    case 1506: header = UGHeader.COMPLETE_MISSION_RESPONSE; break;
                        
                    case 1507: header = UGHeader.TASK_ROBOT_CHANGE_RESPONSE; break;
                        
                    case 1601: header = UGHeader.GAIN_GOLD_RESPONSE; break;
                        
                    case 1602: header = UGHeader.QUERY_FRIENDS_RESPONSE; break;
                        
                    case 1603: header = UGHeader.POINT_FRIEND_RESPONSE; break;
                        
                    case 1604: header = UGHeader.TREASURE_CHEST_OPEN_RESPONSE; break;
                        
                    case 1605: header = UGHeader.SAME_SERVER_REVIVE_RESPONSE; break;
                        
                    case 1606: header = UGHeader.RANDOM_NAME_RESPONSE; break;
                        
                    case 1607: header = UGHeader.CHAR_NAME_RESPONSE; break;
                        
                    case 1608: header = UGHeader.NEW_SERVER_REVIVE_RESPONSE; break;
                        
                    case 1609: header = UGHeader.GAIN_EXP_AUDIT_RESPONSE; break;
                        
                    case 1610: header = UGHeader.RETREAT_POINT_RESPONSE; break;
                        
                    case 1611: header = UGHeader.GAIN_EXP_LIST_RESPONSE; break;
                        
                    case 1612: header = UGHeader.LIST_ALL_SUBSYSTEM_OPENED_RESPONSE; break;
                        
                    case 1613: header = UGHeader.LIST_SUBSYSTEM_RESPONSE; break;
                        
                    case 1614: header = UGHeader.MULTI_EXP_RESPONSE; break;
                        
                    case 1701: header = UGHeader.PICTURE_INFO_RESPONSE; break;
                        
                    case 1702: header = UGHeader.PICTURE_UPDATE_RESPONSE; break;
                        
                    case 1703: header = UGHeader.PICTURE_ACCEPT_RESPONSE; break;
                        
                    case 1704: header = UGHeader.PICTURE_GIFT_RESPONSE; break;
                        
                    case 1705: header = UGHeader.PICTURE_ASK_RESPONSE; break;
                        
                    case 1801: header = UGHeader.CHANGE_ROBOT_INDEX_RESPONSE; break;
                        
                    case 1802: header = UGHeader.ROBOT_BASE_INFO_RESPONSE; break;
                        
                    case 1901: header = UGHeader.USE_SPECIAL_ITEM_RESPONSE; break;
                        
                    case 1951: header = UGHeader.TASK_INFO_RESPONSE; break;
                        
                    case 1952: header = UGHeader.TAKE_TASK_RESPONSE; break;
                        
                    case 1953: header = UGHeader.FINISH_TASK_RESPONSE; break;
                        
                    case 1954: header = UGHeader.BATTLE_SETTLE_RESPONSE; break;
                        
                    case 1955: header = UGHeader.CHANGE_HISTORY_RESPONSE; break;
                        
                    case 1956: header = UGHeader.REWARD_TASK_INFO_RESPONSE; break;
                        
                    case 2001: header = UGHeader.LOAD_BATTLE_LIST_RESPONSE; break;
                        
                    case 2002: header = UGHeader.BATTLE_START_RESPONSE; break;
                        
                    case 2003: header = UGHeader.BATTLE_END_RESPONSE; break;
                        
                    case 2004: header = UGHeader.PLUNDER_SEARCH_RESPONSE; break;
                        
                    case 2005: header = UGHeader.PLUNDER_SURRENDER_RESPONSE; break;
                        
                    case 2006: header = UGHeader.PLUNDER_PLUNDER_RESPONSE; break;
                        
                    case 2007: header = UGHeader.PLUNDER_DATA_RESPONSE; break;
                        
                    case 2008: header = UGHeader.LIST_CHALLENGE_INFO_RESPONSE; break;
                        
                    case 2009: header = UGHeader.SEARCH_FIGHT_RESPONSE; break;
                        
                    case 2010: header = UGHeader.CAPTURE_SEARCH_RESPONSE; break;
                        
                    case 2051: header = UGHeader.LOAD_SCENE_BATTLE_LIST_RESPONSE; break;
                        
                    case 2052: header = UGHeader.SCENE_BATTLE_SEARCH_RESPONSE; break;
                        
                    case 2061: header = UGHeader.LOAD_SEA_PART_RESPONSE; break;
                        
                    case 2062: header = UGHeader.BOSS_BATTLE_START_RESPONSE; break;
                        
                    case 2063: header = UGHeader.BOSS_BATTLE_END_RESPONSE; break;
                        
                    case 2101: header = UGHeader.OPEN_PARTY_INFO_RESPONSE; break;
                        
                    case 2102: header = UGHeader.GET_PARTY_INFO_RESPONSE; break;
                        
                    case 2151: header = UGHeader.TEST_BATTLE_START_RESPONSE; break;
                        
                    case 2152: header = UGHeader.TEST_BATTLE_END_RESPONSE; break;
                        
                    case 2154: header = UGHeader.LIMIT_BATTLE_END_RESPONSE; break;
                        
                    case 2155: header = UGHeader.TEST_BATTLE_PRECHECK_RESPONSE; break;
                        
                    case 2201: header = UGHeader.PVP_GET_LEVEL_UP_LIST_RESPONSE; break;
                        
                    case 2202: header = UGHeader.PVP_APPLY_RESPONSE; break;
                        
                    case 2203: header = UGHeader.PVP_SEARCH_RESPONSE; break;
                        
                    case 2204: header = UGHeader.PVP_REPORT_RESPONSE; break;
                        
                    case 2205: header = UGHeader.PVP_REPORT_LIST_RESPONSE; break;
                        
                    case 2206: header = UGHeader.PVP_PLUNDER_RESPONSE; break;
                        
                    case 2301: header = UGHeader.CREATE_ROOM_RESPONSE; break;
                        
                    case 2302: header = UGHeader.JOIN_RESPONSE; break;
                        
                    case 2303: header = UGHeader.AGREE_RESPONSE; break;
                        
                    case 2304: header = UGHeader.EXIT_RESPONSE; break;
                        
                    case 2305: header = UGHeader.ROOM_MEMBERS_RESPONSE; break;
                        
                    case 2306: header = UGHeader.CHANGE_SEAT_RESPONSE; break;
                        
                    case 2307: header = UGHeader.SCENE_INFO_RESPONSE; break;
                        
                    case 2308: header = UGHeader.CHANGE_NEW_EXP_RESPONSE; break;
                        
                    case 2351: header = UGHeader.TEAM_BATTLE_SEARCH_RESPONSE; break;
                        
                    case 2401: header = UGHeader.TEAM_BATTLE_APPLY_RESPONSE; break;
                        
                    case 2402: header = UGHeader.TEAM_BATTLE_SELECT_NPC_RESPONSE; break;
                        
                    case 2403: header = UGHeader.TEAM_BATTLE_CHOOSE_RESPONSE; break;
                        
                    case 2404: header = UGHeader.TEAM_BATTLE_CHANGE_RESPONSE; break;
                        
                    case 2405: header = UGHeader.TEAM_PARTY_ADD_RESPONSE; break;
                        
                    case 2406: header = UGHeader.TEAM_BATTLE_LIST_RESPONSE; break;
                        
                    case 2407: header = UGHeader.TEAM_BATTLE_CLOSE_RESPONSE; break;
                        
                    case 2501: header = UGHeader.CREATE_GUILD_RESPONSE; break;
                        
                    case 2502: header = UGHeader.SEND_INVITE_RESPONSE; break;
                        
                    case 2503: header = UGHeader.ACCEPT_INVITE_MESSAGE; break;
                        
                    case 2504: header = UGHeader.REFUSE_INVITE_MESSAGE; break;
                        
                    case 2505: header = UGHeader.LIST_GUILDS_RESPONSE; break;
                        
                    case 2506: header = UGHeader.LIST_GUILD_APPLYS_RESPONSE; break;
                        
                    case 2507: header = UGHeader.LIST_GUILD_MEMBERS_RESPONSE; break;
                        
                    case 2508: header = UGHeader.PROPOSE_APPLY_RESPONSE; break;
                        
                    case 2509: header = UGHeader.REVIEW_APPLY_RESPONSE; break;
                        
                    case 2510: header = UGHeader.QUIT_GUILD_RESPONSE; break;
                        
                    case 2511: header = UGHeader.REMOVE_MEMBER_RESPONSE; break;
                        
                    case 2512: header = UGHeader.APPOINT_MEMBER_RESPONSE; break;
                        
                    case 2513: header = UGHeader.LIST_GUILD_INIVTE_RESPONSE; break;
                        
                    case 2514: header = UGHeader.GUILD_POWER_RESPONSE; break;
                        
                    case 2515: header = UGHeader.GUILD_INFO_RESPONSE; break;
                        
                    case 2516: header = UGHeader.CHANGE_GUILD_INFO_RESPONSE; break;
                        
                    case 2517: header = UGHeader.GUILD_UPDATE_RESPONSE; break;
                        
                    case 2518: header = UGHeader.ADVERT_INIVTE_RESPONSE; break;
                        
                    case 2519: header = UGHeader.AUDIT_SWITCH_RESPONSE; break;
                        
                    case 2520: header = UGHeader.GUILD_PRIZE_LIST_RESPONSE; break;
                        
                    case 2521: header = UGHeader.GET_GUILD_PRIZE_RESPONSE; break;
                        
                    case 2522: header = UGHeader.MANORS_RESPONSE; break;
                        
                    case 2523: header = UGHeader.LIST_MANOR_RESPONSE; break;
                        
                    case 2524: header = UGHeader.BATTLE_ARRAY_RESPONSE; break;
                        
                    case 2525: header = UGHeader.UPDATE_ARRAY_RESPONSE; break;
                        
                    case 2526: header = UGHeader.MANOR_REWARD_RECEIVED_RESPONSE; break;
                        
                    case 2527: header = UGHeader.CHESSBOARD_LIST_RESPONSE; break;
                        
                    case 2528: header = UGHeader.CHESSBOARD_ARRAY_RESPONSE; break;
                        
                    case 2701: header = UGHeader.CHAT_WORLD_RESPONSE; break;
                        
                    case 2702: header = UGHeader.CHAT_PRIVATE_RESPONSE; break;
                        
                    case 2703: header = UGHeader.RECEIVE_PRIVATE_RESPONSE; break;
                        
                    case 2751: header = UGHeader.CHANNEL_FULL_RESPONSE; break;
                        
                    case 2752: header = UGHeader.CHANNEL_CLOSE_RESPONSE; break;
                        
                    case 2753: header = UGHeader.CHANNEL_JOIN_RESPONSE; break;
                        
                    case 2754: header = UGHeader.CHANNEL_QUIT_RESPONSE; break;
                        
                    case 2755: header = UGHeader.CHANNEL_KICK_RESPONSE; break;
                        
                    case 2801: header = UGHeader.MARKET_ITEM_PRICE_RESPONSE; break;
                        
                    case 2802: header = UGHeader.ARRANGE_ITEM_RESPONSE; break;
                        
                    case 2803: header = UGHeader.SEARCH_RESPONSE; break;
                        
                    case 2804: header = UGHeader.BUY_ITEM_RESPONSE; break;
                        
                    case 2805: header = UGHeader.LIST_ITEMS_ARRANGED_RESPONSE; break;
                        
                    case 2806: header = UGHeader.LIST_ARRANGERS_RESPONSE; break;
                        
                    case 2807: header = UGHeader.LIST_ARRANGED_ARRANGERS_RESPONSE; break;
                        
                    case 2808: header = UGHeader.LIST_MY_ITEMS_ARRANGED_RESPONSE; break;
                        
                    case 2809: header = UGHeader.GET_MONEY_RESPONSE; break;
                        
                    case 2851: header = UGHeader.BLACK_MARKET_RESPONSE; break;
                        
                    case 2852: header = UGHeader.BLACK_EXCHANGE_RESPONSE; break;
                        
                    case 2853: header = UGHeader.BLACK_PVP_COUNT_RESPONSE; break;
                        
                    case 2854: header = UGHeader.BLACK_ROSTER_RESPONSE; break;
                        
                    case 2855: header = UGHeader.BLACK_REFRESH_RESPONSE; break;
                        
                    case 2951: header = UGHeader.UPLOAD_operate_RESPONSE; break;
                        
                    case 2952: header = UGHeader.MAX_operate_RESPONSE; break;
                        
                    case 2953: header = UGHeader.LOAD_OTHER_RESPONSE; break;
                        
                    case 3001: header = UGHeader.CHAR_INFO_EXPORT_RESPONSE; break;
                        
                    case 3002: header = UGHeader.EQUIPMENT_INFO_EXPORT_RESPONSE; break;
                        
                    case 3003: header = UGHeader.CONSUMABLE_INFO_EXPORT_RESPONSE; break;
                        
                    case 3004: header = UGHeader.SPIRIT_INFO_EXPORT_RESPONSE; break;
                        
                    case 3005: header = UGHeader.SPIRIT_SKILL_INFO_EXPORT_RESPONSE; break;
                        
                    case 3006: header = UGHeader.TASK_INFO_EXPORT_RESPONSE; break;
                        
                    case 3007: header = UGHeader.STONE_INFO_EXPORT_RESPONSE; break;
                        
                    case 3301: header = UGHeader.QUERY_MAIL_CONTACTS_RESPONSE; break;
                        
                    case 3302: header = UGHeader.SEND_MAIL_RESPONSE; break;
                        
                    case 3303: header = UGHeader.QUERY_MAIL_LIST_RESPONSE; break;
                        
                    case 3304: header = UGHeader.QUERY_MAIL_CONTENT_RESPONSE; break;
                        
                    case 3305: header = UGHeader.MAIL_HANDLE_RESPONSE; break;
                        
                    case 3351: header = UGHeader.ACHIEVEMENT_TRIPLE_RESPONSE; break;
                        
                    case 3352: header = UGHeader.ACTIVITY_QHLD_RESPONSE; break;
                        
                    case 3353: header = UGHeader.ACTIVITY_RESPONSE; break;
                        
                    case 3354: header = UGHeader.DONATE_ALL_SPIRIT_RESPONSE; break;
                        
                    case 3355: header = UGHeader.ACTIVITY_GROW_UP_RESPONSE; break;
                        
                    case 3356: header = UGHeader.ACTIVITY_GROW_UP_UPDATE_RESPONSE; break;
                        
                    case 3357: header = UGHeader.CATCH_SPIRIT_LEVEL_RESPONSE; break;
                        
                    case 5001: header = UGHeader.GM_RESET_CHARACTER_RESPONSE; break;
                        
                    case 5002: header = UGHeader.GM_RESET_TASK_RESPONSE; break;
                        
                    case 5003: header = UGHeader.GM_RESET_PVP_CD_RESPONSE; break;
                        
                    case 5004: header = UGHeader.GM_GAIN_ITEM_RESPONSE; break;
                        
                    case 5005: header = UGHeader.GM_CORE_DUMP_RESPONSE; break;
                        
                    case 5006: header = UGHeader.GM_SAVE_AND_MAKE_NEW_RESPONSE; break;
                        
                    case 5007: header = UGHeader.GM_ROBOT_BATTLE_RESPONSE; break;
                        
                    case 5008: header = UGHeader.GM_BATTLE_ONLY_RESPONSE; break;
                        
                    case 5009: header = UGHeader.GM_PVP_BATTLE_RESPONSE; break;
                        
                    case 5010: header = UGHeader.GM_BATTLE_SETTLE_RESPONSE; break;
                        
                    case 5011: header = UGHeader.GM_NPC_BATTLE_RESPONSE; break;
                        
                    case 5012: header = UGHeader.GM_MATERIAL_CLEARANCE_RESPONSE; break;
                        
                    case 5013: header = UGHeader.GM_SUPER_MASTER_RESPONSE; break;
                        
                    case 5014: header = UGHeader.GM_DELETE_MEMBER_RESPONSE; break;
                        
                    case 5015: header = UGHeader.GM_MULTI_PARTY_RESPONSE; break;
                        
                    case 5016: header = UGHeader.GM_MULTI_SPIRIT_RESPONSE; break;
                        
                    case 5017: header = UGHeader.GM_RESET_PICTURE_RESPONSE; break;
                        
                    case 5018: header = UGHeader.GM_RESET_TIME_RESPONSE; break;
                        
                    case 5019: header = UGHeader.GM_ITEM_RESPONSE; break;
                        
                    case 5020: header = UGHeader.GM_MAX_SPIRIT_LEVEL_RESPONSE; break;
                        
                    case 5021: header = UGHeader.GM_RESET_PVP_SCORE_RESPONSE; break;
                        
                    case 5022: header = UGHeader.GM_TEST_INTERFACE_RESPONSE; break;
                        
                    case 5024: header = UGHeader.GM_EXCHANGE_RESPONSE; break;
                        
                    case 5025: header = UGHeader.GM_RESET_HR_RESPONSE; break;
                        
                    case 5026: header = UGHeader.GM_GET_WEAPON_RESPONSE; break;
                        
                    case 5027: header = UGHeader.GM_SAVE_TEST_RESPONSE; break;
                        
                    case 5028: header = UGHeader.GM_RESET_SERVER_EXP_RESPONSE; break;
                        
                    case 5029: header = UGHeader.GM_RESET_G_T_RESPONSE; break;
                        
                    case 5030: header = UGHeader.GM_POST_G_T_RESPONSE; break;
                        
                    case 5031: header = UGHeader.GM_GENIUS_PLAN_RESPONSE; break;
                        
                    case 5032: header = UGHeader.GM_DELETE_PARTY_RESPONSE; break;
                        
                    case 5033: header = UGHeader.GM_DATABASE_FINAL_RESPONSE; break;
                        
                    case 5034: header = UGHeader.GM_RESET_GENIUS_PLAN_RESPONSE; break;
                        
                    case 5035: header = UGHeader.GM_OPEN_CLOSE_SWITCH_RESPONSE; break;
                        
                    case 5036: header = UGHeader.GM_PVP_LEVEL_UP_RESPONSE; break;
                        
                    case 5037: header = UGHeader.GM_CLEAR_DATA_RESPONSE; break;
                        
                    case 5038: header = UGHeader.GM_RESET_PVP_REWORD_TIMES_RESPONSE; break;
                        
                    case 5039: header = UGHeader.GM_OPEN_CLOSE_UPDATE_DOUBT_RESPONSE; break;
                        
                    case 5040: header = UGHeader.GM_RESET_TOWER_RESPONSE; break;
                        
                    case 5041: header = UGHeader.GM_RESET_MAIL_RESPONSE; break;
                        
                    case 5042: header = UGHeader.GM_PVP_STARTED_RESPONSE; break;
                        
                    case 5043: header = UGHeader.GM_DATABASE_UPGRADE_RESPONSE; break;
                        
                    case 5044: header = UGHeader.GM_SEND_REWARD_RESPONSE; break;
                        
                    case 5045: header = UGHeader.GM_ALL_OPERATED_RESPONSE; break;
                        
                    case 5046: header = UGHeader.GM_MESSAGE_LAYOUT_RESPONSE; break;
                        
                    case 5047: header = UGHeader.GM_PVP_FIGHT_RESPONSE; break;
                        
                    case 5048: header = UGHeader.GM_PVP_COUNT_DOWN_FIGHT_RESPONSE; break;
                        
                    case 5049: header = UGHeader.GM_CLEAR_EMBED_RESPONSE; break;
                        
                    case 5050: header = UGHeader.GM_CLEAR_SPIRIT_RESPONSE; break;
                        
                    case 5051: header = UGHeader.GM_PVP_BEGIN_RESPONSE; break;
                        
                    case 5052: header = UGHeader.GM_GUILD_MONSTER_BEGIN_RESPONSE; break;
                        
                    case 5053: header = UGHeader.GM_GUILD_MONSTER_END_RESPONSE; break;
                        
                    case 5054: header = UGHeader.GM_OPEN_NEW_SERVER_REVIVE_RESPONSE; break;
                        
                    case 5055: header = UGHeader.GM_CLOSE_CHARACTER_RESPONSE; break;
                        
                    case 5056: header = UGHeader.GM_TICKET_RESPONSE; break;
                        
                    case 5057: header = UGHeader.GM_PLUNDER_LENGTH_RESPONSE; break;
                        
                    case 5058: header = UGHeader.GM_STORM_WEAPON_RESPONSE; break;
                        
                    case 5059: header = UGHeader.GM_RECHARGE_RESPONSE; break;
                        
                    case 5060: header = UGHeader.GM_DANDAN_RESPONSE; break;
                        
                    case 5100: header = UGHeader.GM_TRACK_CLOSE_RESPONSE; break;
                        
                    case 5101: header = UGHeader.GM_TRACK_CHARGE_RESPONSE; break;
                        
                    case 5102: header = UGHeader.GM_TRACK_PVE_RESPONSE; break;
                        
                    case 5103: header = UGHeader.GM_TRACK_MARKET_RESPONSE; break;
                        
                    case 5104: header = UGHeader.GM_TRACK_PVP_RECORD_RESPONSE; break;
                        
                    case 5105: header = UGHeader.GM_TASK_CLEAR_RESPONSE; break;
                        
                    case 5106: header = UGHeader.TOWER_ATTACK_RESPONSE; break;
                        
                    case 5107: header = UGHeader.TOWER_REVIVE_RESPONSE; break;
                        
                    case 5108: header = UGHeader.MANUAL_IN_BATTLE_RESPONSE; break;
                        
                    case 5109: header = UGHeader.GM_TRACK_GUILD_PART_RESPONSE; break;
                        
                    case 7001: header = UGHeader.FORWARD_MESSAGE_RESPONSE; break;
                        
                    case 7002: header = UGHeader.BATTLE_DATA_CHANGE_RESPONSE; break;
                        
                    case 7003: header = UGHeader.BODY_REQUEST_MESSAGE; break;
                        
                    case 9001: header = UGHeader.UG_HEARTBEAT_RESPONSE; break;
                        
                    // For an unlisted code, ThrowEnumException reports the enum type together with
                    // the offending value.
                    default: source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), value); continue;
                }
                // If field 1 appears more than once, each occurrence overwrites the last, so the
                // final one wins.
                instance.header = header;
            }
            // An input with no fields still produces an instance, so the method never returns
            // null.
            if (instance == null)
            {
                com.tortemex.game.protocol.game.TreasureChestResponse ret = new com.tortemex.game.protocol.game.TreasureChestResponse();
                ProtoReader.NoteObject(ret, source);
                instance = ret;
            }
            return instance;
        }
}
