using ProtoBuf;

public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Decodes one UnionAppointRequest from the reader, filling the given instance or creating one
	/// on demand, and always returns a non-null object, even for an empty message.
	/// </summary>
	private static com.tortemex.game.protocol.game.UnionAppointRequest Read(com.tortemex.game.protocol.game.UnionAppointRequest instance, global::ProtoBuf.ProtoReader source)
	{
		// Holds the last decoded header code. It is declared outside the loop, so if field 1
		// repeats, the last valid occurrence wins, matching protobuf's last-one-wins rule for
		// scalar fields.
		com.tortemex.game.protocol.game.UGHeader value = default(com.tortemex.game.protocol.game.UGHeader);
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the message or sub-message, so a zero or
		// negative field number ends decoding. Fields may arrive in any order and may repeat.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			// An unrecognised field number is not an error. Its raw bytes are kept on the instance
			// as extension data, so a newer peer's fields survive a decode and re-encode round
			// trip through this older schema.
			default:
				// The instance is created lazily in every branch, so a caller may pass null.
				// NoteObject registers the new object with the reader before any field is stored,
				// which reference tracking needs if the object is later referred to again in the
				// same stream.
				if (instance == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.UnionAppointRequest(), source);
				}
				// This must run right after the field header is read. AppendExtensionData consumes
				// the field's payload, and skipping it would leave the reader misaligned on the
				// next header.
				source.AppendExtensionData(instance);
				break;
			// Field 1 is the message header. It is read as a plain varint int32 and mapped by
			// explicit cases, not cast, so only codes listed below become a UGHeader.
			case 1:
				{
					if (instance == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.UnionAppointRequest(), source);
					}
					// Takes a local copy of the reference so the assignment after the switch
					// targets the same object that NoteObject registered.
					com.tortemex.game.protocol.game.UnionAppointRequest obj3 = instance;
					// Negative values arrive as ten-byte varints, but ReadInt32 still yields the
					// signed value. It then falls to the default case, because no listed code is
					// negative.
					int enumValue = source.ReadInt32();
					switch (enumValue)
					{
					// Any code without a case, for example a gap such as 1205 or 5023 or anything
					// above 9001, is rejected with an enum exception instead of being stored as an
					// out-of-range enum value. Adding a UGHeader member means adding a case here
					// as well, or messages carrying it will fail to decode.
					default:
						// ThrowEnumException throws, so the break below is not reached in
						// practice. If it returned, value would keep its previous content, either
						// the default or the last accepted code.
						source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), enumValue);
						break;
					// The codes are grouped in blocks by feature, each starting at a round base
					// (101, 201, 301, 1001, 1101, ...). Within a block they mostly run
					// consecutively, but the wire number is the contract, so cases must not be
					// renumbered.
					case 101:
						value = com.tortemex.game.protocol.game.UGHeader.UG_KING_LIST_REQ;
						break;
					case 102:
						value = com.tortemex.game.protocol.game.UGHeader.UG_KING_LIST_MESSAGE_REQ;
						break;
					case 103:
						value = com.tortemex.game.protocol.game.UGHeader.UG_KING_PRACTICE_APPLY_REQ;
						break;
					case 104:
						value = com.tortemex.game.protocol.game.UGHeader.UG_KING_PRACTICE_CHANGE_INFO_REQ;
						break;
					case 105:
						value = com.tortemex.game.protocol.game.UGHeader.UG_KING_PRACTICE_CANCEL_APPLY_REQ;
						break;
					case 106:
						value = com.tortemex.game.protocol.game.UGHeader.UG_KING_PRACTICE_HALFWAY_REQ;
						break;
					case 107:
						value = com.tortemex.game.protocol.game.UGHeader.UG_KING_ALL_INFO_REQ;
						break;
					case 108:
						value = com.tortemex.game.protocol.game.UGHeader.UG_KING_SINGLE_INFO_REQ;
						break;
					case 109:
						value = com.tortemex.game.protocol.game.UGHeader.UG_KING_BLACKLIST_REQ;
						break;
					case 110:
						value = com.tortemex.game.protocol.game.UGHeader.UG_KING_BLACKLIST_ADD_REQ;
						break;
					case 111:
						value = com.tortemex.game.protocol.game.UGHeader.UG_KING_BLACKLIST_OPERATOR_REQ;
						break;
					case 201:
						value = com.tortemex.game.protocol.game.UGHeader.UG_COSMICRUINS_BASEINFO_REQ;
						break;
					case 202:
						value = com.tortemex.game.protocol.game.UGHeader.UG_COSMICRUINS_SHOP_REQ;
						break;
					case 301:
						value = com.tortemex.game.protocol.game.UGHeader.UG_PICK_CONNECTED;
						break;
					case 302:
						value = com.tortemex.game.protocol.game.UGHeader.UG_PICK_DISCONNECT;
						break;
					case 303:
						value = com.tortemex.game.protocol.game.UGHeader.UG_PICK_HEARTBEAT;
						break;
					// The listed codes are not contiguous. Between blocks, values such as 112 to
					// 200 or 304 to 1000 are unassigned and reach the default case.
					case 1001:
						value = com.tortemex.game.protocol.game.UGHeader.UG_LOGIN;
						break;
					case 1002:
						value = com.tortemex.game.protocol.game.UGHeader.UG_CHANGESERVER;
						break;
					case 1003:
						value = com.tortemex.game.protocol.game.UGHeader.UG_PUSH_LAUNCH;
						break;
					case 1004:
						value = com.tortemex.game.protocol.game.UGHeader.UG_LOGOUT;
						break;
					case 1005:
						value = com.tortemex.game.protocol.game.UGHeader.UG_CHECK_SESSIONKEY;
						break;
					case 1101:
						value = com.tortemex.game.protocol.game.UGHeader.UG_REGISTER;
						break;
					case 1102:
						value = com.tortemex.game.protocol.game.UGHeader.UG_TELLNAME;
						break;
					case 1103:
						value = com.tortemex.game.protocol.game.UGHeader.UG_VOICE_LOGIN;
						break;
					case 1104:
						value = com.tortemex.game.protocol.game.UGHeader.UG_GEETEST_VERIFY;
						break;
					case 1105:
						value = com.tortemex.game.protocol.game.UGHeader.UG_GEETEST_VERIFY_CALLBACK;
						break;
					case 1201:
						value = com.tortemex.game.protocol.game.UGHeader.UG_ALL_ROLES;
						break;
					case 1202:
						value = com.tortemex.game.protocol.game.UGHeader.UG_ONE_ROLE;
						break;
					case 1203:
						value = com.tortemex.game.protocol.game.UGHeader.UG_CREATE_ROLE;
						break;
					case 1204:
						value = com.tortemex.game.protocol.game.UGHeader.UG_DELETE_ROLE;
						break;
					case 1206:
						value = com.tortemex.game.protocol.game.UGHeader.UG_PROPERTY_SET;
						break;
					case 1207:
						value = com.tortemex.game.protocol.game.UGHeader.UG_ROLE_SOLSTICE;
						break;
					case 1208:
						value = com.tortemex.game.protocol.game.UGHeader.UG_ROLE_GET_RESOURCE;
						break;
					case 1209:
						value = com.tortemex.game.protocol.game.UGHeader.UG_ROLE_XUNBAO_GET_RESOURCE;
						break;
					case 1210:
						value = com.tortemex.game.protocol.game.UGHeader.UG_ROLE_STAFF;
						break;
					case 1211:
						value = com.tortemex.game.protocol.game.UGHeader.UG_ROLE_STAFF_GET_REWARD;
						break;
					case 1212:
						value = com.tortemex.game.protocol.game.UGHeader.UG_ROLE_STAFF_ADVANCE;
						break;
					case 1301:
						value = com.tortemex.game.protocol.game.UGHeader.UG_TEAM_CREATE_TEAM;
						break;
					case 1302:
						value = com.tortemex.game.protocol.game.UGHeader.UG_TEAM_START_MATCH;
						break;
					case 1303:
						value = com.tortemex.game.protocol.game.UGHeader.UG_TEAM_CANCEL_MATCH;
						break;
					case 1401:
						value = com.tortemex.game.protocol.game.UGHeader.UG_NEW_CHAT_SEND_REQ;
						break;
					case 1402:
						value = com.tortemex.game.protocol.game.UGHeader.UG_NEW_CHAT_HISTORY_REQ;
						break;
					case 1403:
						value = com.tortemex.game.protocol.game.UGHeader.UG_NEW_CHAT_SEND_REWARD_REQ;
						break;
					case 1501:
						value = com.tortemex.game.protocol.game.UGHeader.UG_UNION_LIST;
						break;
					case 1502:
						value = com.tortemex.game.protocol.game.UGHeader.UG_UNION_COMBINE;
						break;
					case 1503:
						value = com.tortemex.game.protocol.game.UGHeader.UG_UNION_INFO;
						break;
					case 1504:
						value = com.tortemex.game.protocol.game.UGHeader.UG_UNION_LOGS;
						break;
					case 1505:
						value = com.tortemex.game.protocol.game.UGHeader.UG_UNION_DONATE;
						break;
					case 1506:
						value = com.tortemex.game.protocol.game.UGHeader.UG_UNION_EDIT_NOTE;
						break;
					case 1507:
						value = com.tortemex.game.protocol.game.UGHeader.UG_UNION_UPGRADE;
						break;
					case 1601:
						value = com.tortemex.game.protocol.game.UGHeader.UG_UNION_JOIN_ANY;
						break;
					case 1602:
						value = com.tortemex.game.protocol.game.UGHeader.UG_UNION_JOIN_UNION;
						break;
					case 1603:
						value = com.tortemex.game.protocol.game.UGHeader.UG_UNION_CANCEL_JOIN;
						break;
					case 1604:
						value = com.tortemex.game.protocol.game.UGHeader.UG_UNION_AGREE;
						break;
					case 1605:
						value = com.tortemex.game.protocol.game.UGHeader.UG_UNION_KICK;
						break;
					case 1606:
						value = com.tortemex.game.protocol.game.UGHeader.UG_UNION_OFFICE_LIST;
						break;
					case 1607:
						value = com.tortemex.game.protocol.game.UGHeader.UG_UNION_OFFICE_ADD;
						break;
					case 1608:
						value = com.tortemex.game.protocol.game.UGHeader.UG_UNION_OFFICE_APPOINT;
						break;
					case 1609:
						value = com.tortemex.game.protocol.game.UGHeader.UG_UNION_OFFICE_INFO;
						break;
					case 1610:
						value = com.tortemex.game.protocol.game.UGHeader.UG_UNION_OFFICE_CALLNAME;
						break;
					case 1611:
						value = com.tortemex.game.protocol.game.UGHeader.UG_UNION_OFFICE_DESTROY;
						break;
					case 1612:
						value = com.tortemex.game.protocol.game.UGHeader.UG_UNION_OFFICE_BREAKUP;
						break;
					case 1613:
						value = com.tortemex.game.protocol.game.UGHeader.UG_UNION_OFFICE_RATIFY;
						break;
					case 1614:
						value = com.tortemex.game.protocol.game.UGHeader.UG_UNION_OFFICE_RUSUBMIT_LIST;
						break;
					case 1701:
						value = com.tortemex.game.protocol.game.UGHeader.UG_UNION_WAR_OPEN;
						break;
					case 1702:
						value = com.tortemex.game.protocol.game.UGHeader.UG_UNION_WAR_MATCH_INFO;
						break;
					case 1703:
						value = com.tortemex.game.protocol.game.UGHeader.UG_UNION_WAR_RESULT;
						break;
					case 1704:
						value = com.tortemex.game.protocol.game.UGHeader.UG_UNION_WAR_REWARDS;
						break;
					case 1705:
						value = com.tortemex.game.protocol.game.UGHeader.UG_UNION_WAR_RECEIVE_REWARD;
						break;
					case 1801:
						value = com.tortemex.game.protocol.game.UGHeader.UG_UNION_ADMIN_ADJUST_NAME;
						break;
					case 1802:
						value = com.tortemex.game.protocol.game.UGHeader.UG_UNION_ADMIN_ADD_UNION;
						break;
					case 1901:
						value = com.tortemex.game.protocol.game.UGHeader.UG_TOPLIST_ROLE;
						break;
					case 1951:
						value = com.tortemex.game.protocol.game.UGHeader.UG_COUPON_USE;
						break;
					case 1952:
						value = com.tortemex.game.protocol.game.UGHeader.UG_ZLMS_COUPON_REQUEST;
						break;
					case 1953:
						value = com.tortemex.game.protocol.game.UGHeader.UG_ZLMS_COUPON_FIND_REQUEST;
						break;
					case 1954:
						value = com.tortemex.game.protocol.game.UGHeader.UG_ZLMS_COUPON_USE_REQUEST;
						break;
					case 1955:
						value = com.tortemex.game.protocol.game.UGHeader.UG_ZLMS_COUPON_CANCEL_REQUEST;
						break;
					case 1956:
						value = com.tortemex.game.protocol.game.UGHeader.UG_ONE_KEY_COUPON_USE;
						break;
					case 2001:
						value = com.tortemex.game.protocol.game.UGHeader.UG_BEAUTY_BAREAU_INFO;
						break;
					case 2002:
						value = com.tortemex.game.protocol.game.UGHeader.UG_BEAUTY_BAREAU_SEARCH;
						break;
					case 2003:
						value = com.tortemex.game.protocol.game.UGHeader.UG_BEAUTY_BAREAU_ARISTOCRAT_LIST;
						break;
					case 2004:
						value = com.tortemex.game.protocol.game.UGHeader.UG_BEAUTY_BAREAU_MATES_LIST;
						break;
					case 2005:
						value = com.tortemex.game.protocol.game.UGHeader.UG_BEAUTY_BAREAU_GIFTS;
						break;
					case 2006:
						value = com.tortemex.game.protocol.game.UGHeader.UG_BEAUTY_BAREAU_UPGRADE;
						break;
					case 2007:
						value = com.tortemex.game.protocol.game.UGHeader.UG_BEAUTY_BAREAU_FIRE_MATE;
						break;
					case 2008:
						value = com.tortemex.game.protocol.game.UGHeader.UG_BEAUTY_BAREAU_ARREST;
						break;
					case 2009:
						value = com.tortemex.game.protocol.game.UGHeader.UG_BEAUTY_BAREAU_NUMEN_DOING;
						break;
					case 2010:
						value = com.tortemex.game.protocol.game.UGHeader.UG_BEAUTY_TRADE_BACK;
						break;
					case 2051:
						value = com.tortemex.game.protocol.game.UGHeader.UG_AWARD_RANK_ADMIN_ADD;
						break;
					case 2052:
						value = com.tortemex.game.protocol.game.UGHeader.UG_AWARD_RANK_LIST;
						break;
					case 2061:
						value = com.tortemex.game.protocol.game.UGHeader.UG_FEAST_ROSTER;
						break;
					case 2062:
						value = com.tortemex.game.protocol.game.UGHeader.UG_FEAST_BAIDAO_INFO;
						break;
					case 2063:
						value = com.tortemex.game.protocol.game.UGHeader.UG_FEAST_BAIDAO_OPERATE;
						break;
					case 2101:
						value = com.tortemex.game.protocol.game.UGHeader.UG_BEAUTY_BAREAU_REQ_3204;
						break;
					case 2102:
						value = com.tortemex.game.protocol.game.UGHeader.UG_BEAUTY_BAREAU_BUFFS;
						break;
					case 2151:
						value = com.tortemex.game.protocol.game.UGHeader.UG_BFPK_FOOD_MATERIAL_INFO;
						break;
					case 2152:
						value = com.tortemex.game.protocol.game.UGHeader.UG_BFPK_ENTER_ACTIVE;
						break;
					case 2154:
						value = com.tortemex.game.protocol.game.UGHeader.UG_BFPK_FETCH_AWARDS;
						break;
					case 2155:
						value = com.tortemex.game.protocol.game.UGHeader.UG_BFPK_VIEW_FOODS;
						break;
					case 2201:
						value = com.tortemex.game.protocol.game.UGHeader.UG_PLATFORM_BAREAU_INFO;
						break;
					case 2202:
						value = com.tortemex.game.protocol.game.UGHeader.UG_PLATFORM_BAREAU_CREATE;
						break;
					case 2203:
						value = com.tortemex.game.protocol.game.UGHeader.UG_PLATFORM_BAREAU_UPGRADE;
						break;
					case 2204:
						value = com.tortemex.game.protocol.game.UGHeader.UG_PLATFORM_BAREAU_ACTIONS;
						break;
					case 2205:
						value = com.tortemex.game.protocol.game.UGHeader.UG_PLATFORM_BAREAU_NUMEN_DOING;
						break;
					case 2206:
						value = com.tortemex.game.protocol.game.UGHeader.UG_PLATFORM_BAREAU_ADD_SKILL;
						break;
					case 2301:
						value = com.tortemex.game.protocol.game.UGHeader.UG_PARROT_INFO_REQ;
						break;
					case 2302:
						value = com.tortemex.game.protocol.game.UGHeader.UG_PARROT_STUDY_NAME_REQ;
						break;
					case 2303:
						value = com.tortemex.game.protocol.game.UGHeader.UG_PARROT_RENAME_REQ;
						break;
					case 2304:
						value = com.tortemex.game.protocol.game.UGHeader.UG_PARROT_SKILL_EQUIP_REQ;
						break;
					case 2305:
						value = com.tortemex.game.protocol.game.UGHeader.UG_PARROT_SKILL_UPGRADE_REQ;
						break;
					case 2306:
						value = com.tortemex.game.protocol.game.UGHeader.UG_PARROT_FLASH_SKILL_REQ;
						break;
					case 2307:
						value = com.tortemex.game.protocol.game.UGHeader.UG_PARROT_COMMUNICATE_REQ;
						break;
					case 2308:
						value = com.tortemex.game.protocol.game.UGHeader.UG_PARROT_REST_REQ;
						break;
					case 2351:
						value = com.tortemex.game.protocol.game.UGHeader.UG_NUMEN_DO_REQ;
						break;
					case 2401:
						value = com.tortemex.game.protocol.game.UGHeader.UG_JUNSHI_ZHANGONG_LIST;
						break;
					case 2402:
						value = com.tortemex.game.protocol.game.UGHeader.UG_JUNSHI_ZHANGONG_EXCHANGE;
						break;
					case 2403:
						value = com.tortemex.game.protocol.game.UGHeader.UG_JUNSHI_INFO;
						break;
					case 2404:
						value = com.tortemex.game.protocol.game.UGHeader.UG_JUNSHI_UPGRADE;
						break;
					case 2405:
						value = com.tortemex.game.protocol.game.UGHeader.UG_JUNSHI_RANK;
						break;
					case 2406:
						value = com.tortemex.game.protocol.game.UGHeader.UG_JUNSHI_WIN_INFO;
						break;
					case 2407:
						value = com.tortemex.game.protocol.game.UGHeader.UG_JUNSHI_RANK_REWARD;
						break;
					case 2501:
						value = com.tortemex.game.protocol.game.UGHeader.UG_SKILLAPP_LEVEL_UP;
						break;
					case 2502:
						value = com.tortemex.game.protocol.game.UGHeader.UG_SKILLAPP_TREE_OPEN_REQ;
						break;
					case 2503:
						value = com.tortemex.game.protocol.game.UGHeader.UG_SKILLAPP_LIST_REQ;
						break;
					case 2504:
						value = com.tortemex.game.protocol.game.UGHeader.UG_SKILLAPP_ACTIVE_REQ;
						break;
					case 2505:
						value = com.tortemex.game.protocol.game.UGHeader.UG_SKILLAPP_EQUIP_REQ;
						break;
					case 2506:
						value = com.tortemex.game.protocol.game.UGHeader.UG_SKILLAPP_CHANGE_EQUIP_REQ;
						break;
					case 2507:
						value = com.tortemex.game.protocol.game.UGHeader.UG_CHANGE_STONE_REQ;
						break;
					case 2508:
						value = com.tortemex.game.protocol.game.UGHeader.UG_CHANGE_STONE_EQUIP_REQ;
						break;
					case 2509:
						value = com.tortemex.game.protocol.game.UGHeader.UG_CHANGE_STONE_LEVELUP_REQ;
						break;
					case 2510:
						value = com.tortemex.game.protocol.game.UGHeader.UG_CHANGE_STONE_ADD_PROFICIENCY_REQ;
						break;
					case 2511:
						value = com.tortemex.game.protocol.game.UGHeader.UG_DISPLAY_STONE_REQ;
						break;
					case 2512:
						value = com.tortemex.game.protocol.game.UGHeader.UG_DISPLAY_STONE_EQUIP_REQ;
						break;
					case 2513:
						value = com.tortemex.game.protocol.game.UGHeader.UG_DISPLAY_STONE_LEVELUP_REQ;
						break;
					case 2514:
						value = com.tortemex.game.protocol.game.UGHeader.UG_DISPLAY_STONE_ADD_PROFICIENCY_REQ;
						break;
					case 2515:
						value = com.tortemex.game.protocol.game.UGHeader.UG_SHENWEN_REQ;
						break;
					case 2516:
						value = com.tortemex.game.protocol.game.UGHeader.UG_SHENWEN_ONE_KEY_EQUIP_REQ;
						break;
					case 2517:
						value = com.tortemex.game.protocol.game.UGHeader.UG_SHENWEN_REMOVE_EQUIP_REQ;
						break;
					case 2518:
						value = com.tortemex.game.protocol.game.UGHeader.UG_SHENWEN_ONE_KEY_UNLOAD_REQ;
						break;
					case 2519:
						value = com.tortemex.game.protocol.game.UGHeader.UG_SHENWEN_EQUIP_LEVELUP_REQ;
						break;
					case 2520:
						value = com.tortemex.game.protocol.game.UGHeader.UG_SKILLAPP_EQUIP_REPLACE_REQ;
						break;
					case 2521:
						value = com.tortemex.game.protocol.game.UGHeader.UG_DISPLAY_STONE_LOCK_REQ;
						break;
					case 2522:
						value = com.tortemex.game.protocol.game.UGHeader.UG_SHENWEN_MIX_REQ;
						break;
					case 2523:
						value = com.tortemex.game.protocol.game.UGHeader.UG_DISPLAY_STONE_UNLOAD_REQ;
						break;
					case 2524:
						value = com.tortemex.game.protocol.game.UGHeader.UG_DISPLAY_STONE_COMPOUND_REQ;
						break;
					case 2525:
						value = com.tortemex.game.protocol.game.UGHeader.UG_SHENWEN_ONE_KEY_BAPTISE_REQ;
						break;
					case 2526:
						value = com.tortemex.game.protocol.game.UGHeader.UG_DISPLAY_STONE_RELATIVE_EXCHANGE_REQ;
						break;
					case 2527:
						value = com.tortemex.game.protocol.game.UGHeader.UG_SIMIU_SHENWEN_STRENTH_REQ;
						break;
					case 2528:
						value = com.tortemex.game.protocol.game.UGHeader.UG_MHWM_CHOOSE_AURA_REQ;
						break;
					case 2701:
						value = com.tortemex.game.protocol.game.UGHeader.UG_LINGYU_COMPOUND_REQ;
						break;
					case 2702:
						value = com.tortemex.game.protocol.game.UGHeader.UG_LINGYU_EVOLUTE_REQ;
						break;
					case 2703:
						value = com.tortemex.game.protocol.game.UGHeader.UG_LINGYU_REPEAT_ACTIVATE_SUIT_PROPERTY_REQ;
						break;
					case 2751:
						value = com.tortemex.game.protocol.game.UGHeader.UG_STABLE_OPEN_ACCOUNT_REQ;
						break;
					case 2752:
						value = com.tortemex.game.protocol.game.UGHeader.UG_STABLE_GET_INFO_REQ;
						break;
					case 2753:
						value = com.tortemex.game.protocol.game.UGHeader.UG_STABLE_CHOOSE_MODEL_REQ;
						break;
					case 2754:
						value = com.tortemex.game.protocol.game.UGHeader.UG_STABLE_ONE_KEY_UPGRADE_REQ;
						break;
					case 2755:
						value = com.tortemex.game.protocol.game.UGHeader.UG_STABLE_CONVERT_EXP_TO_POINT_REQ;
						break;
					case 2801:
						value = com.tortemex.game.protocol.game.UGHeader.UG_ZDX_ENTER_REQ;
						break;
					case 2802:
						value = com.tortemex.game.protocol.game.UGHeader.UG_ZDX_DELAY_REQ;
						break;
					case 2803:
						value = com.tortemex.game.protocol.game.UGHeader.UG_ZDX_OPERATOR_REQ;
						break;
					case 2804:
						value = com.tortemex.game.protocol.game.UGHeader.UG_ZDX_DAMAGE_RANK_REQ;
						break;
					case 2805:
						value = com.tortemex.game.protocol.game.UGHeader.UG_ZDX_INFO_REQ;
						break;
					case 2806:
						value = com.tortemex.game.protocol.game.UGHeader.UG_ZDX_ENTER_NEW_REQ;
						break;
					case 2807:
						value = com.tortemex.game.protocol.game.UGHeader.UG_ZDX_UI_OPERATOR_REQ;
						break;
					case 2808:
						value = com.tortemex.game.protocol.game.UGHeader.UG_ZDX_STAGE_SWICH_REQ;
						break;
					case 2809:
						value = com.tortemex.game.protocol.game.UGHeader.UG_ZDX_FINISH_STORY_REQ;
						break;
					case 2851:
						value = com.tortemex.game.protocol.game.UGHeader.UG_BigMap_OpenGrid_REQ;
						break;
					case 2852:
						value = com.tortemex.game.protocol.game.UGHeader.UG_BigMap_ActiveEvent_REQ;
						break;
					case 2853:
						value = com.tortemex.game.protocol.game.UGHeader.UG_BigMap_GetMonsterInfo_REQ;
						break;
					case 2854:
						value = com.tortemex.game.protocol.game.UGHeader.UG_BigMap_ActiveView_REQ;
						break;
					case 2855:
						value = com.tortemex.game.protocol.game.UGHeader.UG_BigMap_ReactiveView_REQ;
						break;
					case 2951:
						value = com.tortemex.game.protocol.game.UGHeader.UG_YUYUAN_DETAIL_REQ;
						break;
					case 2952:
						value = com.tortemex.game.protocol.game.UGHeader.UG_YUYUAN_UPGRADE_REQ;
						break;
					case 2953:
						value = com.tortemex.game.protocol.game.UGHeader.UG_YUYUAN_STAGE_SWICH_REQ;
						break;
					case 3001:
						value = com.tortemex.game.protocol.game.UGHeader.UG_MOUNT_INFOLIST;
						break;
					case 3002:
						value = com.tortemex.game.protocol.game.UGHeader.UG_MOUNT_INFO;
						break;
					case 3003:
						value = com.tortemex.game.protocol.game.UGHeader.UG_MOUNT_STUDY;
						break;
					case 3004:
						value = com.tortemex.game.protocol.game.UGHeader.UG_MOUNT_EQUIP;
						break;
					case 3005:
						value = com.tortemex.game.protocol.game.UGHeader.UG_MOUNT_RENAME;
						break;
					case 3006:
						value = com.tortemex.game.protocol.game.UGHeader.UG_MOUNT_UP_STAR;
						break;
					case 3007:
						value = com.tortemex.game.protocol.game.UGHeader.UG_MOUNT_UP_ATTR;
						break;
					case 3301:
						value = com.tortemex.game.protocol.game.UGHeader.UG_SALE_MAIN_REQ;
						break;
					case 3302:
						value = com.tortemex.game.protocol.game.UGHeader.UG_SALE_PUT_ON_SHELF_REQ;
						break;
					case 3303:
						value = com.tortemex.game.protocol.game.UGHeader.UG_SALE_DOWN_SHELF_REQ;
						break;
					case 3304:
						value = com.tortemex.game.protocol.game.UGHeader.UG_SALE_UP_PRICE_REQ;
						break;
					case 3305:
						value = com.tortemex.game.protocol.game.UGHeader.UG_SALE_BUY_REQ;
						break;
					case 3351:
						value = com.tortemex.game.protocol.game.UGHeader.UG_MARKET_MAIN_REQ;
						break;
					case 3352:
						value = com.tortemex.game.protocol.game.UGHeader.UG_MARKET_ALL_ITEMS_REQ;
						break;
					case 3353:
						value = com.tortemex.game.protocol.game.UGHeader.UG_MARKET_PUT_ON_SHELF_REQ;
						break;
					case 3354:
						value = com.tortemex.game.protocol.game.UGHeader.UG_MARKET_DOWN_SHELF_REQ;
						break;
					case 3355:
						value = com.tortemex.game.protocol.game.UGHeader.UG_MARKET_UP_PRICE_REQ;
						break;
					case 3356:
						value = com.tortemex.game.protocol.game.UGHeader.UG_MARKET_BUY_REQ;
						break;
					case 3357:
						value = com.tortemex.game.protocol.game.UGHeader.UG_MARKET_OPEN_REQ;
						break;
					// The package block starts at 5001 and the shop block at 5100, leaving 5061 to
					// 5099 unassigned. Inside the package block, 5023 also has no case and is
					// rejected.
					case 5001:
						value = com.tortemex.game.protocol.game.UGHeader.UG_PACKAGE_OPERATOR;
						break;
					case 5002:
						value = com.tortemex.game.protocol.game.UGHeader.UG_PACKAGE_USE;
						break;
					case 5003:
						value = com.tortemex.game.protocol.game.UGHeader.UG_PACKAGE_ADD;
						break;
					case 5004:
						value = com.tortemex.game.protocol.game.UGHeader.UG_PACKAGE_COMBINE;
						break;
					case 5005:
						value = com.tortemex.game.protocol.game.UGHeader.UG_PACKAGE_COMPOSE_OPEN;
						break;
					case 5006:
						value = com.tortemex.game.protocol.game.UGHeader.UG_PACKAGE_COMPOSE;
						break;
					case 5007:
						value = com.tortemex.game.protocol.game.UGHeader.UG_PACKAGE_XUNBAO_ADD;
						break;
					case 5008:
						value = com.tortemex.game.protocol.game.UGHeader.UG_PACKAGE_XUNBAO_USE;
						break;
					case 5009:
						value = com.tortemex.game.protocol.game.UGHeader.UG_PACKAGE_XUNBAO_BONUS;
						break;
					case 5010:
						value = com.tortemex.game.protocol.game.UGHeader.UG_PACKAGE_XUNBAO_COMMIT;
						break;
					case 5011:
						value = com.tortemex.game.protocol.game.UGHeader.UG_PACKAGE_XUNBAO_DISCARD;
						break;
					case 5012:
						value = com.tortemex.game.protocol.game.UGHeader.UG_PACKAGE_XUNBAO_REPLACE;
						break;
					case 5013:
						value = com.tortemex.game.protocol.game.UGHeader.UG_PACKAGE_JBCOIN_ADD;
						break;
					case 5014:
						value = com.tortemex.game.protocol.game.UGHeader.UG_PACKAGE_GOLD_TRANSFERR;
						break;
					case 5015:
						value = com.tortemex.game.protocol.game.UGHeader.UG_PACKAGE_ARTIFICE_COMMIT;
						break;
					case 5016:
						value = com.tortemex.game.protocol.game.UGHeader.UG_PACKAGE_EXTRA_OPERATION;
						break;
					case 5017:
						value = com.tortemex.game.protocol.game.UGHeader.UG_CANGKU_OPEN_SHOW;
						break;
					case 5018:
						value = com.tortemex.game.protocol.game.UGHeader.UG_CANGKU_ADD;
						break;
					case 5019:
						value = com.tortemex.game.protocol.game.UGHeader.UG_CANGKU_GET;
						break;
					case 5020:
						value = com.tortemex.game.protocol.game.UGHeader.UG_PACKAGE_XUNBAO_QUICK;
						break;
					case 5021:
						value = com.tortemex.game.protocol.game.UGHeader.UG_PACKAGE_XUNBAO_ADDONE;
						break;
					case 5022:
						value = com.tortemex.game.protocol.game.UGHeader.UG_PACKAGE_SELL_REQ;
						break;
					case 5024:
						value = com.tortemex.game.protocol.game.UGHeader.UG_PACKAGE_CHECK_IMPL;
						break;
					case 5025:
						value = com.tortemex.game.protocol.game.UGHeader.UG_EQUIP_COMPOSE;
						break;
					case 5026:
						value = com.tortemex.game.protocol.game.UGHeader.UG_EQUIP_ENHANCE;
						break;
					case 5027:
						value = com.tortemex.game.protocol.game.UGHeader.UG_EQUIP_ENHANCE_AUTO;
						break;
					case 5028:
						value = com.tortemex.game.protocol.game.UGHeader.UG_EQUIP_ENHANCE_ONEKEY;
						break;
					case 5029:
						value = com.tortemex.game.protocol.game.UGHeader.UG_EQUIP_UPGRADE;
						break;
					case 5030:
						value = com.tortemex.game.protocol.game.UGHeader.UG_EQUIP_UPSTAR;
						break;
					case 5031:
						value = com.tortemex.game.protocol.game.UGHeader.UG_EQUIP_WASH;
						break;
					case 5032:
						value = com.tortemex.game.protocol.game.UGHeader.UG_EQUIP_WASH_EX;
						break;
					case 5033:
						value = com.tortemex.game.protocol.game.UGHeader.UG_EQUIP_WASH_UNLOCK;
						break;
					case 5034:
						value = com.tortemex.game.protocol.game.UGHeader.UG_EQUIP_REPAIR;
						break;
					case 5035:
						value = com.tortemex.game.protocol.game.UGHeader.UG_EQUIP_REMOULD;
						break;
					case 5036:
						value = com.tortemex.game.protocol.game.UGHeader.UG_EQUIP_GUIDE;
						break;
					case 5037:
						value = com.tortemex.game.protocol.game.UGHeader.UG_EQUIP_SAVE_ENHANCE;
						break;
					case 5038:
						value = com.tortemex.game.protocol.game.UGHeader.UG_EQUIP_DIY_OPEN;
						break;
					case 5039:
						value = com.tortemex.game.protocol.game.UGHeader.UG_EQUIP_DIY_EXCHANGE;
						break;
					case 5040:
						value = com.tortemex.game.protocol.game.UGHeader.UG_EQUIP_STRONG_REQ;
						break;
					case 5041:
						value = com.tortemex.game.protocol.game.UGHeader.UG_EQUIP_STRONG_QUENCH_REQ;
						break;
					case 5042:
						value = com.tortemex.game.protocol.game.UGHeader.UG_EQUIP_GEM_REQ;
						break;
					case 5043:
						value = com.tortemex.game.protocol.game.UGHeader.UG_EQUIP_GEM_UNLINE_REQ;
						break;
					case 5044:
						value = com.tortemex.game.protocol.game.UGHeader.UG_EQUIP_IMPRESS_BREAK_REQ;
						break;
					case 5045:
						value = com.tortemex.game.protocol.game.UGHeader.UG_EQUIP_ADD_IMPRESS_REQ;
						break;
					case 5046:
						value = com.tortemex.game.protocol.game.UGHeader.UG_EQUIP_REMOVE_IMPRESS_REQ;
						break;
					case 5047:
						value = com.tortemex.game.protocol.game.UGHeader.UG_EQUIP_MOUNT_GEM_ONE_KEY_REQ;
						break;
					case 5048:
						value = com.tortemex.game.protocol.game.UGHeader.UG_EQUIP_GEM_UNLINE_ONE_KEY_REQ;
						break;
					case 5049:
						value = com.tortemex.game.protocol.game.UGHeader.UG_EQUIP_GEM_COMPOUND_REQ;
						break;
					case 5050:
						value = com.tortemex.game.protocol.game.UGHeader.UG_EQUIP_SAVE_IMPRESS_REQ;
						break;
					case 5051:
						value = com.tortemex.game.protocol.game.UGHeader.UG_EQUIP_COMPLETE_IMPRESS_REQ;
						break;
					case 5052:
						value = com.tortemex.game.protocol.game.UGHeader.UG_EQUIP_TRY_COMPLETE_IMPRESS_REQ;
						break;
					case 5053:
						value = com.tortemex.game.protocol.game.UGHeader.UG_EQUIP_WASH_ONE_KEY_WASH_REQ;
						break;
					case 5054:
						value = com.tortemex.game.protocol.game.UGHeader.UG_EQUIP_RUNE_INLAID_REQ;
						break;
					case 5055:
						value = com.tortemex.game.protocol.game.UGHeader.UG_EQUIP_RUNE_PUTON_REQ;
						break;
					case 5056:
						value = com.tortemex.game.protocol.game.UGHeader.UG_EQUIP_RUNE_ONE_KEY_UNLOAD_REQ;
						break;
					case 5057:
						value = com.tortemex.game.protocol.game.UGHeader.UG_EQUIP_RUNE_ONE_KEY_INLAY_REQ;
						break;
					case 5058:
						value = com.tortemex.game.protocol.game.UGHeader.UG_EQUIP_RUNE_ADD_PROFICIENCY_REQ;
						break;
					case 5059:
						value = com.tortemex.game.protocol.game.UGHeader.UG_EQUIP_RUNE_BREAK_THROUGH_REQ;
						break;
					case 5060:
						value = com.tortemex.game.protocol.game.UGHeader.UG_EQUIP_RUNE_ONE_KEY_PRIFICY_REQ;
						break;
					case 5100:
						value = com.tortemex.game.protocol.game.UGHeader.UG_SHOP_BUY;
						break;
					case 5101:
						value = com.tortemex.game.protocol.game.UGHeader.UG_SHOP_SELL;
						break;
					case 5102:
						value = com.tortemex.game.protocol.game.UGHeader.UG_SHOP_ONE_BUY_REQ;
						break;
					case 5103:
						value = com.tortemex.game.protocol.game.UGHeader.UG_NPCCHANGED;
						break;
					case 5104:
						value = com.tortemex.game.protocol.game.UGHeader.UG_NPCSERVICE;
						break;
					case 5105:
						value = com.tortemex.game.protocol.game.UGHeader.UG_SERVICE_SELL;
						break;
					case 5106:
						value = com.tortemex.game.protocol.game.UGHeader.UG_SERVICE_RESETPOINTS;
						break;
					case 5107:
						value = com.tortemex.game.protocol.game.UGHeader.UG_SERVICE_HECHENG;
						break;
					case 5108:
						value = com.tortemex.game.protocol.game.UGHeader.UG_SERVICE_ONE_SELL_REQ;
						break;
					case 5109:
						value = com.tortemex.game.protocol.game.UGHeader.UG_SERVICE_HALF_PRICE_SELL_REQ;
						break;
					case 7001:
						value = com.tortemex.game.protocol.game.UGHeader.UG_SCENE_CHANGE_REQ;
						break;
					case 7002:
						value = com.tortemex.game.protocol.game.UGHeader.UG_SCENE_session;
						break;
					case 7003:
						value = com.tortemex.game.protocol.game.UGHeader.UG_SCENE_USER;
						break;
					case 9001:
						value = com.tortemex.game.protocol.game.UGHeader.UG_DIAMANTE_INFO_REQ;
						break;
					}
					// The header is stored only after the switch, so a rejected code never
					// overwrites a header already decoded from an earlier field 1.
					obj3.header = value;
					break;
				}
			// Field 2 is the target player's id, read as a 64-bit integer.
			case 2:
				{
					if (instance == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.UnionAppointRequest(), source);
					}
					com.tortemex.game.protocol.game.UnionAppointRequest obj = instance;
					// Hint(SignedVariant) tells the reader to apply zigzag decoding when the
					// field's wire type is a varint. The sender must therefore encode roleid as
					// zigzag (sint64). A plain int64 varint would decode to a different number: a
					// raw varint 3 reads as -2, and 4 reads as 2.
					source.Hint(global::ProtoBuf.WireType.SignedVariant);
					// Zigzag maps n to (n << 1) ^ (n >> 63), so small negative ids stay short on
					// the wire. For example, -1 travels as 1 and 1 travels as 2.
					obj.roleid = source.ReadInt64();
					break;
				}
			// Field 3 is the rank to assign, stored in role as a 32-bit integer.
			case 3:
				{
					if (instance == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.UnionAppointRequest(), source);
					}
					com.tortemex.game.protocol.game.UnionAppointRequest obj2 = instance;
					// The same zigzag rule applies as for roleid, so a raw varint 5 decodes to -3
					// and 6 decodes to 3. Changing this hint without changing the sender silently
					// scrambles every rank value.
					source.Hint(global::ProtoBuf.WireType.SignedVariant);
					// ReadInt32 throws an overflow if the decoded value falls outside the int
					// range, instead of truncating it into role.
					obj2.role = source.ReadInt32();
					break;
				}
			}
		}
		// A message with no fields, or one that only carries extension data handled elsewhere,
		// still produces a fresh registered instance. Callers can rely on a non-null result, with
		// header left at its default and roleid and role at their default values.
		if (instance == null)
		{
			global::ProtoBuf.ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.UnionAppointRequest(), source);
		}
		return instance;
	}
}
