using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : TypeModel
{
	/// <summary>
	/// Serializes a JJCSetDefendResponse into protobuf wire format. Its only known member is the
	/// header, written as field 1. Unknown fields carried on the instance are appended at the end.
	/// The instance must not be null, because GetType is called on it before anything else.
	/// </summary>
	private static void Write(JJCSetDefendResponse instance, ProtoWriter dest)
	{
		// The check demands the exact type, not a subclass. A derived instance would have its own
		// members silently dropped by this writer, so it is rejected instead.
		if (instance.GetType() != typeof(JJCSetDefendResponse))
		{
			// This throws, so nothing is written to dest for a mismatched type.
			TypeModel.ThrowUnexpectedSubtype(typeof(JJCSetDefendResponse), instance.GetType());
		}
		// The header is read once into a local so the default test and the switch see the same
		// value.
		UGHeader value = instance.header;
		// BATTLE_CONTINUE_BATTLE_BATTLE is treated as the field's default and is left off the wire
		// entirely. A reader that sees no field 1 must fall back to that same member. If either
		// side changes the default, a message carrying that header will decode as a different one.
		// Every other value, including the first enum member, is written explicitly.
		if (value != UGHeader.BATTLE_CONTINUE_BATTLE_BATTLE)
		{
			// The field key is written before the value is known to be valid. For field 1 with
			// wire type Variant, the key byte is (1 << 3) | 0 = 0x08. If the switch reaches the
			// default branch, this key has already gone out with no value after it.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			// Each member is mapped to a fixed wire number here, rather than cast from the enum.
			// These numbers are the protocol contract and must match what the peer reads, whatever
			// integer the C# enum assigns to a member. Reordering or inserting enum members
			// therefore does not change the output, but editing a number in a case does. A member
			// added to UGHeader without a case here falls to the default branch and throws.
			switch (value)
			{
			// Wire numbers are grouped in blocks of hundreds by message family, for example
			// 101–111 and 201–202 for account messages. Every code written here is a positive
			// varint. 101 fits in one byte (0x65), so the whole field is 08 65.
			case UGHeader.ACCOUNT_LOGIN:
				ProtoWriter.WriteInt32(101, dest);
				break;
			case UGHeader.ACCOUNT_INSTANCELOGIN:
				ProtoWriter.WriteInt32(102, dest);
				break;
			case UGHeader.ACCOUNT_LOGOUT:
				ProtoWriter.WriteInt32(103, dest);
				break;
			case UGHeader.ACCOUNT_DISPATCHLOGIN:
				ProtoWriter.WriteInt32(104, dest);
				break;
			case UGHeader.ACCOUNT_UPDATEPLAYERINFO:
				ProtoWriter.WriteInt32(105, dest);
				break;
			case UGHeader.ACCOUNT_WECHATLOGIN:
				ProtoWriter.WriteInt32(106, dest);
				break;
			case UGHeader.ACCOUNT_CHANGENAME:
				ProtoWriter.WriteInt32(107, dest);
				break;
			case UGHeader.ACCOUNT_CHANGEHEADIMG:
				ProtoWriter.WriteInt32(108, dest);
				break;
			case UGHeader.ACCOUNT_UPDATECLIENTDATA:
				ProtoWriter.WriteInt32(109, dest);
				break;
			case UGHeader.ACCOUNT_RESETACCOUR:
				ProtoWriter.WriteInt32(110, dest);
				break;
			case UGHeader.ACCOUNT_GETPLAYERDETAIL:
				ProtoWriter.WriteInt32(111, dest);
				break;
			case UGHeader.ACCOUNT_PUSHCHANGEPROXY:
				ProtoWriter.WriteInt32(201, dest);
				break;
			case UGHeader.ACCOUNT_PUSHINSTANCEKICKOUT:
				ProtoWriter.WriteInt32(202, dest);
				break;
			// The blocks are not contiguous. The lorry family is at 301–303 and the instance
			// family jumps to 1001.
			case UGHeader.LORRY_START:
				ProtoWriter.WriteInt32(301, dest);
				break;
			case UGHeader.LORRY_TRADE:
				ProtoWriter.WriteInt32(302, dest);
				break;
			case UGHeader.LORRY_REFRESH:
				ProtoWriter.WriteInt32(303, dest);
				break;
			case UGHeader.INSTANCE_JOINREGION:
				ProtoWriter.WriteInt32(1001, dest);
				break;
			case UGHeader.INSTANCE_LEAVEREGION:
				ProtoWriter.WriteInt32(1002, dest);
				break;
			case UGHeader.INSTANCE_CLIENTUPDATEPOSITION:
				ProtoWriter.WriteInt32(1003, dest);
				break;
			case UGHeader.INSTANCE_CLIENTREPORTMSG:
				ProtoWriter.WriteInt32(1004, dest);
				break;
			case UGHeader.INSTANCE_CLIENTFIXMODEL:
				ProtoWriter.WriteInt32(1005, dest);
				break;
			case UGHeader.COMBAT_PK:
				ProtoWriter.WriteInt32(1101, dest);
				break;
			case UGHeader.COMBAT_PK_INVITE:
				ProtoWriter.WriteInt32(1102, dest);
				break;
			case UGHeader.COMBAT_PK_REPLY:
				ProtoWriter.WriteInt32(1103, dest);
				break;
			case UGHeader.COMBAT_PK_AUTO:
				ProtoWriter.WriteInt32(1104, dest);
				break;
			case UGHeader.COMBAT_PK_AUTO_CANCEL:
				ProtoWriter.WriteInt32(1105, dest);
				break;
			case UGHeader.COMBAT_HEARTBEAT:
				ProtoWriter.WriteInt32(1201, dest);
				break;
			case UGHeader.COMBAT_INVITE_DEFEND:
				ProtoWriter.WriteInt32(1202, dest);
				break;
			// Do not confuse this with JJC_SET_DEFEND below. COMBAT_SET_DEFEND is a separate code,
			// 1203.
			case UGHeader.COMBAT_SET_DEFEND:
				ProtoWriter.WriteInt32(1203, dest);
				break;
			case UGHeader.COMBAT_ROUND_START:
				ProtoWriter.WriteInt32(1204, dest);
				break;
			// 1205 has no case. Numbers inside a family are not dense, so no code can be derived
			// from its neighbour.
			case UGHeader.COMBAT_CHANGE_POSITION:
				ProtoWriter.WriteInt32(1206, dest);
				break;
			case UGHeader.COMBAT_RESTART_INVITE_DEFEND:
				ProtoWriter.WriteInt32(1207, dest);
				break;
			case UGHeader.COMBAT_RESTART_CHANGE_POSITION:
				ProtoWriter.WriteInt32(1208, dest);
				break;
			case UGHeader.COMBAT_ADD_EXP_VIEW:
				ProtoWriter.WriteInt32(1209, dest);
				break;
			case UGHeader.COMBAT_PROGRESS_UPDATE:
				ProtoWriter.WriteInt32(1210, dest);
				break;
			case UGHeader.COMBAT_INTERRUPT:
				ProtoWriter.WriteInt32(1211, dest);
				break;
			case UGHeader.COMBAT_ARENA_ADD_EXP_VIEW:
				ProtoWriter.WriteInt32(1212, dest);
				break;
			case UGHeader.SCENE_MAPTRANSFER:
				ProtoWriter.WriteInt32(1301, dest);
				break;
			case UGHeader.SCENE_ACCEPT_SUBMIT_TASK:
				ProtoWriter.WriteInt32(1302, dest);
				break;
			case UGHeader.SCENE_COMMIT_TASK:
				ProtoWriter.WriteInt32(1303, dest);
				break;
			case UGHeader.COMBAT_PLAY_ACTION_STATUS:
				ProtoWriter.WriteInt32(1401, dest);
				break;
			case UGHeader.COMBAT_PLAY_ACTION_START:
				ProtoWriter.WriteInt32(1402, dest);
				break;
			case UGHeader.COMBAT_PLAY_ACTION_END:
				ProtoWriter.WriteInt32(1403, dest);
				break;
			case UGHeader.BATTLE_START_BATTLE:
				ProtoWriter.WriteInt32(1501, dest);
				break;
			case UGHeader.BATTLE_END_BATTLE:
				ProtoWriter.WriteInt32(1502, dest);
				break;
			case UGHeader.BATTLE_SYNC_STATE:
				ProtoWriter.WriteInt32(1503, dest);
				break;
			case UGHeader.BATTLE_CONTINUE_STORY:
				ProtoWriter.WriteInt32(1504, dest);
				break;
			case UGHeader.BATTLE_COMPOUND_REQUEST:
				ProtoWriter.WriteInt32(1505, dest);
				break;
			case UGHeader.BATTLE_CONTINUE_BATTLE_BATTLE:
				ProtoWriter.WriteInt32(1506, dest);
				break;
			case UGHeader.BATTLE_DOUJUTT_REQUEST:
				ProtoWriter.WriteInt32(1507, dest);
				break;
			case UGHeader.FIGHT_CONFIRINVITE:
				ProtoWriter.WriteInt32(1601, dest);
				break;
			case UGHeader.FIGHT_REJECTINVITE:
				ProtoWriter.WriteInt32(1602, dest);
				break;
			case UGHeader.FIGHT_SELECTNATURE:
				ProtoWriter.WriteInt32(1603, dest);
				break;
			case UGHeader.FIGHT_BATTLEATTACK:
				ProtoWriter.WriteInt32(1604, dest);
				break;
			case UGHeader.FIGHT_OVERFIGHT:
				ProtoWriter.WriteInt32(1605, dest);
				break;
			case UGHeader.FIGHT_OUTFIGHT:
				ProtoWriter.WriteInt32(1606, dest);
				break;
			case UGHeader.FIGHT_AUTOFIGHT:
				ProtoWriter.WriteInt32(1607, dest);
				break;
			case UGHeader.FIGHT_BATTLEBEGIN:
				ProtoWriter.WriteInt32(1608, dest);
				break;
			case UGHeader.FIGHT_BATTLEREWARD:
				ProtoWriter.WriteInt32(1609, dest);
				break;
			case UGHeader.FIGHT_BATTLERECOVER:
				ProtoWriter.WriteInt32(1610, dest);
				break;
			case UGHeader.FIGHT_BATTLEREFRESH:
				ProtoWriter.WriteInt32(1611, dest);
				break;
			case UGHeader.FIGHT_READYSTEP:
				ProtoWriter.WriteInt32(1612, dest);
				break;
			case UGHeader.FIGHT_WAITOPERATION:
				ProtoWriter.WriteInt32(1613, dest);
				break;
			case UGHeader.FIGHT_ANIMSTEP:
				ProtoWriter.WriteInt32(1614, dest);
				break;
			case UGHeader.TEAM_INVITE_NOTIC:
				ProtoWriter.WriteInt32(1701, dest);
				break;
			case UGHeader.TEAM_REJECT_INVITE:
				ProtoWriter.WriteInt32(1702, dest);
				break;
			case UGHeader.TEAM_OPERATION:
				ProtoWriter.WriteInt32(1703, dest);
				break;
			case UGHeader.TEAM_MECHANISM:
				ProtoWriter.WriteInt32(1704, dest);
				break;
			case UGHeader.TEAM_ADJUSTTEAM:
				ProtoWriter.WriteInt32(1705, dest);
				break;
			case UGHeader.AI_TEAM_REQ_INVITE:
				ProtoWriter.WriteInt32(1801, dest);
				break;
			case UGHeader.AI_TEAM_PUSH_INVITE:
				ProtoWriter.WriteInt32(1802, dest);
				break;
			case UGHeader.TUTOR_START:
				ProtoWriter.WriteInt32(1901, dest);
				break;
			// CHIEFTAN codes share the 19xx block with TUTOR_START, from 1951 upward.
			case UGHeader.CHIEFTAN_APPLYFOR:
				ProtoWriter.WriteInt32(1951, dest);
				break;
			case UGHeader.CHIEFTAN_MASTER_RESPONSE:
				ProtoWriter.WriteInt32(1952, dest);
				break;
			case UGHeader.CHIEFTAN_CHIEFTAN_GIVE_UP:
				ProtoWriter.WriteInt32(1953, dest);
				break;
			case UGHeader.CHIEFTAN_SHOP_ALL_EXCHANGE_COIN:
				ProtoWriter.WriteInt32(1954, dest);
				break;
			case UGHeader.CHIEFTAN_PULLMSG:
				ProtoWriter.WriteInt32(1955, dest);
				break;
			case UGHeader.CHIEFTAN_UPDATECOLLECTION:
				ProtoWriter.WriteInt32(1956, dest);
				break;
			case UGHeader.BAIJINLING_SPORT:
				ProtoWriter.WriteInt32(2001, dest);
				break;
			case UGHeader.BAIJINLING_FORMATION:
				ProtoWriter.WriteInt32(2002, dest);
				break;
			case UGHeader.BAIJINLING_SIGN_UP:
				ProtoWriter.WriteInt32(2003, dest);
				break;
			case UGHeader.BAIJINLING_GIVE_UP:
				ProtoWriter.WriteInt32(2004, dest);
				break;
			// The JJC family is split across three runs: 2005–2010, 2051–2052 and 2061–2063.
			case UGHeader.JJC_INTEGRAL_RANK:
				ProtoWriter.WriteInt32(2005, dest);
				break;
			case UGHeader.JJC_MATCH:
				ProtoWriter.WriteInt32(2006, dest);
				break;
			case UGHeader.JJC_BUY_INTEGRAL:
				ProtoWriter.WriteInt32(2007, dest);
				break;
			// This is the header this response type is named for. As a worked example, 2008 is
			// encoded as a varint in two bytes. The low seven bits are 0x58, which get the
			// continuation bit set to give 0xD8. The remaining bits are 2008 >> 7 = 15, giving
			// 0x0F. With the key, the field on the wire is 08 D8 0F.
			case UGHeader.JJC_SET_DEFEND:
				ProtoWriter.WriteInt32(2008, dest);
				break;
			case UGHeader.JJC_CHANGE_POSITION:
				ProtoWriter.WriteInt32(2009, dest);
				break;
			case UGHeader.JJC_GIVE_UP:
				ProtoWriter.WriteInt32(2010, dest);
				break;
			case UGHeader.JJC_INTEGRAL_RANK_CACHES:
				ProtoWriter.WriteInt32(2051, dest);
				break;
			case UGHeader.JJC_RANK_DAY_LIST:
				ProtoWriter.WriteInt32(2052, dest);
				break;
			case UGHeader.JJC_SPORT_MYSELF_NOTIFY:
				ProtoWriter.WriteInt32(2061, dest);
				break;
			case UGHeader.JJC_SPORT_CALCNOTIFY:
				ProtoWriter.WriteInt32(2062, dest);
				break;
			case UGHeader.JJC_COMPOUND_NOTIFY:
				ProtoWriter.WriteInt32(2063, dest);
				break;
			case UGHeader.GUILD_CREATE:
				ProtoWriter.WriteInt32(2101, dest);
				break;
			case UGHeader.GUILD_APPLY:
				ProtoWriter.WriteInt32(2102, dest);
				break;
			// The guild family continues at 2151; 2153 has no case.
			case UGHeader.GUILD_BATTLE:
				ProtoWriter.WriteInt32(2151, dest);
				break;
			case UGHeader.GUILD_FORMATION:
				ProtoWriter.WriteInt32(2152, dest);
				break;
			case UGHeader.GUILD_TEAM_BATTLE:
				ProtoWriter.WriteInt32(2154, dest);
				break;
			case UGHeader.GUILD_BATTLE_DESC:
				ProtoWriter.WriteInt32(2155, dest);
				break;
			case UGHeader.GUILD_MANOR_BUILDMANOR:
				ProtoWriter.WriteInt32(2201, dest);
				break;
			case UGHeader.GUILD_MANOR_TAKEOVERMANOR:
				ProtoWriter.WriteInt32(2202, dest);
				break;
			case UGHeader.GUILD_MANOR_GIVEUPMANOR:
				ProtoWriter.WriteInt32(2203, dest);
				break;
			case UGHeader.GUILD_MANOR_INSPECT:
				ProtoWriter.WriteInt32(2204, dest);
				break;
			case UGHeader.GUILD_MANOR_DEMOLISHBUILDING:
				ProtoWriter.WriteInt32(2205, dest);
				break;
			case UGHeader.GUILD_MANOR_REPAIRBUILDING:
				ProtoWriter.WriteInt32(2206, dest);
				break;
			// Manor income and war codes sit in their own 23xx block, apart from the 22xx manor
			// building codes.
			case UGHeader.GUILD_MANOR_ADDINCOME:
				ProtoWriter.WriteInt32(2301, dest);
				break;
			case UGHeader.GUILD_MANOR_EXPORTINCOME:
				ProtoWriter.WriteInt32(2302, dest);
				break;
			case UGHeader.GUILD_MANOR_LAUNCHWAR:
				ProtoWriter.WriteInt32(2303, dest);
				break;
			case UGHeader.GUILD_MANOR_JOINWAR:
				ProtoWriter.WriteInt32(2304, dest);
				break;
			case UGHeader.GUILD_MANOR_LEAVEWAR:
				ProtoWriter.WriteInt32(2305, dest);
				break;
			case UGHeader.GUILD_MANOR_ADDWARENERGY:
				ProtoWriter.WriteInt32(2306, dest);
				break;
			case UGHeader.GUILD_MANOR_ANEWWAR:
				ProtoWriter.WriteInt32(2307, dest);
				break;
			case UGHeader.GUILD_MANOR_BROADCAST:
				ProtoWriter.WriteInt32(2308, dest);
				break;
			case UGHeader.GUILD_MANOR_SENDLETTER:
				ProtoWriter.WriteInt32(2351, dest);
				break;
			case UGHeader.GUILD_SIGIL_BUILD:
				ProtoWriter.WriteInt32(2401, dest);
				break;
			case UGHeader.GUILD_SIGIL_TAKEOVER:
				ProtoWriter.WriteInt32(2402, dest);
				break;
			case UGHeader.GUILD_SIGIL_GIVEUP:
				ProtoWriter.WriteInt32(2403, dest);
				break;
			case UGHeader.GUILD_SIGIL_INSPECT:
				ProtoWriter.WriteInt32(2404, dest);
				break;
			case UGHeader.GUILD_SIGIL_INSTANCE:
				ProtoWriter.WriteInt32(2405, dest);
				break;
			case UGHeader.GUILD_SIGIL_ADD_INCOME:
				ProtoWriter.WriteInt32(2406, dest);
				break;
			case UGHeader.GUILD_SIGIL_EXPORT_INCOME:
				ProtoWriter.WriteInt32(2407, dest);
				break;
			// Campwar codes run contiguously from 2501 to 2528.
			case UGHeader.GUILD_CAMPWAR_APPLY:
				ProtoWriter.WriteInt32(2501, dest);
				break;
			case UGHeader.GUILD_CAMPWAR_SIGNUP_LIST:
				ProtoWriter.WriteInt32(2502, dest);
				break;
			case UGHeader.GUILD_CAMPWAR_SING_UP_INFO:
				ProtoWriter.WriteInt32(2503, dest);
				break;
			case UGHeader.GUILD_CAMPWAR_PREPARETION_ENTERMIAN_PAGE:
				ProtoWriter.WriteInt32(2504, dest);
				break;
			case UGHeader.GUILD_CAMPWAR_PREPARETION_ENTERMECHANISM:
				ProtoWriter.WriteInt32(2505, dest);
				break;
			case UGHeader.GUILD_CAMPWAR_PREPARETION_ENTERTEST:
				ProtoWriter.WriteInt32(2506, dest);
				break;
			case UGHeader.GUILD_CAMPWAR_PERSON_INFO:
				ProtoWriter.WriteInt32(2507, dest);
				break;
			case UGHeader.GUILD_CAMPWAR_PERSON_SAVE:
				ProtoWriter.WriteInt32(2508, dest);
				break;
			case UGHeader.GUILD_CAMPWAR_TEST_LIST:
				ProtoWriter.WriteInt32(2509, dest);
				break;
			case UGHeader.GUILD_CAMPWAR_SAVE_LIST:
				ProtoWriter.WriteInt32(2510, dest);
				break;
			case UGHeader.GUILD_CAMPWAR_TEST_SWITCH_LIST:
				ProtoWriter.WriteInt32(2511, dest);
				break;
			case UGHeader.GUILD_CAMPWAR_REPORT_INFO:
				ProtoWriter.WriteInt32(2512, dest);
				break;
			case UGHeader.GUILD_CAMPWAR_REPORT_ADD_COUNT:
				ProtoWriter.WriteInt32(2513, dest);
				break;
			case UGHeader.GUILD_CAMPWAR_COMMON_TEST_CHANGE:
				ProtoWriter.WriteInt32(2514, dest);
				break;
			case UGHeader.GUILD_CAMPWAR_LORD_TEST_CHANGE:
				ProtoWriter.WriteInt32(2515, dest);
				break;
			case UGHeader.GUILD_CAMPWAR_REPORT_LIST:
				ProtoWriter.WriteInt32(2516, dest);
				break;
			case UGHeader.GUILD_CAMPWAR_ENTER_FORTRESS_INFO:
				ProtoWriter.WriteInt32(2517, dest);
				break;
			case UGHeader.GUILD_CAMPWAR_RESTING:
				ProtoWriter.WriteInt32(2518, dest);
				break;
			case UGHeader.GUILD_CAMPWAR_MOERALE_VALUE:
				ProtoWriter.WriteInt32(2519, dest);
				break;
			case UGHeader.GUILD_CAMPWAR_MOERALE_EXCHANGE:
				ProtoWriter.WriteInt32(2520, dest);
				break;
			case UGHeader.GUILD_CAMPWAR_MOERALE_EXCHANGE_CD:
				ProtoWriter.WriteInt32(2521, dest);
				break;
			case UGHeader.GUILD_CAMPWAR_CAMP_INFO:
				ProtoWriter.WriteInt32(2522, dest);
				break;
			case UGHeader.GUILD_CAMPWAR_CAMP_CALL:
				ProtoWriter.WriteInt32(2523, dest);
				break;
			case UGHeader.GUILD_CAMPWAR_CAMP_CALL_CD:
				ProtoWriter.WriteInt32(2524, dest);
				break;
			case UGHeader.GUILD_CAMPWAR_IS_SIGNUP:
				ProtoWriter.WriteInt32(2525, dest);
				break;
			case UGHeader.GUILD_CAMPWAR_BROADCAST_WAR_DETAIL:
				ProtoWriter.WriteInt32(2526, dest);
				break;
			case UGHeader.GUILD_CAMPWAR_BROADCAST_FORTRESS_DETAIL:
				ProtoWriter.WriteInt32(2527, dest);
				break;
			case UGHeader.GUILD_CAMPWAR_EXCHANGE_CHECK_RESULT:
				ProtoWriter.WriteInt32(2528, dest);
				break;
			case UGHeader.GUILD_ALLIANCE_CREATE:
				ProtoWriter.WriteInt32(2701, dest);
				break;
			case UGHeader.GUILD_ALLIANCE_APPLY:
				ProtoWriter.WriteInt32(2702, dest);
				break;
			case UGHeader.GUILD_ALLIANCE_TEAM_FORMATION:
				ProtoWriter.WriteInt32(2703, dest);
				break;
			case UGHeader.PRIV_ALL_PRIV:
				ProtoWriter.WriteInt32(2751, dest);
				break;
			case UGHeader.PRIV_ADDPRIV:
				ProtoWriter.WriteInt32(2752, dest);
				break;
			case UGHeader.PRIV_RESETPRIV:
				ProtoWriter.WriteInt32(2753, dest);
				break;
			case UGHeader.PRIV_MASTER_SETSHOP:
				ProtoWriter.WriteInt32(2754, dest);
				break;
			case UGHeader.PRIV_PRIME_SETSHOP:
				ProtoWriter.WriteInt32(2755, dest);
				break;
			case UGHeader.MATCH_CREATE:
				ProtoWriter.WriteInt32(2801, dest);
				break;
			case UGHeader.MATCH_APPLY:
				ProtoWriter.WriteInt32(2802, dest);
				break;
			case UGHeader.MATCH_APPLY_FOR_CANCEL:
				ProtoWriter.WriteInt32(2803, dest);
				break;
			case UGHeader.MATCH_SIGNUP:
				ProtoWriter.WriteInt32(2804, dest);
				break;
			case UGHeader.MATCH_REPLACE_CANCEL:
				ProtoWriter.WriteInt32(2805, dest);
				break;
			case UGHeader.MATCH_SPONSOR_CANCEL:
				ProtoWriter.WriteInt32(2806, dest);
				break;
			case UGHeader.MATCH_BET:
				ProtoWriter.WriteInt32(2807, dest);
				break;
			case UGHeader.MATCH_WORSHIP:
				ProtoWriter.WriteInt32(2808, dest);
				break;
			case UGHeader.MATCH_IS_BETED:
				ProtoWriter.WriteInt32(2809, dest);
				break;
			case UGHeader.MSS_REPUT_APPLY:
				ProtoWriter.WriteInt32(2851, dest);
				break;
			case UGHeader.MSS_REPUT_JOIN:
				ProtoWriter.WriteInt32(2852, dest);
				break;
			case UGHeader.MSS_REPUT_LIVE:
				ProtoWriter.WriteInt32(2853, dest);
				break;
			case UGHeader.MSS_REPUT_EWM_DONE:
				ProtoWriter.WriteInt32(2854, dest);
				break;
			case UGHeader.MSS_REPUT_JOIN_SIGN_TIME:
				ProtoWriter.WriteInt32(2855, dest);
				break;
			case UGHeader.MSS_BONUS_INFO:
				ProtoWriter.WriteInt32(2951, dest);
				break;
			case UGHeader.MSS_BONUS_BUY:
				ProtoWriter.WriteInt32(2952, dest);
				break;
			case UGHeader.MSS_BONUS_USE:
				ProtoWriter.WriteInt32(2953, dest);
				break;
			case UGHeader.WORLDBOSS_ENTER:
				ProtoWriter.WriteInt32(3001, dest);
				break;
			case UGHeader.WORLDBOSS_START_FIGHT:
				ProtoWriter.WriteInt32(3002, dest);
				break;
			case UGHeader.WORLDBOSS_END_FIGHT:
				ProtoWriter.WriteInt32(3003, dest);
				break;
			case UGHeader.WORLDBOSS_LIFT_HOLDING:
				ProtoWriter.WriteInt32(3004, dest);
				break;
			case UGHeader.WORLDBOSS_OPEN_ACTIVITY:
				ProtoWriter.WriteInt32(3005, dest);
				break;
			case UGHeader.WORLDBOSS_CLOSE_ACTIVITY:
				ProtoWriter.WriteInt32(3006, dest);
				break;
			case UGHeader.WORLD_BOSS_UPDATE_BOSS_HP:
				ProtoWriter.WriteInt32(3007, dest);
				break;
			case UGHeader.LARGE_SPORT_REQUEST_COM:
				ProtoWriter.WriteInt32(3301, dest);
				break;
			case UGHeader.LARGE_SPORT_UPDATE_MATCH_TIME:
				ProtoWriter.WriteInt32(3302, dest);
				break;
			case UGHeader.LARGE_SPORT_UPDATE_MATCH_INFO:
				ProtoWriter.WriteInt32(3303, dest);
				break;
			case UGHeader.LARGE_SPORT_BETTING:
				ProtoWriter.WriteInt32(3304, dest);
				break;
			case UGHeader.LARGE_SPORT_CLOSE_COL:
				ProtoWriter.WriteInt32(3305, dest);
				break;
			case UGHeader.COLLECTION_UPDATE_COLLECTIONS:
				ProtoWriter.WriteInt32(3351, dest);
				break;
			case UGHeader.COLLECTION_DRESS_COLLECTION:
				ProtoWriter.WriteInt32(3352, dest);
				break;
			case UGHeader.COLLECTION_UNDRESS_COLLECTION:
				ProtoWriter.WriteInt32(3353, dest);
				break;
			case UGHeader.COLLECTION_COMPOSITE_COLLECTION:
				ProtoWriter.WriteInt32(3354, dest);
				break;
			case UGHeader.NEW_COLLECTION_COMPOSITE_COLLECTION:
				ProtoWriter.WriteInt32(3355, dest);
				break;
			case UGHeader.COLLECTION_DRAW_COLLECTION:
				ProtoWriter.WriteInt32(3356, dest);
				break;
			case UGHeader.NOT_OPEN_SKILL:
				ProtoWriter.WriteInt32(3357, dest);
				break;
			// Broadcast codes start at 5001. 5023 has no case, and the sand-table group starts
			// again at 5100.
			case UGHeader.BROADCAST_SPEAKER_CD:
				ProtoWriter.WriteInt32(5001, dest);
				break;
			case UGHeader.BROADCAST_SPEAKER:
				ProtoWriter.WriteInt32(5002, dest);
				break;
			case UGHeader.BROADCAST_TEAM:
				ProtoWriter.WriteInt32(5003, dest);
				break;
			case UGHeader.BROADCAST_EQUIPMENT:
				ProtoWriter.WriteInt32(5004, dest);
				break;
			case UGHeader.BROADCAST_RANK:
				ProtoWriter.WriteInt32(5005, dest);
				break;
			case UGHeader.BROADCAST_HOME_SPLASH:
				ProtoWriter.WriteInt32(5006, dest);
				break;
			case UGHeader.BROADCAST_GUILD_SPLASH:
				ProtoWriter.WriteInt32(5007, dest);
				break;
			case UGHeader.BROADCAST_GUILD_CAMPWARSIGNUP:
				ProtoWriter.WriteInt32(5008, dest);
				break;
			case UGHeader.BROADCAST_GUILD_CAMPWARCALL:
				ProtoWriter.WriteInt32(5009, dest);
				break;
			case UGHeader.BROADCAST_GUILD_CAMPWAROCCUPY:
				ProtoWriter.WriteInt32(5010, dest);
				break;
			case UGHeader.BROADCAST_GUILD_CAMPWARREPORT:
				ProtoWriter.WriteInt32(5011, dest);
				break;
			case UGHeader.BROADCAST_GUILD_CAMPWARRESULT:
				ProtoWriter.WriteInt32(5012, dest);
				break;
			case UGHeader.BROADCAST_JJCRANK_TOP_INFO:
				ProtoWriter.WriteInt32(5013, dest);
				break;
			case UGHeader.BROADCAST_WONDERLAND_SANDUALSURFIN_TOP_INFO:
				ProtoWriter.WriteInt32(5014, dest);
				break;
			case UGHeader.BROADCAST_FIGHT_RANK_TOP_INFO:
				ProtoWriter.WriteInt32(5015, dest);
				break;
			case UGHeader.BROADCAST_GAME_POPUP:
				ProtoWriter.WriteInt32(5016, dest);
				break;
			case UGHeader.BROADCAST_EXCHANGE_COIN:
				ProtoWriter.WriteInt32(5017, dest);
				break;
			case UGHeader.BROADCAST_SPORT:
				ProtoWriter.WriteInt32(5018, dest);
				break;
			case UGHeader.BROADCAST_WORLD_BOSS_REWARD:
				ProtoWriter.WriteInt32(5019, dest);
				break;
			case UGHeader.BROADCAST_DIE:
				ProtoWriter.WriteInt32(5020, dest);
				break;
			case UGHeader.BROADCAST_ACHIEVE:
				ProtoWriter.WriteInt32(5021, dest);
				break;
			case UGHeader.BROADCAST_TASK_FINISH:
				ProtoWriter.WriteInt32(5022, dest);
				break;
			// 5023 is skipped, so HOLDINGCUP_TOP is 5024, not 5023.
			case UGHeader.BROADCAST_HOLDINGCUP_TOP:
				ProtoWriter.WriteInt32(5024, dest);
				break;
			case UGHeader.BROADCAST_HOLDINGCUP_RESULT:
				ProtoWriter.WriteInt32(5025, dest);
				break;
			case UGHeader.BROADCAST_HOLDING_TEAM:
				ProtoWriter.WriteInt32(5026, dest);
				break;
			case UGHeader.BROADCAST_DEPOSITORY:
				ProtoWriter.WriteInt32(5027, dest);
				break;
			case UGHeader.BROADCAST_MALL_AWARD:
				ProtoWriter.WriteInt32(5028, dest);
				break;
			case UGHeader.BROADCAST_LARGE_SPORT_RESULT:
				ProtoWriter.WriteInt32(5029, dest);
				break;
			case UGHeader.BROADCAST_INCOME_REWARD:
				ProtoWriter.WriteInt32(5030, dest);
				break;
			case UGHeader.BROADCAST_SCORE_CHANGE:
				ProtoWriter.WriteInt32(5031, dest);
				break;
			case UGHeader.BROADCAST_VICTORY_CHANGE:
				ProtoWriter.WriteInt32(5032, dest);
				break;
			case UGHeader.BROADCAST_RANKING_CHANGE:
				ProtoWriter.WriteInt32(5033, dest);
				break;
			case UGHeader.BROADCAST_GUILD_UPDATE_CAMPWAR_SIGNUPINFO:
				ProtoWriter.WriteInt32(5034, dest);
				break;
			case UGHeader.BROADCAST_GUILD_UPDATE_CAMPWAR_TESTERINFO:
				ProtoWriter.WriteInt32(5035, dest);
				break;
			case UGHeader.BROADCAST_GUILD_UPDATE_CAMPWAR_REPORT_COUNT:
				ProtoWriter.WriteInt32(5036, dest);
				break;
			case UGHeader.BROADCAST_GUILD_UPDATE_CAMPWAR_REPORTLIST:
				ProtoWriter.WriteInt32(5037, dest);
				break;
			case UGHeader.BROADCAST_GUILD_UPDATE_CAMPWAR_EXCHANGE:
				ProtoWriter.WriteInt32(5038, dest);
				break;
			case UGHeader.BROADCAST_GUILD_UPDATE_CAMPWAR_MORALE:
				ProtoWriter.WriteInt32(5039, dest);
				break;
			case UGHeader.BROADCAST_GUILD_UPDATE_CAMPWAR_FORTRESS:
				ProtoWriter.WriteInt32(5040, dest);
				break;
			case UGHeader.BROADCAST_GUILD_UPDATE_CAMPWAR_STATUSINFO:
				ProtoWriter.WriteInt32(5041, dest);
				break;
			case UGHeader.BROADCAST_GUILD_UPDATE_CAMPWAR_HOVER_MESSAGE:
				ProtoWriter.WriteInt32(5042, dest);
				break;
			case UGHeader.BROADCAST_ALL_SPEAKER:
				ProtoWriter.WriteInt32(5043, dest);
				break;
			case UGHeader.BROADCAST_MARQUEE:
				ProtoWriter.WriteInt32(5044, dest);
				break;
			case UGHeader.BROADCAST_JUMP:
				ProtoWriter.WriteInt32(5045, dest);
				break;
			case UGHeader.BROADCAST_ACTIVITY_COUNT:
				ProtoWriter.WriteInt32(5046, dest);
				break;
			case UGHeader.BROADCAST_MSS_CAPTAIN_LIVE:
				ProtoWriter.WriteInt32(5047, dest);
				break;
			case UGHeader.BROADCAST_MSS_END_MATCH:
				ProtoWriter.WriteInt32(5048, dest);
				break;
			case UGHeader.BROADCAST_MSS_FINISH_EWM:
				ProtoWriter.WriteInt32(5049, dest);
				break;
			case UGHeader.BROADCAST_MSS_GROUP_TABLE:
				ProtoWriter.WriteInt32(5050, dest);
				break;
			case UGHeader.BROADCAST_MSS_WINNERLIST:
				ProtoWriter.WriteInt32(5051, dest);
				break;
			case UGHeader.BROADCAST_MSS_BLOOD_CHANGE:
				ProtoWriter.WriteInt32(5052, dest);
				break;
			case UGHeader.BROADCAST_COLLECTION_ADD_NOTIFY:
				ProtoWriter.WriteInt32(5053, dest);
				break;
			case UGHeader.BROADCAST_MALL_ADD_NOTIFY:
				ProtoWriter.WriteInt32(5054, dest);
				break;
			case UGHeader.BROADCAST_LIVENESS_RANK:
				ProtoWriter.WriteInt32(5055, dest);
				break;
			case UGHeader.BROADCAST_MSS_SHOW_KO_MATCH:
				ProtoWriter.WriteInt32(5056, dest);
				break;
			case UGHeader.BROADCAST_MSS_SIGN_UP_COUNT:
				ProtoWriter.WriteInt32(5057, dest);
				break;
			case UGHeader.BROADCAST_ARENA_CHOOSE_ALL:
				ProtoWriter.WriteInt32(5058, dest);
				break;
			case UGHeader.BROADCAST_FOURPUSH_GAMESTART:
				ProtoWriter.WriteInt32(5059, dest);
				break;
			case UGHeader.BROADCAST_FOURPUSH_ACTIVATE_SKILL:
				ProtoWriter.WriteInt32(5060, dest);
				break;
			// The sand-table broadcasts restart at 5100, after a gap above 5060.
			case UGHeader.BROADCAST_NEW_SAND_TABLE_RANK:
				ProtoWriter.WriteInt32(5100, dest);
				break;
			case UGHeader.BROADCAST_NEW_SAND_TABLE_TOP:
				ProtoWriter.WriteInt32(5101, dest);
				break;
			case UGHeader.BROADCAST_NEW_SAND_TABLE_CAMP_RANK:
				ProtoWriter.WriteInt32(5102, dest);
				break;
			case UGHeader.BROADCAST_NEW_SAND_TABLE_KILL_AND_DEATH:
				ProtoWriter.WriteInt32(5103, dest);
				break;
			case UGHeader.BROADCAST_NEW_SAND_TABLE_CUP_AND_ENERGY:
				ProtoWriter.WriteInt32(5104, dest);
				break;
			case UGHeader.BROADCAST_NEW_SAND_TABLE_BATTLE_CAMP_RECORD:
				ProtoWriter.WriteInt32(5105, dest);
				break;
			case UGHeader.BROADCAST_NEW_SAND_TABLE_WIN_CUP_TEAM:
				ProtoWriter.WriteInt32(5106, dest);
				break;
			case UGHeader.BROADCAST_NEW_SAND_TABLE_START:
				ProtoWriter.WriteInt32(5107, dest);
				break;
			case UGHeader.BROADCAST_NEW_SAND_TABLE_RESULT:
				ProtoWriter.WriteInt32(5108, dest);
				break;
			case UGHeader.BROADCAST_NEW_SAND_TABLE_TEAM_FIGHT_NTF:
				ProtoWriter.WriteInt32(5109, dest);
				break;
			// Operation codes use the 7xxx block and achievement codes use 9001. These are the
			// highest codes written, and each still takes two varint bytes.
			case UGHeader.OPERATION_COUNT:
				ProtoWriter.WriteInt32(7001, dest);
				break;
			case UGHeader.OPERATION_HELLOWORLD:
				ProtoWriter.WriteInt32(7002, dest);
				break;
			case UGHeader.OPERATION_SPECIALOPERATION:
				ProtoWriter.WriteInt32(7003, dest);
				break;
			case UGHeader.ACHIEVE_UPDATE_ACHIEVE:
				ProtoWriter.WriteInt32(9001, dest);
				break;
			// Any value that is not a named member reaches this branch, for example an integer
			// cast into UGHeader. Such a value may still differ from the default and pass the test
			// above.
			default:
				// This throws after the field key for field 1 has already been written to dest.
				// The partially written stream should not be used after the exception.
				ProtoWriter.ThrowEnumException(dest, value);
				break;
			}
		}
		// Extension data is the unknown fields captured when this object was read. Appending it
		// after the known field carries fields this model does not define through a read and
		// re-write round trip. It runs whether or not the header was written. When the instance
		// holds no extension data, nothing more is added, so a message whose header equals the
		// default can serialize to zero bytes.
		ProtoWriter.AppendExtensionData(instance, dest);
	}
}
