using global::System.Collections.Generic;
using global::ProtoBuf;
using global::ProtoBuf.Meta;
using global::com.tortemex.game.protocol.game;

/// <summary>
/// This is a sealed TypeModel whose writers are static per-type methods. Each one writes straight
/// to a ProtoWriter and does no reflection at call time.
/// </summary>
public sealed class GameSerializer : TypeModel
{
	/// <summary>
	/// Serializes one VipGetRewardRequest in field order: header as field 1, then vip as field 2,
	/// then any retained extension data. A field holding its default is omitted, so a request with
	/// the default header and a tier of 0 writes only its extension data, which may be nothing.
	/// instance and dest are used without null checks.
	/// </summary>
	private static void Write(VipGetRewardRequest instance, ProtoWriter dest)
	{
		// Only the exact VipGetRewardRequest type is accepted. A subclass instance throws here,
		// before anything reaches dest, so the stream is never left with half a message from an
		// unexpected subtype.
		if (instance.GetType() != typeof(VipGetRewardRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(VipGetRewardRequest), instance.GetType());
		}
		// The header is read once into a local, so the default test and the switch act on the same
		// value.
		UGHeader uGHeader = instance.header;
		// The header is compared as its raw int against 2061, the value the UG_VIP_GET_REWARD case
		// would write. When they match, field 1 is left out entirely and the reader falls back to
		// its default. If the enum's numbering for UG_VIP_GET_REWARD changed, this test would drop
		// a different header and send the reward header explicitly.
		if ((int)uGHeader != 2061)
		{
			// The field header goes out before the switch on purpose. Every case writes exactly
			// one Int32 right after it, so the value always follows its tag. Moving this call
			// inside the cases, or adding a case that writes nothing, would break field 1's tag
			// and value pairing.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			// Each enum member maps to one fixed wire number, and the switch writes that number
			// rather than the member's own int value. A header added to UGHeader needs a case here
			// as well, or sending it reaches the default and throws.
			switch (uGHeader)
			{
			case UGHeader.UG_LOGIN:
				ProtoWriter.WriteInt32(101, dest);
				break;
			case UGHeader.UG_LOGIN_GG:
				ProtoWriter.WriteInt32(102, dest);
				break;
			case UGHeader.UG_LOGIN_FB:
				ProtoWriter.WriteInt32(103, dest);
				break;
			case UGHeader.UG_LOGIN_YB:
				ProtoWriter.WriteInt32(104, dest);
				break;
			case UGHeader.UG_LOGIN_FACEBOOK:
				ProtoWriter.WriteInt32(105, dest);
				break;
			case UGHeader.UG_LOGIN_LINE:
				ProtoWriter.WriteInt32(106, dest);
				break;
			case UGHeader.UG_LOGIN_WECHAT:
				ProtoWriter.WriteInt32(107, dest);
				break;
			case UGHeader.UG_LOGIN_KAKAO:
				ProtoWriter.WriteInt32(108, dest);
				break;
			case UGHeader.UG_LOGIN_ADMIN:
				ProtoWriter.WriteInt32(109, dest);
				break;
			case UGHeader.UG_LOGIN_GUEST:
				ProtoWriter.WriteInt32(110, dest);
				break;
			case UGHeader.UG_LOGOUT:
				ProtoWriter.WriteInt32(111, dest);
				break;
			case UGHeader.UG_SETTING_SAVE:
				ProtoWriter.WriteInt32(201, dest);
				break;
			case UGHeader.UG_SETTING_GET:
				ProtoWriter.WriteInt32(202, dest);
				break;
			case UGHeader.UG_PROFILE:
				ProtoWriter.WriteInt32(301, dest);
				break;
			case UGHeader.UG_PROFILE_POSITION:
				ProtoWriter.WriteInt32(302, dest);
				break;
			case UGHeader.UG_PING:
				ProtoWriter.WriteInt32(303, dest);
				break;
			case UGHeader.UG_INVENTORY_PURCHASE:
				ProtoWriter.WriteInt32(1001, dest);
				break;
			case UGHeader.UG_INVENTORY_VIP_PURCHASE:
				ProtoWriter.WriteInt32(1002, dest);
				break;
			case UGHeader.UG_INVENTORY_GRAB:
				ProtoWriter.WriteInt32(1003, dest);
				break;
			case UGHeader.UG_INVENTORY_STOCK_UPDATE:
				ProtoWriter.WriteInt32(1004, dest);
				break;
			case UGHeader.UG_INVENTORY_NEW:
				ProtoWriter.WriteInt32(1005, dest);
				break;
			case UGHeader.UG_ARMORY_PURCHASE:
				ProtoWriter.WriteInt32(1101, dest);
				break;
			case UGHeader.UG_ARMORY_REWARD:
				ProtoWriter.WriteInt32(1102, dest);
				break;
			case UGHeader.UG_ARMORY_TREASURE:
				ProtoWriter.WriteInt32(1103, dest);
				break;
			case UGHeader.UG_ARMORY_STUDY_LIST:
				ProtoWriter.WriteInt32(1104, dest);
				break;
			case UGHeader.UG_ARMORY_STUDY_CHECK:
				ProtoWriter.WriteInt32(1105, dest);
				break;
			case UGHeader.UG_UTILITY_DISCOUNT_PURCHASE:
				ProtoWriter.WriteInt32(1201, dest);
				break;
			case UGHeader.UG_UTILITY_DISCOUNT_CHECK:
				ProtoWriter.WriteInt32(1202, dest);
				break;
			case UGHeader.UG_UTILITY_BOOSTER_PURCHASE:
				ProtoWriter.WriteInt32(1203, dest);
				break;
			case UGHeader.UG_UTILITY_BOOSTER_CHECK:
				ProtoWriter.WriteInt32(1204, dest);
				break;
			case UGHeader.UG_UTILITY_CLEAR_VERY_HARD_REQUEST:
				ProtoWriter.WriteInt32(1206, dest);
				break;
			case UGHeader.UG_UTILITY_CLEAR_VERY_HARD_AVAILABLE_THEMA_REQUEST:
				ProtoWriter.WriteInt32(1207, dest);
				break;
			case UGHeader.UG_UTILITY_CLEAR_VERY_HARD_AVAILABLE_STAGE_REQUEST:
				ProtoWriter.WriteInt32(1208, dest);
				break;
			case UGHeader.UG_UTILITY_SKYLINE_REQUEST:
				ProtoWriter.WriteInt32(1209, dest);
				break;
			case UGHeader.UG_UTILITY_SKYLINE_START:
				ProtoWriter.WriteInt32(1210, dest);
				break;
			case UGHeader.UG_UTILITY_SKYLINE_RESULT:
				ProtoWriter.WriteInt32(1211, dest);
				break;
			case UGHeader.UG_UTILITY_SKYLINE_ROULETTE_COUNT:
				ProtoWriter.WriteInt32(1212, dest);
				break;
			case UGHeader.UG_DAILY_SQCHECK:
				ProtoWriter.WriteInt32(1301, dest);
				break;
			case UGHeader.UG_DAILY_PURCHASE:
				ProtoWriter.WriteInt32(1302, dest);
				break;
			case UGHeader.UG_DAILY_DEAL_END:
				ProtoWriter.WriteInt32(1303, dest);
				break;
			case UGHeader.UG_CLICKER_LIST:
				ProtoWriter.WriteInt32(1401, dest);
				break;
			case UGHeader.UG_CLICKER_CLAIM:
				ProtoWriter.WriteInt32(1402, dest);
				break;
			case UGHeader.UG_CLICKER_UPGRADE:
				ProtoWriter.WriteInt32(1403, dest);
				break;
			case UGHeader.UG_SHOCK_BUY:
				ProtoWriter.WriteInt32(1501, dest);
				break;
			case UGHeader.UG_SHOCK_CHARGE:
				ProtoWriter.WriteInt32(1502, dest);
				break;
			case UGHeader.UG_SHOCK_CHECK:
				ProtoWriter.WriteInt32(1503, dest);
				break;
			case UGHeader.UG_SHOCK_MENU:
				ProtoWriter.WriteInt32(1504, dest);
				break;
			case UGHeader.UG_SHOCK_START:
				ProtoWriter.WriteInt32(1505, dest);
				break;
			case UGHeader.UG_MAIL:
				ProtoWriter.WriteInt32(1506, dest);
				break;
			case UGHeader.UG_MAIL_REWARD:
				ProtoWriter.WriteInt32(1507, dest);
				break;
			case UGHeader.UG_FRIENDS_MAIN:
				ProtoWriter.WriteInt32(1601, dest);
				break;
			case UGHeader.UG_FRIENDS_REQUEST:
				ProtoWriter.WriteInt32(1602, dest);
				break;
			case UGHeader.UG_FRIENDS_ACCEPT:
				ProtoWriter.WriteInt32(1603, dest);
				break;
			case UGHeader.UG_FRIENDS_DECLINE:
				ProtoWriter.WriteInt32(1604, dest);
				break;
			case UGHeader.UG_FRIENDS_CANCEL:
				ProtoWriter.WriteInt32(1605, dest);
				break;
			case UGHeader.UG_FRIENDS_FIND_SEARCH:
				ProtoWriter.WriteInt32(1606, dest);
				break;
			case UGHeader.UG_FRIENDS_REMOVE:
				ProtoWriter.WriteInt32(1607, dest);
				break;
			case UGHeader.UG_FRIENDS_BLACKLIST_BLOCK:
				ProtoWriter.WriteInt32(1608, dest);
				break;
			case UGHeader.UG_FRIENDS_BLACKLIST_UNBLOCK:
				ProtoWriter.WriteInt32(1609, dest);
				break;
			case UGHeader.UG_FRIENDS_BLACKLIST_DATA:
				ProtoWriter.WriteInt32(1610, dest);
				break;
			case UGHeader.UG_FRIENDS_RANKING_INFO:
				ProtoWriter.WriteInt32(1611, dest);
				break;
			case UGHeader.UG_FRIENDS_RANKING_UPDATE_LIST:
				ProtoWriter.WriteInt32(1612, dest);
				break;
			case UGHeader.UG_FRIENDS_RANKING_GIVE_HEART:
				ProtoWriter.WriteInt32(1613, dest);
				break;
			case UGHeader.UG_FRIENDS_RANKING_TAKE_HEART:
				ProtoWriter.WriteInt32(1614, dest);
				break;
			case UGHeader.UG_OPEN_RANKING_INFO:
				ProtoWriter.WriteInt32(1701, dest);
				break;
			case UGHeader.UG_OPEN_RANKING_UPDATE_LIST:
				ProtoWriter.WriteInt32(1702, dest);
				break;
			case UGHeader.UG_OPEN_RANKING_SETTING_INFO:
				ProtoWriter.WriteInt32(1703, dest);
				break;
			case UGHeader.UG_OPEN_RANKING_SET_RECEIVE:
				ProtoWriter.WriteInt32(1704, dest);
				break;
			case UGHeader.UG_OPEN_RANKING_GIVE_HEART:
				ProtoWriter.WriteInt32(1705, dest);
				break;
			case UGHeader.UG_STATUS_MODE_CHANGE:
				ProtoWriter.WriteInt32(1801, dest);
				break;
			case UGHeader.UG_STATUS_PAGE_CHANGE:
				ProtoWriter.WriteInt32(1802, dest);
				break;
			case UGHeader.UG_TIME_ATTACK_LIST:
				ProtoWriter.WriteInt32(1901, dest);
				break;
			case UGHeader.UG_FEED_LIST:
				ProtoWriter.WriteInt32(1951, dest);
				break;
			case UGHeader.UG_FEED_CLICK_LIKE:
				ProtoWriter.WriteInt32(1952, dest);
				break;
			case UGHeader.UG_FEED_GET_COMMENT:
				ProtoWriter.WriteInt32(1953, dest);
				break;
			case UGHeader.UG_FEED_WRITE_COMMENT:
				ProtoWriter.WriteInt32(1954, dest);
				break;
			case UGHeader.UG_FEED_DELETE_COMMENT:
				ProtoWriter.WriteInt32(1955, dest);
				break;
			case UGHeader.UG_FEED_READ_COMMENT:
				ProtoWriter.WriteInt32(1956, dest);
				break;
			case UGHeader.UG_COMMUNITY_BASE_INFO:
				ProtoWriter.WriteInt32(2001, dest);
				break;
			case UGHeader.UG_COMMUNITY_RECENT_ACTIVITIES:
				ProtoWriter.WriteInt32(2002, dest);
				break;
			case UGHeader.UG_COMMUNITY_ACTIVITY:
				ProtoWriter.WriteInt32(2003, dest);
				break;
			case UGHeader.UG_COMMUNITY_REQUEST_JOIN:
				ProtoWriter.WriteInt32(2004, dest);
				break;
			case UGHeader.UG_COMMUNITY_CANCEL_JOIN:
				ProtoWriter.WriteInt32(2005, dest);
				break;
			case UGHeader.UG_COMMUNITY_MANAGE_MEMBERS:
				ProtoWriter.WriteInt32(2006, dest);
				break;
			case UGHeader.UG_COMMUNITY_ROLL_RECORD:
				ProtoWriter.WriteInt32(2007, dest);
				break;
			case UGHeader.UG_COMMUNITY_ROLL_CHAMPIONS:
				ProtoWriter.WriteInt32(2008, dest);
				break;
			case UGHeader.UG_COMMUNITY_ROLL_DICE:
				ProtoWriter.WriteInt32(2009, dest);
				break;
			case UGHeader.UG_COMMUNITY_ROLL_LEADERBOARD:
				ProtoWriter.WriteInt32(2010, dest);
				break;
			case UGHeader.UG_COMMUNITY_VISIT_ARMORY:
				ProtoWriter.WriteInt32(2051, dest);
				break;
			case UGHeader.UG_COMMUNITY_PURCHASE_ARMORY_ITEM:
				ProtoWriter.WriteInt32(2052, dest);
				break;
			// This case sits inside the branch that already skips 2061, so it only runs if
			// UG_VIP_GET_REWARD's int value differs from the number it writes.
			case UGHeader.UG_VIP_GET_REWARD:
				ProtoWriter.WriteInt32(2061, dest);
				break;
			case UGHeader.UG_VIP_MAX_UP:
				ProtoWriter.WriteInt32(2062, dest);
				break;
			case UGHeader.UG_VIP_KEEP_UP:
				ProtoWriter.WriteInt32(2063, dest);
				break;
			case UGHeader.UG_NOTICE_LIST:
				ProtoWriter.WriteInt32(2101, dest);
				break;
			case UGHeader.UG_NOTICE_CLICK:
				ProtoWriter.WriteInt32(2102, dest);
				break;
			case UGHeader.UG_LIVEOPS_ME_LOBBY:
				ProtoWriter.WriteInt32(2151, dest);
				break;
			case UGHeader.UG_LIVEOPS_ME_INDIE_WIN_REWARD:
				ProtoWriter.WriteInt32(2152, dest);
				break;
			case UGHeader.UG_LIVEOPS_INTERNAL_CHECK:
				ProtoWriter.WriteInt32(2154, dest);
				break;
			case UGHeader.UG_LIVEOPS_INTERNAL_RESET:
				ProtoWriter.WriteInt32(2155, dest);
				break;
			case UGHeader.UG_MISSION_REWARD:
				ProtoWriter.WriteInt32(2201, dest);
				break;
			case UGHeader.UG_MISSION_ALL_REWARD:
				ProtoWriter.WriteInt32(2202, dest);
				break;
			case UGHeader.UG_MISSION_COUNT_REWARD:
				ProtoWriter.WriteInt32(2203, dest);
				break;
			case UGHeader.UG_MISSION_LIST:
				ProtoWriter.WriteInt32(2204, dest);
				break;
			case UGHeader.UG_MISSION_LIST_INDIE:
				ProtoWriter.WriteInt32(2205, dest);
				break;
			case UGHeader.UG_MISSION_SKIP_INDIE:
				ProtoWriter.WriteInt32(2206, dest);
				break;
			case UGHeader.UG_BATTLE_PASS_IGNITE_ALWAYS:
				ProtoWriter.WriteInt32(2301, dest);
				break;
			case UGHeader.UG_BATTLE_PASS_IGNITE_ONCE:
				ProtoWriter.WriteInt32(2302, dest);
				break;
			case UGHeader.UG_BATTLE_PASS_IGNITE_CANCEL:
				ProtoWriter.WriteInt32(2303, dest);
				break;
			case UGHeader.UG_BATTLE_PASS_IGNITE_STAGE:
				ProtoWriter.WriteInt32(2304, dest);
				break;
			case UGHeader.UG_BATTLE_PASS_TIME_BONUS_START:
				ProtoWriter.WriteInt32(2305, dest);
				break;
			case UGHeader.UG_BATTLE_PASS_TIME_BONUS_REWARD:
				ProtoWriter.WriteInt32(2306, dest);
				break;
			case UGHeader.UG_BATTLE_PASS_TIME_BONUS_CANCEL:
				ProtoWriter.WriteInt32(2307, dest);
				break;
			case UGHeader.UG_BATTLE_PASS_TIME_BONUS_RENEW:
				ProtoWriter.WriteInt32(2308, dest);
				break;
			case UGHeader.UG_BATTLE_PASS_MISSION_REWARD:
				ProtoWriter.WriteInt32(2351, dest);
				break;
			case UGHeader.UG_CHECK_IN_INFO:
				ProtoWriter.WriteInt32(2401, dest);
				break;
			case UGHeader.UG_CHECK_IN_PURCHASE:
				ProtoWriter.WriteInt32(2402, dest);
				break;
			case UGHeader.UG_CHECK_IN_CLAIM:
				ProtoWriter.WriteInt32(2403, dest);
				break;
			case UGHeader.UG_CHECK_IN_UNCLAIM:
				ProtoWriter.WriteInt32(2404, dest);
				break;
			case UGHeader.UG_CHECK_IN_SEND:
				ProtoWriter.WriteInt32(2405, dest);
				break;
			case UGHeader.UG_CHECK_IN_LOTTO_PURCHASE:
				ProtoWriter.WriteInt32(2406, dest);
				break;
			case UGHeader.UG_CHECK_IN_LOTTO_CLAIM:
				ProtoWriter.WriteInt32(2407, dest);
				break;
			case UGHeader.UG_CHECK_IN_NEXT_PURCHASE:
				ProtoWriter.WriteInt32(2501, dest);
				break;
			case UGHeader.UG_CHECK_IN_NEXT_CLAIM:
				ProtoWriter.WriteInt32(2502, dest);
				break;
			case UGHeader.UG_CHECK_IN_NEXT_UNCLAIM:
				ProtoWriter.WriteInt32(2503, dest);
				break;
			case UGHeader.UG_CHECK_IN_NEXT_SEND:
				ProtoWriter.WriteInt32(2504, dest);
				break;
			case UGHeader.UG_CHECK_IN_PLUS_PURCHASE:
				ProtoWriter.WriteInt32(2505, dest);
				break;
			case UGHeader.UG_CHECK_IN_PLUS_CLAIM:
				ProtoWriter.WriteInt32(2506, dest);
				break;
			case UGHeader.UG_CHECK_IN_PLUS_UNCLAIM:
				ProtoWriter.WriteInt32(2507, dest);
				break;
			case UGHeader.UG_CHECK_IN_PLUS_SEND:
				ProtoWriter.WriteInt32(2508, dest);
				break;
			case UGHeader.UG_CHECK_IN_ADVENTURE_PURCHASE:
				ProtoWriter.WriteInt32(2509, dest);
				break;
			case UGHeader.UG_CHECK_IN_ADVENTURE_CLAIM:
				ProtoWriter.WriteInt32(2510, dest);
				break;
			case UGHeader.UG_CHECK_IN_ADVENTURE_UNCLAIM:
				ProtoWriter.WriteInt32(2511, dest);
				break;
			case UGHeader.UG_CHECK_IN_ADVENTURE_SEND:
				ProtoWriter.WriteInt32(2512, dest);
				break;
			case UGHeader.UG_CHECK_IN_SPECIAL_PURCHASE:
				ProtoWriter.WriteInt32(2513, dest);
				break;
			case UGHeader.UG_CHECK_IN_SPECIAL_CLAIM:
				ProtoWriter.WriteInt32(2514, dest);
				break;
			case UGHeader.UG_CHECK_IN_SPECIAL_UNCLAIM:
				ProtoWriter.WriteInt32(2515, dest);
				break;
			case UGHeader.UG_CHECK_IN_SPECIAL_SEND:
				ProtoWriter.WriteInt32(2516, dest);
				break;
			case UGHeader.UG_CHECK_IN_PINBALL_PURCHASE:
				ProtoWriter.WriteInt32(2517, dest);
				break;
			case UGHeader.UG_CHECK_IN_PINBALL_CLAIM:
				ProtoWriter.WriteInt32(2518, dest);
				break;
			case UGHeader.UG_CHECK_IN_PINBALL_UNCLAIM:
				ProtoWriter.WriteInt32(2519, dest);
				break;
			case UGHeader.UG_CHECK_IN_PINBALL_SEND:
				ProtoWriter.WriteInt32(2520, dest);
				break;
			case UGHeader.UG_CHECK_IN_PINBALL_LOTTO_PURCHASE:
				ProtoWriter.WriteInt32(2521, dest);
				break;
			case UGHeader.UG_CHECK_IN_PINBALL_LOTTO_CLAIM:
				ProtoWriter.WriteInt32(2522, dest);
				break;
			case UGHeader.UG_CHECK_IN_SLOT_PURCHASE:
				ProtoWriter.WriteInt32(2523, dest);
				break;
			case UGHeader.UG_CHECK_IN_SLOT_CLAIM:
				ProtoWriter.WriteInt32(2524, dest);
				break;
			case UGHeader.UG_CHECK_IN_SLOT_UNCLAIM:
				ProtoWriter.WriteInt32(2525, dest);
				break;
			case UGHeader.UG_CHECK_IN_SLOT_SEND:
				ProtoWriter.WriteInt32(2526, dest);
				break;
			case UGHeader.UG_CHECK_IN_SLOT_LOTTO_PURCHASE:
				ProtoWriter.WriteInt32(2527, dest);
				break;
			case UGHeader.UG_CHECK_IN_SLOT_LOTTO_CLAIM:
				ProtoWriter.WriteInt32(2528, dest);
				break;
			case UGHeader.UG_SCRATCH_IN_FO:
				ProtoWriter.WriteInt32(2701, dest);
				break;
			case UGHeader.UG_SCRATCH_IN_PURCHASE:
				ProtoWriter.WriteInt32(2702, dest);
				break;
			case UGHeader.UG_SCRATCH_IN_CLAIM:
				ProtoWriter.WriteInt32(2703, dest);
				break;
			case UGHeader.UG_ASCENSION_IN_FO:
				ProtoWriter.WriteInt32(2751, dest);
				break;
			case UGHeader.UG_ASCENSION_IN_CLAIM:
				ProtoWriter.WriteInt32(2752, dest);
				break;
			case UGHeader.UG_ASCENSION_IN_LEGACY_CLAIM:
				ProtoWriter.WriteInt32(2753, dest);
				break;
			case UGHeader.UG_ASCENSION_IN_OPEN_CHEST:
				ProtoWriter.WriteInt32(2754, dest);
				break;
			case UGHeader.UG_ASCENSION_IN_PASS_CHANGE:
				ProtoWriter.WriteInt32(2755, dest);
				break;
			case UGHeader.UG_THEME_PASS_INFO:
				ProtoWriter.WriteInt32(2801, dest);
				break;
			case UGHeader.UG_THEME_PASS_BOOST:
				ProtoWriter.WriteInt32(2802, dest);
				break;
			case UGHeader.UG_THEME_PASS_PASS_BOOST:
				ProtoWriter.WriteInt32(2803, dest);
				break;
			case UGHeader.UG_THEME_PASS_PURCHASE_DIAMOND:
				ProtoWriter.WriteInt32(2804, dest);
				break;
			case UGHeader.UG_THEME_PASS_CLAIM_REWARD:
				ProtoWriter.WriteInt32(2805, dest);
				break;
			case UGHeader.UG_THEME_PASS_SUBSCRIPTION_REWARD:
				ProtoWriter.WriteInt32(2806, dest);
				break;
			case UGHeader.UG_THEME_PASS_QUEST:
				ProtoWriter.WriteInt32(2807, dest);
				break;
			case UGHeader.UG_THEME_PASS_QUEST_ALL_REWARD:
				ProtoWriter.WriteInt32(2808, dest);
				break;
			case UGHeader.UG_THEME_PASS_QUEST_REWARD:
				ProtoWriter.WriteInt32(2809, dest);
				break;
			case UGHeader.UG_THEME_PASS_CARNIVAL_FO:
				ProtoWriter.WriteInt32(2851, dest);
				break;
			case UGHeader.UG_THEME_PASS_CARNIVAL_ADD_SCORE:
				ProtoWriter.WriteInt32(2852, dest);
				break;
			case UGHeader.UG_THEME_PASS_CARNIVAL_BUY_TIER:
				ProtoWriter.WriteInt32(2853, dest);
				break;
			case UGHeader.UG_THEME_PASS_CARNIVAL_CLAIM:
				ProtoWriter.WriteInt32(2854, dest);
				break;
			case UGHeader.UG_THEME_PASS_CARNIVAL_ALL_CLAIM:
				ProtoWriter.WriteInt32(2855, dest);
				break;
			case UGHeader.UG_CHICKEN_CLUCKER_CAMPAIGN_INFO:
				ProtoWriter.WriteInt32(2951, dest);
				break;
			case UGHeader.UG_CHICKEN_CLUCKER_CAMPAIGN_TIME_BONUS:
				ProtoWriter.WriteInt32(2952, dest);
				break;
			case UGHeader.UG_CHICKEN_CLUCKER_CAMPAIGN_TIME_REWARD:
				ProtoWriter.WriteInt32(2953, dest);
				break;
			case UGHeader.UG_HAPPY_POUCHES_CAMPAIGN_OPEN:
				ProtoWriter.WriteInt32(3001, dest);
				break;
			case UGHeader.UG_HAPPY_POUCHES_CAMPAIGN_HP_BOOST:
				ProtoWriter.WriteInt32(3002, dest);
				break;
			case UGHeader.UG_HAPPY_POUCHES_CAMPAIGN_MISSION_CLAIM:
				ProtoWriter.WriteInt32(3003, dest);
				break;
			case UGHeader.UG_HAPPY_POUCHES_CAMPAIGN_REWARD_CLAIM:
				ProtoWriter.WriteInt32(3004, dest);
				break;
			case UGHeader.UG_HAPPY_POUCHES_CAMPAIGN_DRAINING_CANCEL:
				ProtoWriter.WriteInt32(3005, dest);
				break;
			case UGHeader.UG_HAPPY_POUCHES_CAMPAIGN_DAILY_REWARD_CLAIM:
				ProtoWriter.WriteInt32(3006, dest);
				break;
			case UGHeader.UG_HAPPY_POUCHES_CAMPAIGN_REFILL_TIME:
				ProtoWriter.WriteInt32(3007, dest);
				break;
			case UGHeader.UG_CANNON_CRUSH_CAMPAIGN_FO:
				ProtoWriter.WriteInt32(3301, dest);
				break;
			case UGHeader.UG_CANNON_CRUSH_CAMPAIGN_DAILY_BONUS_CLAIM:
				ProtoWriter.WriteInt32(3302, dest);
				break;
			case UGHeader.UG_CANNON_CRUSH_CAMPAIGN_TICKET_USE:
				ProtoWriter.WriteInt32(3303, dest);
				break;
			case UGHeader.UG_CANNON_CRUSH_CAMPAIGN_TIME_BONUS:
				ProtoWriter.WriteInt32(3304, dest);
				break;
			case UGHeader.UG_CANNON_CRUSH_CAMPAIGN_TIME_REWARD:
				ProtoWriter.WriteInt32(3305, dest);
				break;
			case UGHeader.UG_POKER_MASTER_CAMPAIGN_FO:
				ProtoWriter.WriteInt32(3351, dest);
				break;
			case UGHeader.UG_POKER_MASTER_CAMPAIGN_USE:
				ProtoWriter.WriteInt32(3352, dest);
				break;
			case UGHeader.UG_POKER_MASTER_CAMPAIGN_CARD_CONVERT_SHOP:
				ProtoWriter.WriteInt32(3353, dest);
				break;
			case UGHeader.UG_POKER_MASTER_CAMPAIGN_DAILY_QUEST_REWARD:
				ProtoWriter.WriteInt32(3354, dest);
				break;
			case UGHeader.UG_POKER_MASTER_CAMPAIGN_EXCHANGE:
				ProtoWriter.WriteInt32(3355, dest);
				break;
			case UGHeader.UG_POKER_MASTER_CAMPAIGN_QUEST_REWARD:
				ProtoWriter.WriteInt32(3356, dest);
				break;
			case UGHeader.UG_POKER_MASTER_CAMPAIGN_TIME_BONUS:
				ProtoWriter.WriteInt32(3357, dest);
				break;
			case UGHeader.UG_VALENTINE_CAMPAIGN_START:
				ProtoWriter.WriteInt32(5001, dest);
				break;
			case UGHeader.UG_VALENTINE_CAMPAIGN_START_STAGE:
				ProtoWriter.WriteInt32(5002, dest);
				break;
			case UGHeader.UG_VALENTINE_CAMPAIGN_RESULT:
				ProtoWriter.WriteInt32(5003, dest);
				break;
			case UGHeader.UG_VALENTINE_CAMPAIGN_DAILY_REWARD_CHECK:
				ProtoWriter.WriteInt32(5004, dest);
				break;
			case UGHeader.UG_VALENTINE_CAMPAIGN_MISSION_CHECK:
				ProtoWriter.WriteInt32(5005, dest);
				break;
			case UGHeader.UG_VALENTINE_CAMPAIGN_DAILY_REWARD_RECEIVE:
				ProtoWriter.WriteInt32(5006, dest);
				break;
			case UGHeader.UG_VALENTINE_CAMPAIGN_MISSION_RECEIVE:
				ProtoWriter.WriteInt32(5007, dest);
				break;
			case UGHeader.UG_VALENTINE_CAMPAIGN_TIME_RECEIVE:
				ProtoWriter.WriteInt32(5008, dest);
				break;
			case UGHeader.UG_VALENTINE_CAMPAIGN_SCORE_BOOST_RECEIVE:
				ProtoWriter.WriteInt32(5009, dest);
				break;
			case UGHeader.UG_VALENTINE_CAMPAIGN_FINAL_REWARD:
				ProtoWriter.WriteInt32(5010, dest);
				break;
			case UGHeader.UG_SLOT_CARNIVAL_CAMPAIGN_FO:
				ProtoWriter.WriteInt32(5011, dest);
				break;
			case UGHeader.UG_SLOT_CARNIVAL_CAMPAIGN_DAILY_BONUS_CLAIM:
				ProtoWriter.WriteInt32(5012, dest);
				break;
			case UGHeader.UG_SLOT_CARNIVAL_CAMPAIGN_COINS_CONVERT_TICKET:
				ProtoWriter.WriteInt32(5013, dest);
				break;
			case UGHeader.UG_SLOT_CARNIVAL_CAMPAIGN_TICKET_USE:
				ProtoWriter.WriteInt32(5014, dest);
				break;
			case UGHeader.UG_SLOT_CARNIVAL_CAMPAIGN_TIME_BONUS_CLAIM:
				ProtoWriter.WriteInt32(5015, dest);
				break;
			case UGHeader.UG_SLOT_CARNIVAL_CAMPAIGN_TIME_REWARD_CLAIM:
				ProtoWriter.WriteInt32(5016, dest);
				break;
			case UGHeader.UG_LUCKY_BOARD_CAMPAIGN_INFO:
				ProtoWriter.WriteInt32(5017, dest);
				break;
			case UGHeader.UG_LUCKY_BOARD_CAMPAIGN_DAILY_REWARD_CLAIM:
				ProtoWriter.WriteInt32(5018, dest);
				break;
			case UGHeader.UG_LUCKY_BOARD_CAMPAIGN_MONEY_EXCHANGE_CLAIM:
				ProtoWriter.WriteInt32(5019, dest);
				break;
			case UGHeader.UG_LUCKY_BOARD_CAMPAIGN_STAGE_USE:
				ProtoWriter.WriteInt32(5020, dest);
				break;
			case UGHeader.UG_LUCKY_BOARD_CAMPAIGN_MISSION_CLAIM:
				ProtoWriter.WriteInt32(5021, dest);
				break;
			case UGHeader.UG_LUCKY_BOARD_CAMPAIGN_TIME_REWARD_CLAIM:
				ProtoWriter.WriteInt32(5022, dest);
				break;
			case UGHeader.UG_EMERALD_DASH_CAMPAIGN_INFO:
				ProtoWriter.WriteInt32(5024, dest);
				break;
			case UGHeader.UG_EMERALD_DASH_CAMPAIGN_NEXT_ARMADA:
				ProtoWriter.WriteInt32(5025, dest);
				break;
			case UGHeader.UG_EMERALD_DASH_CAMPAIGN_PREV_ARMADA:
				ProtoWriter.WriteInt32(5026, dest);
				break;
			case UGHeader.UG_EMERALD_DASH_CAMPAIGN_DAILY_REWARD_CLAIM:
				ProtoWriter.WriteInt32(5027, dest);
				break;
			case UGHeader.UG_EMERALD_DASH_CAMPAIGN_MISSON_FO:
				ProtoWriter.WriteInt32(5028, dest);
				break;
			case UGHeader.UG_EMERALD_DASH_CAMPAIGN_MISSON_CLAIM:
				ProtoWriter.WriteInt32(5029, dest);
				break;
			case UGHeader.UG_EMERALD_DASH_CAMPAIGN_MISSON_TAB:
				ProtoWriter.WriteInt32(5030, dest);
				break;
			case UGHeader.UG_EMERALD_DASH_CAMPAIGN_MISSON_READ:
				ProtoWriter.WriteInt32(5031, dest);
				break;
			case UGHeader.UG_EMERALD_DASH_CAMPAIGN_SCORE_PASS_LEVEL_FO:
				ProtoWriter.WriteInt32(5032, dest);
				break;
			case UGHeader.UG_EMERALD_DASH_CAMPAIGN_SCORE_PASS_LEVEL_CLAIM:
				ProtoWriter.WriteInt32(5033, dest);
				break;
			case UGHeader.UG_EMERALD_DASH_CAMPAIGN_SCORE_PASS_LEVEL_TAB:
				ProtoWriter.WriteInt32(5034, dest);
				break;
			case UGHeader.UG_EMERALD_DASH_CAMPAIGN_SCORE_PASS_LEVEL_READ:
				ProtoWriter.WriteInt32(5035, dest);
				break;
			case UGHeader.UG_EMERALD_DASH_CAMPAIGN_BOARD:
				ProtoWriter.WriteInt32(5036, dest);
				break;
			case UGHeader.UG_EMERALD_DASH_CAMPAIGN_BOARD_CLAIM:
				ProtoWriter.WriteInt32(5037, dest);
				break;
			case UGHeader.UG_EMERALD_DASH_CAMPAIGN_BOARD_READ:
				ProtoWriter.WriteInt32(5038, dest);
				break;
			case UGHeader.UG_EMERALD_DASH_CAMPAIGN_BOARD_ALL_CLAIM:
				ProtoWriter.WriteInt32(5039, dest);
				break;
			case UGHeader.UG_EMERALD_DASH_CAMPAIGN_BONUS_GAME_FO:
				ProtoWriter.WriteInt32(5040, dest);
				break;
			case UGHeader.UG_EMERALD_DASH_CAMPAIGN_BONUS_GAME_READ:
				ProtoWriter.WriteInt32(5041, dest);
				break;
			case UGHeader.UG_EMERALD_DASH_CAMPAIGN_BONUS_GAME_CLAIM:
				ProtoWriter.WriteInt32(5042, dest);
				break;
			case UGHeader.UG_EMERALD_DASH_CAMPAIGN_LUCKY_GAME_CLAIM:
				ProtoWriter.WriteInt32(5043, dest);
				break;
			case UGHeader.UG_EMERALD_DASH_CAMPAIGN_BOOST_PURCHASE:
				ProtoWriter.WriteInt32(5044, dest);
				break;
			case UGHeader.UG_EMERALD_DASH_CAMPAIGN_BOOST_ARMADA_PURCHASE:
				ProtoWriter.WriteInt32(5045, dest);
				break;
			case UGHeader.UG_EMERALD_DASH_CAMPAIGN_BOOST_CANCEL:
				ProtoWriter.WriteInt32(5046, dest);
				break;
			case UGHeader.UG_EMERALD_DASH_CAMPAIGN_DAILY_MISSION_FO:
				ProtoWriter.WriteInt32(5047, dest);
				break;
			case UGHeader.UG_EMERALD_DASH_CAMPAIGN_DAILY_MISSION_READ:
				ProtoWriter.WriteInt32(5048, dest);
				break;
			case UGHeader.UG_EMERALD_DASH_CAMPAIGN_DAILY_MISSION_TAB:
				ProtoWriter.WriteInt32(5049, dest);
				break;
			case UGHeader.UG_EMERALD_DASH_CAMPAIGN_DAILY_MISSION_CLAIM:
				ProtoWriter.WriteInt32(5050, dest);
				break;
			case UGHeader.UG_EMERALD_DASH_CAMPAIGN_DAILY_MISSION_ALL_CLAIM:
				ProtoWriter.WriteInt32(5051, dest);
				break;
			case UGHeader.UG_EMERALD_DASH_CAMPAIGN_WEAPON_FO:
				ProtoWriter.WriteInt32(5052, dest);
				break;
			case UGHeader.UG_EMERALD_DASH_CAMPAIGN_WEAPON_UNLOCK:
				ProtoWriter.WriteInt32(5053, dest);
				break;
			case UGHeader.UG_EMERALD_DASH_CAMPAIGN_WEAPON_EQUIP:
				ProtoWriter.WriteInt32(5054, dest);
				break;
			case UGHeader.UG_EMERALD_DASH_CAMPAIGN_WEAPON_REWARD:
				ProtoWriter.WriteInt32(5055, dest);
				break;
			case UGHeader.UG_EMERALD_DASH_CAMPAIGN_WEAPON_SHIPS:
				ProtoWriter.WriteInt32(5056, dest);
				break;
			case UGHeader.UG_EMERALD_DASH_CAMPAIGN_WEAPON_SHIP_LEVEL_UP:
				ProtoWriter.WriteInt32(5057, dest);
				break;
			case UGHeader.UG_EMERALD_DASH_CAMPAIGN_WEAPON_SHIP_TRADE_IN:
				ProtoWriter.WriteInt32(5058, dest);
				break;
			case UGHeader.UG_EMERALD_DASH_CAMPAIGN_TIME_BONUS_CLAIM:
				ProtoWriter.WriteInt32(5059, dest);
				break;
			case UGHeader.UG_EMERALD_DASH_CAMPAIGN_TIME_REWARD_CLAIM:
				ProtoWriter.WriteInt32(5060, dest);
				break;
			case UGHeader.UG_EVENT_RANKING_INFO:
				ProtoWriter.WriteInt32(5100, dest);
				break;
			case UGHeader.UG_EVENT_RANKING_UPDATE_LIST:
				ProtoWriter.WriteInt32(5101, dest);
				break;
			case UGHeader.UG_EVENT_RANKING_SETTING_INFO:
				ProtoWriter.WriteInt32(5102, dest);
				break;
			case UGHeader.UG_EVENT_RANKING_SET_RECEIVE:
				ProtoWriter.WriteInt32(5103, dest);
				break;
			case UGHeader.UG_EVENT_RANKING_GIVE_HEART:
				ProtoWriter.WriteInt32(5104, dest);
				break;
			case UGHeader.UG_EVENT_RANKING_EVENT_JOIN:
				ProtoWriter.WriteInt32(5105, dest);
				break;
			case UGHeader.UG_EVENT_RANKING_RECEIVE_HEART:
				ProtoWriter.WriteInt32(5106, dest);
				break;
			case UGHeader.UG_EVENT_RANKING_HEART_INFO:
				ProtoWriter.WriteInt32(5107, dest);
				break;
			case UGHeader.UG_EVENT_RANKING_SEND_HEART_ACHIEVEMENT:
				ProtoWriter.WriteInt32(5108, dest);
				break;
			case UGHeader.UG_EVENT_RANKING_RECEIVE_HEART_ACHIEVEMENT:
				ProtoWriter.WriteInt32(5109, dest);
				break;
			case UGHeader.UG_CAM_REQUIRE:
				ProtoWriter.WriteInt32(7001, dest);
				break;
			case UGHeader.UG_CAM_EVENT_UPDATE:
				ProtoWriter.WriteInt32(7002, dest);
				break;
			case UGHeader.UG_CAM_CONFIG:
				ProtoWriter.WriteInt32(7003, dest);
				break;
			case UGHeader.UG_ERROR:
				ProtoWriter.WriteInt32(9001, dest);
				break;
			default:
				// Any header value with no case here, for example an int cast into the enum that
				// names no member, throws. By then the field-1 header is already in dest, so after
				// this exception the writer holds an incomplete message and must not be reused.
				ProtoWriter.ThrowEnumException(dest, uGHeader);
				break;
			}
		}
		// Zero is the default tier and is never written, so a level of 0 and a missing field 2
		// read back the same. Any nonzero value, negatives included, is written.
		int num = instance.vip;
		if (num != 0)
		{
			// Field 2 is written as SignedVariant, so the tier level goes out zigzag-encoded: 1
			// becomes 2, -1 becomes 1 and 5 becomes 10. A reader must decode field 2 the same way.
			// A plain Variant read would see 5 as 10 and a negative level as a large positive one.
			ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		// Unknown fields kept from an earlier read of this instance are appended after fields 1
		// and 2. They go out last, so they never come between a known field's tag and its value.
		ProtoWriter.AppendExtensionData(instance, dest);
	}
}
