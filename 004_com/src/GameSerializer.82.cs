#pragma warning disable 0612, 0618, 1591
public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Merges into instance when it is non-null and returns that same object; when it is null, a
	/// new object is created the first time any field, known or unknown, is seen, or at the end if
	/// the stream holds no fields. The reader must be positioned at the start of this message's
	/// fields, and the loop consumes fields until the reader reports the end of the message.
	/// </summary>
	static com.tortemex.game.protocol.game.ActiveRewardRequest Read(com.tortemex.game.protocol.game.ActiveRewardRequest instance, global::ProtoBuf.ProtoReader source)
		{
			// Holds the decoded header between the enum switch and the store into the instance; it
			// starts at the enum's zero value but is only copied into instance.header after a
			// listed number has matched, so this default never reaches the object by itself.
			com.tortemex.game.protocol.game.UGHeader var_header = default(com.tortemex.game.protocol.game.UGHeader);
			int field;
			// ReadFieldHeader returns the next field number, and 0 once the current message,
			// sub-message or group is exhausted, so the test against 0 is the only exit from the
			// loop; valid protobuf field numbers start at 1.
			while((field = source.ReadFieldHeader()) > 0)
				switch (field)
				{
					// Field 1 carries index; a repeated field 1 simply overwrites the earlier
					// value, so the last occurrence in the stream wins.
					case 1:
						// Creating the object lazily, inside each case, means a caller-supplied
						// instance is reused as-is; NoteObject registers the new object with the
						// reader so protobuf-net's reference tracking can resolve later references
						// to it.
						if(instance == null) { instance = new com.tortemex.game.protocol.game.ActiveRewardRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
						// The SignedVariant hint makes the next varint read use zigzag decoding,
						// which only changes anything when the field arrived with the varint wire
						// type; for example wire varint 3 decodes to -2 and 4 decodes to 2, while
						// without the hint 3 would read as 3.
						source.Hint(ProtoBuf.WireType.SignedVariant);
						// Reads the value the hint above has prepared, so this line must stay
						// directly after Hint; reading a different field first would leave the
						// hint applied to the wrong value.
						instance.@index = source.ReadInt32();
						break;
					// Field 2 carries the header enum; unlike field 1 it gets no SignedVariant
					// hint, so it uses the plain int32 varint encoding and wire varint 101 reads
					// as 101.
					case 2:
						// Same lazy creation as field 1: an instance passed in by the caller is
						// kept, and a null one is replaced and registered before any value is
						// stored.
						if(instance == null) { instance = new com.tortemex.game.protocol.game.ActiveRewardRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
						// The raw number is read first and mapped below, rather than cast directly
						// to the enum, so that numbers outside the table can be rejected instead
						// of being stored as unnamed enum values.
						int value = source.ReadInt32();
						// Each case assigns the UGHeader member named in that case, so the stored
						// member comes from this table and not from the enum's own numeric values;
						// the numbers form blocks such as 101–111, 201–202, 301–303 and then runs
						// starting at 1001, 1101, 1201 and so on.
						switch (value)
						{
							// Any number not listed, including gaps inside a block, goes to
							// ThrowEnumException, which raises a protobuf-net exception; the break
							// after it is never reached, and instance.header keeps whatever it
							// held before this field.
							default: source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), value); break;
							// Numbers 101 to 111 run without gaps, so every value in that range
							// maps to one member and 112 already falls through to the exception.
							case 101: var_header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN; break;
							case 102: var_header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT; break;
							case 103: var_header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE; break;
							case 104: var_header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME; break;
							case 105: var_header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN; break;
							case 106: var_header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN; break;
							case 107: var_header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME; break;
							case 108: var_header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD; break;
							case 109: var_header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD; break;
							case 110: var_header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST; break;
							case 111: var_header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST; break;
							// Only 201 and 202 exist in this block, and the next block covers just
							// 301 to 303, so a value such as 203 or 304 throws.
							case 201: var_header = com.tortemex.game.protocol.game.UGHeader.BATTLE_END; break;
							case 202: var_header = com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN; break;
							case 301: var_header = com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO; break;
							case 302: var_header = com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS; break;
							case 303: var_header = com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING; break;
							// From 1001 onward, the blocks mostly start at multiples of 100, and
							// some, such as 1951, 2051, 2061 and 2151, start at multiples of 50 or
							// 10, each numbered upward from its start.
							case 1001: var_header = com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART; break;
							case 1002: var_header = com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH; break;
							case 1003: var_header = com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP; break;
							case 1004: var_header = com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET; break;
							case 1005: var_header = com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD; break;
							case 1101: var_header = com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND; break;
							case 1102: var_header = com.tortemex.game.protocol.game.UGHeader.ITEM_SELL; break;
							case 1103: var_header = com.tortemex.game.protocol.game.UGHeader.ITEM_USE; break;
							case 1104: var_header = com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE; break;
							case 1105: var_header = com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO; break;
							// The hero block skips 1205: it goes from 1204 straight to 1206, so a
							// stream carrying 1205 in field 2 ends in the exception from the
							// default case.
							case 1201: var_header = com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP; break;
							case 1202: var_header = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL; break;
							case 1203: var_header = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA; break;
							case 1204: var_header = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR; break;
							case 1206: var_header = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL; break;
							case 1207: var_header = com.tortemex.game.protocol.game.UGHeader.HERO_CREATE; break;
							case 1208: var_header = com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE; break;
							case 1209: var_header = com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE; break;
							case 1210: var_header = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE; break;
							case 1211: var_header = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT; break;
							case 1212: var_header = com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW; break;
							case 1301: var_header = com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL; break;
							case 1302: var_header = com.tortemex.game.protocol.game.UGHeader.SHOP_BUY; break;
							case 1303: var_header = com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH; break;
							case 1401: var_header = com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST; break;
							case 1402: var_header = com.tortemex.game.protocol.game.UGHeader.LETT_READ; break;
							case 1403: var_header = com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED; break;
							case 1501: var_header = com.tortemex.game.protocol.game.UGHeader.JJC_OPEN; break;
							case 1502: var_header = com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH; break;
							case 1503: var_header = com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE; break;
							case 1504: var_header = com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT; break;
							case 1505: var_header = com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD; break;
							case 1506: var_header = com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND; break;
							case 1507: var_header = com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST; break;
							case 1601: var_header = com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT; break;
							case 1602: var_header = com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP; break;
							case 1603: var_header = com.tortemex.game.protocol.game.UGHeader.TASK_FINISH; break;
							case 1604: var_header = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN; break;
							case 1605: var_header = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD; break;
							case 1606: var_header = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE; break;
							case 1607: var_header = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO; break;
							case 1608: var_header = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD; break;
							case 1609: var_header = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK; break;
							case 1610: var_header = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT; break;
							case 1611: var_header = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP; break;
							case 1612: var_header = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH; break;
							case 1613: var_header = com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7; break;
							// 1614 sits inside the 16xx run even though its member name does not
							// start with TASK; the mapping follows the number, so it is decoded
							// like any other entry.
							case 1614: var_header = com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH; break;
							case 1701: var_header = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN; break;
							case 1702: var_header = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET; break;
							case 1703: var_header = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD; break;
							case 1704: var_header = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART; break;
							case 1705: var_header = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH; break;
							case 1801: var_header = com.tortemex.game.protocol.game.UGHeader.DRAW_BASE; break;
							case 1802: var_header = com.tortemex.game.protocol.game.UGHeader.DRAW_BUY; break;
							case 1901: var_header = com.tortemex.game.protocol.game.UGHeader.RES_BUY; break;
							// The 195x entries share the 19xx hundred with 1901 but form their own
							// run from 1951 to 1956, so 1902 to 1950 and 1957 onward are rejected.
							case 1951: var_header = com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL; break;
							case 1952: var_header = com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY; break;
							case 1953: var_header = com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT; break;
							case 1954: var_header = com.tortemex.game.protocol.game.UGHeader.TOP_PVP; break;
							case 1955: var_header = com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO; break;
							case 1956: var_header = com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO; break;
							case 2001: var_header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO; break;
							case 2002: var_header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE; break;
							case 2003: var_header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD; break;
							case 2004: var_header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10; break;
							case 2005: var_header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE; break;
							case 2006: var_header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND; break;
							case 2007: var_header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10; break;
							case 2008: var_header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST; break;
							case 2009: var_header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE; break;
							case 2010: var_header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE; break;
							// Small runs follow each other here: 2051–2052, 2061–2063, 2101–2102,
							// so for example 2053 or 2064 reaches the default case.
							case 2051: var_header = com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH; break;
							case 2052: var_header = com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH; break;
							case 2061: var_header = com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT; break;
							case 2062: var_header = com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST; break;
							case 2063: var_header = com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO; break;
							case 2101: var_header = com.tortemex.game.protocol.game.UGHeader.SALARY_INFO; break;
							case 2102: var_header = com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN; break;
							// 2152 is followed by 2154; 2153 is not listed, so it throws like any
							// other unlisted number.
							case 2151: var_header = com.tortemex.game.protocol.game.UGHeader.POWER_ADD; break;
							case 2152: var_header = com.tortemex.game.protocol.game.UGHeader.AC_LEVEL; break;
							case 2154: var_header = com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN; break;
							case 2155: var_header = com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY; break;
							case 2201: var_header = com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN; break;
							case 2202: var_header = com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE; break;
							case 2203: var_header = com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC; break;
							case 2204: var_header = com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE; break;
							case 2205: var_header = com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO; break;
							case 2206: var_header = com.tortemex.game.protocol.game.UGHeader.CHAT_UNION; break;
							case 2301: var_header = com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO; break;
							case 2302: var_header = com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION; break;
							case 2303: var_header = com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH; break;
							case 2304: var_header = com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND; break;
							case 2305: var_header = com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND; break;
							case 2306: var_header = com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW; break;
							case 2307: var_header = com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO; break;
							case 2308: var_header = com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE; break;
							case 2351: var_header = com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE; break;
							case 2401: var_header = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN; break;
							case 2402: var_header = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO; break;
							case 2403: var_header = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE; break;
							case 2404: var_header = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH; break;
							case 2405: var_header = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD; break;
							case 2406: var_header = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD; break;
							case 2407: var_header = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN; break;
							// 2501 to 2528 are all listed without a gap, the longest unbroken run
							// before the 50xx block.
							case 2501: var_header = com.tortemex.game.protocol.game.UGHeader.UNION_CREATE; break;
							case 2502: var_header = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY; break;
							case 2503: var_header = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST; break;
							case 2504: var_header = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE; break;
							case 2505: var_header = com.tortemex.game.protocol.game.UGHeader.UNION_QUIT; break;
							case 2506: var_header = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL; break;
							case 2507: var_header = com.tortemex.game.protocol.game.UGHeader.UNION_KICK; break;
							case 2508: var_header = com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT; break;
							case 2509: var_header = com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE; break;
							case 2510: var_header = com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY; break;
							case 2511: var_header = com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT; break;
							case 2512: var_header = com.tortemex.game.protocol.game.UGHeader.UNION_DONATE; break;
							case 2513: var_header = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO; break;
							case 2514: var_header = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START; break;
							case 2515: var_header = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH; break;
							case 2516: var_header = com.tortemex.game.protocol.game.UGHeader.UNION_LIST; break;
							case 2517: var_header = com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH; break;
							case 2518: var_header = com.tortemex.game.protocol.game.UGHeader.UNION_LOG; break;
							case 2519: var_header = com.tortemex.game.protocol.game.UGHeader.UNION_INFO; break;
							case 2520: var_header = com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST; break;
							case 2521: var_header = com.tortemex.game.protocol.game.UGHeader.UNION_RESET; break;
							case 2522: var_header = com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP; break;
							case 2523: var_header = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK; break;
							case 2524: var_header = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO; break;
							case 2525: var_header = com.tortemex.game.protocol.game.UGHeader.UNION_DRAW; break;
							case 2526: var_header = com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE; break;
							case 2527: var_header = com.tortemex.game.protocol.game.UGHeader.UNION_READY; break;
							case 2528: var_header = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO; break;
							// After 2528 the next listed value is 2701, so 2529 to 2700 are all
							// rejected.
							case 2701: var_header = com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER; break;
							case 2702: var_header = com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE; break;
							case 2703: var_header = com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL; break;
							case 2751: var_header = com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE; break;
							case 2752: var_header = com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE; break;
							case 2753: var_header = com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR; break;
							case 2754: var_header = com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE; break;
							case 2755: var_header = com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL; break;
							case 2801: var_header = com.tortemex.game.protocol.game.UGHeader.PVP_MATCH; break;
							case 2802: var_header = com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO; break;
							case 2803: var_header = com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM; break;
							case 2804: var_header = com.tortemex.game.protocol.game.UGHeader.PVP_INFO; break;
							case 2805: var_header = com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL; break;
							case 2806: var_header = com.tortemex.game.protocol.game.UGHeader.PVP_QUIT; break;
							case 2807: var_header = com.tortemex.game.protocol.game.UGHeader.PVP_REWARD; break;
							case 2808: var_header = com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON; break;
							case 2809: var_header = com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST; break;
							case 2851: var_header = com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL; break;
							case 2852: var_header = com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH; break;
							case 2853: var_header = com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT; break;
							case 2854: var_header = com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST; break;
							case 2855: var_header = com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL; break;
							case 2951: var_header = com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET; break;
							case 2952: var_header = com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO; break;
							case 2953: var_header = com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME; break;
							case 3001: var_header = com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP; break;
							case 3002: var_header = com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME; break;
							case 3003: var_header = com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP; break;
							case 3004: var_header = com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE; break;
							case 3005: var_header = com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK; break;
							case 3006: var_header = com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD; break;
							case 3007: var_header = com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN; break;
							case 3301: var_header = com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START; break;
							case 3302: var_header = com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH; break;
							case 3303: var_header = com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO; break;
							case 3304: var_header = com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START; break;
							case 3305: var_header = com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH; break;
							case 3351: var_header = com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO; break;
							case 3352: var_header = com.tortemex.game.protocol.game.UGHeader.MINE_INFO; break;
							case 3353: var_header = com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO; break;
							case 3354: var_header = com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE; break;
							case 3355: var_header = com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND; break;
							case 3356: var_header = com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP; break;
							case 3357: var_header = com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG; break;
							// The 50xx block starts here and runs from 5001 to 5060, except that
							// 5023 is absent: 5022 is followed directly by 5024.
							case 5001: var_header = com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN; break;
							case 5002: var_header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE; break;
							case 5003: var_header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY; break;
							case 5004: var_header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET; break;
							case 5005: var_header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM; break;
							case 5006: var_header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS; break;
							case 5007: var_header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO; break;
							case 5008: var_header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON; break;
							case 5009: var_header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN; break;
							case 5010: var_header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST; break;
							case 5011: var_header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT; break;
							case 5012: var_header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH; break;
							case 5013: var_header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC; break;
							case 5014: var_header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET; break;
							case 5015: var_header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET; break;
							case 5016: var_header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP; break;
							case 5017: var_header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION; break;
							case 5018: var_header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT; break;
							case 5019: var_header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND; break;
							case 5020: var_header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH; break;
							case 5021: var_header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG; break;
							case 5022: var_header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING; break;
							// 5023 is skipped between 5022 and 5024, so a header of 5023 throws
							// instead of mapping to a neighbouring member.
							case 5024: var_header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST; break;
							case 5025: var_header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO; break;
							case 5026: var_header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO; break;
							case 5027: var_header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC; break;
							case 5028: var_header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY; break;
							case 5029: var_header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT; break;
							case 5030: var_header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE; break;
							case 5031: var_header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET; break;
							case 5032: var_header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP; break;
							case 5033: var_header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST; break;
							case 5034: var_header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE; break;
							case 5035: var_header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND; break;
							case 5036: var_header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER; break;
							case 5037: var_header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP; break;
							case 5038: var_header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD; break;
							case 5039: var_header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED; break;
							case 5040: var_header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION; break;
							case 5041: var_header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON; break;
							case 5042: var_header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO; break;
							case 5043: var_header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO; break;
							case 5044: var_header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH; break;
							case 5045: var_header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST; break;
							case 5046: var_header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY; break;
							case 5047: var_header = com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG; break;
							case 5048: var_header = com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH; break;
							case 5049: var_header = com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE; break;
							case 5050: var_header = com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM; break;
							case 5051: var_header = com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START; break;
							case 5052: var_header = com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER; break;
							case 5053: var_header = com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT; break;
							case 5054: var_header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR; break;
							case 5055: var_header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP; break;
							case 5056: var_header = com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO; break;
							case 5057: var_header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION; break;
							case 5058: var_header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7; break;
							case 5059: var_header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS; break;
							case 5060: var_header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE; break;
							// After 5060 the table jumps to 5100, so 5061 to 5099 are rejected,
							// and the second run goes from 5100 to 5109.
							case 5100: var_header = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION; break;
							case 5101: var_header = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START; break;
							case 5102: var_header = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END; break;
							case 5103: var_header = com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT; break;
							case 5104: var_header = com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST; break;
							case 5105: var_header = com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST; break;
							case 5106: var_header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO; break;
							case 5107: var_header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC; break;
							case 5108: var_header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT; break;
							case 5109: var_header = com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO; break;
							// 7001 to 7003 form their own short run; 7004 and anything between
							// 5110 and 7000 reach the exception.
							case 7001: var_header = com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT; break;
							case 7002: var_header = com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH; break;
							case 7003: var_header = com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM; break;
							// 9001 is the largest listed number; any value above it, and any
							// negative value, falls to the default case and throws.
							case 9001: var_header = com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP; break;
						}
						// The store happens after the switch, so it only runs when a case matched;
						// if field 2 appears more than once, the last matching value wins.
						instance.@header = var_header;
						break;
					// Field numbers this reader does not know are not dropped: they are appended
					// to the object's extension data so their bytes can be written out again when
					// the object is serialized.
					default:
						// Unknown fields also force creation of the instance, so a message with
						// only unrecognized fields still yields a non-null object that holds them.
						if(instance == null) { instance = new com.tortemex.game.protocol.game.ActiveRewardRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
						// AppendExtensionData takes an IExtensible, so ActiveRewardRequest has to
						// implement that interface; the call copies the current field's header and
						// payload into the object's extension store and advances the reader past
						// them.
						source.AppendExtensionData(instance);
						break;
				}
			// Reached when the loop ends; if the message had no fields at all and the caller
			// passed null, this creates an empty object, so the method returns a non-null instance
			// whenever it returns normally.
			if(instance == null) { instance = new com.tortemex.game.protocol.game.ActiveRewardRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
			// Returns the caller's object when one was supplied, now merged with any fields read
			// here, or the object created above.
			return instance;
		}

}
#pragma warning restore 0612, 0618, 1591
