/*
 * Serializes a RuneBossInfoRequest into a protobuf-net ProtoWriter as one member of the
 * GameSerializer TypeModel. The Write method first rejects any runtime subtype. It then emits
 * field 1, the header enum mapped to a fixed integer, then field 2, rid as a zigzag varint, and
 * last any extension bytes the instance carries. A field is skipped when it holds its default, so
 * a request whose header is RUNE_BOSS_INFO and whose rid is 0 produces only extension bytes, or
 * nothing. The long chain of nested switches is a lookup from enum member to wire integer, split
 * into levels by numeric range.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel
{

    /// <summary>
    /// Writes fields in ascending field-number order: field 1, then field 2, then extensions. Bytes
    /// go straight into dest and nothing is buffered here, so an exception partway through leaves
    /// whatever was already emitted in the stream.
    /// </summary>
    private static void Write(com.tortemex.game.protocol.game.RuneBossInfoRequest instance, ProtoWriter dest)
	{
		// Compares the exact runtime type rather than assignability, so a subclass instance fails
		// here instead of being written with only the base fields. The check runs before any byte
		// is written.
		if (instance.GetType() != typeof(com.tortemex.game.protocol.game.RuneBossInfoRequest))
		{
			// ThrowUnexpectedSubtype raises an exception, so control never reaches the field
			// writes for a mismatched instance.
			TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.RuneBossInfoRequest), instance.GetType());
		}
		// Reads the enum once into a local so every switch level below tests the same value.
		com.tortemex.game.protocol.game.UGHeader header = instance.header;
		// RUNE_BOSS_INFO counts as this field's default and is left out entirely, tag included;
		// any other member gets a tag and a mapped value. Example: header LOGINOUT_LOGIN writes
		// 0x08 then 0x65 (101), while header RUNE_BOSS_INFO writes no bytes for field 1.
		if (header != com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO)
		{
			// The tag goes out before the value is looked up, so if the header has no case and the
			// innermost default throws, this tag is already in dest. Field 1 with wire type
			// Variant (0) encodes as the single byte (1 << 3) | 0 = 0x08.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			// Each switch level handles one numeric block of wire values, and its default hands
			// the same header to the next level. A member is therefore found at the first level
			// that lists it, and members late in the chain, such as STC_SERVER_STOP, pass through
			// every earlier level before matching.
			switch (header)
			{
			// Case bodies call only WriteInt32, with no length prefix or nested message, so a
			// written field 1 is a tag plus one varint.
			case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN:
				// The integer written comes from this case alone, whatever the member's underlying
				// numeric value is, so this table decides what appears on the wire. 101 is below
				// 128 and fits in one byte, 0x65.
				ProtoWriter.WriteInt32(101, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT:
				// 102 encodes as 0x66. Each case writes exactly one varint and breaks, so a call
				// writes at most one value for field 1.
				ProtoWriter.WriteInt32(102, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE:
				ProtoWriter.WriteInt32(103, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME:
				ProtoWriter.WriteInt32(104, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN:
				ProtoWriter.WriteInt32(105, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN:
				ProtoWriter.WriteInt32(106, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME:
				ProtoWriter.WriteInt32(107, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD:
				ProtoWriter.WriteInt32(108, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD:
				ProtoWriter.WriteInt32(109, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST:
				// Test-named members are mapped like any other; the writer does not filter members
				// by name. 110 encodes as 0x6E.
				ProtoWriter.WriteInt32(110, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST:
				// 111 (0x6F) is the largest value in this level and the last value in the table
				// that fits in one varint byte; every value from the next level on needs two
				// bytes.
				ProtoWriter.WriteInt32(111, dest);
				break;
			// Members outside the 101–111 block fall through to the next level.
			default:
				// Second level, covering 201–202.
				switch (header)
				{
				case com.tortemex.game.protocol.game.UGHeader.BATTLE_END:
					// 201 is the smallest two-byte value: 201 − 128 = 73, the low group 73 | 0x80
					// gives 0xC9, and the high group is 0x01.
					ProtoWriter.WriteInt32(201, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN:
					// BATTLE_BEGIN writes 202 (0xCA 0x01) even though it is listed after
					// BATTLE_END; the order of cases does not affect the written value.
					ProtoWriter.WriteInt32(202, dest);
					break;
				default:
					// Third level, covering 301–303. 301 = 2·128 + 45 encodes as 0xAD 0x02.
					switch (header)
					{
					case com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO:
						ProtoWriter.WriteInt32(301, dest);
						break;
					case com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS:
						ProtoWriter.WriteInt32(302, dest);
						break;
					case com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING:
						ProtoWriter.WriteInt32(303, dest);
						break;
					default:
						// Fourth level, covering 1001–1005. 1001 = 7·128 + 105 gives 0xE9 0x07.
						switch (header)
						{
						case com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART:
							ProtoWriter.WriteInt32(1001, dest);
							break;
						case com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH:
							ProtoWriter.WriteInt32(1002, dest);
							break;
						case com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP:
							ProtoWriter.WriteInt32(1003, dest);
							break;
						case com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET:
							ProtoWriter.WriteInt32(1004, dest);
							break;
						case com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD:
							ProtoWriter.WriteInt32(1005, dest);
							break;
						default:
							// Item level, covering 1101–1105. 1101 = 8·128 + 77 gives 0xCD 0x08.
							switch (header)
							{
							case com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND:
								ProtoWriter.WriteInt32(1101, dest);
								break;
							case com.tortemex.game.protocol.game.UGHeader.ITEM_SELL:
								// 1102 = 8·128 + 78 gives 0xCE 0x08. Neighbouring values in a
								// block differ only in the first byte as long as the low seven
								// bits don't wrap past 127.
								ProtoWriter.WriteInt32(1102, dest);
								break;
							case com.tortemex.game.protocol.game.UGHeader.ITEM_USE:
								ProtoWriter.WriteInt32(1103, dest);
								break;
							case com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE:
								ProtoWriter.WriteInt32(1104, dest);
								break;
							case com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO:
								ProtoWriter.WriteInt32(1105, dest);
								break;
							default:
								// Hero level, covering 1201–1212. 1201 = 9·128 + 49 gives 0xB1
								// 0x09.
								switch (header)
								{
								case com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP:
									ProtoWriter.WriteInt32(1201, dest);
									break;
								case com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL:
									ProtoWriter.WriteInt32(1202, dest);
									break;
								case com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA:
									ProtoWriter.WriteInt32(1203, dest);
									break;
								case com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR:
									ProtoWriter.WriteInt32(1204, dest);
									break;
								// The value comes from the case, not from the member's position in
								// the list. HERO_UPGRADE_LEVEL follows HERO_UPGRADE_STAR here yet
								// writes 1206 (0xB6 0x09), and no member in this level writes
								// 1205.
								case com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL:
									ProtoWriter.WriteInt32(1206, dest);
									break;
								case com.tortemex.game.protocol.game.UGHeader.HERO_CREATE:
									ProtoWriter.WriteInt32(1207, dest);
									break;
								case com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE:
									ProtoWriter.WriteInt32(1208, dest);
									break;
								case com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE:
									ProtoWriter.WriteInt32(1209, dest);
									break;
								case com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE:
									ProtoWriter.WriteInt32(1210, dest);
									break;
								case com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT:
									ProtoWriter.WriteInt32(1211, dest);
									break;
								case com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW:
									ProtoWriter.WriteInt32(1212, dest);
									break;
								default:
									// Shop level, covering 1301–1303. 1301 = 10·128 + 21 gives
									// 0x95 0x0A.
									switch (header)
									{
									case com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL:
										ProtoWriter.WriteInt32(1301, dest);
										break;
									case com.tortemex.game.protocol.game.UGHeader.SHOP_BUY:
										ProtoWriter.WriteInt32(1302, dest);
										break;
									case com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH:
										ProtoWriter.WriteInt32(1303, dest);
										break;
									default:
										// Level covering 1401–1403. 1401 = 10·128 + 121 gives 0xF9
										// 0x0A, the same high byte as the shop level.
										switch (header)
										{
										case com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST:
											ProtoWriter.WriteInt32(1401, dest);
											break;
										case com.tortemex.game.protocol.game.UGHeader.LETT_READ:
											ProtoWriter.WriteInt32(1402, dest);
											break;
										case com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED:
											ProtoWriter.WriteInt32(1403, dest);
											break;
										default:
											// JJC level, covering 1501–1507. 1501 = 11·128 + 93
											// gives 0xDD 0x0B.
											switch (header)
											{
											case com.tortemex.game.protocol.game.UGHeader.JJC_OPEN:
												ProtoWriter.WriteInt32(1501, dest);
												break;
											case com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH:
												ProtoWriter.WriteInt32(1502, dest);
												break;
											case com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE:
												// 1503 = 11·128 + 95 gives 0xDF 0x0B.
												ProtoWriter.WriteInt32(1503, dest);
												break;
											case com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT:
												ProtoWriter.WriteInt32(1504, dest);
												break;
											case com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD:
												ProtoWriter.WriteInt32(1505, dest);
												break;
											case com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND:
												ProtoWriter.WriteInt32(1506, dest);
												break;
											case com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST:
												ProtoWriter.WriteInt32(1507, dest);
												break;
											default:
												// Task level, covering 1601–1614 without gaps. 1601
												// = 12·128 + 65 gives 0xC1 0x0C.
												switch (header)
												{
												case com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT:
													ProtoWriter.WriteInt32(1601, dest);
													break;
												case com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP:
													ProtoWriter.WriteInt32(1602, dest);
													break;
												case com.tortemex.game.protocol.game.UGHeader.TASK_FINISH:
													ProtoWriter.WriteInt32(1603, dest);
													break;
												case com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN:
													ProtoWriter.WriteInt32(1604, dest);
													break;
												case com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD:
													ProtoWriter.WriteInt32(1605, dest);
													break;
												case com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE:
													ProtoWriter.WriteInt32(1606, dest);
													break;
												case com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO:
													ProtoWriter.WriteInt32(1607, dest);
													break;
												case com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD:
													ProtoWriter.WriteInt32(1608, dest);
													break;
												case com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK:
													ProtoWriter.WriteInt32(1609, dest);
													break;
												case com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT:
													ProtoWriter.WriteInt32(1610, dest);
													break;
												case com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP:
													ProtoWriter.WriteInt32(1611, dest);
													break;
												case com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH:
													ProtoWriter.WriteInt32(1612, dest);
													break;
												case com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7:
													ProtoWriter.WriteInt32(1613, dest);
													break;
												// ACHIEVE_FINISH shares the 16xx level with the
												// TASK_ members and writes 1614 (0xCE 0x0C). Levels
												// group members by numeric value, not by name
												// prefix.
												case com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH:
													ProtoWriter.WriteInt32(1614, dest);
													break;
												default:
													// YUANZHENG level, covering 1701–1705. 1701 = 13·128
													// + 37 gives 0xA5 0x0D.
													switch (header)
													{
													case com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN:
														ProtoWriter.WriteInt32(1701, dest);
														break;
													case com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET:
														ProtoWriter.WriteInt32(1702, dest);
														break;
													case com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD:
														ProtoWriter.WriteInt32(1703, dest);
														break;
													case com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART:
														ProtoWriter.WriteInt32(1704, dest);
														break;
													case com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH:
														ProtoWriter.WriteInt32(1705, dest);
														break;
													default:
														// DRAW level, covering 1801–1802. 1801 = 14·128 + 9
														// gives 0x89 0x0E.
														switch (header)
														{
														case com.tortemex.game.protocol.game.UGHeader.DRAW_BASE:
															ProtoWriter.WriteInt32(1801, dest);
															break;
														case com.tortemex.game.protocol.game.UGHeader.DRAW_BUY:
															ProtoWriter.WriteInt32(1802, dest);
															break;
														default:
															// A level may hold a single case. RES_BUY alone
															// writes 1901 = 14·128 + 109, giving 0xED 0x0E.
															switch (header)
															{
															case com.tortemex.game.protocol.game.UGHeader.RES_BUY:
																ProtoWriter.WriteInt32(1901, dest);
																break;
															default:
																// TOP level, covering 1951–1956, with
																// UNION_COMBAT_RANK_INFO at 1956. 1951 = 15·128 + 31
																// gives 0x9F 0x0F.
																switch (header)
																{
																case com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL:
																	ProtoWriter.WriteInt32(1951, dest);
																	break;
																case com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY:
																	ProtoWriter.WriteInt32(1952, dest);
																	break;
																case com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT:
																	ProtoWriter.WriteInt32(1953, dest);
																	break;
																case com.tortemex.game.protocol.game.UGHeader.TOP_PVP:
																	ProtoWriter.WriteInt32(1954, dest);
																	break;
																case com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO:
																	ProtoWriter.WriteInt32(1955, dest);
																	break;
																case com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO:
																	ProtoWriter.WriteInt32(1956, dest);
																	break;
																default:
																	// LOTTERY level, covering 2001–2010. 2001 = 15·128 +
																	// 81 gives 0xD1 0x0F, and 2010 gives 0xDA 0x0F.
																	switch (header)
																	{
																	case com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO:
																		ProtoWriter.WriteInt32(2001, dest);
																		break;
																	case com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE:
																		ProtoWriter.WriteInt32(2002, dest);
																		break;
																	case com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD:
																		ProtoWriter.WriteInt32(2003, dest);
																		break;
																	case com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10:
																		ProtoWriter.WriteInt32(2004, dest);
																		break;
																	case com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE:
																		ProtoWriter.WriteInt32(2005, dest);
																		break;
																	case com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND:
																		ProtoWriter.WriteInt32(2006, dest);
																		break;
																	case com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10:
																		ProtoWriter.WriteInt32(2007, dest);
																		break;
																	case com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST:
																		ProtoWriter.WriteInt32(2008, dest);
																		break;
																	case com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE:
																		ProtoWriter.WriteInt32(2009, dest);
																		break;
																	case com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE:
																		ProtoWriter.WriteInt32(2010, dest);
																		break;
																	default:
																		// Level covering 2051–2052. 2051 = 16·128 + 3 gives
																		// 0x83 0x10.
																		switch (header)
																		{
																		case com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH:
																			ProtoWriter.WriteInt32(2051, dest);
																			break;
																		case com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH:
																			ProtoWriter.WriteInt32(2052, dest);
																			break;
																		default:
																			// Level covering 2061–2063, with GET_IMPREST_NO at
																			// 2063. 2061 = 16·128 + 13 gives 0x8D 0x10.
																			switch (header)
																			{
																			case com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT:
																				ProtoWriter.WriteInt32(2061, dest);
																				break;
																			case com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST:
																				ProtoWriter.WriteInt32(2062, dest);
																				break;
																			case com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO:
																				ProtoWriter.WriteInt32(2063, dest);
																				break;
																			default:
																				// SALARY level, covering 2101–2102. 2101 = 16·128 +
																				// 53 gives 0xB5 0x10.
																				switch (header)
																				{
																				case com.tortemex.game.protocol.game.UGHeader.SALARY_INFO:
																					ProtoWriter.WriteInt32(2101, dest);
																					break;
																				case com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN:
																					ProtoWriter.WriteInt32(2102, dest);
																					break;
																				default:
																					// Level covering 2151–2152. 2151 = 16·128 + 103
																					// gives 0xE7 0x10.
																					switch (header)
																					{
																					case com.tortemex.game.protocol.game.UGHeader.POWER_ADD:
																						ProtoWriter.WriteInt32(2151, dest);
																						break;
																					case com.tortemex.game.protocol.game.UGHeader.AC_LEVEL:
																						ProtoWriter.WriteInt32(2152, dest);
																						break;
																					default:
																						// 2154–2155 sit in a level of their own after
																						// POWER_ADD and AC_LEVEL. 2154 = 16·128 + 106 gives
																						// 0xEA 0x10.
																						switch (header)
																						{
																						case com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN:
																							ProtoWriter.WriteInt32(2154, dest);
																							break;
																						case com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY:
																							ProtoWriter.WriteInt32(2155, dest);
																							break;
																						default:
																							// CHAT level, covering 2201–2206. 2201 = 17·128 + 25
																							// gives 0x99 0x11.
																							switch (header)
																							{
																							case com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN:
																								ProtoWriter.WriteInt32(2201, dest);
																								break;
																							case com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE:
																								ProtoWriter.WriteInt32(2202, dest);
																								break;
																							case com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC:
																								ProtoWriter.WriteInt32(2203, dest);
																								break;
																							case com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE:
																								ProtoWriter.WriteInt32(2204, dest);
																								break;
																							case com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO:
																								ProtoWriter.WriteInt32(2205, dest);
																								break;
																							case com.tortemex.game.protocol.game.UGHeader.CHAT_UNION:
																								ProtoWriter.WriteInt32(2206, dest);
																								break;
																							default:
																								// FRIEND level, covering 2301–2308, plus
																								// REDEEM_CODE_USE at 2351 in the same level. 2301 =
																								// 17·128 + 125 gives 0xFD 0x11.
																								switch (header)
																								{
																								case com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO:
																									ProtoWriter.WriteInt32(2301, dest);
																									break;
																								case com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION:
																									ProtoWriter.WriteInt32(2302, dest);
																									break;
																								case com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH:
																									ProtoWriter.WriteInt32(2303, dest);
																									break;
																								case com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND:
																									ProtoWriter.WriteInt32(2304, dest);
																									break;
																								case com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND:
																									ProtoWriter.WriteInt32(2305, dest);
																									break;
																								case com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW:
																									ProtoWriter.WriteInt32(2306, dest);
																									break;
																								case com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO:
																									ProtoWriter.WriteInt32(2307, dest);
																									break;
																								case com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE:
																									ProtoWriter.WriteInt32(2308, dest);
																									break;
																								case com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE:
																									// 2351 = 18·128 + 47 encodes as 0xAF 0x12. The
																									// distance from 2308 is just a different fixed
																									// value, not a computed offset.
																									ProtoWriter.WriteInt32(2351, dest);
																									break;
																								default:
																									// RUNE_BOSS level, covering 2401–2407. 2401 = 18·128
																									// + 97 gives 0xE1 0x12, and 2407 gives 0xE7 0x12.
																									switch (header)
																									{
																									case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN:
																										ProtoWriter.WriteInt32(2401, dest);
																										break;
																									case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO:
																										ProtoWriter.WriteInt32(2402, dest);
																										break;
																									case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE:
																										ProtoWriter.WriteInt32(2403, dest);
																										break;
																									case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH:
																										ProtoWriter.WriteInt32(2404, dest);
																										break;
																									case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD:
																										ProtoWriter.WriteInt32(2405, dest);
																										break;
																									case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD:
																										ProtoWriter.WriteInt32(2406, dest);
																										break;
																									case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN:
																										ProtoWriter.WriteInt32(2407, dest);
																										break;
																									default:
																										// UNION level, covering 2501–2528, the widest run of
																										// consecutive values in the table. 2501 = 19·128 +
																										// 69 gives 0xC5 0x13.
																										switch (header)
																										{
																										case com.tortemex.game.protocol.game.UGHeader.UNION_CREATE:
																											ProtoWriter.WriteInt32(2501, dest);
																											break;
																										case com.tortemex.game.protocol.game.UGHeader.UNION_APPLY:
																											ProtoWriter.WriteInt32(2502, dest);
																											break;
																										case com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST:
																											ProtoWriter.WriteInt32(2503, dest);
																											break;
																										case com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE:
																											ProtoWriter.WriteInt32(2504, dest);
																											break;
																										case com.tortemex.game.protocol.game.UGHeader.UNION_QUIT:
																											ProtoWriter.WriteInt32(2505, dest);
																											break;
																										case com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL:
																											ProtoWriter.WriteInt32(2506, dest);
																											break;
																										case com.tortemex.game.protocol.game.UGHeader.UNION_KICK:
																											ProtoWriter.WriteInt32(2507, dest);
																											break;
																										case com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT:
																											ProtoWriter.WriteInt32(2508, dest);
																											break;
																										case com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE:
																											ProtoWriter.WriteInt32(2509, dest);
																											break;
																										case com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY:
																											ProtoWriter.WriteInt32(2510, dest);
																											break;
																										case com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT:
																											ProtoWriter.WriteInt32(2511, dest);
																											break;
																										case com.tortemex.game.protocol.game.UGHeader.UNION_DONATE:
																											ProtoWriter.WriteInt32(2512, dest);
																											break;
																										case com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO:
																											ProtoWriter.WriteInt32(2513, dest);
																											break;
																										case com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START:
																											ProtoWriter.WriteInt32(2514, dest);
																											break;
																										case com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH:
																											ProtoWriter.WriteInt32(2515, dest);
																											break;
																										case com.tortemex.game.protocol.game.UGHeader.UNION_LIST:
																											ProtoWriter.WriteInt32(2516, dest);
																											break;
																										case com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH:
																											ProtoWriter.WriteInt32(2517, dest);
																											break;
																										case com.tortemex.game.protocol.game.UGHeader.UNION_LOG:
																											ProtoWriter.WriteInt32(2518, dest);
																											break;
																										case com.tortemex.game.protocol.game.UGHeader.UNION_INFO:
																											ProtoWriter.WriteInt32(2519, dest);
																											break;
																										case com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST:
																											ProtoWriter.WriteInt32(2520, dest);
																											break;
																										case com.tortemex.game.protocol.game.UGHeader.UNION_RESET:
																											ProtoWriter.WriteInt32(2521, dest);
																											break;
																										case com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP:
																											ProtoWriter.WriteInt32(2522, dest);
																											break;
																										case com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK:
																											ProtoWriter.WriteInt32(2523, dest);
																											break;
																										case com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO:
																											ProtoWriter.WriteInt32(2524, dest);
																											break;
																										case com.tortemex.game.protocol.game.UGHeader.UNION_DRAW:
																											ProtoWriter.WriteInt32(2525, dest);
																											break;
																										case com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE:
																											ProtoWriter.WriteInt32(2526, dest);
																											break;
																										case com.tortemex.game.protocol.game.UGHeader.UNION_READY:
																											ProtoWriter.WriteInt32(2527, dest);
																											break;
																										// 2528 = 19·128 + 96 gives 0xE0 0x13, the last value
																										// of this level.
																										case com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO:
																											ProtoWriter.WriteInt32(2528, dest);
																											break;
																										default:
																											// CITY level, covering 2701–2703. 2701 = 21·128 + 13
																											// gives 0x8D 0x15.
																											switch (header)
																											{
																											case com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER:
																												ProtoWriter.WriteInt32(2701, dest);
																												break;
																											case com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE:
																												ProtoWriter.WriteInt32(2702, dest);
																												break;
																											case com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL:
																												ProtoWriter.WriteInt32(2703, dest);
																												break;
																											default:
																												// SUMMON level, covering 2751–2755. 2751 = 21·128 +
																												// 63 gives 0xBF 0x15.
																												switch (header)
																												{
																												case com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE:
																													ProtoWriter.WriteInt32(2751, dest);
																													break;
																												case com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE:
																													ProtoWriter.WriteInt32(2752, dest);
																													break;
																												case com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR:
																													ProtoWriter.WriteInt32(2753, dest);
																													break;
																												case com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE:
																													ProtoWriter.WriteInt32(2754, dest);
																													break;
																												case com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL:
																													ProtoWriter.WriteInt32(2755, dest);
																													break;
																												default:
																													// PVP level, covering 2801–2809. 2801 = 21·128 + 113
																													// gives 0xF1 0x15, and 2809 gives 0xF9 0x15.
																													switch (header)
																													{
																													case com.tortemex.game.protocol.game.UGHeader.PVP_MATCH:
																														ProtoWriter.WriteInt32(2801, dest);
																														break;
																													case com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO:
																														ProtoWriter.WriteInt32(2802, dest);
																														break;
																													case com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM:
																														ProtoWriter.WriteInt32(2803, dest);
																														break;
																													case com.tortemex.game.protocol.game.UGHeader.PVP_INFO:
																														ProtoWriter.WriteInt32(2804, dest);
																														break;
																													case com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL:
																														ProtoWriter.WriteInt32(2805, dest);
																														break;
																													case com.tortemex.game.protocol.game.UGHeader.PVP_QUIT:
																														ProtoWriter.WriteInt32(2806, dest);
																														break;
																													case com.tortemex.game.protocol.game.UGHeader.PVP_REWARD:
																														ProtoWriter.WriteInt32(2807, dest);
																														break;
																													case com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON:
																														ProtoWriter.WriteInt32(2808, dest);
																														break;
																													case com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST:
																														ProtoWriter.WriteInt32(2809, dest);
																														break;
																													default:
																														// Level covering 2851–2855. 2851 = 22·128 + 35 gives
																														// 0xA3 0x16. These BATTLE_ members are far from
																														// BATTLE_END and BATTLE_BEGIN in the second level
																														// because levels follow value ranges.
																														switch (header)
																														{
																														case com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL:
																															ProtoWriter.WriteInt32(2851, dest);
																															break;
																														case com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH:
																															ProtoWriter.WriteInt32(2852, dest);
																															break;
																														case com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT:
																															ProtoWriter.WriteInt32(2853, dest);
																															break;
																														case com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST:
																															ProtoWriter.WriteInt32(2854, dest);
																															break;
																														case com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL:
																															ProtoWriter.WriteInt32(2855, dest);
																															break;
																														default:
																															// PLAYER level, covering 2951–2953. 2951 = 23·128 +
																															// 7 gives 0x87 0x17.
																															switch (header)
																															{
																															case com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET:
																																ProtoWriter.WriteInt32(2951, dest);
																																break;
																															case com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO:
																																ProtoWriter.WriteInt32(2952, dest);
																																break;
																															case com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME:
																																ProtoWriter.WriteInt32(2953, dest);
																																break;
																															default:
																																// OPACT level, covering 3001–3007. 3001 = 23·128 +
																																// 57 gives 0xB9 0x17, and 3007 gives 0xBF 0x17.
																																switch (header)
																																{
																																case com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP:
																																	ProtoWriter.WriteInt32(3001, dest);
																																	break;
																																case com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME:
																																	ProtoWriter.WriteInt32(3002, dest);
																																	break;
																																case com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP:
																																	ProtoWriter.WriteInt32(3003, dest);
																																	break;
																																case com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE:
																																	ProtoWriter.WriteInt32(3004, dest);
																																	break;
																																case com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK:
																																	ProtoWriter.WriteInt32(3005, dest);
																																	break;
																																case com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD:
																																	ProtoWriter.WriteInt32(3006, dest);
																																	break;
																																case com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN:
																																	ProtoWriter.WriteInt32(3007, dest);
																																	break;
																																default:
																																	// CASUAL level, covering 3301–3305. 3301 = 25·128 +
																																	// 101 gives 0xE5 0x19.
																																	switch (header)
																																	{
																																	case com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START:
																																		ProtoWriter.WriteInt32(3301, dest);
																																		break;
																																	case com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH:
																																		ProtoWriter.WriteInt32(3302, dest);
																																		break;
																																	case com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO:
																																		ProtoWriter.WriteInt32(3303, dest);
																																		break;
																																	case com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START:
																																		ProtoWriter.WriteInt32(3304, dest);
																																		break;
																																	case com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH:
																																		ProtoWriter.WriteInt32(3305, dest);
																																		break;
																																	default:
																																		// MINE level, covering 3351–3357, with
																																		// PLAYER_MINE_INFO and PLAYER_MINE_LOG at its ends.
																																		// 3351 = 26·128 + 23 gives 0x97 0x1A.
																																		switch (header)
																																		{
																																		case com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO:
																																			ProtoWriter.WriteInt32(3351, dest);
																																			break;
																																		case com.tortemex.game.protocol.game.UGHeader.MINE_INFO:
																																			ProtoWriter.WriteInt32(3352, dest);
																																			break;
																																		case com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO:
																																			ProtoWriter.WriteInt32(3353, dest);
																																			break;
																																		case com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE:
																																			ProtoWriter.WriteInt32(3354, dest);
																																			break;
																																		case com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND:
																																			ProtoWriter.WriteInt32(3355, dest);
																																			break;
																																		case com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP:
																																			ProtoWriter.WriteInt32(3356, dest);
																																			break;
																																		case com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG:
																																			ProtoWriter.WriteInt32(3357, dest);
																																			break;
																																		default:
																																			// STC_ level starting at 5001, where 5001 = 39·128 +
																																			// 9 gives 0x89 0x27. These members are mapped for
																																			// writing like any other, so this request's header
																																			// field accepts them too.
																																			switch (header)
																																			{
																																			case com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN:
																																				ProtoWriter.WriteInt32(5001, dest);
																																				break;
																																			case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE:
																																				ProtoWriter.WriteInt32(5002, dest);
																																				break;
																																			case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY:
																																				ProtoWriter.WriteInt32(5003, dest);
																																				break;
																																			case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET:
																																				ProtoWriter.WriteInt32(5004, dest);
																																				break;
																																			case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM:
																																				ProtoWriter.WriteInt32(5005, dest);
																																				break;
																																			case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS:
																																				ProtoWriter.WriteInt32(5006, dest);
																																				break;
																																			case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO:
																																				ProtoWriter.WriteInt32(5007, dest);
																																				break;
																																			case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON:
																																				ProtoWriter.WriteInt32(5008, dest);
																																				break;
																																			case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN:
																																				ProtoWriter.WriteInt32(5009, dest);
																																				break;
																																			case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST:
																																				ProtoWriter.WriteInt32(5010, dest);
																																				break;
																																			case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT:
																																				ProtoWriter.WriteInt32(5011, dest);
																																				break;
																																			case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH:
																																				ProtoWriter.WriteInt32(5012, dest);
																																				break;
																																			case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC:
																																				ProtoWriter.WriteInt32(5013, dest);
																																				break;
																																			case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET:
																																				ProtoWriter.WriteInt32(5014, dest);
																																				break;
																																			case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET:
																																				ProtoWriter.WriteInt32(5015, dest);
																																				break;
																																			case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP:
																																				ProtoWriter.WriteInt32(5016, dest);
																																				break;
																																			case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION:
																																				ProtoWriter.WriteInt32(5017, dest);
																																				break;
																																			case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT:
																																				ProtoWriter.WriteInt32(5018, dest);
																																				break;
																																			case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND:
																																				ProtoWriter.WriteInt32(5019, dest);
																																				break;
																																			// STC_PLAYER_GUIDE_FINISH writes 5020, with no
																																			// relation to GUIDE_FINISH's 2051; each member maps
																																			// on its own.
																																			case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH:
																																				ProtoWriter.WriteInt32(5020, dest);
																																				break;
																																			case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG:
																																				ProtoWriter.WriteInt32(5021, dest);
																																				break;
																																			// 5022 = 39·128 + 30 gives 0x9E 0x27 and is the last
																																			// value of this level. The next level starts at
																																			// 5024, and no member here writes 5023.
																																			case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING:
																																				ProtoWriter.WriteInt32(5022, dest);
																																				break;
																																			default:
																																				// Continues the STC_ values from 5024 to 5060. 5024
																																				// = 39·128 + 32 gives 0xA0 0x27.
																																				switch (header)
																																				{
																																				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST:
																																					ProtoWriter.WriteInt32(5024, dest);
																																					break;
																																				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO:
																																					ProtoWriter.WriteInt32(5025, dest);
																																					break;
																																				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO:
																																					ProtoWriter.WriteInt32(5026, dest);
																																					break;
																																				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC:
																																					ProtoWriter.WriteInt32(5027, dest);
																																					break;
																																				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY:
																																					ProtoWriter.WriteInt32(5028, dest);
																																					break;
																																				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT:
																																					ProtoWriter.WriteInt32(5029, dest);
																																					break;
																																				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE:
																																					ProtoWriter.WriteInt32(5030, dest);
																																					break;
																																				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET:
																																					ProtoWriter.WriteInt32(5031, dest);
																																					break;
																																				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP:
																																					ProtoWriter.WriteInt32(5032, dest);
																																					break;
																																				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST:
																																					ProtoWriter.WriteInt32(5033, dest);
																																					break;
																																				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE:
																																					ProtoWriter.WriteInt32(5034, dest);
																																					break;
																																				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND:
																																					ProtoWriter.WriteInt32(5035, dest);
																																					break;
																																				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER:
																																					ProtoWriter.WriteInt32(5036, dest);
																																					break;
																																				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP:
																																					ProtoWriter.WriteInt32(5037, dest);
																																					break;
																																				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD:
																																					ProtoWriter.WriteInt32(5038, dest);
																																					break;
																																				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED:
																																					ProtoWriter.WriteInt32(5039, dest);
																																					break;
																																				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION:
																																					ProtoWriter.WriteInt32(5040, dest);
																																					break;
																																				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON:
																																					ProtoWriter.WriteInt32(5041, dest);
																																					break;
																																				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO:
																																					ProtoWriter.WriteInt32(5042, dest);
																																					break;
																																				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO:
																																					ProtoWriter.WriteInt32(5043, dest);
																																					break;
																																				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH:
																																					ProtoWriter.WriteInt32(5044, dest);
																																					break;
																																				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST:
																																					ProtoWriter.WriteInt32(5045, dest);
																																					break;
																																				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY:
																																					ProtoWriter.WriteInt32(5046, dest);
																																					break;
																																				case com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG:
																																					ProtoWriter.WriteInt32(5047, dest);
																																					break;
																																				// STC_PVP_MATCH writes 5048 (0xB8 0x27), a value
																																				// separate from PVP_MATCH's 2801.
																																				case com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH:
																																					ProtoWriter.WriteInt32(5048, dest);
																																					break;
																																				case com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE:
																																					ProtoWriter.WriteInt32(5049, dest);
																																					break;
																																				case com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM:
																																					ProtoWriter.WriteInt32(5050, dest);
																																					break;
																																				case com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START:
																																					ProtoWriter.WriteInt32(5051, dest);
																																					break;
																																				case com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER:
																																					ProtoWriter.WriteInt32(5052, dest);
																																					break;
																																				case com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT:
																																					ProtoWriter.WriteInt32(5053, dest);
																																					break;
																																				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR:
																																					ProtoWriter.WriteInt32(5054, dest);
																																					break;
																																				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP:
																																					ProtoWriter.WriteInt32(5055, dest);
																																					break;
																																				case com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO:
																																					ProtoWriter.WriteInt32(5056, dest);
																																					break;
																																				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION:
																																					ProtoWriter.WriteInt32(5057, dest);
																																					break;
																																				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7:
																																					ProtoWriter.WriteInt32(5058, dest);
																																					break;
																																				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS:
																																					ProtoWriter.WriteInt32(5059, dest);
																																					break;
																																				// 5060 = 39·128 + 68 gives 0xC4 0x27, the top of
																																				// this level.
																																				case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE:
																																					ProtoWriter.WriteInt32(5060, dest);
																																					break;
																																				default:
																																					// Level covering 5100–5109. 5100 = 39·128 + 108
																																					// gives 0xEC 0x27, still the same high byte as 5001.
																																					switch (header)
																																					{
																																					case com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION:
																																						ProtoWriter.WriteInt32(5100, dest);
																																						break;
																																					case com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START:
																																						ProtoWriter.WriteInt32(5101, dest);
																																						break;
																																					case com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END:
																																						ProtoWriter.WriteInt32(5102, dest);
																																						break;
																																					case com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT:
																																						ProtoWriter.WriteInt32(5103, dest);
																																						break;
																																					case com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST:
																																						ProtoWriter.WriteInt32(5104, dest);
																																						break;
																																					case com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST:
																																						ProtoWriter.WriteInt32(5105, dest);
																																						break;
																																					// STC_PLAYER_IMPREST_NO writes 5106 (0xF2 0x27),
																																					// while STC_PLAYER_IMPREST writes 5024 in the level
																																					// above; similar names don't imply neighbouring
																																					// values.
																																					case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO:
																																						ProtoWriter.WriteInt32(5106, dest);
																																						break;
																																					case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC:
																																						ProtoWriter.WriteInt32(5107, dest);
																																						break;
																																					case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT:
																																						ProtoWriter.WriteInt32(5108, dest);
																																						break;
																																					case com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO:
																																						ProtoWriter.WriteInt32(5109, dest);
																																						break;
																																					default:
																																						// Last level: GM_ values 7001–7003 and
																																						// STC_SERVER_STOP at 9001. 7001 = 54·128 + 89 gives
																																						// 0xD9 0x36, and 9001 = 70·128 + 41 gives 0xA9 0x46.
																																						// Every value in the table is below 16384, so no
																																						// header takes more than two bytes.
																																						switch (header)
																																						{
																																						case com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT:
																																							ProtoWriter.WriteInt32(7001, dest);
																																							break;
																																						case com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH:
																																							ProtoWriter.WriteInt32(7002, dest);
																																							break;
																																						case com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM:
																																							ProtoWriter.WriteInt32(7003, dest);
																																							break;
																																						// 9001 is the largest value in the table, and this
																																						// is the last member checked before the exception.
																																						case com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP:
																																							ProtoWriter.WriteInt32(9001, dest);
																																							break;
																																						default:
																																							// Reached only when no level listed the header, for
																																							// example an integer cast into the enum type that
																																							// has no case; protobuf-net's ThrowEnumException
																																							// raises an error for the value. The field 1 tag is
																																							// already in dest at that point, and neither rid nor
																																							// extension data is written.
																																							ProtoWriter.ThrowEnumException(dest, header);
																																							break;
																																						}
																																						// Each break after an inner switch ends the
																																						// enclosing default, so after any match control
																																						// drops straight out through every level to the rid
																																						// write.
																																						break;
																																					}
																																					break;
																																				}
																																				break;
																																			}
																																			break;
																																		}
																																		break;
																																	}
																																	break;
																																}
																																break;
																															}
																															break;
																														}
																														break;
																													}
																													break;
																												}
																												break;
																											}
																											break;
																										}
																										break;
																									}
																									break;
																								}
																								break;
																							}
																							break;
																						}
																						break;
																					}
																					break;
																				}
																				break;
																			}
																			break;
																		}
																		break;
																	}
																	break;
																}
																break;
															}
															break;
														}
														break;
													}
													break;
												}
												break;
											}
											break;
										}
										break;
									}
									break;
								}
								break;
							}
							break;
						}
						break;
					}
					break;
				}
				// Closes the outermost default; from here control rejoins the path taken when
				// header equals RUNE_BOSS_INFO.
				break;
			}
		}
		// rid is field 2, and 0 is its default.
		int rid = instance.rid;
		// A request with rid 0 carries no field 2. Example: header JJC_OPEN with rid 5 gives 0x08
		// 0xDD 0x0B 0x10 0x0A, and with rid 0 the output ends after 0x0B.
		if (rid != 0)
		{
			// SignedVariant uses zigzag encoding, which keeps small negative numbers short. rid −1
			// becomes 1 and rid −3 becomes 5, each one byte, where a plain varint of a negative
			// int32 would take ten bytes. The tag is (2 << 3) | 0 = 0x10.
			ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
			// With the SignedVariant header pending, WriteInt32 applies zigzag. rid 300 becomes
			// 600 and is written as 0xD8 0x04; rid 1 becomes 2 and is written as 0x02.
			ProtoWriter.WriteInt32(rid, dest);
		}
		// Appended after the known fields. protobuf-net copies any extension bytes the instance
		// holds, such as fields this model doesn't know that were stored while reading, so they
		// are written back out rather than dropped. This runs even when both fields were skipped.
		ProtoWriter.AppendExtensionData(instance, dest);
	}
}
