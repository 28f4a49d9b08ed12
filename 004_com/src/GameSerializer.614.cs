using ProtoBuf;
using ProtoBuf.Meta;

/// <summary>
/// Hand-written protobuf-net type model. Each Write overload emits one message type's fields in
/// ascending field-number order and then any retained extension data.
/// </summary>
public sealed class GameSerializer : TypeModel {
	/// <summary>
	/// Emits a GrowthFundGainRequest as field 1 (header) and field 2 (gain). Each field is written
	/// only when it differs from its default, so a request with the default header and a zero gain
	/// encodes to no bytes except any extension data.
	/// </summary>
	private static void Write(com.tortemex.game.protocol.game.GrowthFundGainRequest obj, ProtoWriter dest) {
		// The type must match exactly, not merely be assignable. A subclass instance throws here
		// instead of being written with only the base fields and losing its own.
		if (obj.GetType() != typeof(com.tortemex.game.protocol.game.GrowthFundGainRequest))
			TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.GrowthFundGainRequest), obj.GetType());
		// The enum is not written by its C# underlying value. The switch below maps each member to
		// the protocol number the server expects.
		com.tortemex.game.protocol.game.UGHeader val = obj.header;
		// UG_CAMP_FIGHT_LEVEL_REWARD_REQUEST is treated as this field's default, so it is never
		// put on the wire. The reading side must map a missing field 1 back to that member. If the
		// default changes, both sides must change together, or old messages decode to the wrong
		// header.
		if (val != com.tortemex.game.protocol.game.UGHeader.UG_CAMP_FIGHT_LEVEL_REWARD_REQUEST) {
			// Field 1 as a plain varint gives the key byte (1 << 3) | 0 = 0x08. The key is written
			// before the switch, so the default branch throws after the key is already in the
			// buffer, and the partial output must be discarded.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			// Each case writes the protocol number for its member. A new UGHeader member needs its
			// own case here. Without one it falls to the default branch and throws instead of
			// being sent.
			switch (val) {
				case com.tortemex.game.protocol.game.UGHeader.UG_HERO_STAR_UP_REQUEST:
					ProtoWriter.WriteInt32(101, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HERO_COMPOSE_REQUEST:
					ProtoWriter.WriteInt32(102, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HERO_FRAGMENT_COMPOSE_REQUEST:
					ProtoWriter.WriteInt32(103, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HERO_SKILL_LEVEL_UP_REQUEST:
					ProtoWriter.WriteInt32(104, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HERO_DRIVE_ON_REQUEST:
					ProtoWriter.WriteInt32(105, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HERO_BREAK_UP_REQUEST:
					ProtoWriter.WriteInt32(106, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HERO_RESET_REQUEST:
					ProtoWriter.WriteInt32(107, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HERO_AWAKEN_REQUEST:
					ProtoWriter.WriteInt32(108, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HERO_STAR_UP_ONE_FEED_REQUEST:
					ProtoWriter.WriteInt32(109, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HERO_TALENT_REQUEST:
					ProtoWriter.WriteInt32(110, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HERO_TALENT_OFF_REQUEST:
					ProtoWriter.WriteInt32(111, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_GODDESS_DRIVE_REQUEST:
					ProtoWriter.WriteInt32(201, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HERO_UNDRIVE_REQUEST:
					ProtoWriter.WriteInt32(202, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_LINEUP_CHANGE_REQUEST:
					ProtoWriter.WriteInt32(301, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_SAVE_NORMAL_LINEUP_REQUEST:
					ProtoWriter.WriteInt32(302, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_CHANGE_NORMAL_LINEUP_MODE_REQUEST:
					ProtoWriter.WriteInt32(303, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_EQUIPMENT_WEAR_REQUEST:
					ProtoWriter.WriteInt32(1001, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_EQUIPMENT_UNWEAR_REQUEST:
					ProtoWriter.WriteInt32(1002, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_EQUIPMENT_COMPOSE_REQUEST:
					ProtoWriter.WriteInt32(1003, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_EQUIPMENT_SELL_REQUEST:
					ProtoWriter.WriteInt32(1004, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_EQUIPMENT_ATSRENGTHEN_REQUEST:
					ProtoWriter.WriteInt32(1005, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_EQUIPMENT_PACK_SELL_REQUEST:
					ProtoWriter.WriteInt32(1101, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_EQUIPMENT_POOL_LOCK_REQUEST:
					ProtoWriter.WriteInt32(1102, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_EQUIPMENT_APPRAISE_REQUEST:
					ProtoWriter.WriteInt32(1103, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_EQUIPMENT_QUALITY_REQUEST:
					ProtoWriter.WriteInt32(1104, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_EQUIPMENT_ONE_KEY_WEAR_REQUEST:
					ProtoWriter.WriteInt32(1105, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_GEM_INLAY_REQUEST:
					ProtoWriter.WriteInt32(1201, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_GEM_UNINLAY_REQUEST:
					ProtoWriter.WriteInt32(1202, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_GEM_COMPOSE_REQUEST:
					ProtoWriter.WriteInt32(1203, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_GEM_ONE_KEY_INLAY_REQUEST:
					ProtoWriter.WriteInt32(1204, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_GEM_ONE_KEY_COMPOSE_REQUEST:
					ProtoWriter.WriteInt32(1206, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_GEM_ONE_KEY_UNINLAY_REQUEST:
					ProtoWriter.WriteInt32(1207, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_GEM_INLAY_INFO_REQUEST:
					ProtoWriter.WriteInt32(1208, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_GEM_COMPOSE_RESET_REQUEST:
					ProtoWriter.WriteInt32(1209, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_GEM_WISH_COMPOSE_REQUEST:
					ProtoWriter.WriteInt32(1210, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_GEM_PACK_SELL_REQUEST:
					ProtoWriter.WriteInt32(1211, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_GEM_COMPOSE_ONE_KEY_REQUEST:
					ProtoWriter.WriteInt32(1212, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HERO_ACHIEVEMENT_STAR_REQUEST:
					ProtoWriter.WriteInt32(1301, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_RELIC_ONE_KEY_STAR_UP_REQUEST:
					ProtoWriter.WriteInt32(1302, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HERO_ACHIEVEMENT_REQUEST:
					ProtoWriter.WriteInt32(1303, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_OFFER_REWARD_COMMIT_REQUEST:
					ProtoWriter.WriteInt32(1401, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_OFFER_REWARD_REFRESH_REQUEST:
					ProtoWriter.WriteInt32(1402, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_OFFER_REWARD_MONEY_INFO_REFRESH_REQUEST:
					ProtoWriter.WriteInt32(1403, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_REWARD_HALL_LIST_REQUEST:
					ProtoWriter.WriteInt32(1501, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_REWARD_HALL_ACCEPT_REQUEST:
					ProtoWriter.WriteInt32(1502, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_REWARD_HALL_REWARD_REQUEST:
					ProtoWriter.WriteInt32(1503, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_REWARD_HALL_GIVEUP_REQUEST:
					ProtoWriter.WriteInt32(1504, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_REWARD_HALL_ABANDON_REQUEST:
					ProtoWriter.WriteInt32(1505, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_REWARD_HALL_REFRESH_REQUEST:
					ProtoWriter.WriteInt32(1506, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_REWARD_HALL_HELP_REQUEST:
					ProtoWriter.WriteInt32(1507, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_REWARD_HALL_DONE_REQUEST:
					ProtoWriter.WriteInt32(1601, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_REWARD_HALL_REWARD_ONE_REQUEST:
					ProtoWriter.WriteInt32(1602, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_REWARD_HALL_REPEAT_ACCEPT_REQUEST:
					ProtoWriter.WriteInt32(1603, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_REWARD_HALL_ONE_KEY_HELP_REQUEST:
					ProtoWriter.WriteInt32(1604, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_REWARD_HALL_ONE_KEY_REWARD_REQUEST:
					ProtoWriter.WriteInt32(1605, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEDGE_FUND_BUY_LEVEL_REQUEST:
					ProtoWriter.WriteInt32(1606, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEDGE_FUND_BUY_INTEGRAL_REQUEST:
					ProtoWriter.WriteInt32(1607, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEDGE_FUND_INTEGRAL_REWARD_REQUEST:
					ProtoWriter.WriteInt32(1608, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEDGE_FUND_INTEGRAL_ONE_KEY_REWARD_REQUEST:
					ProtoWriter.WriteInt32(1609, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEDGE_FUND_BUY_BUNDLE_REQUEST:
					ProtoWriter.WriteInt32(1610, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEDGE_FUND_LEVEL_REWARD_REQUEST:
					ProtoWriter.WriteInt32(1611, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HEDGE_FUND_LEVEL_ONE_KEY_REWARD_REQUEST:
					ProtoWriter.WriteInt32(1612, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HERO_TIER_UP_REQUEST:
					ProtoWriter.WriteInt32(1613, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_ENERGY_PICK_REQUEST:
					ProtoWriter.WriteInt32(1614, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_MAIL_READ_REQUEST:
					ProtoWriter.WriteInt32(1701, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_MAIL_ATTACHMENT_REQUEST:
					ProtoWriter.WriteInt32(1702, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_MAIL_DELETE_REQUEST:
					ProtoWriter.WriteInt32(1703, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_MAIL_ATTACHMENT_ALL_REQUEST:
					ProtoWriter.WriteInt32(1704, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_MAIL_DELETE_ALL_REQUEST:
					ProtoWriter.WriteInt32(1705, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_NOTICE_GOTO_REQUEST:
					ProtoWriter.WriteInt32(1801, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_NOTICE_CLICK_REQUEST:
					ProtoWriter.WriteInt32(1802, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_PVPMODE_FIGHT_REQUEST:
					ProtoWriter.WriteInt32(1901, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_PVPDOUBLE_ENTER_REQUEST:
					ProtoWriter.WriteInt32(1951, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_PVPDOUBLE_ELIMINATE_REQUEST:
					ProtoWriter.WriteInt32(1952, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_PVPDOUBLE_EXIT_REQUEST:
					ProtoWriter.WriteInt32(1953, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_PVPDOUBLE_REWARD_REQUEST:
					ProtoWriter.WriteInt32(1954, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_PVPDOUBLE_BUY_TIMES_REQUEST:
					ProtoWriter.WriteInt32(1955, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_PVPDOUBLE_COMMON_REWARD_REQUEST:
					ProtoWriter.WriteInt32(1956, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_RANK_INFO_REQUEST:
					ProtoWriter.WriteInt32(2001, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_RANK_REWARD_REQUEST:
					ProtoWriter.WriteInt32(2002, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_RANK_FRIEND_INFO_REQUEST:
					ProtoWriter.WriteInt32(2003, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_RANK_FIGHT_INFO_REQUEST:
					ProtoWriter.WriteInt32(2004, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_RANK_FUNCTION_INFO_REQUEST:
					ProtoWriter.WriteInt32(2005, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_TEAM_FORMATION_INFO_REQUEST:
					ProtoWriter.WriteInt32(2006, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_TEAM_COMPARE_INFO_REQUEST:
					ProtoWriter.WriteInt32(2007, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_RANK_TEAM_INFO_REQUEST:
					ProtoWriter.WriteInt32(2008, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_RANK_TEAM_CHAMPION_INFO_REQUEST:
					ProtoWriter.WriteInt32(2009, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_RANK_TEAM_CHAMPION_SAVE_REQUEST:
					ProtoWriter.WriteInt32(2010, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_GUILD_REWARD_REQUEST:
					ProtoWriter.WriteInt32(2051, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_GUILD_REWARD_ALL_REQUEST:
					ProtoWriter.WriteInt32(2052, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_BIG_WELFARE_REWARD_REQUEST:
					ProtoWriter.WriteInt32(2061, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_BIG_WELFARE_REWARD_ALL_REQUEST:
					ProtoWriter.WriteInt32(2062, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_BIG_WELFARE_BUY_SHOP5_REQUEST:
					ProtoWriter.WriteInt32(2063, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_BOSS_BATTLE_START_REQUEST:
					ProtoWriter.WriteInt32(2101, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_BOSS_BATTLE_END_REQUEST:
					ProtoWriter.WriteInt32(2102, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_CAMP_FIGHT_COMMIT_REQUEST:
					ProtoWriter.WriteInt32(2151, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_CAMP_FIGHT_STAY_REQUEST:
					ProtoWriter.WriteInt32(2152, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_CAMP_FIGHT_LEVEL_REWARD_REQUEST:
					ProtoWriter.WriteInt32(2154, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_CAMP_FIGHT_REVIVE_REQUEST:
					ProtoWriter.WriteInt32(2155, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_ARENA_DOWNLOAD_DEFEND_TEAM_REQUEST:
					ProtoWriter.WriteInt32(2201, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_ARENA_SYNC_DEFEND_TEAM_REQUEST:
					ProtoWriter.WriteInt32(2202, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_ARENA_INFO_REQUEST:
					ProtoWriter.WriteInt32(2203, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_ARENA_REWARD_REQUEST:
					ProtoWriter.WriteInt32(2204, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_ARENA_REFRESH_INFO_REQUEST:
					ProtoWriter.WriteInt32(2205, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_ARENA_TARGET_INFO_REQUEST:
					ProtoWriter.WriteInt32(2206, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_TEAM_PREPARE:
					ProtoWriter.WriteInt32(2301, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_TEAM_AUTO_READY:
					ProtoWriter.WriteInt32(2302, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_TEAM_AUTO_START:
					ProtoWriter.WriteInt32(2303, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_TEAM_INVITE:
					ProtoWriter.WriteInt32(2304, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_TEAM_REPLY:
					ProtoWriter.WriteInt32(2305, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_TEAM_AGREE:
					ProtoWriter.WriteInt32(2306, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_TEAM_OPERATION:
					ProtoWriter.WriteInt32(2307, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_TEAM_SHIELD_INFO:
					ProtoWriter.WriteInt32(2308, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_TEAM_CAMP_FIGHT_INFO_REQUEST:
					ProtoWriter.WriteInt32(2351, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_GOBLET_REWARD_REQUEST:
					ProtoWriter.WriteInt32(2401, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_GOBLET_START_REQUEST:
					ProtoWriter.WriteInt32(2402, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_GOBLET_SKILL_REQUEST:
					ProtoWriter.WriteInt32(2403, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_GOBLET_COMMIT_REQUEST:
					ProtoWriter.WriteInt32(2404, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_GOBLET_SKILL_BOOK_REQUEST:
					ProtoWriter.WriteInt32(2405, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_GOBLET_GIVE_UP_REQUEST:
					ProtoWriter.WriteInt32(2406, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_GOBLET_RESON_INHERIT_REQUEST:
					ProtoWriter.WriteInt32(2407, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_SHOP2_BUY_REQUEST:
					ProtoWriter.WriteInt32(2501, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_SHOP2_POINT_BUY_REQUEST:
					ProtoWriter.WriteInt32(2502, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_SHOP2_CHECK_FORBIDEN_AREA_REQUEST:
					ProtoWriter.WriteInt32(2503, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_SHOP5_GOODS_LIST_REQUEST:
					ProtoWriter.WriteInt32(2504, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_SHOP5_REFRESH_REQUEST:
					ProtoWriter.WriteInt32(2505, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_SHOP5_RELOAD_REQUEST:
					ProtoWriter.WriteInt32(2506, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_SHOP5_BUY_REQUEST:
					ProtoWriter.WriteInt32(2507, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_SHOP10_ITEM_STORE_REQUEST:
					ProtoWriter.WriteInt32(2508, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_SHOP10_GOODS_DISPLAY_REQUEST:
					ProtoWriter.WriteInt32(2509, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_SHOP10_BUY_REQUEST:
					ProtoWriter.WriteInt32(2510, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_SHOP10_EXCHANGE_REQUEST:
					ProtoWriter.WriteInt32(2511, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_SHOP13_ITEM_STORE_REQUEST:
					ProtoWriter.WriteInt32(2512, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_SHOP13_GOODS_DISPLAY_REQUEST:
					ProtoWriter.WriteInt32(2513, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_SHOP13_BUY_REQUEST:
					ProtoWriter.WriteInt32(2514, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_SHOP13_EXCHANGE_REQUEST:
					ProtoWriter.WriteInt32(2515, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HOLY_ONE_KEY_REQUEST:
					ProtoWriter.WriteInt32(2516, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_HOLY_REQUEST:
					ProtoWriter.WriteInt32(2517, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_SHOP14_ITEM_STORE_REQUEST:
					ProtoWriter.WriteInt32(2518, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_SHOP14_GOODS_DISPLAY_REQUEST:
					ProtoWriter.WriteInt32(2519, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_SHOP14_BUY_REQUEST:
					ProtoWriter.WriteInt32(2520, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_SHOP14_EXCHANGE_REQUEST:
					ProtoWriter.WriteInt32(2521, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_SHOP15_ITEM_STORE_REQUEST:
					ProtoWriter.WriteInt32(2522, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_SHOP15_GOODS_DISPLAY_REQUEST:
					ProtoWriter.WriteInt32(2523, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_SHOP15_BUY_REQUEST:
					ProtoWriter.WriteInt32(2524, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_SHOP15_EXCHANGE_REQUEST:
					ProtoWriter.WriteInt32(2525, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_SHOP16_ITEM_STORE_REQUEST:
					ProtoWriter.WriteInt32(2526, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_SHOP16_GOODS_DISPLAY_REQUEST:
					ProtoWriter.WriteInt32(2527, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_SHOP16_BUY_REQUEST:
					ProtoWriter.WriteInt32(2528, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_SPA_OPEN_REQUEST:
					ProtoWriter.WriteInt32(2701, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_SPA_LEARN_POINT_REQUEST:
					ProtoWriter.WriteInt32(2702, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_SPA_LEARN_POINT_ONE_KEY_REQUEST:
					ProtoWriter.WriteInt32(2703, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_ELEMENT_TYPE_INFO_REQUEST:
					ProtoWriter.WriteInt32(2751, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_ELEMENT_TYPE_CHANGE_REQUEST:
					ProtoWriter.WriteInt32(2752, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_ELEMENT_REMOVE_DAMAGAE_REQUEST:
					ProtoWriter.WriteInt32(2753, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_ELEMENT_SWITCH_DAMAGE_REQUEST:
					ProtoWriter.WriteInt32(2754, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_ELEMENT_GENIUS_LEVELUP_REQUEST:
					ProtoWriter.WriteInt32(2755, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_COMPETE_STAR_GOLD_EXCHANGE_REQUEST:
					ProtoWriter.WriteInt32(2801, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_COMPETE_GOBLET_REWARD_REQUEST:
					ProtoWriter.WriteInt32(2802, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_COMPETE_CHAMPION_INFO_REQUEST:
					ProtoWriter.WriteInt32(2803, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_COMPETE_CHAMPION_SAVE_REQUEST:
					ProtoWriter.WriteInt32(2804, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_COMPETE_CHAMPION_SAVE_SHARE_REQUEST:
					ProtoWriter.WriteInt32(2805, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_COMPETE_RANK_INFO_REQUEST:
					ProtoWriter.WriteInt32(2806, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_COMPETE_BATTLE_INFO_REQUEST:
					ProtoWriter.WriteInt32(2807, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_COMPETE_STAR_GOBLET_LEVEL_REWARD_REQUEST:
					ProtoWriter.WriteInt32(2808, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_COMPETE_GOLD_CHANGE_STAR_GOBLET_REQUEST:
					ProtoWriter.WriteInt32(2809, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_SPECIAL_TOWER_HISTORY_REQUEST:
					ProtoWriter.WriteInt32(2851, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_SPECIAL_TOWER_OPEN_REQUEST:
					ProtoWriter.WriteInt32(2852, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_SPECIAL_TOWER_LEVEL_REWARD_REQUEST:
					ProtoWriter.WriteInt32(2853, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_SPECIAL_TOWER_FUBENLEVELRESET_REQUEST:
					ProtoWriter.WriteInt32(2854, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_SPECIAL_TOWER_FUBEN_BUYLIMIT_REQUEST:
					ProtoWriter.WriteInt32(2855, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_PAY_CARD_BUY_REQUEST:
					ProtoWriter.WriteInt32(2951, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_PAY_CARD_GAIN_REQUEST:
					ProtoWriter.WriteInt32(2952, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_PAY_CARD_GAIN_ALL_REQUEST:
					ProtoWriter.WriteInt32(2953, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_FASHION_BUY_REQUEST:
					ProtoWriter.WriteInt32(3001, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_FASHION_WILL_REQUEST:
					ProtoWriter.WriteInt32(3002, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_FASHION_WILL_CANCEL_REQUEST:
					ProtoWriter.WriteInt32(3003, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_FASHION_WEAR_REQUEST:
					ProtoWriter.WriteInt32(3004, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_FASHION_GET_REQUEST:
					ProtoWriter.WriteInt32(3005, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_FASHION_ADVANCED_REQUEST:
					ProtoWriter.WriteInt32(3006, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_FASHION_FREE_REQUEST:
					ProtoWriter.WriteInt32(3007, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_MIRROR_TAKE_REQUEST:
					ProtoWriter.WriteInt32(3301, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_MIRROR_GO_UP_REQUEST:
					ProtoWriter.WriteInt32(3302, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_MIRROR_RETIRE_REQUEST:
					ProtoWriter.WriteInt32(3303, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_MIRROR_EXCHANGE_REQUEST:
					ProtoWriter.WriteInt32(3304, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_MIRROR_RANK_RESET_REQUEST:
					ProtoWriter.WriteInt32(3305, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_MIRROR_RANK_REQUEST:
					ProtoWriter.WriteInt32(3351, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_MIRROR_RANK_DETAIL_REQUEST:
					ProtoWriter.WriteInt32(3352, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_MIRROR_RANK_DETAIL_BASE_REQUEST:
					ProtoWriter.WriteInt32(3353, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_MIRROR_STARTFIGHT_REQUEST:
					ProtoWriter.WriteInt32(3354, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_MIRROR_REWARD_REQUEST:
					ProtoWriter.WriteInt32(3355, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_MIRROR_REWARD_DATE_REQUEST:
					ProtoWriter.WriteInt32(3356, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_MIRROR_HELP_TAKE_REQUEST:
					ProtoWriter.WriteInt32(3357, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_COLOSSUS_LIST_REQUEST:
					ProtoWriter.WriteInt32(5001, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_COLOSSUS_INFO_REQUEST:
					ProtoWriter.WriteInt32(5002, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_COLOSSUS_GROUP_LIST_REQUEST:
					ProtoWriter.WriteInt32(5003, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_COLOSSUS_ARMY_SETTLE_REQUEST:
					ProtoWriter.WriteInt32(5004, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_COLOSSUS_ARMY_INFO_REQUEST:
					ProtoWriter.WriteInt32(5005, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_COLOSSUS_ARMY_GIVEUP_REQUEST:
					ProtoWriter.WriteInt32(5006, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_COLOSSUS_ARMY_RESTART_REQUEST:
					ProtoWriter.WriteInt32(5007, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_COLOSSUS_CLEAR_TIMES_REQUEST:
					ProtoWriter.WriteInt32(5008, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_COLOSSUS_FIRST_REWARD_REQUEST:
					ProtoWriter.WriteInt32(5009, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_CHALLENGE_RESET_REQUEST:
					ProtoWriter.WriteInt32(5010, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_CHALLENGE_ARMY_START_REQUEST:
					ProtoWriter.WriteInt32(5011, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_CHALLENGE_ARMY_INFO_REQUEST:
					ProtoWriter.WriteInt32(5012, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_CHALLENGE_ARMY_FORCE_END_REQUEST:
					ProtoWriter.WriteInt32(5013, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_CHALLENGE_LIST_REQUEST:
					ProtoWriter.WriteInt32(5014, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_DAILY_MISSION_REQUEST:
					ProtoWriter.WriteInt32(5015, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_DAILY_MISSION_GET_SCORE_REQUEST:
					ProtoWriter.WriteInt32(5016, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_DAILY_MISSION_BOX_SCORE_REQUEST:
					ProtoWriter.WriteInt32(5017, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_LEVEL_FUND_REQUEST:
					ProtoWriter.WriteInt32(5018, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_SPRING_RED_ENVELOPE_PRE_REQUEST:
					ProtoWriter.WriteInt32(5019, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_SPRING_RED_ENVELOPE_GRAB_REQUEST:
					ProtoWriter.WriteInt32(5020, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_SPRING_RED_ENVELOPE_INFORM:
					ProtoWriter.WriteInt32(5021, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_DRAGON_PLAN_REQUEST:
					ProtoWriter.WriteInt32(5022, dest);
					break;
				// This request's own header number. 5024 encodes as the varint bytes A0 27, so a
				// full field 1 here is 08 A0 27.
				case com.tortemex.game.protocol.game.UGHeader.UG_GROWTH_FUND_GAIN_REQUEST:
					ProtoWriter.WriteInt32(5024, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_GROWTH_FUND_GAIN_ALL_REQUEST:
					ProtoWriter.WriteInt32(5025, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_GROWTH_FUND_BUY_REQUEST:
					ProtoWriter.WriteInt32(5026, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_PLAYER_SKIN_BUY_REQUEST:
					ProtoWriter.WriteInt32(5027, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_PLAYER_SKIN_WEAR_REQUEST:
					ProtoWriter.WriteInt32(5028, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_PLAYER_SKIN_CHECK_REQUEST:
					ProtoWriter.WriteInt32(5029, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_PET_ONE_KEY_LIST_REQUEST:
					ProtoWriter.WriteInt32(5030, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_PET_EXCHANGE_REQUEST:
					ProtoWriter.WriteInt32(5031, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_PET_PACK_SELL_REQUEST:
					ProtoWriter.WriteInt32(5032, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_PET_OVERALL_LEVEL_REWARD_REQUEST:
					ProtoWriter.WriteInt32(5033, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_PET_COLLECTION_REWARD_REQUEST:
					ProtoWriter.WriteInt32(5034, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_PET_UPGRADE_REQUEST:
					ProtoWriter.WriteInt32(5035, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_PET_CHANGE_REQUEST:
					ProtoWriter.WriteInt32(5036, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_PET_ONE_KEY_UPGRADE_REQUEST:
					ProtoWriter.WriteInt32(5037, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_SAND_BAG_REWARD_REQUEST:
					ProtoWriter.WriteInt32(5038, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_SAND_BAG_OPERATE_REQUEST:
					ProtoWriter.WriteInt32(5039, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_SAND_BAG_AUTO_OPERATE_REQUEST:
					ProtoWriter.WriteInt32(5040, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_AUTO_REQUEST:
					ProtoWriter.WriteInt32(5041, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_COLOSSUS_CHANLLENGE_START_REQUEST:
					ProtoWriter.WriteInt32(5042, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_COLOSSUS_REWARD_REQUEST:
					ProtoWriter.WriteInt32(5043, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_COLOSSUS_FIGHT_STAT_REQUEST:
					ProtoWriter.WriteInt32(5044, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_GOD_TREE_MESSAGE_REQUEST:
					ProtoWriter.WriteInt32(5045, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_NEW_EQUIPMENT_SMELT_REQUEST:
					ProtoWriter.WriteInt32(5046, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_NEW_EQUIPMENT_FORGE_REQUEST:
					ProtoWriter.WriteInt32(5047, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_NEW_EQUIPMENT_SINGLE_SMELT_REQUEST:
					ProtoWriter.WriteInt32(5048, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_NEW_EQUIPMENT_SOUL_TRANSFER_REQUEST:
					ProtoWriter.WriteInt32(5049, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_NEW_EQUIPMENT_UP_REQUEST:
					ProtoWriter.WriteInt32(5050, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_TOGETHER_GOBLET_COMMIT_FIGHT_REQUEST:
					ProtoWriter.WriteInt32(5051, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_TOGETHER_GOBLET_INFO_REQUEST:
					ProtoWriter.WriteInt32(5052, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_TOGETHER_GOBLET_RANK_REQUEST:
					ProtoWriter.WriteInt32(5053, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_TOGETHER_GOBLET_RESULT_REQUEST:
					ProtoWriter.WriteInt32(5054, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_TOGETHER_FORGE_INFO_REQUEST:
					ProtoWriter.WriteInt32(5055, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_TOGETHER_FORGE_FORGE_REQUEST:
					ProtoWriter.WriteInt32(5056, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_LIMIT_SHOP_INFO_REQUEST:
					ProtoWriter.WriteInt32(5057, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_LIMIT_SHOP_REFRESH_REQUEST:
					ProtoWriter.WriteInt32(5058, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_LIMIT_SHOP_BUY_REQUEST:
					ProtoWriter.WriteInt32(5059, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_LOVE_REQUEST:
					ProtoWriter.WriteInt32(5060, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_LOVE_READ_REQUEST:
					ProtoWriter.WriteInt32(5100, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_LOVE_SEND_REQUEST:
					ProtoWriter.WriteInt32(5101, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_PVPMODE_REWARD_REQUEST:
					ProtoWriter.WriteInt32(5102, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_PACKET_SELL_REQUEST:
					ProtoWriter.WriteInt32(5103, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_WAR_NAVY_CENTER_REQUEST:
					ProtoWriter.WriteInt32(5104, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_WAR_NAVY_SINGLE_PRE_REQUEST:
					ProtoWriter.WriteInt32(5105, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_WAR_NAVY_SINGLE_RESULT_REQUEST:
					ProtoWriter.WriteInt32(5106, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_WAR_NAVY_SINGLE_GIVE_UP_REQUEST:
					ProtoWriter.WriteInt32(5107, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_WAR_NAVY_SINGLE_BUY_NUMBER_REQUEST:
					ProtoWriter.WriteInt32(5108, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_WAR_NAVY_SINGLE_REWARD_RECEIVE_REQUEST:
					ProtoWriter.WriteInt32(5109, dest);
					break;
				// These protocol numbers are assigned per member and do not follow declaration
				// order. Look them up from this table, not by position.
				case com.tortemex.game.protocol.game.UGHeader.ZONE_ENTER_REQUEST:
					ProtoWriter.WriteInt32(7001, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ZONE_CREATE_PLAYER_REQUEST:
					ProtoWriter.WriteInt32(7002, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.ZONE_CHECK_NAME_REQUEST:
					ProtoWriter.WriteInt32(7003, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_TOGETHER_FORGE_RESULT_REQUEST:
					ProtoWriter.WriteInt32(9001, dest);
					break;
				default:
					// An enum value with no case, such as a cast integer or a member added without
					// updating this switch, is rejected with an exception rather than sent as an
					// unknown number.
					ProtoWriter.ThrowEnumException(dest, (object)val);
					break;
			}
		}
		// gain is written whenever it is non-zero, so negative values are sent too. Zero is the
		// default and is omitted, so the receiver sees a missing field 2 as 0.
		int num = obj.gain;
		if (num != 0) {
			// Field 2 uses SignedVariant, which is zigzag encoding, with the key byte (2 << 3) | 0
			// = 0x10. Zigzag maps 1 to 2, -1 to 1, and 5 to 10, so small negative numbers stay one
			// byte instead of the ten a plain varint of a negative int32 takes. The reader must
			// decode this field as zigzag (sint32), or every value comes out wrong.
			ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		// Unknown fields kept from an earlier parse are appended last, after the known fields.
		// This lets a message round-trip without dropping data this model does not know about.
		ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
	}
}
