#pragma warning disable 0612, 0618, 1591
public sealed class GameSerializer : global::ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Reads one ActiveRewardRequest from the current message, merging into instance when the
	/// caller passes one and creating it only when needed. Field 1 fills index and field 2 fills
	/// header. Any other field number is kept as extension data. The result is never null, even for
	/// an empty message, and a header code outside the list below stops the read with an exception.
	/// </summary>
	static com.tortemex.game.protocol.game.ActiveRewardRequest Read(com.tortemex.game.protocol.game.ActiveRewardRequest instance, global::ProtoBuf.ProtoReader source)
		{
			// Holds the last header decoded in this message. It is written to the instance only
			// after a code passes the switch, so an unknown code never reaches instance.header. If
			// field 2 occurs more than once, the last valid occurrence wins.
			com.tortemex.game.protocol.game.UGHeader var_header = default(com.tortemex.game.protocol.game.UGHeader);
			int field;
			// ReadFieldHeader returns 0 at the end of the message or group, which ends the loop.
			// Fields are handled in the order they arrive, and field numbers need not be
			// ascending.
			while((field = source.ReadFieldHeader()) > 0)
				switch (field)
				{
					// Each case creates the instance lazily. A caller-supplied instance is updated
					// in place and keeps any members not present in this stream.
					case 1:
						// NoteObject registers the new object with the reader right after creation
						// and before any member is read, so reference tracking sees the same
						// object that is returned.
						if(instance == null) { instance = new com.tortemex.game.protocol.game.ActiveRewardRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
						// The hint makes a varint on this field decode as zigzag (sint32). A wire
						// value of 3 becomes -2, and 4 becomes 2. Dropping the hint would read the
						// raw varint instead, turning 3 into 3 and changing every negative index a
						// sender encodes as sint32.
						source.Hint(ProtoBuf.WireType.SignedVariant);
						instance.@index = source.ReadInt32();
						break;
					// Field 2 carries no hint, so its varint is read as a plain int32. A negative
					// code would use the full ten-byte varint form, and no negative code appears
					// in the list.
					case 2:
						if(instance == null) { instance = new com.tortemex.game.protocol.game.ActiveRewardRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
						// The value is checked against the fixed list before it is stored. The
						// list is explicit and has gaps, so a code inside a numeric range can
						// still be rejected.
						int value = source.ReadInt32();
						switch (value)
						{
							// Codes not listed here throw through ThrowEnumException. Examples are
							// 0, 1205, 2153 and 5023, which sit between accepted neighbours. The
							// break after it is never reached at run time, and the instance keeps
							// whatever header it had before this field.
							default: source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), value); break;
							// Each accepted code maps to exactly one UGHeader member, and every
							// case ends in break. When adding a code, add a case here as well, or
							// messages carrying it will fail to read.
							case 101: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_PRE_CMD; break;
							case 102: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_PRE_CMD_BIT; break;
							case 103: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_PRE_EXEC; break;
							case 104: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_CONFIRMCMD; break;
							case 105: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_REGIST; break;
							case 106: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_REGIST_RESET; break;
							case 107: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_RECOVERY; break;
							case 108: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_BACKUP_RECOVERY; break;
							case 109: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_REGISTLIST; break;
							case 110: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_DELETE_FIELD; break;
							case 111: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_EDIT_SET_UNIT; break;
							// The 2xx codes are listed one by one. Codes such as 203 or 300 are
							// rejected, just like any other gap.
							case 201: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_MANUAL_AUTO; break;
							case 202: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_SEGMENT_SKIP; break;
							case 301: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_LEADER_SKILL_UP; break;
							case 302: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_LEADER_SKILL_PLUS; break;
							case 303: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_RAPID_CARD_STACK; break;
							// The 1001 to 1005 codes start a new block. Values between 304 and
							// 1000 are all rejected.
							case 1001: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_UNIT_USE_ITEM; break;
							case 1002: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_UNIT_MOVE; break;
							case 1003: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_UNIT_CHANGE; break;
							case 1004: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_UNIT_USE_ITEM_UNIT; break;
							case 1005: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_UNIT_USE_ITEM_AUTO; break;
							case 1101: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_UNIT_BECOME_NORMAL; break;
							case 1102: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_UNIT_BECOME_GUARD; break;
							case 1103: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_UNIT_BECOME_HIDE; break;
							case 1104: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_UNIT_BECOME_AUTO; break;
							case 1105: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_UNIT_BECOME_JIGEN; break;
							case 1201: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_UNIT_RECOVERY_OK; break;
							case 1202: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_UNIT_RECOVERY_CANCEL; break;
							case 1203: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_UNIT_SOUL_ATTACK; break;
							case 1204: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_UNIT_BOARD_RETURN; break;
							// 1205 has no case, so 1204 is followed directly by 1206. A message
							// carrying 1205 throws at the default case.
							case 1206: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_UNIT_BOARD_USE_ITEM; break;
							case 1207: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_UNIT_BOARD_CANCEL; break;
							case 1208: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_UNIT_GIVE_UP; break;
							case 1209: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_UNIT_PREV_REGIST; break;
							case 1210: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_UNIT_BACKREAD_REGIST; break;
							case 1211: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_UNIT_OPEN_ISSUE; break;
							case 1212: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_UNIT_ARTIFACT_USE_SKILL; break;
							case 1301: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_CONSI_A_CARD; break;
							case 1302: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_CONSI_ANYONE_CARD; break;
							case 1303: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_CONSI_RELEASE; break;
							case 1401: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_PARTNER_NORMAL_ATTACK; break;
							case 1402: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_PARTNER_SKILL; break;
							case 1403: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_PARTNER_ARTS; break;
							case 1501: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_REZIST_STATE; break;
							case 1502: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_REZIST_RETIRE; break;
							case 1503: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_REZIST_UNIT; break;
							case 1504: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_REZIST_STATE_MANUAL; break;
							case 1505: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_REZIST_STATE_WAIT; break;
							case 1506: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_REZIST_STATE_CANCEL; break;
							case 1507: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_REZIST_UNIT_CANCEL; break;
							case 1601: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_UNITSKILL_USE_SKILL; break;
							case 1602: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_UNITSKILL_USE_RAPID_SKILL; break;
							case 1603: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_UNITSKILL_USE_ALL_SKILL_LV1; break;
							case 1604: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_UNITSKILL_USE_ALL_SKILL_LV2; break;
							case 1605: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_UNITSKILL_USE_ALL_SKILL_LV3; break;
							case 1606: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_UNITSKILL_USE_ALL_SKILL_LV4; break;
							case 1607: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_UNITSKILL_PL_USE_SKILL1; break;
							case 1608: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_UNITSKILL_PL_USE_SKILL2; break;
							case 1609: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_UNITSKILL_PL_STYLE_CHANGE; break;
							case 1610: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_UNITSKILL_PL_STYLE_CHANGE_RAPID; break;
							case 1611: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_UNITSKILL_IP_BECOME_SABOTEUR; break;
							case 1612: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_UNITSKILL_MS_TRANS; break;
							case 1613: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_UNITSKILL_DE_ESONA; break;
							case 1614: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_UNITSKILL_NT_FLY; break;
							case 1701: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_ARTS_USE; break;
							case 1702: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_ARTS_CHANT; break;
							case 1703: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_ARTS_CANCEL; break;
							case 1704: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_ARTS_USE_ALL_ARTS_RANK1; break;
							case 1705: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_ARTS_USE_ALL_ARTS_RANK2; break;
							case 1801: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_SCENE_PLAY; break;
							case 1802: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_SCENE_SKIP; break;
							case 1901: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_WINODW_TELOP_UPDATE; break;
							// From this point the 19xx block jumps from 1901 to 1951 to 1956, and
							// every code in between is rejected.
							case 1951: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_AP_ALARM_CLOSE; break;
							case 1952: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_BARRIER_NEXT; break;
							case 1953: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_ENCOUNT_BARRIER_APPEAR; break;
							case 1954: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_MAP_CHANGE; break;
							case 1955: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_MAP_CHANGE_CLOSE; break;
							case 1956: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_MAP_CHANGE_APPEAR; break;
							case 2001: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_DISABLE_FIELD_EFFECT; break;
							case 2002: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_MAX_HP_CHANGE; break;
							case 2003: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_FIELD_EFFECT_CANCEL; break;
							case 2004: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_EVENT_OBJECT_USE; break;
							case 2005: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_EVENT_OBJECT_OK; break;
							case 2006: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_EVENT_OBJECT_UPDATE_POSITION; break;
							case 2007: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_SCRATCH_TRIAL; break;
							case 2008: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_CHANGE_FIELD_EFFECT; break;
							case 2009: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_ARTS_DRAIN; break;
							case 2010: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_FORCE_REFEREE; break;
							case 2051: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_ZENADA_BATTLE_WIN; break;
							case 2052: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_ZENADA_BATTLE_LOSE; break;
							case 2061: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_ZENADA_PROGRESS; break;
							case 2062: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_ZENADA_SELECT; break;
							case 2063: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_ZENADA_SELECT_CLOSE; break;
							case 2101: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_CONFIRMEND_EXEC; break;
							case 2102: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_UNIT_ACTION_END; break;
							case 2151: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_UNIT_ACTION_INIT; break;
							case 2152: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_UNIT_ACTION_BREAK; break;
							// 2153 has no case, so 2152 is followed directly by 2154.
							case 2154: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_REMOVE_FROM_FIELD_START; break;
							case 2155: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_REMOVE_FROM_FIELD; break;
							case 2201: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_AB_FIND_SHOW; break;
							case 2202: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_AB_FIND_CLOSE; break;
							case 2203: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_AB_EXPLAIN_CLOSE; break;
							case 2204: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_AB_EXPLAIN_OPEN; break;
							case 2205: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_FIELD_PANEL_OPEN; break;
							case 2206: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_FIELD_PANEL_CLOSE; break;
							case 2301: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_EVENT_ITEM_SET; break;
							case 2302: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_EVENT_ITEM_GET; break;
							case 2303: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_EVENT_ITEM_UPDATE_POSITION; break;
							case 2304: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_GENERATE_UNIT; break;
							case 2305: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_GENERATE_FURNITURE; break;
							case 2306: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_GENERATE_UNIT_SMOOTH; break;
							case 2307: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_EVENT_ITEM_DELETE; break;
							case 2308: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_ESONA_TRANS_APPEAR; break;
							case 2351: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_ESONA_TRANS; break;
							case 2401: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_EVENT_OBJECT_ACTION; break;
							case 2402: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_EVENT_OBJECT_EFFECT_UPDATE; break;
							case 2403: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_SUBSTITUTE_PENALTY_TELOP; break;
							case 2404: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_TBOX_GET; break;
							case 2405: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_TBOX_TIME; break;
							case 2406: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_ASB_SELECTE_CLOSE; break;
							case 2407: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_REALIZ_PROCESS_OPEN; break;
							case 2501: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_BUFF_ADD_FIELD_EFFECT_DATA; break;
							case 2502: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_BUFF_ADD_FORCE_DATA; break;
							case 2503: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_BUFF_ADD_ENCOUNT_MESSAGE_DATA; break;
							case 2504: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_BUFF_ADD_FLAG_DATA; break;
							case 2505: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_BUFF_ADD_IP_ARTS_DATA; break;
							case 2506: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_BUFF_ADD_FL_HAND_DATA; break;
							case 2507: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_BUFF_ADD_FH_HAND_DATA; break;
							case 2508: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_BUFF_ADD_BS_PHASE_DATA; break;
							case 2509: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_BUFF_ADD_DE_RIRURAGU_DATA; break;
							case 2510: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_BUFF_ADD_EXECUTE_UNIQUE_SKILL_DATA; break;
							case 2511: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_BUFF_ADD_DISH_GET_PT_DATA; break;
							case 2512: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_BUFF_ADD_NORMAL_CARD_IMPULSE_DATA; break;
							case 2513: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_BUFF_ADD_DISH_TRANS_LIFE_DATA; break;
							case 2514: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_BUFF_ADD_CREATE_EVENT_ITEM_DATA; break;
							case 2515: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_BUFF_ADD_EVENT_DELETE_FROM_FIELD_DATA; break;
							case 2516: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_BUFF_ADD_STRIKE_DIE_DATA; break;
							case 2517: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_BUFF_ADD_EVENT_OBJECT_WAIT_STRIKE_DATA; break;
							case 2518: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_BUFF_ADD_CARD_PRESENT_DIE_DATA; break;
							case 2519: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_BUFF_ADD_DIE_ADD_EVENT_OBJECT_DATA; break;
							case 2520: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_BUFF_ADD_CARD_PRESENT_MOVE_DATA; break;
							case 2521: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_BUFF_ADD_MOVE_ADD_EVENT_OBJECT_DATA; break;
							case 2522: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_BUFF_ADD_WAIT_ADD_EVENT_OBJECT_DATA; break;
							case 2523: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_BUFF_ADD_CARD_PRESENT_ADD_EVENT_OBJECT_DATA; break;
							case 2524: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_BUFF_ADD_DISABLE_BUFF_GET_UNIT_DATA; break;
							case 2525: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_BUFF_ADD_PRESENT_NEW_EVENT_BY_OBJECT_DATA; break;
							case 2526: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_BUFF_ADD_USE_UNIQUE_SKILL_ADD_EVENT_OBJECT_DATA; break;
							case 2527: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_BUFF_ADD_USE_UNIQUE_SKILL_REVERSE_BUFF_ON_DATA; break;
							case 2528: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_BUFF_ADD_USE_UNIQUE_SKILL_REVERSE_BUFF_OFF_DATA; break;
							case 2701: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_WEAK_PIERCE_EXPLANATION_ON; break;
							case 2702: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_WEAK_GHOST_STACK_ON; break;
							case 2703: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_WEAK_GHOST_STACK_OFF; break;
							case 2751: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_OVERWRITE_HEAL_TARGET; break;
							case 2752: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_COUNTER_EXPLANATION_ON; break;
							case 2753: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_COUNTER_EXPLANATION_OFF; break;
							case 2754: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_ADD_COUNTER_STACK_MAX; break;
							case 2755: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_ADD_COUNTER_LEADER_SKILL_UP; break;
							case 2801: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_STYLE_FOR_ALL_TARGET_ATTACK_EFFECT; break;
							case 2802: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_STYLE_FOR_MAKE_ASB_J_GAUGE; break;
							case 2803: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_STYLE_FOR_ADD_REBOOT_COUNTER; break;
							case 2804: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_STYLE_FOR_ALL_PHASE_STACK; break;
							case 2805: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_STYLE_FOR_TARGET_ALL_DEFFEND; break;
							case 2806: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_STYLE_FOR_ADD_IMPULSE_BASE; break;
							case 2807: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_STYLE_FOR_ADD_WAIT_REACTION; break;
							case 2808: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_STYLE_FOR_COUNTER_HEAL_TARGET; break;
							case 2809: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_STYLE_FOR_ADD_HEAL_REFLECTION; break;
							case 2851: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_GRADEUP_TOOL_PROCESS_OPEN; break;
							case 2852: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_GRADEUP_TOOL_REMOVE; break;
							case 2853: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_GRADEUP_TOOL_START; break;
							case 2854: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_GRADEUP_TOOL_UPDATE; break;
							case 2855: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_GRADEUP_TOOL_END; break;
							case 2951: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_PIXIE_EXPLANATION_VIEW; break;
							case 2952: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_CALLED_BY_FIRST_AND_END; break;
							case 2953: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_ALL_CARD_EXPLANATION_ON; break;
							case 3001: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_X_WILD_ATTACK_ON; break;
							case 3002: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_X_WILD_ATTACK_OFF; break;
							case 3003: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_X_REBOOT_DECREMENT; break;
							case 3004: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_X_CHANGE_STATE; break;
							case 3005: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_X_CHANGE_FIELD; break;
							case 3006: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_X_UNIT_PUSH_INIT; break;
							case 3007: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_X_DELAY_BY_EVENT_ITEM_DATA; break;
							case 3301: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_GIMMICK_EXPLANATION_ON; break;
							case 3302: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_GIMMICK_GAUGE_UPDATE; break;
							case 3303: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_GIMMICK_GAUGE_RESET; break;
							case 3304: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_GIMMICK_MODE_ON; break;
							case 3305: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_GIMMICK_MODE_OFF; break;
							case 3351: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_ABSCESS_EXPLANATION_ON; break;
							case 3352: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_ABSCESS_GAUGE_UPDATE; break;
							case 3353: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_ABSCESS_GAUGE_RESET; break;
							case 3354: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_ABSCESS_ESONA_MODE_ON; break;
							case 3355: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_ABSCESS_ESONA_MODE_OFF; break;
							case 3356: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_ABSCESS_ESONA_GAUGE_UPDATE; break;
							case 3357: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_ABSCESS_ESONA_GAUGE_RESET; break;
							// The 5xxx block begins at 5001. Nothing between 3358 and 5000 is
							// accepted.
							case 5001: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_HEADER_LOTTO; break;
							case 5002: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_EXEC_LOTTO; break;
							case 5003: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_ROWLET_SPECIAL; break;
							case 5004: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_UNIT_BOARDING; break;
							case 5005: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_EXEC_SHUFFLE; break;
							case 5006: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_TIP_CHANGE_SPEC; break;
							case 5007: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_CHIP_GAUGE_LIMIT_MODE_START; break;
							case 5008: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_CHIP_GAUGE_LIMIT_MODE_END; break;
							case 5009: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_ADD_CHIP; break;
							case 5010: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_CATCH_CHIP; break;
							case 5011: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_CHANGE_CATCH_CHIP; break;
							case 5012: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_PHASE_CONTROL_START; break;
							case 5013: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_REMOVE_CHIPS; break;
							case 5014: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_HMS_DONATE_RESULT; break;
							case 5015: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_AUTO_FIND_EVENT_ITEM; break;
							case 5016: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_FL_BOARD_COMITMENT; break;
							case 5017: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_UNIT_OVER_SOUL; break;
							case 5018: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_SHUFFLED_CARD_ENTER_HAND; break;
							case 5019: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_BTL_PUT_MONOLIGE; break;
							case 5020: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_BTL_CHECK_PHASE_START; break;
							case 5021: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_BTL_COUNTDOWN_SKILL_COUNT_DECREASE; break;
							case 5022: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_BTL_COUNTDOWN_SKILL_USE_RESULT; break;
							// 5023 has no case, so 5022 is followed directly by 5024.
							case 5024: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_BTL_COUNTDOWN_SKILL_EFFECT_START; break;
							case 5025: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_BTL_COUNTDOWN_SKILL_EFFECT_END; break;
							case 5026: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_BTL_COUNTDOWN_SKILL_EFFECT_UPDATE; break;
							case 5027: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_BTL_COUNTDOWN_SKILL_ADD_FIELD_EFFECT; break;
							case 5028: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_BTL_COUNTDOWN_SKILL_NEO_PANDORA_REVERSE_BUFF_ON; break;
							case 5029: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_BTL_COUNTDOWN_SKILL_CRACK_ENCOUNT_MESSAGE; break;
							case 5030: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_BTL_CONSI_GAUGE_DECIDE_ON; break;
							case 5031: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_BTL_MULTI_SELECT_ATTACK_PART; break;
							case 5032: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_BTL_MULTI_SELECT_DEFFEND_PART; break;
							case 5033: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_BTL_UNIQUE_SKILL_USE_ON; break;
							case 5034: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_BTL_UNIQUE_SKILL_HP_UP; break;
							case 5035: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_BTL_REVERSE_CARD_ON; break;
							case 5036: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_BTL_IP_ARTS_ACT_RANK_UPDATE; break;
							case 5037: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_BTL_IP_ARTS_RESOTYPE_CHANGE; break;
							case 5038: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_BTL_ARTS_ACT_RANK_JUDGE; break;
							case 5039: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_BTL_IP_ARTS_TARGET_ASSIST; break;
							case 5040: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_BTL_IP_ARTS_TARGET_MULTIUSE; break;
							case 5041: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_BTL_IP_ARTS_TARGET_SEALED; break;
							case 5042: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_BTL_IP_ARTS_ACT_RANK_UNLOCK; break;
							case 5043: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_BTL_CONSI_DEMON_SKILL_BUFF_ON; break;
							case 5044: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_BTL_CONSI_DEMON_SKILL_BUFF_OFF; break;
							case 5045: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_ADD_CHIP_PARTICLE; break;
							case 5046: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_MULTI_PHASE_2_NATIVE_ATTACK_CONTROL_WINDOWS; break;
							case 5047: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_ON_HISENDED_JACKPOT; break;
							case 5048: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_SET_STOCK_GAUGE_ITEM_PROPERTY; break;
							case 5049: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_DEMON_PLAYER_HEALED; break;
							case 5050: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_DEMON_PLAYER_DAMAGE; break;
							case 5051: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_DEMON_PLAYER_HEALED_FULLPT; break;
							case 5052: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_SET_CHIP_COLOR; break;
							case 5053: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_OPEN_SELECT_WINDOW; break;
							case 5054: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_YOSHITSUNE_PASSED_BONUS; break;
							case 5055: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_YOSHI_GOHIMO_FAILED_BONUS; break;
							case 5056: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_YOSHITSUNE_WAIT_COUNT; break;
							case 5057: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_POCKYTSUNE_EFFECT_CREATE; break;
							case 5058: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_YOSHITSUNE_PLURAL_REPLAY_NOTICE; break;
							case 5059: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_YOSHITSUNE_ATTACK_HEAL_ANTI; break;
							case 5060: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_YOSHITSUNE_SERIF; break;
							// Cases continue at 5100, so 5061 through 5099 are rejected.
							case 5100: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_CHIP_AREA_CHANGE_START; break;
							case 5101: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_CHIP_AREA_CHANGE_END; break;
							case 5102: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_CATCH_ALWAYS_CHIP; break;
							case 5103: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_UNITPOWER_UP; break;
							case 5104: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_REPEATED_GENERATE_EVENTITEM; break;
							case 5105: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_CHANGE_STATUS_UPDATE_TIMING; break;
							case 5106: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_PAY_COST_CHIP; break;
							case 5107: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_SAVE_CHIP_COLOR; break;
							case 5108: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_RELOAD_CHIP_COLOR; break;
							case 5109: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_CHIP_ILLUSION_START; break;
							// The 7xxx codes are only 7001 to 7003.
							case 7001: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_BTL_FIELD_START; break;
							case 7002: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_BTL_FIELD_ACTION_START; break;
							case 7003: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_BTL_FIELD_UPDATE_ITEM; break;
							// 9001 is the highest accepted code. Anything above it goes to the
							// default case and throws.
							case 9001: var_header = com.tortemex.game.protocol.game.UGHeader.D_BTL_CMD_BTL_FIELD_COMPLETE_REWARD; break;
						}
						// This line is reached only after a listed code, because the default case
						// throws first. The assignment takes effect once per occurrence of field
						// 2.
						instance.@header = var_header;
						break;
					// Unknown field numbers are preserved rather than skipped. This lets a message
					// carrying newer fields survive a read and write without losing them, provided
					// the instance stores extension data.
					default:
						// Created here too, so a message holding only unknown fields still returns
						// an instance that owns that extension data.
						if(instance == null) { instance = new com.tortemex.game.protocol.game.ActiveRewardRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
						// AppendExtensionData consumes the field's payload. Without this call the
						// reader would not advance past the field and the next ReadFieldHeader
						// would fail.
						source.AppendExtensionData(instance);
						break;
				}
			// Covers an empty message or one with no fields at all. A fresh instance is returned
			// with default index and header, and it is registered like the others.
			if(instance == null) { instance = new com.tortemex.game.protocol.game.ActiveRewardRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
			// The returned object is the caller's instance when one was given, otherwise the one
			// created during this read.
			return instance;
		}

}
#pragma warning restore 0612, 0618, 1591
