using com.tortemex.game.protocol.game;
using ProtoBuf.Meta;

namespace com.tortemex.game.protocol.game
{




    public sealed partial class GameSerializer : TypeModel
    {

        /// <summary>
        /// Serializes one ChangeCityRequest as protobuf fields in ascending field order: field 1
        /// (header), then field 2 (cid), then any retained unknown fields. A field holding its
        /// default value is left out entirely, so an object with every field at its default
        /// produces zero bytes of its own apart from extension data.
        /// </summary>
        static void Write(ChangeCityRequest obj, global::ProtoBuf.ProtoWriter dest)
        {
            
			// Only the exact type is accepted. A derived object would be written through this
			// method without its extra members, so it is rejected up front rather than silently
			// truncated.
			if(obj.GetType() != typeof(ChangeCityRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ChangeCityRequest), obj.GetType());
			{ // header
				var tmp = obj.header;
				// The skip test compares the enum's underlying integer with 2702, not the wire
				// number chosen by the switch below. When header carries that value, field 1 is
				// not written at all, and a reader must supply the same default to recover it.
				// Line 178 maps GUILD_CREATE_RESPONSE to wire number 2702, so the wire number
				// never written is that member's. The test only matches it if that member's
				// underlying value is also 2702. Changing this constant without changing the
				// default on the reading side makes an omitted header decode to a different
				// member.
				if((int)tmp != 2702)
				{
					// The field header goes out before the enum is validated. If the switch
					// reaches the default branch, dest already holds a tag for field 1 with no
					// value after it. Any output buffered in dest must then be discarded rather
					// than sent. Example tag: (1 << 3) | 0 = 8, a single byte 0x08.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint, dest);
					// Each member is mapped to a fixed wire number by name, so reordering or
					// renumbering the enum's underlying values does not change the bytes on the
					// wire. Only the case labels decide that. A new UGHeader member needs its own
					// case here, otherwise writing it throws. Example: GUILD_CREATE_REQUEST goes
					// out as varint 2701 = 13 + 21·128, which is the two bytes 0x8D 0x15. Any wire
					// number of 128 or more takes two bytes, and every one below 16384 fits in
					// two.
					switch(tmp)
					{
						// Heartbeat codes take wire numbers 101 to 111. Each fits in a single
						// varint byte, so a heartbeat header costs two bytes with its tag.
						case UGHeader.GATE_HEART_BEAT: global::ProtoBuf.ProtoWriter.WriteInt32(101, dest); break;
						case UGHeader.GATE_HEART_BEAT_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(102, dest); break;
						case UGHeader.CLIENT_HEART_BEAT: global::ProtoBuf.ProtoWriter.WriteInt32(103, dest); break;
						case UGHeader.CLIENT_HEART_BEAT_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(104, dest); break;
						case UGHeader.ADMIN_HEART_BEAT: global::ProtoBuf.ProtoWriter.WriteInt32(105, dest); break;
						case UGHeader.ADMIN_HEART_BEAT_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(106, dest); break;
						case UGHeader.WORLD_HEART_BEAT: global::ProtoBuf.ProtoWriter.WriteInt32(107, dest); break;
						case UGHeader.WORLD_HEART_BEAT_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(108, dest); break;
						case UGHeader.MAP_HEART_BEAT: global::ProtoBuf.ProtoWriter.WriteInt32(109, dest); break;
						case UGHeader.MAP_HEART_BEAT_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(110, dest); break;
						case UGHeader.SERVER_COMMAND: global::ProtoBuf.ProtoWriter.WriteInt32(111, dest); break;
						// Wire numbers are grouped by feature, but the groups are not contiguous
						// and have gaps. Nothing should compute a header's wire number by
						// arithmetic on another one; every mapping must come from a case line.
						case UGHeader.PLAYER_LOGIN_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(201, dest); break;
						case UGHeader.PLAYER_LOGIN_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(202, dest); break;
						case UGHeader.PLAYER_CREATE_ROLE_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(301, dest); break;
						case UGHeader.PLAYER_CREATE_ROLE_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(302, dest); break;
						case UGHeader.PLAYER_LEAVE_GAME: global::ProtoBuf.ProtoWriter.WriteInt32(303, dest); break;
						case UGHeader.CITY_CREATE_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(1001, dest); break;
						case UGHeader.CITY_CREATE_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(1002, dest); break;
						case UGHeader.CITY_OPTION_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(1003, dest); break;
						case UGHeader.CITY_OPTION_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(1004, dest); break;
						case UGHeader.BUILDING_OPERATOR_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(1005, dest); break;
						// The building response codes start a new block at 1101 rather than
						// continuing from 1005. The next member after a block does not necessarily
						// get the next number.
						case UGHeader.BUILDING_INIT_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(1101, dest); break;
						case UGHeader.BUILDING_UNLOCK_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(1102, dest); break;
						case UGHeader.BUILDING_FUNCTION_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(1103, dest); break;
						case UGHeader.BUILDING_HIRE_ARMY_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(1104, dest); break;
						case UGHeader.BUILDING_HIRE_ARMY_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(1105, dest); break;
						case UGHeader.BUILDING_CANCEL_HIRE_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(1201, dest); break;
						case UGHeader.BUILDING_CANCEL_HIRE_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(1202, dest); break;
						case UGHeader.BUILDING_TREATMENT_ARMY_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(1203, dest); break;
						case UGHeader.BUILDING_TREATMENT_ARMY_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(1204, dest); break;
						// 1205 is skipped here: the treatment count request goes out as 1206,
						// directly after 1204. A code inserted into the gap needs a wire number
						// the peer also agrees on.
						case UGHeader.BUILDING_TREATMENT_COUNT_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(1206, dest); break;
						case UGHeader.BUILDING_TREATMENT_COUNT_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(1207, dest); break;
						case UGHeader.BUILDING_QUICK_TREATMENT_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(1208, dest); break;
						case UGHeader.BUILDING_QUICK_TREATMENT_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(1209, dest); break;
						case UGHeader.BUILDING_CANCEL_TREATMENT_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(1210, dest); break;
						case UGHeader.BUILDING_CANCEL_TREATMENT_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(1211, dest); break;
						case UGHeader.BUILDING_UPDATE_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(1212, dest); break;
						// BUILDING_UPDATE_REQUEST is 1212 while its response opens the 1301 block.
						// Request and response wire numbers are not always adjacent.
						case UGHeader.BUILDING_UPDATE_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(1301, dest); break;
						case UGHeader.BUILDING_QUICK_UPDATE_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(1302, dest); break;
						case UGHeader.BUILDING_QUICK_UPDATE_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(1303, dest); break;
						case UGHeader.MAP_OPERATOR_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(1401, dest); break;
						case UGHeader.MAP_RESET_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(1402, dest); break;
						case UGHeader.MAP_UPDATE_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(1403, dest); break;
						case UGHeader.BUILDING_MOVE_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(1501, dest); break;
						case UGHeader.BUILDING_MOVE_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(1502, dest); break;
						case UGHeader.BUILDING_DEMOLITION_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(1503, dest); break;
						case UGHeader.BUILDING_DEMOLITION_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(1504, dest); break;
						case UGHeader.BUILDING_QUICK_DEMOLITION_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(1505, dest); break;
						case UGHeader.BUILDING_QUICK_DEMOLITION_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(1506, dest); break;
						case UGHeader.BUILDING_CANCEL_DEMOLITION_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(1507, dest); break;
						case UGHeader.BUILDING_UPGRAGE_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(1601, dest); break;
						case UGHeader.BUILDING_UPGRAGE_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(1602, dest); break;
						case UGHeader.BUILDING_QUICK_UPGRAGE_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(1603, dest); break;
						case UGHeader.BUILDING_QUICK_UPGRAGE_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(1604, dest); break;
						case UGHeader.BUILDING_CANCEL_UPGRAGE_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(1605, dest); break;
						case UGHeader.BUILDING_CANCEL_UPGRAGE_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(1606, dest); break;
						case UGHeader.BUILDING_REBUILD_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(1607, dest); break;
						case UGHeader.BUILDING_REBUILD_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(1608, dest); break;
						case UGHeader.BUILDING_QUICK_REBUILD_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(1609, dest); break;
						case UGHeader.BUILDING_QUICK_REBUILD_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(1610, dest); break;
						case UGHeader.BUILDING_CANCEL_REBUILD_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(1611, dest); break;
						case UGHeader.BUILDING_CANCEL_REBUILD_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(1612, dest); break;
						case UGHeader.BUILDING_REMOVE_TREASURY: global::ProtoBuf.ProtoWriter.WriteInt32(1613, dest); break;
						case UGHeader.BUILDING_REMOVE_TREASURY_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(1614, dest); break;
						case UGHeader.ARMY_MAP_OPERATOR_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(1701, dest); break;
						case UGHeader.ARMY_MAP_OPERATOR_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(1702, dest); break;
						case UGHeader.ARMY_OPERATOR_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(1703, dest); break;
						case UGHeader.ARMY_ATTACK_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(1704, dest); break;
						case UGHeader.ARMY_ATTACK_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(1705, dest); break;
						case UGHeader.TREASURY_ENTER_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(1801, dest); break;
						case UGHeader.TREASURY_ENTER_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(1802, dest); break;
						// Member names are used exactly as the enum declares them, misspellings
						// included. Renaming a member means changing this case too, but the wire
						// number stays the same.
						case UGHeader.BOSS_ATTACK_REQUET: global::ProtoBuf.ProtoWriter.WriteInt32(1901, dest); break;
						// Boss responses start at 1951, leaving a gap after the 1901 request.
						// Decoding has to follow this table, not assume request + 1.
						case UGHeader.BOSS_ATTACK_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(1951, dest); break;
						case UGHeader.BOSS_RANK_PERSIONAL_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(1952, dest); break;
						case UGHeader.BOSS_RANK_GUILD_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(1953, dest); break;
						case UGHeader.BOSS_ATTACK_INFO_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(1954, dest); break;
						case UGHeader.BOSS_TIMES_INFO_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(1955, dest); break;
						case UGHeader.BOSS_ATTACK_ANGER_INFO_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(1956, dest); break;
						case UGHeader.SCIENCE_COLLEGE_INIT_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(2001, dest); break;
						case UGHeader.SCIENCE_COLLEGE_ADD_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(2002, dest); break;
						case UGHeader.SCIENCE_COLLEGE_UPGRAGE_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(2003, dest); break;
						case UGHeader.SCIENCE_COLLEGE_QUICK_UPGRAGE_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(2004, dest); break;
						case UGHeader.SCIENCE_COLLEGE_QUICK_UPGRAGE_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(2005, dest); break;
						case UGHeader.SCIENCE_COLLEGE_RESET_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(2006, dest); break;
						case UGHeader.SCIENCE_COLLEGE_RESET_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(2007, dest); break;
						case UGHeader.SCIENCE_COLLEGE_TYPE_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(2008, dest); break;
						case UGHeader.SCIENCE_COLLEGE_CURRENT_TYPE_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(2009, dest); break;
						case UGHeader.SCIENCE_COLLEGE_SWITCH_TYPE_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(2010, dest); break;
						case UGHeader.COLLECTION_REWARD_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(2051, dest); break;
						case UGHeader.COLLECTION_REWARD_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(2052, dest); break;
						case UGHeader.EXPPARK_ACCEPT_REWARD_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(2061, dest); break;
						case UGHeader.EXPPARK_ACCEPT_REWARD_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(2062, dest); break;
						case UGHeader.EXPPARK_INFO_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(2063, dest); break;
						case UGHeader.WORLD_INFO_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(2101, dest); break;
						case UGHeader.CITY_SEC_VARIABLE_INFO_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(2102, dest); break;
						case UGHeader.WORLD_MAP_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(2151, dest); break;
						case UGHeader.WORLD_MAP_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(2152, dest); break;
						case UGHeader.WORLD_NEAR_CITY_MAP_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(2154, dest); break;
						case UGHeader.WORLD_INIT_MAP_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(2155, dest); break;
						case UGHeader.WORLD_GOD_ITEM_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(2201, dest); break;
						case UGHeader.WORLD_PLAYER_ITEM_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(2202, dest); break;
						case UGHeader.WORLD_PLAYER_ITEM_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(2203, dest); break;
						case UGHeader.WORLD_PLAYER_CHOOSE_ITEM_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(2204, dest); break;
						case UGHeader.WORLD_PLAYER_CHOOSE_ITEM_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(2205, dest); break;
						case UGHeader.WORLD_PLAYER_UPDATE_ITEM_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(2206, dest); break;
						case UGHeader.WORLD_ASK_CITY_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(2301, dest); break;
						case UGHeader.WORLD_ASK_CITY_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(2302, dest); break;
						case UGHeader.WORLD_GIVE_HANDBOOK_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(2303, dest); break;
						case UGHeader.WORLD_GIVE_HANDBOOK_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(2304, dest); break;
						case UGHeader.WORLD_SEARCH_ROLE_BY_ID_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(2305, dest); break;
						case UGHeader.WORLD_SEARCH_ROLE_BY_ID_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(2306, dest); break;
						case UGHeader.WORLD_SEARCH_ROLE_BY_NAME_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(2307, dest); break;
						case UGHeader.WORLD_SEARCH_ROLE_BY_NAME_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(2308, dest); break;
						case UGHeader.WORLD_DOMESTICATED_HORSE_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(2351, dest); break;
						case UGHeader.SOCIAL_APPLY_FRIEND_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(2401, dest); break;
						case UGHeader.SOCIAL_APPLY_FRIEND_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(2402, dest); break;
						case UGHeader.SOCIAL_APPLY_ADD_FRIEND_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(2403, dest); break;
						case UGHeader.SOCIAL_APPLY_ADD_FRIEND_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(2404, dest); break;
						case UGHeader.SOCIAL_DELETE_FRIEND_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(2405, dest); break;
						case UGHeader.SOCIAL_DELETE_FRIEND_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(2406, dest); break;
						case UGHeader.SOCIAL_RECOMMEND_FRIEND_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(2407, dest); break;
						// The recommend-friend response jumps to 2501 and the rest of the social
						// codes continue from there.
						case UGHeader.SOCIAL_RECOMMEND_FRIEND_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(2501, dest); break;
						case UGHeader.SOCIAL_FRIENDS_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(2502, dest); break;
						case UGHeader.SOCIAL_FRIENDS_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(2503, dest); break;
						case UGHeader.SOCIAL_APPLICANTS_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(2504, dest); break;
						case UGHeader.SOCIAL_APPLICANTS_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(2505, dest); break;
						case UGHeader.SOCIAL_HANDLE_APPLY_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(2506, dest); break;
						case UGHeader.SOCIAL_HANDLE_APPLY_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(2507, dest); break;
						case UGHeader.SOCIAL_ACCEPT_ALL_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(2508, dest); break;
						case UGHeader.SOCIAL_ACCEPT_ALL_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(2509, dest); break;
						case UGHeader.SOCIAL_ENEMIES_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(2510, dest); break;
						case UGHeader.SOCIAL_ENEMIES_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(2511, dest); break;
						case UGHeader.SOCIAL_NEW_ENEMIES_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(2512, dest); break;
						case UGHeader.SOCIAL_ASK_NEWS_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(2513, dest); break;
						case UGHeader.SOCIAL_ASK_NEWS_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(2514, dest); break;
						case UGHeader.SOCIAL_NEWS_STATE_UPDATE_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(2515, dest); break;
						case UGHeader.SOCIAL_BLACK_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(2516, dest); break;
						case UGHeader.SOCIAL_BLACK_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(2517, dest); break;
						case UGHeader.SOCIAL_CANCEL_BLACK_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(2518, dest); break;
						case UGHeader.SOCIAL_ONLINE_NOTICE: global::ProtoBuf.ProtoWriter.WriteInt32(2519, dest); break;
						case UGHeader.SOCIAL_APPEND_BLACK_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(2520, dest); break;
						case UGHeader.SOCIAL_DELETE_BLACK_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(2521, dest); break;
						case UGHeader.SOCIAL_APPEND_FRIEND_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(2522, dest); break;
						case UGHeader.SOCIAL_REMOVE_FRIEND_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(2523, dest); break;
						case UGHeader.SOCIAL_ENEMIES_NOTICE: global::ProtoBuf.ProtoWriter.WriteInt32(2524, dest); break;
						case UGHeader.SOCIAL_DELETE_FRIEND_BY_NAME_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(2525, dest); break;
						case UGHeader.SOCIAL_APPLY_ADD_FRIEND_BY_NAME_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(2526, dest); break;
						case UGHeader.SOCIAL_APPLY_FRIEND_BY_NAME_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(2527, dest); break;
						case UGHeader.SOCIAL_CANCEL_BLACK_BY_NAME_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(2528, dest); break;
						case UGHeader.GUILD_CREATE_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(2701, dest); break;
						// This is the only member whose wire number equals the skip constant
						// tested above. Whether its header is omitted depends on that test, which
						// looks at the enum's underlying value.
						case UGHeader.GUILD_CREATE_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(2702, dest); break;
						case UGHeader.GUILD_EDIT_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(2703, dest); break;
						case UGHeader.GUILD_INFO_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(2751, dest); break;
						case UGHeader.GUILD_INFO_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(2752, dest); break;
						case UGHeader.GUILD_APPLICANT_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(2753, dest); break;
						case UGHeader.GUILD_APPLICANT_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(2754, dest); break;
						case UGHeader.GUILD_DEAL_WITH_APPLICANT_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(2755, dest); break;
						case UGHeader.GUILD_DISBAND_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(2801, dest); break;
						case UGHeader.GUILD_REVOKE_DISBAND_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(2802, dest); break;
						case UGHeader.GUILD_MEMBER_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(2803, dest); break;
						case UGHeader.GUILD_MEMBER_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(2804, dest); break;
						case UGHeader.GUILD_MANAGE_MEMBER_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(2805, dest); break;
						case UGHeader.GUILD_SET_JOB_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(2806, dest); break;
						case UGHeader.GUILD_MANAGE_SET_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(2807, dest); break;
						case UGHeader.GUILD_OPEN_RECRUIT_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(2808, dest); break;
						case UGHeader.GUILD_UPDATE_BULLETIN_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(2809, dest); break;
						case UGHeader.GUILD_DOLLAR_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(2851, dest); break;
						case UGHeader.GUILD_DOLLAR_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(2852, dest); break;
						case UGHeader.GUILD_DEVOTE_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(2853, dest); break;
						case UGHeader.GUILD_DEVOTE_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(2854, dest); break;
						case UGHeader.GUILD_MEMBER_DOLLAR_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(2855, dest); break;
						case UGHeader.GUILD_NEWS_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(2951, dest); break;
						case UGHeader.GUILD_NEWS_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(2952, dest); break;
						case UGHeader.GUILD_NEWS_PLACARD_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(2953, dest); break;
						case UGHeader.GUILD_SEARCH_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(3001, dest); break;
						case UGHeader.GUILD_SEARCH_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(3002, dest); break;
						case UGHeader.GUILD_OPEN_RECRUIT_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(3003, dest); break;
						case UGHeader.GUILD_APPLICANT_RESULT_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(3004, dest); break;
						case UGHeader.GUILD_HANDSOME_REPORT_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(3005, dest); break;
						case UGHeader.GUILD_RECOMMEND_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(3006, dest); break;
						case UGHeader.GUILD_GIVE_UP_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(3007, dest); break;
						case UGHeader.SKILL_UPDATE_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(3301, dest); break;
						case UGHeader.SKILL_UPGRADE_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(3302, dest); break;
						case UGHeader.SKILL_INFO_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(3303, dest); break;
						case UGHeader.SKILL_USE_INFO_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(3304, dest); break;
						case UGHeader.SKILL_USE_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(3305, dest); break;
						case UGHeader.GENERAL_LOAD_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(3351, dest); break;
						case UGHeader.GENERAL_LOAD_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(3352, dest); break;
						case UGHeader.GENERAL_CHOOSE_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(3353, dest); break;
						case UGHeader.GENERAL_CHOOSE_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(3354, dest); break;
						case UGHeader.GENERAL_TRAIN_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(3355, dest); break;
						case UGHeader.GENERAL_TRAIN_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(3356, dest); break;
						case UGHeader.GENERAL_FACADE_UPDATE_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(3357, dest); break;
						// Mail, notice and chat codes share one block from 5001 to 5060,
						// interleaved rather than split by feature. 5023 has no member, and the
						// block goes from 5022 to 5024.
						case UGHeader.MAIL_ADD_NOTICE: global::ProtoBuf.ProtoWriter.WriteInt32(5001, dest); break;
						case UGHeader.MAIL_READ_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(5002, dest); break;
						case UGHeader.MAIL_READ_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(5003, dest); break;
						case UGHeader.MAIL_DELETE_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(5004, dest); break;
						case UGHeader.MAIL_DELETE_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(5005, dest); break;
						case UGHeader.MAIL_FAST_DELETE_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(5006, dest); break;
						case UGHeader.MAIL_AWARD_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(5007, dest); break;
						case UGHeader.MAIL_AWARD_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(5008, dest); break;
						case UGHeader.MAIL_AWARD_RECEIVE_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(5009, dest); break;
						case UGHeader.MAIL_FAST_AWARD_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(5010, dest); break;
						case UGHeader.MAIL_FAST_AWARD_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(5011, dest); break;
						case UGHeader.MAIL_FAST_RECEIVE_AWARD_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(5012, dest); break;
						case UGHeader.MAIL_ATTACHMENT_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(5013, dest); break;
						case UGHeader.MAIL_ATTACHMENT_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(5014, dest); break;
						case UGHeader.MAIL_NEW_LETTER_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(5015, dest); break;
						case UGHeader.MAIL_REAL_TIME_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(5016, dest); break;
						case UGHeader.MAIL_REAL_TIME_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(5017, dest); break;
						case UGHeader.MAIL_RECEIVE_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(5018, dest); break;
						case UGHeader.MAIL_RECEIVE_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(5019, dest); break;
						case UGHeader.MAIL_FAST_RECEIVE_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(5020, dest); break;
						case UGHeader.MAIL_FAST_RECEIVE_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(5021, dest); break;
						case UGHeader.MAIL_RECEIVE_NOTICE: global::ProtoBuf.ProtoWriter.WriteInt32(5022, dest); break;
						// 5023 is skipped: MAIL_NEW_NOTICE is written as 5024.
						case UGHeader.MAIL_NEW_NOTICE: global::ProtoBuf.ProtoWriter.WriteInt32(5024, dest); break;
						case UGHeader.MAIL_COLLECT_LETTER_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(5025, dest); break;
						case UGHeader.MAIL_COLLECT_NOTICE: global::ProtoBuf.ProtoWriter.WriteInt32(5026, dest); break;
						case UGHeader.MAIL_SEND_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(5027, dest); break;
						case UGHeader.MAIL_SEND_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(5028, dest); break;
						case UGHeader.MAIL_SEND_NOTICE: global::ProtoBuf.ProtoWriter.WriteInt32(5029, dest); break;
						case UGHeader.NOTICE_ADD_NOTICE: global::ProtoBuf.ProtoWriter.WriteInt32(5030, dest); break;
						case UGHeader.CHAT_AUTO_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(5031, dest); break;
						case UGHeader.CHAT_AUTO_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(5032, dest); break;
						case UGHeader.CHAT_WORLD_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(5033, dest); break;
						case UGHeader.CHAT_WORLD_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(5034, dest); break;
						case UGHeader.CHAT_ROOM_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(5035, dest); break;
						case UGHeader.CHAT_ROOM_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(5036, dest); break;
						case UGHeader.CHAT_PRIVATE_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(5037, dest); break;
						case UGHeader.CHAT_PRIVATE_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(5038, dest); break;
						case UGHeader.CHAT_UNION_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(5039, dest); break;
						case UGHeader.CHAT_UNION_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(5040, dest); break;
						case UGHeader.CHAT_BANNED_NOTICE: global::ProtoBuf.ProtoWriter.WriteInt32(5041, dest); break;
						case UGHeader.CHAT_BANNED_LIFT_NOTICE: global::ProtoBuf.ProtoWriter.WriteInt32(5042, dest); break;
						case UGHeader.NOTICE_MARK_REQUEIST: global::ProtoBuf.ProtoWriter.WriteInt32(5043, dest); break;
						case UGHeader.NOTICE_MARK_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(5044, dest); break;
						case UGHeader.NOTICE_DELETE_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(5045, dest); break;
						case UGHeader.NOTICE_DELETE_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(5046, dest); break;
						case UGHeader.NOTICE_READ_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(5047, dest); break;
						case UGHeader.NOTICE_READ_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(5048, dest); break;
						case UGHeader.NOTICE_ERROR_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(5049, dest); break;
						case UGHeader.CHAT_CLEAR_TALK_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(5050, dest); break;
						case UGHeader.CHAT_SYSTEM_NOTICE: global::ProtoBuf.ProtoWriter.WriteInt32(5051, dest); break;
						case UGHeader.CHAT_CLOSE_ROOM_NOTICE: global::ProtoBuf.ProtoWriter.WriteInt32(5052, dest); break;
						case UGHeader.CHAT_FENGSHEN_NOTICE: global::ProtoBuf.ProtoWriter.WriteInt32(5053, dest); break;
						case UGHeader.MAIL_ONE_READED_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(5054, dest); break;
						case UGHeader.MAIL_RESEND_NOTICE: global::ProtoBuf.ProtoWriter.WriteInt32(5055, dest); break;
						case UGHeader.MAIL_RESEND_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(5056, dest); break;
						case UGHeader.MAIL_RESEND_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(5057, dest); break;
						case UGHeader.MAIL_AWARD_HOME_NOTICE: global::ProtoBuf.ProtoWriter.WriteInt32(5058, dest); break;
						case UGHeader.CHAT_GET_TOKEN_REPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(5059, dest); break;
						case UGHeader.CHAT_BROADCAST_NOTICE: global::ProtoBuf.ProtoWriter.WriteInt32(5060, dest); break;
						// The jade codes begin at 5100 and run to 5109.
						case UGHeader.JADE_INFO_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(5100, dest); break;
						case UGHeader.JADE_INLAY_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(5101, dest); break;
						case UGHeader.JADE_INLAY_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(5102, dest); break;
						case UGHeader.JADE_TAKEOFF_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(5103, dest); break;
						case UGHeader.JADE_TAKEOFF_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(5104, dest); break;
						case UGHeader.JADE_ENCHANCE_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(5105, dest); break;
						case UGHeader.JADE_ENCHANCE_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(5106, dest); break;
						case UGHeader.JADE_COMPOSITE_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(5107, dest); break;
						case UGHeader.JADE_COMPOSITE_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(5108, dest); break;
						case UGHeader.JADE_SWITCH_SHEME_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(5109, dest); break;
						case UGHeader.SHOP_INFO_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(7001, dest); break;
						case UGHeader.SHOP_INFO_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(7002, dest); break;
						case UGHeader.SHOP_BUY_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(7003, dest); break;
						// The highest wire number written is 9001. It still fits in a two-byte
						// varint, so no header value here takes more than three bytes including
						// its tag.
						case UGHeader.CDKEY_PACK_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(9001, dest); break;
						// Reached for any UGHeader value without a case, including integers cast
						// into the enum that name no member. The message is never completed, and
						// the field tag written above stays in dest.
						default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp); break;
					}
				}
			} // end header
			// cid is read once into a local, so the test and the write use the same value.
			int tmp9 = obj.cid;
			// A cid of 0 is never written. A reader that finds field 2 absent gets 0 back, so "no
			// city id" and "city id 0" cannot be told apart on the wire.
			if(tmp9 != default(int))
			{ // cid
				
				// SignedVarint is protobuf's zigzag encoding. The field-2 tag is (2 << 3) | 0 =
				// 16, the byte 0x10. Zigzag maps 0→0, -1→1, 1→2, -2→3, 2→4. A reader must decode
				// field 2 as zigzag (sint32); a plain int32 reader would see 1 where 2 was meant.
				// Values from -64 to 63 fit in one byte, and negative ids stay short instead of
				// taking the ten bytes a plain negative int32 varint needs.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVarint, dest);
				// The encoding is decided by the wire type in the header just written, not by this
				// call. Changing one without the other gives bytes the reader cannot parse
				// correctly.
				global::ProtoBuf.ProtoWriter.WriteInt32(tmp9, dest);
			} // end cid
			// Fields kept from an earlier read that this type does not know are written back after
			// the known fields. A message therefore survives a read-and-write round trip without
			// losing data added by a newer peer. Because they come last, an unknown field that
			// repeats number 1 or 2 follows the known one, and a reader that keeps the last value
			// seen will take it.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);    
        }
    }
}
