using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using com.tortemex.game.protocol;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes one TreasureRuneRequest as protobuf fields 1 (header), 2 (tid) and 3 (count), in that
    /// order, followed by any extension data the instance carries. A field holding its default
    /// value is left out entirely, so a request with the default header and zero tid and count
    /// writes only its extension data.
    /// </summary>
    private static void Write(TreasureRuneRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
        // The type check is exact, not an "is" test: a subclass would be rejected here because
        // this writer only knows the three fields below, and any extra members of a derived type
        // would be silently lost.
        if(instance.GetType() != typeof(TreasureRuneRequest))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TreasureRuneRequest), instance.GetType());
            
        // GUIDE_STEP_REQ is treated as the default header, so field 1 is not written at all for
        // it. On the wire, a request with that header looks the same as one with no header field.
        if(instance.header != UGHeader.GUIDE_STEP_REQ) {
				// The field header goes into dest before the switch picks a value. If the header
				// is not one of the listed members, the exception below is thrown with the header
				// already written, so dest holds an incomplete field and must not be used after a
				// failure.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				UGHeader tmp = instance.header;
				// The number written is the literal in each case, not the enum member's own
				// underlying value. Renaming or reordering UGHeader members leaves the wire format
				// unchanged, but adding a member requires a matching case here; otherwise writing
				// it throws. Each literal must stay distinct and match what the receiving side
				// expects for that request type.
				switch(tmp) {
					case UGHeader.AI_PLAYER_REQUEST:
						// All case literals are positive and use plain Variant encoding. For
						// example, 101 is one byte and 1001 is two bytes. A negative literal here
						// would take ten bytes, because Variant is not zigzag-encoded.
						global::ProtoBuf.ProtoWriter.WriteInt32(101, dest);
						break;
					case UGHeader.AI_FIGHT_REQUEST:
						global::ProtoBuf.ProtoWriter.WriteInt32(102, dest);
						break;
					case UGHeader.CONSUME_WEAPON_REQUEST:
						global::ProtoBuf.ProtoWriter.WriteInt32(103, dest);
						break;
					case UGHeader.SELF_STRENGTH_INFO_REQUEST:
						global::ProtoBuf.ProtoWriter.WriteInt32(104, dest);
						break;
					case UGHeader.SWITCH_WEAPON_SKIN_REQUEST:
						global::ProtoBuf.ProtoWriter.WriteInt32(105, dest);
						break;
					case UGHeader.MAILBOX_LIST_REQUEST:
						global::ProtoBuf.ProtoWriter.WriteInt32(106, dest);
						break;
					case UGHeader.MAILBOX_NUM_CHECK_REQUEST:
						global::ProtoBuf.ProtoWriter.WriteInt32(107, dest);
						break;
					case UGHeader.LOGIN_SUCCESS_REQUEST:
						global::ProtoBuf.ProtoWriter.WriteInt32(108, dest);
						break;
					case UGHeader.PLAYER_INFO_BATCH_REQUEST:
						global::ProtoBuf.ProtoWriter.WriteInt32(109, dest);
						break;
					case UGHeader.FETCH_FRIEND_EU_PROFILE_REQUEST:
						global::ProtoBuf.ProtoWriter.WriteInt32(110, dest);
						break;
					case UGHeader.FETCH_FRIEND_LIST_REQUEST:
						global::ProtoBuf.ProtoWriter.WriteInt32(111, dest);
						break;
					case UGHeader.REGISTER_EMT_GCM_REQUEST:
						global::ProtoBuf.ProtoWriter.WriteInt32(201, dest);
						break;
					case UGHeader.SET_PUSH_CONFIG:
						global::ProtoBuf.ProtoWriter.WriteInt32(202, dest);
						break;
					case UGHeader.COMMENT_QUERY_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(301, dest);
						break;
					case UGHeader.COMMENT_CREATE_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(302, dest);
						break;
					case UGHeader.GET_TABLE_INFO:
						global::ProtoBuf.ProtoWriter.WriteInt32(303, dest);
						break;
					case UGHeader.SIGNIN_ONLY_INFO_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(1001, dest);
						break;
					case UGHeader.MP_BASE_INFO_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(1002, dest);
						break;
					case UGHeader.UNION_FIGHT_SCORE_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(1003, dest);
						break;
					case UGHeader.UNION_OWN_SCORE_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(1004, dest);
						break;
					case UGHeader.UNION_FIGHT_LIST_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(1005, dest);
						break;
					case UGHeader.LUCKY_EVENT_RECORD_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(1101, dest);
						break;
					case UGHeader.USER_EVENT_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(1102, dest);
						break;
					case UGHeader.USER_BOARD_PAGE_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(1103, dest);
						break;
					case UGHeader.USER_BOARD_OPERATE_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(1104, dest);
						break;
					case UGHeader.USER_ENERGY_PACKAGE_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(1105, dest);
						break;
					case UGHeader.USER_ENERGY_RECEIVE_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(1201, dest);
						break;
					case UGHeader.USER_ENERGY_PUSH_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(1202, dest);
						break;
					case UGHeader.USER_EVENT_PUSH_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(1203, dest);
						break;
					case UGHeader.USER_EVENT_RECORD_PUSH_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(1204, dest);
						break;
					case UGHeader.USER_ICON_MODIFY_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(1206, dest);
						break;
					case UGHeader.SHARE_GETSCORE_INFO_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(1207, dest);
						break;
					case UGHeader.GAME_FEEDBACK_CHANNEL_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(1208, dest);
						break;
					case UGHeader.MSDK_ON_TOUCH_BUY_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(1209, dest);
						break;
					case UGHeader.TENCENT_MAGIC_NUM_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(1210, dest);
						break;
					case UGHeader.USER_EVENT_NEW_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(1211, dest);
						break;
					case UGHeader.USER_SHOP_VIEW_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(1212, dest);
						break;
					case UGHeader.FRIEND_SEARCH_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(1301, dest);
						break;
					case UGHeader.FRIEND_INVITE_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(1302, dest);
						break;
					case UGHeader.FRIEND_DEL_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(1303, dest);
						break;
					case UGHeader.SESSION_SET_MODEL_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(1401, dest);
						break;
					case UGHeader.SESSION_GET_MODEL_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(1402, dest);
						break;
					case UGHeader.SESSION_SET_AUTO_REPLY_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(1403, dest);
						break;
					case UGHeader.MSG_SWITCH_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(1501, dest);
						break;
					case UGHeader.MSG_SYNC_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(1502, dest);
						break;
					case UGHeader.MSG_SEND_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(1503, dest);
						break;
					case UGHeader.MSG_RECEIVE_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(1504, dest);
						break;
					case UGHeader.MSG_RECEIVE_ACK_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(1505, dest);
						break;
					case UGHeader.MSG_SAVE_ADDRESS_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(1506, dest);
						break;
					case UGHeader.MSG_OPERATE_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(1507, dest);
						break;
					case UGHeader.GET_VIP_INFO_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(1601, dest);
						break;
					case UGHeader.GET_VIP_GIFT_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(1602, dest);
						break;
					case UGHeader.ADD_VIP_TIME_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(1603, dest);
						break;
					case UGHeader.GET_VIP_PACK_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(1604, dest);
						break;
					case UGHeader.BUY_VIP_PACK_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(1605, dest);
						break;
					case UGHeader.VIP_INFO_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(1606, dest);
						break;
					case UGHeader.VIP_CORRECTION_BIRTHDAY_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(1607, dest);
						break;
					case UGHeader.RECEIVE_VIP_INVITE_REWARD_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(1608, dest);
						break;
					case UGHeader.INVITE_FRIENDS_TABLE_INFO_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(1609, dest);
						break;
					case UGHeader.UPGRADE_VIP_LEVEL_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(1610, dest);
						break;
					case UGHeader.INVITE_FRIENDS_TABLE_PLAYER_INFO_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(1611, dest);
						break;
					case UGHeader.VIP_GIFT_CHECK_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(1612, dest);
						break;
					case UGHeader.UPDATE_VIP_INVITED_NICKNAME_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(1613, dest);
						break;
					case UGHeader.USER_RIGHT_BIND_BUY_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(1614, dest);
						break;
					case UGHeader.QUERY_EVENT_AWARD_COUNT_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(1701, dest);
						break;
					case UGHeader.GET_EVENT_AWARD_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(1702, dest);
						break;
					case UGHeader.GET_MILITARY_WIN_NUM_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(1703, dest);
						break;
					case UGHeader.POST_WEIBOTOKEN_FOR_NOTIFY_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(1704, dest);
						break;
					case UGHeader.CHECK_HAVE_MESSAGE_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(1705, dest);
						break;
					case UGHeader.CAMPAIGN_PROFILE_TASK_STATUS_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(1801, dest);
						break;
					case UGHeader.CAMPAIGN_PROFILE_TASK_SET_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(1802, dest);
						break;
					case UGHeader.CAMPAIGN_SCORE_SENDER_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(1901, dest);
						break;
					case UGHeader.GUILD_INFO_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(1951, dest);
						break;
					case UGHeader.GUILD_INFO_NEW_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(1952, dest);
						break;
					case UGHeader.GUILD_SHORT_INFO_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(1953, dest);
						break;
					case UGHeader.GUILD_RANK_INFO_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(1954, dest);
						break;
					case UGHeader.GUILD_INTRODUCE_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(1955, dest);
						break;
					case UGHeader.GUILD_USER_INFO_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(1956, dest);
						break;
					case UGHeader.MARVEL_SCHEDULE_INFO_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(2001, dest);
						break;
					case UGHeader.PRE_MEASURE_INFO_REQUEST:
						global::ProtoBuf.ProtoWriter.WriteInt32(2002, dest);
						break;
					case UGHeader.MARVEL_RARE_TASK_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(2003, dest);
						break;
					case UGHeader.MARVEL_SIEGE_GET_SCHEDULE_INFO_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(2004, dest);
						break;
					case UGHeader.USER_TASK_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(2005, dest);
						break;
					case UGHeader.USER_TASK_ALL_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(2006, dest);
						break;
					case UGHeader.USER_TASK_GET_REWARD_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(2007, dest);
						break;
					case UGHeader.USER_TASK_VIEW_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(2008, dest);
						break;
					case UGHeader.GUIDE_STEP_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(2009, dest);
						break;
					case UGHeader.GUIDE_STEP_REPORT_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(2010, dest);
						break;
					case UGHeader.MARVEL_CAMP_BALANCE_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(2051, dest);
						break;
					case UGHeader.MARVEL_SIEGE_FIGHT_INFO_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(2052, dest);
						break;
					case UGHeader.CRUSADE_COMPETE_DATE_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(2061, dest);
						break;
					case UGHeader.CRUSADE_COMPETE_DATES_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(2062, dest);
						break;
					case UGHeader.CRUSADE_BASE_INFO_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(2063, dest);
						break;
					case UGHeader.RARE_TASK_RANK_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(2101, dest);
						break;
					case UGHeader.CRUSADE_OFFSET_INFO_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(2102, dest);
						break;
					case UGHeader.CRUSADE_DEFER_RARETASK_RANK_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(2151, dest);
						break;
					case UGHeader.CRUSADE_THIS_RARETASK_RANK_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(2152, dest);
						break;
					case UGHeader.CRUSADE_ALL_RARETASK_RANK_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(2154, dest);
						break;
					case UGHeader.CRUSADE_FIGHT_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(2155, dest);
						break;
					case UGHeader.HERO_BASE_INFO_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(2201, dest);
						break;
					case UGHeader.HERO_SHOW_INFO_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(2202, dest);
						break;
					case UGHeader.HERO_QUERY_MSG_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(2203, dest);
						break;
					case UGHeader.HERO_GET_MSG_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(2204, dest);
						break;
					case UGHeader.HERO_BATCH_HANDLE_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(2205, dest);
						break;
					case UGHeader.HERO_BATCH_COUNT_RESET_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(2206, dest);
						break;
					case UGHeader.HERO_RANK_LIST_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(2301, dest);
						break;
					case UGHeader.HERO_ACTIVE_RANK_LIST_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(2302, dest);
						break;
					case UGHeader.HERO_BUYOUT_RANK_LIST_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(2303, dest);
						break;
					case UGHeader.HERO_GROW_RANK_LIST_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(2304, dest);
						break;
					case UGHeader.HERO_BUYOUT_NEW_RANK_LIST_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(2305, dest);
						break;
					case UGHeader.HERO_BUYOUT_NEW_SEC_RANK_LIST_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(2306, dest);
						break;
					case UGHeader.HERO_BUYOUT_NEW_CUR_RANK_LIST_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(2307, dest);
						break;
					case UGHeader.HERO_BUYOUT_NEW_CUR_TURN_RANK_LIST_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(2308, dest);
						break;
					case UGHeader.HERO_ACTIVE_NOTICE_RANK_LIST_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(2351, dest);
						break;
					case UGHeader.PETFORCE_GET_BASE_INFO_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(2401, dest);
						break;
					case UGHeader.PETFORCE_TRAIN_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(2402, dest);
						break;
					case UGHeader.PETFORCE_TRANSFORM_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(2403, dest);
						break;
					case UGHeader.PETFORCE_RECOVER_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(2404, dest);
						break;
					case UGHeader.USER_OPERATE_COUNTER_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(2405, dest);
						break;
					case UGHeader.FUSE_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(2406, dest);
						break;
					case UGHeader.WEAPOM_SKIN_SUIT_INFO_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(2407, dest);
						break;
					case UGHeader.WEAPON_PROFICIENCY_UP_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(2501, dest);
						break;
					case UGHeader.WEAPON_REFINE_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(2502, dest);
						break;
					case UGHeader.WEAPON_PROFICIENCY_INFO_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(2503, dest);
						break;
					case UGHeader.EQUIP_BASE_INFO_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(2504, dest);
						break;
					case UGHeader.EQUIP_STRENGTH_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(2505, dest);
						break;
					case UGHeader.EQUIP_REPLICATE_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(2506, dest);
						break;
					case UGHeader.EQUIP_REPAIRE_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(2507, dest);
						break;
					case UGHeader.EQUIP_REFINE_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(2508, dest);
						break;
					case UGHeader.EQUIP_RECOVER_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(2509, dest);
						break;
					case UGHeader.EQUIP_REFINE_DATA_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(2510, dest);
						break;
					case UGHeader.EQUIP_REFRESH_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(2511, dest);
						break;
					case UGHeader.EQUIP_SELL_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(2512, dest);
						break;
					case UGHeader.EQUIP_REFINE_EFFECT_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(2513, dest);
						break;
					case UGHeader.EQUIP_EQUIPPED_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(2514, dest);
						break;
					case UGHeader.GET_WEAPON_PROFII_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(2515, dest);
						break;
					case UGHeader.GET_SWAP_QUANTITY_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(2516, dest);
						break;
					case UGHeader.GET_SWAP_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(2517, dest);
						break;
					case UGHeader.GET_WEAPON_SKIN_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(2518, dest);
						break;
					case UGHeader.GET_SWAP_WEAPON_SKIN_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(2519, dest);
						break;
					case UGHeader.GET_WEAPON_PRACTISE_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(2520, dest);
						break;
					case UGHeader.GET_WEAPON_REFINE_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(2521, dest);
						break;
					case UGHeader.GET_PROFICIENCY_INFO_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(2522, dest);
						break;
					case UGHeader.REFINE_SUCCESS_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(2523, dest);
						break;
					case UGHeader.UNLOCK_WEAPON_PRACTISE_INFO_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(2524, dest);
						break;
					case UGHeader.EQUIP_APPEND_EXT_PROPERTY_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(2525, dest);
						break;
					case UGHeader.GET_EQUIP_APPEND_EXT_PROBABILITY_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(2526, dest);
						break;
					case UGHeader.UP_EQUIP_PROPERTY_LEVEL_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(2527, dest);
						break;
					case UGHeader.GET_EQUIP_PROPERTY_DATA_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(2528, dest);
						break;
					case UGHeader.RODE_BASE_INFO_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(2701, dest);
						break;
					case UGHeader.RODE_TRAIN_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(2702, dest);
						break;
					case UGHeader.RODE_ENERGY_RECOVER_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(2703, dest);
						break;
					case UGHeader.ENTER_RUNE_DUNGEON_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(2751, dest);
						break;
					case UGHeader.UPDATE_RUNE_DUNGEON_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(2752, dest);
						break;
					case UGHeader.RUNE_ACTIVATE_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(2753, dest);
						break;
					case UGHeader.RUNE_RESET_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(2754, dest);
						break;
					case UGHeader.RUNE_EXCHANGE_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(2755, dest);
						break;
					case UGHeader.INFORMATION_PROGRAM_SET_PERMISSION_INFO_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(2801, dest);
						break;
					case UGHeader.INFORMATION_PROGRAM_GET_PERMISSION_INFO_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(2802, dest);
						break;
					case UGHeader.MSDK_QQZONE_TASK_GET_LIST_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(2803, dest);
						break;
					case UGHeader.MSDK_QQZONE_TASK_COMMIT_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(2804, dest);
						break;
					case UGHeader.MSDK_BUDDY_PROMOTE_QUICK_FRIEND_LIST_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(2805, dest);
						break;
					case UGHeader.MSDK_BUDDY_PROMOTE_FRIEND_PLAYER_LIST_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(2806, dest);
						break;
					case UGHeader.MSDK_BUDDY_PROMOTE_BIND_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(2807, dest);
						break;
					case UGHeader.MSDK_BUDDY_PROMOTE_LIST_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(2808, dest);
						break;
					case UGHeader.MSDK_BUDDY_PROMOTE_KEY_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(2809, dest);
						break;
					case UGHeader.TABLE_GET_PATCH_LIST:
						global::ProtoBuf.ProtoWriter.WriteInt32(2851, dest);
						break;
					case UGHeader.TABLE_GET_PATCH_DATA:
						global::ProtoBuf.ProtoWriter.WriteInt32(2852, dest);
						break;
					case UGHeader.TABLE_CHECK_PATCH_UPDATE:
						global::ProtoBuf.ProtoWriter.WriteInt32(2853, dest);
						break;
					case UGHeader.TABLE_GET_GRAY_REAP_SWITCH:
						global::ProtoBuf.ProtoWriter.WriteInt32(2854, dest);
						break;
					case UGHeader.TABLE_SET_GRAY_REAP_SWITCH:
						global::ProtoBuf.ProtoWriter.WriteInt32(2855, dest);
						break;
					case UGHeader.HEAVEN_CONF_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(2951, dest);
						break;
					case UGHeader.FISH_CARD_EXCHANGE_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(2952, dest);
						break;
					case UGHeader.GET_FISH_CARD_COUNT_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(2953, dest);
						break;
					case UGHeader.NOVEL_GET_USER_COMMON_STATUS_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(3001, dest);
						break;
					case UGHeader.NOVEL_UPDATE_USER_COMMON_STATUS_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(3002, dest);
						break;
					case UGHeader.NOVEL_OPERATE_LINGHAO_CONTENT_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(3003, dest);
						break;
					case UGHeader.NOVEL_OPERATE_LINGHAO_RESULT_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(3004, dest);
						break;
					case UGHeader.NOVEL_QUERY_EP_GALLERY_CFG_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(3005, dest);
						break;
					case UGHeader.NOVEL_QUERY_EP_GALLERY_CGS_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(3006, dest);
						break;
					case UGHeader.NOVEL_GET_EP_GALLERY_CGS_REWARD_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(3007, dest);
						break;
					case UGHeader.AC_CODE_COMMON_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(3301, dest);
						break;
					case UGHeader.AC_CODE_GET_STATUS_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(3302, dest);
						break;
					case UGHeader.AC_CODE_GET_REWARD_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(3303, dest);
						break;
					case UGHeader.AC_CODE_CHK_TIME_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(3304, dest);
						break;
					case UGHeader.AC_CODE_STEP_IN_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(3305, dest);
						break;
					case UGHeader.AC_MENU_COMMON_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(3351, dest);
						break;
					case UGHeader.AC_MENU_GET_STATUS_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(3352, dest);
						break;
					case UGHeader.AC_MENU_GET_REWARD_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(3353, dest);
						break;
					case UGHeader.AC_MENU_CHK_TIME_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(3354, dest);
						break;
					case UGHeader.AC_MENU_STEP_IN_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(3355, dest);
						break;
					case UGHeader.AC_MENU_LUCKY_WP_COMMON_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(3356, dest);
						break;
					case UGHeader.AC_MENU_GET_LKW_LOTTERY_INFO_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(3357, dest);
						break;
					case UGHeader.STAR_IGN_GET_CUR_STATE_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(5001, dest);
						break;
					case UGHeader.STAR_FAVRT_SW_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(5002, dest);
						break;
					case UGHeader.STAR_BP_SW_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(5003, dest);
						break;
					case UGHeader.STAR_GEM_SHOP_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(5004, dest);
						break;
					case UGHeader.STAR_GET_GEM_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(5005, dest);
						break;
					case UGHeader.STAR_RECYCLE_GEM_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(5006, dest);
						break;
					case UGHeader.STAR_QUERY_PURE_NUM_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(5007, dest);
						break;
					case UGHeader.STAR_ENHAN_SUCRT_NUM_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(5008, dest);
						break;
					case UGHeader.STAR_CREATE_NEWBIE_GEM_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(5009, dest);
						break;
					case UGHeader.STAR_GET_NEWBIE_GEM_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(5010, dest);
						break;
					case UGHeader.STAR_GET_ALL_GEM_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(5011, dest);
						break;
					case UGHeader.STAR_GET_GEM_EXCP_NUM_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(5012, dest);
						break;
					case UGHeader.STAR_RECYCLE_GEM_EXCP_NUM_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(5013, dest);
						break;
					case UGHeader.STAR_GEM_BUYOUT_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(5014, dest);
						break;
					case UGHeader.STAR_REBUILD_GEM_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(5015, dest);
						break;
					case UGHeader.STAR_POWER_AWAKE_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(5016, dest);
						break;
					case UGHeader.STAR_GEM_INJECTION_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(5017, dest);
						break;
					case UGHeader.STAR_GEM_INJECTION_RESET_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(5018, dest);
						break;
					case UGHeader.STAR_CRAFT_GEM_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(5019, dest);
						break;
					case UGHeader.STAR_GEM_MIX_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(5020, dest);
						break;
					case UGHeader.STAR_GET_GEM_IN_WEAPON_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(5021, dest);
						break;
					case UGHeader.STAR_CRAFT_WEAPON_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(5022, dest);
						break;
					case UGHeader.STAR_POWER_AWAKE_GRADE_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(5024, dest);
						break;
					case UGHeader.STAR_POWER_AWAKE_FREE_UPG_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(5025, dest);
						break;
					case UGHeader.STAR_POWER_AWAKE_REQ_V2:
						global::ProtoBuf.ProtoWriter.WriteInt32(5026, dest);
						break;
					case UGHeader.STAR_WEAPON_AWAKE_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(5027, dest);
						break;
					case UGHeader.STAR_CONF_WEP_NUM_PIECE_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(5028, dest);
						break;
					case UGHeader.STAR_WEP_NUM_CUTTING_PIECE_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(5029, dest);
						break;
					case UGHeader.STAR_WEP_NUM_FORGING_COLLA_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(5030, dest);
						break;
					case UGHeader.STAR_WEP_NUM_FORGING_CHARM_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(5031, dest);
						break;
					case UGHeader.STAR_WEP_NUM_AWAKE_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(5032, dest);
						break;
					case UGHeader.STAR_WEP_NUM_CUTTING_BIGPIECE_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(5033, dest);
						break;
					case UGHeader.STAR_CONF_WEP_NUM_BIGPIECE_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(5034, dest);
						break;
					case UGHeader.STAR_WEP_NUM_FORGING_BIGCOLLA_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(5035, dest);
						break;
					case UGHeader.STAR_WEP_NUM_FORGING_BIGCHARM_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(5036, dest);
						break;
					case UGHeader.STAR_WEP_NUM_AWAKE_THRESHOLD_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(5037, dest);
						break;
					case UGHeader.STAR_AWAKE_THRESHOLD_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(5038, dest);
						break;
					case UGHeader.STAR_CUSTOM_GEM_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(5039, dest);
						break;
					case UGHeader.STAR_GEM_ACTIVITY_STATUS_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(5040, dest);
						break;
					case UGHeader.STAR_FREE_ACTIVITY_AWAKE_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(5041, dest);
						break;
					case UGHeader.STAR_POWER_AWAKEN_RESET_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(5042, dest);
						break;
					case UGHeader.STAR_BATCH_RECYS_GEMS_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(5043, dest);
						break;
					case UGHeader.STAR_CUSTOM_RECYS_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(5044, dest);
						break;
					case UGHeader.STAR_ROLL_FULL_BRIGHT_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(5045, dest);
						break;
					case UGHeader.STAR_FG_SMPLE_QUERY_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(5046, dest);
						break;
					case UGHeader.STAR_FG_OBTAIN_BOOK_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(5047, dest);
						break;
					case UGHeader.STAR_COL_GET_REWARD_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(5048, dest);
						break;
					case UGHeader.STAR_CL_OBTAIN_COLL_REWARD_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(5049, dest);
						break;
					case UGHeader.STAR_FG_GET_1COLL_REWARD_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(5050, dest);
						break;
					case UGHeader.FALLOUT_SHOP_USER_INFO:
						global::ProtoBuf.ProtoWriter.WriteInt32(5051, dest);
						break;
					case UGHeader.FALLOUT_TRUNK_USE_RULES:
						global::ProtoBuf.ProtoWriter.WriteInt32(5052, dest);
						break;
					case UGHeader.FALLOUT_SHOP_BUY_GIFTS:
						global::ProtoBuf.ProtoWriter.WriteInt32(5053, dest);
						break;
					case UGHeader.FALLOUT_SHOP_BUY_USER_TRUNK:
						global::ProtoBuf.ProtoWriter.WriteInt32(5054, dest);
						break;
					case UGHeader.FALLOUT_SHOP_INFO:
						global::ProtoBuf.ProtoWriter.WriteInt32(5055, dest);
						break;
					case UGHeader.FALLOUT_SHOP_QUICK_BUY:
						global::ProtoBuf.ProtoWriter.WriteInt32(5056, dest);
						break;
					case UGHeader.FALLOUT_SHOP_SET_USER_NICK:
						global::ProtoBuf.ProtoWriter.WriteInt32(5057, dest);
						break;
					case UGHeader.FALLOUT_SHOP_SET_USER_TRUNK_STATUS:
						global::ProtoBuf.ProtoWriter.WriteInt32(5058, dest);
						break;
					case UGHeader.FALLOUT_USER_INFO_SYNC:
						global::ProtoBuf.ProtoWriter.WriteInt32(5059, dest);
						break;
					case UGHeader.FALLOUT_VENDOR_LIST:
						global::ProtoBuf.ProtoWriter.WriteInt32(5060, dest);
						break;
					case UGHeader.STAR_QUERY_MY_LKW_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(5100, dest);
						break;
					case UGHeader.STAR_DRAW_LKW_LOTTERY_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(5101, dest);
						break;
					case UGHeader.STAR_CHK_DEST_LOTTERY_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(5102, dest);
						break;
					case UGHeader.STAR_QUERY_PURE_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(5103, dest);
						break;
					case UGHeader.STAR_LUCKY_WEP_EXCRETE_MSG_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(5104, dest);
						break;
					case UGHeader.STAR_LUCKY_WEP_SERIES_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(5105, dest);
						break;
					case UGHeader.STAR_LUCKY_WEP_SERIES_NFO_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(5106, dest);
						break;
					case UGHeader.STAR_LUCKY_WEP_EXT1_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(5107, dest);
						break;
					case UGHeader.STAR_LUCKY_WEP_EXT2_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(5108, dest);
						break;
					case UGHeader.STAR_LUCKY_WEP_EXT3_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(5109, dest);
						break;
					case UGHeader.CITY_GET_BASE_INFO_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(7001, dest);
						break;
					case UGHeader.CITY_GET_NOTICE_LIST_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(7002, dest);
						break;
					case UGHeader.CITY_GET_CURRENT_NOTICE_DETAIL_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(7003, dest);
						break;
					case UGHeader.GA_MISC_COUNTER_REQ:
						global::ProtoBuf.ProtoWriter.WriteInt32(9001, dest);
						break;
					// This branch catches any header value with no case above, including integers
					// cast to UGHeader that match no named member. The whole Write fails, rather
					// than sending a request type the server would not recognise.
					default:
						global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp);
						break;
				}
			}
        // A tid of zero is not written, so a reader cannot tell zero from absent. Only non-zero
        // ids reach the wire.
        if(instance.tid != 0) {
            // SignedVariant zigzag-encodes the value, so small negatives stay short. For example,
            // -1 becomes 1 and 1 becomes 2, each one byte, while -64 becomes 127, still one byte.
            // The reader must decode field 2 as a zigzag (sint32) value, or negatives will come
            // back wrong.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(instance.tid, dest);
        }
        // As with tid, a count of zero is omitted and reads back the same as absent.
        if(instance.count != 0) {
            // Field 3 also uses zigzag encoding. For example, a count of 300 becomes 600 and takes
            // two bytes, and -300 becomes 599.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(instance.count, dest);
        }
        // Extension data comes last, after the known fields. This lets fields kept from an earlier
        // read, which this writer does not know about, be written back out unchanged.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
