using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel
{

    /// <summary>
    /// Writes a RuneBossInfoRequest as protobuf fields in this order: field 1 (header) as a varint,
    /// then field 2 (rid) as a zigzag varint, then any extension data kept on the instance. Each of
    /// fields 1 and 2 is left out when it holds its default value, so an instance with the default
    /// header, rid 0 and no extension data writes zero bytes.
    /// </summary>
    private static void Write(com.tortemex.game.protocol.game.RuneBossInfoRequest instance, ProtoWriter dest)
	{
		// Only the exact type is accepted. A subclass could carry members this writer knows
		// nothing about, so it is rejected here rather than written as if it were the base type.
		if (instance.GetType() != typeof(com.tortemex.game.protocol.game.RuneBossInfoRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.RuneBossInfoRequest), instance.GetType());
		}
		// The header is read once into a local, so every comparison and switch below sees the same
		// value.
		com.tortemex.game.protocol.game.UGHeader header = instance.header;
		// CS_OFFLINE_REVENUE_INFO is the value treated as the default here, so it is never put on
		// the wire. A reader that finds no field 1 has to fall back to this same value. If the
		// default were changed on one side only, messages carrying that header would be read back
		// as a different header.
		if (header != com.tortemex.game.protocol.game.UGHeader.CS_OFFLINE_REVENUE_INFO)
		{
			// Field 1, wire type Variant. The tag byte is (1 << 3) | 0 = 0x08. The field header
			// goes out before the switch, so the value written by the matching case follows it
			// directly.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			// The enum member names are mapped to explicit wire numbers, not to their in-memory
			// enum values. The number written below is what the other side sees, so any change to
			// a case breaks compatibility with existing peers. The switch is split into nested
			// groups, roughly one per thousand or hundred range. A value that matches no group
			// falls through every default until it reaches the final one.
			switch (header)
			{
			// Connection and session codes use the 101–111 range.
			case com.tortemex.game.protocol.game.UGHeader.CS_CONNECT:
				ProtoWriter.WriteInt32(101, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.CS_DISCONNECT:
				ProtoWriter.WriteInt32(102, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.CS_HEARTBEAT:
				ProtoWriter.WriteInt32(103, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.CS_ERROR:
				ProtoWriter.WriteInt32(104, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.CS_KICK:
				ProtoWriter.WriteInt32(105, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.CS_PING:
				ProtoWriter.WriteInt32(106, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.CS_PONG:
				ProtoWriter.WriteInt32(107, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.CS_SERVER_TIME:
				ProtoWriter.WriteInt32(108, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.CS_VERSION_CHECK:
				ProtoWriter.WriteInt32(109, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.CS_RECONNECT:
				ProtoWriter.WriteInt32(110, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.CS_SYSTEM_NOTIFY:
				ProtoWriter.WriteInt32(111, dest);
				break;
			default:
				// Group for 201–202.
				switch (header)
				{
				case com.tortemex.game.protocol.game.UGHeader.CS_BA_LOGIN:
					ProtoWriter.WriteInt32(201, dest);
					break;
				case com.tortemex.game.protocol.game.UGHeader.CS_BA_LOGOUT:
					ProtoWriter.WriteInt32(202, dest);
					break;
				default:
					// Group for the auth codes, 301–303.
					switch (header)
					{
					case com.tortemex.game.protocol.game.UGHeader.CS_AUTH_LOGIN:
						ProtoWriter.WriteInt32(301, dest);
						break;
					case com.tortemex.game.protocol.game.UGHeader.CS_AUTH_STAND_ALONE:
						ProtoWriter.WriteInt32(302, dest);
						break;
					case com.tortemex.game.protocol.game.UGHeader.CS_AUTH_RELOGIN:
						ProtoWriter.WriteInt32(303, dest);
						break;
					default:
						// Group for 1001–1005.
						switch (header)
						{
						case com.tortemex.game.protocol.game.UGHeader.CS_USER_BIND_CURRENCY:
							ProtoWriter.WriteInt32(1001, dest);
							break;
						case com.tortemex.game.protocol.game.UGHeader.CS_USER_QUERY_CURRENCY:
							ProtoWriter.WriteInt32(1002, dest);
							break;
						case com.tortemex.game.protocol.game.UGHeader.CS_UPDATE_AVATAR:
							ProtoWriter.WriteInt32(1003, dest);
							break;
						case com.tortemex.game.protocol.game.UGHeader.CS_GUILD_CHANGE_NAME:
							ProtoWriter.WriteInt32(1004, dest);
							break;
						case com.tortemex.game.protocol.game.UGHeader.CS_USER_CHANGE_NAME:
							ProtoWriter.WriteInt32(1005, dest);
							break;
						default:
							// Group for the item codes, 1101–1105.
							switch (header)
							{
							case com.tortemex.game.protocol.game.UGHeader.CS_GET_ITEM:
								ProtoWriter.WriteInt32(1101, dest);
								break;
							case com.tortemex.game.protocol.game.UGHeader.CS_SELL_ITEM:
								ProtoWriter.WriteInt32(1102, dest);
								break;
							case com.tortemex.game.protocol.game.UGHeader.CS_BUY_ITEM:
								ProtoWriter.WriteInt32(1103, dest);
								break;
							case com.tortemex.game.protocol.game.UGHeader.CS_BUY_ITEM_LIST:
								ProtoWriter.WriteInt32(1104, dest);
								break;
							case com.tortemex.game.protocol.game.UGHeader.CS_SWAP_OPPOSITE:
								ProtoWriter.WriteInt32(1105, dest);
								break;
							default:
								// Group for 1201–1212. There is no case that writes 1205.
								switch (header)
								{
								case com.tortemex.game.protocol.game.UGHeader.CS_BOT_CREATE:
									ProtoWriter.WriteInt32(1201, dest);
									break;
								case com.tortemex.game.protocol.game.UGHeader.CS_BOT_JOIN:
									ProtoWriter.WriteInt32(1202, dest);
									break;
								case com.tortemex.game.protocol.game.UGHeader.CS_BOT_EXIT:
									ProtoWriter.WriteInt32(1203, dest);
									break;
								case com.tortemex.game.protocol.game.UGHeader.CS_BOT_QUERY:
									ProtoWriter.WriteInt32(1204, dest);
									break;
								case com.tortemex.game.protocol.game.UGHeader.CS_BOT_QUERY_MY:
									ProtoWriter.WriteInt32(1206, dest);
									break;
								case com.tortemex.game.protocol.game.UGHeader.CS_BOT_ACCEPT_INVITE:
									ProtoWriter.WriteInt32(1207, dest);
									break;
								case com.tortemex.game.protocol.game.UGHeader.CS_BOT_SELECT_DRIVER:
									ProtoWriter.WriteInt32(1208, dest);
									break;
								case com.tortemex.game.protocol.game.UGHeader.CS_BOT_APPLY_JOIN:
									ProtoWriter.WriteInt32(1209, dest);
									break;
								case com.tortemex.game.protocol.game.UGHeader.CS_BOT_APPLY_QUERY:
									ProtoWriter.WriteInt32(1210, dest);
									break;
								case com.tortemex.game.protocol.game.UGHeader.CS_BOT_APPLY_AGREE:
									ProtoWriter.WriteInt32(1211, dest);
									break;
								case com.tortemex.game.protocol.game.UGHeader.CS_BOT_APPLY_REFUSE:
									ProtoWriter.WriteInt32(1212, dest);
									break;
								default:
									// Group for 1301–1303.
									switch (header)
									{
									case com.tortemex.game.protocol.game.UGHeader.CS_BANKING_HANDLE_MONEY:
										ProtoWriter.WriteInt32(1301, dest);
										break;
									case com.tortemex.game.protocol.game.UGHeader.CS_BANKING_EXIT:
										ProtoWriter.WriteInt32(1302, dest);
										break;
									case com.tortemex.game.protocol.game.UGHeader.CS_BANKING_INFO:
										ProtoWriter.WriteInt32(1303, dest);
										break;
									default:
										// Group for 1401–1403.
										switch (header)
										{
										case com.tortemex.game.protocol.game.UGHeader.CS_GUILD_NEW:
											ProtoWriter.WriteInt32(1401, dest);
											break;
										case com.tortemex.game.protocol.game.UGHeader.CS_GUILD_LIST:
											ProtoWriter.WriteInt32(1402, dest);
											break;
										case com.tortemex.game.protocol.game.UGHeader.CS_GUILD_ENTER:
											ProtoWriter.WriteInt32(1403, dest);
											break;
										default:
											// Rune codes, 1501–1507. This message's own header,
											// CS_RUNE_BOSS_INFO, is written as 1503. As a varint
											// that is 0xDF 0x0B (1503 = 11 * 128 + 95), so the
											// whole field is 08 DF 0B.
											switch (header)
											{
											case com.tortemex.game.protocol.game.UGHeader.CS_RUNE_REFINE_INFO:
												ProtoWriter.WriteInt32(1501, dest);
												break;
											case com.tortemex.game.protocol.game.UGHeader.CS_RUNE_REFINE:
												ProtoWriter.WriteInt32(1502, dest);
												break;
											// 1503 takes two varint bytes, because any value from
											// 128 to 16383 takes two.
											case com.tortemex.game.protocol.game.UGHeader.CS_RUNE_BOSS_INFO:
												ProtoWriter.WriteInt32(1503, dest);
												break;
											case com.tortemex.game.protocol.game.UGHeader.CS_RUNE_BOSS_ENTER:
												ProtoWriter.WriteInt32(1504, dest);
												break;
											case com.tortemex.game.protocol.game.UGHeader.CS_RUNE_KING_DICE:
												ProtoWriter.WriteInt32(1505, dest);
												break;
											case com.tortemex.game.protocol.game.UGHeader.CS_RUNE_KING_ATTACK:
												ProtoWriter.WriteInt32(1506, dest);
												break;
											case com.tortemex.game.protocol.game.UGHeader.CS_RUNE_KING_ATK_INFO:
												ProtoWriter.WriteInt32(1507, dest);
												break;
											default:
												// Mail codes, 1601–1614.
												switch (header)
												{
												case com.tortemex.game.protocol.game.UGHeader.CS_MAIL_SINGLE:
													ProtoWriter.WriteInt32(1601, dest);
													break;
												case com.tortemex.game.protocol.game.UGHeader.CS_MAIL_MULTI:
													ProtoWriter.WriteInt32(1602, dest);
													break;
												case com.tortemex.game.protocol.game.UGHeader.CS_MAIL_LIST:
													ProtoWriter.WriteInt32(1603, dest);
													break;
												case com.tortemex.game.protocol.game.UGHeader.CS_MAIL_READ:
													ProtoWriter.WriteInt32(1604, dest);
													break;
												case com.tortemex.game.protocol.game.UGHeader.CS_MAIL_DELETE:
													ProtoWriter.WriteInt32(1605, dest);
													break;
												case com.tortemex.game.protocol.game.UGHeader.CS_MAIL_SYSTEM:
													ProtoWriter.WriteInt32(1606, dest);
													break;
												case com.tortemex.game.protocol.game.UGHeader.CS_MAIL_KEEP_TOP:
													ProtoWriter.WriteInt32(1607, dest);
													break;
												case com.tortemex.game.protocol.game.UGHeader.CS_MAIL_COLLECT:
													ProtoWriter.WriteInt32(1608, dest);
													break;
												case com.tortemex.game.protocol.game.UGHeader.CS_MAIL_DELETE_ALL:
													ProtoWriter.WriteInt32(1609, dest);
													break;
												case com.tortemex.game.protocol.game.UGHeader.CS_MAIL_AUTO_COLLECT:
													ProtoWriter.WriteInt32(1610, dest);
													break;
												case com.tortemex.game.protocol.game.UGHeader.CS_MAIL_SET_FLAG:
													ProtoWriter.WriteInt32(1611, dest);
													break;
												case com.tortemex.game.protocol.game.UGHeader.CS_MAIL_COLLECT_ALL:
													ProtoWriter.WriteInt32(1612, dest);
													break;
												case com.tortemex.game.protocol.game.UGHeader.CS_MAIL_NOTIFY_CLOSE:
													ProtoWriter.WriteInt32(1613, dest);
													break;
												case com.tortemex.game.protocol.game.UGHeader.CS_MAIL_NOTIFY_OPEN:
													ProtoWriter.WriteInt32(1614, dest);
													break;
												default:
													// Server notice codes, 1701–1705.
													switch (header)
													{
													case com.tortemex.game.protocol.game.UGHeader.CS_SERVER_NOTICE:
														ProtoWriter.WriteInt32(1701, dest);
														break;
													case com.tortemex.game.protocol.game.UGHeader.CS_SERVER_NOTICE_LIST:
														ProtoWriter.WriteInt32(1702, dest);
														break;
													case com.tortemex.game.protocol.game.UGHeader.CS_SERVER_NOTICE_DETAIL:
														ProtoWriter.WriteInt32(1703, dest);
														break;
													case com.tortemex.game.protocol.game.UGHeader.CS_SERVER_NOTICE_DELETE:
														ProtoWriter.WriteInt32(1704, dest);
														break;
													case com.tortemex.game.protocol.game.UGHeader.CS_SERVER_NOTICE_CONTENT:
														ProtoWriter.WriteInt32(1705, dest);
														break;
													default:
														// Feedback codes, 1801–1802.
														switch (header)
														{
														case com.tortemex.game.protocol.game.UGHeader.CS_FEEDBACK_NEW:
															ProtoWriter.WriteInt32(1801, dest);
															break;
														case com.tortemex.game.protocol.game.UGHeader.CS_FEEDBACK_REPLY:
															ProtoWriter.WriteInt32(1802, dest);
															break;
														default:
															// Codes 1901 and 1951–1956 are handled in two
															// separate switch levels, even though both ranges
															// fall in the 1900s.
															switch (header)
															{
															case com.tortemex.game.protocol.game.UGHeader.CS_TEMPLATE_VERSION:
																ProtoWriter.WriteInt32(1901, dest);
																break;
															default:
																switch (header)
																{
																case com.tortemex.game.protocol.game.UGHeader.CS_TEMPLATE_ABSTRACT_CONTENT:
																	ProtoWriter.WriteInt32(1951, dest);
																	break;
																case com.tortemex.game.protocol.game.UGHeader.CS_TEMPLATE_CONTENT_FILE_INDEX:
																	ProtoWriter.WriteInt32(1952, dest);
																	break;
																case com.tortemex.game.protocol.game.UGHeader.CS_TEMPLATE_CONTENT_FILE:
																	ProtoWriter.WriteInt32(1953, dest);
																	break;
																case com.tortemex.game.protocol.game.UGHeader.CS_TEMPLATE_CONTENT_SINGLE:
																	ProtoWriter.WriteInt32(1954, dest);
																	break;
																case com.tortemex.game.protocol.game.UGHeader.CS_TEMPLATE_CONTENT_REMAIN:
																	ProtoWriter.WriteInt32(1955, dest);
																	break;
																case com.tortemex.game.protocol.game.UGHeader.CS_TEMPLATE_TAG_CHANGE:
																	ProtoWriter.WriteInt32(1956, dest);
																	break;
																default:
																	switch (header)
																	{
																	// Group for 2001–2010.
																	case com.tortemex.game.protocol.game.UGHeader.CS_KUNG_FU_TASK_NEW:
																		ProtoWriter.WriteInt32(2001, dest);
																		break;
																	case com.tortemex.game.protocol.game.UGHeader.CS_KUNG_FU_TASK_DISBAND:
																		ProtoWriter.WriteInt32(2002, dest);
																		break;
																	case com.tortemex.game.protocol.game.UGHeader.CS_KUNG_FU_TASK_MATCH:
																		ProtoWriter.WriteInt32(2003, dest);
																		break;
																	case com.tortemex.game.protocol.game.UGHeader.CS_KUNG_FU_TASK_QUIT_MATCH:
																		ProtoWriter.WriteInt32(2004, dest);
																		break;
																	case com.tortemex.game.protocol.game.UGHeader.CS_KUNG_FU_TASK_READY_MATCH:
																		ProtoWriter.WriteInt32(2005, dest);
																		break;
																	case com.tortemex.game.protocol.game.UGHeader.CS_KUNG_FU_TASK_LIST:
																		ProtoWriter.WriteInt32(2006, dest);
																		break;
																	case com.tortemex.game.protocol.game.UGHeader.CS_KUNG_FU_TASK_QUERY:
																		ProtoWriter.WriteInt32(2007, dest);
																		break;
																	case com.tortemex.game.protocol.game.UGHeader.CS_KUNG_FU_TASK_APPLY_JOIN:
																		ProtoWriter.WriteInt32(2008, dest);
																		break;
																	case com.tortemex.game.protocol.game.UGHeader.CS_KUNG_FU_TASK_REPLY_JOIN:
																		ProtoWriter.WriteInt32(2009, dest);
																		break;
																	case com.tortemex.game.protocol.game.UGHeader.CS_KUNG_FU_TASK_INVITE_JOIN:
																		ProtoWriter.WriteInt32(2010, dest);
																		break;
																	default:
																		// The chat codes are split across three levels:
																		// 2051–2052, 2061–2063 and 2101–2102.
																		switch (header)
																		{
																		case com.tortemex.game.protocol.game.UGHeader.CS_CHAT_SWITCH:
																			ProtoWriter.WriteInt32(2051, dest);
																			break;
																		case com.tortemex.game.protocol.game.UGHeader.CS_CHAT_QUERY_INFO_ON_USE:
																			ProtoWriter.WriteInt32(2052, dest);
																			break;
																		default:
																			switch (header)
																			{
																			case com.tortemex.game.protocol.game.UGHeader.CS_CHAT_WORLD:
																				ProtoWriter.WriteInt32(2061, dest);
																				break;
																			case com.tortemex.game.protocol.game.UGHeader.CS_CHAT_SINGLE:
																				ProtoWriter.WriteInt32(2062, dest);
																				break;
																			case com.tortemex.game.protocol.game.UGHeader.CS_CHAT_HORN:
																				ProtoWriter.WriteInt32(2063, dest);
																				break;
																			default:
																				switch (header)
																				{
																				case com.tortemex.game.protocol.game.UGHeader.CS_CHAT_WORLD_LIMIT:
																					ProtoWriter.WriteInt32(2101, dest);
																					break;
																				case com.tortemex.game.protocol.game.UGHeader.CS_CHAT_SERVER_NOTICE:
																					ProtoWriter.WriteInt32(2102, dest);
																					break;
																				default:
																					// Settings codes 2151–2152 and 2154–2155 are split
																					// into two groups. No case writes 2153.
																					switch (header)
																					{
																					case com.tortemex.game.protocol.game.UGHeader.CS_SETTINGS_RADIO:
																						ProtoWriter.WriteInt32(2151, dest);
																						break;
																					case com.tortemex.game.protocol.game.UGHeader.CS_SETTINGS_CLOSE_NOTIFY:
																						ProtoWriter.WriteInt32(2152, dest);
																						break;
																					default:
																						switch (header)
																						{
																						case com.tortemex.game.protocol.game.UGHeader.CS_SETTINGS_BIND_MOBILE:
																							ProtoWriter.WriteInt32(2154, dest);
																							break;
																						case com.tortemex.game.protocol.game.UGHeader.CS_SETTINGS_LOCK_ACCOUNT:
																							ProtoWriter.WriteInt32(2155, dest);
																							break;
																						default:
																							// Group for 2201–2206.
																							switch (header)
																							{
																							case com.tortemex.game.protocol.game.UGHeader.CS_FRIEND_FIND:
																								ProtoWriter.WriteInt32(2201, dest);
																								break;
																							case com.tortemex.game.protocol.game.UGHeader.CS_FRIEND_ADD:
																								ProtoWriter.WriteInt32(2202, dest);
																								break;
																							case com.tortemex.game.protocol.game.UGHeader.CS_FRIEND_ACCEPT:
																								ProtoWriter.WriteInt32(2203, dest);
																								break;
																							case com.tortemex.game.protocol.game.UGHeader.CS_FRIEND_REMOVE:
																								ProtoWriter.WriteInt32(2204, dest);
																								break;
																							case com.tortemex.game.protocol.game.UGHeader.CS_FRIEND_BLOCK:
																								ProtoWriter.WriteInt32(2205, dest);
																								break;
																							case com.tortemex.game.protocol.game.UGHeader.CS_FRIEND_QUERY_INFO:
																								ProtoWriter.WriteInt32(2206, dest);
																								break;
																							default:
																								// Daily work codes, 2301–2308 and 2351.
																								switch (header)
																								{
																								case com.tortemex.game.protocol.game.UGHeader.CS_DAILY_WORK_FINISH:
																									ProtoWriter.WriteInt32(2301, dest);
																									break;
																								case com.tortemex.game.protocol.game.UGHeader.CS_DAILY_WORK_WORD:
																									ProtoWriter.WriteInt32(2302, dest);
																									break;
																								case com.tortemex.game.protocol.game.UGHeader.CS_DAILY_WORK_START_ONE:
																									ProtoWriter.WriteInt32(2303, dest);
																									break;
																								case com.tortemex.game.protocol.game.UGHeader.CS_DAILY_WORK_SPUTTER:
																									ProtoWriter.WriteInt32(2304, dest);
																									break;
																								case com.tortemex.game.protocol.game.UGHeader.CS_DAILY_WORK_SUPPLEMENT:
																									ProtoWriter.WriteInt32(2305, dest);
																									break;
																								case com.tortemex.game.protocol.game.UGHeader.CS_DAILY_WORK_AUTO_WORK:
																									ProtoWriter.WriteInt32(2306, dest);
																									break;
																								case com.tortemex.game.protocol.game.UGHeader.CS_DAILY_WORK_SET_AUTO_WORK:
																									ProtoWriter.WriteInt32(2307, dest);
																									break;
																								case com.tortemex.game.protocol.game.UGHeader.CS_DAILY_WORK_REPLY_STATE:
																									ProtoWriter.WriteInt32(2308, dest);
																									break;
																								case com.tortemex.game.protocol.game.UGHeader.CS_DAILY_WORK_DAILY_FINISH_LIST:
																									ProtoWriter.WriteInt32(2351, dest);
																									break;
																								default:
																									// Offline revenue codes, 2401–2407. The case for
																									// CS_OFFLINE_REVENUE_INFO (2402) is inside the block
																									// guarded by the default check above, so that case
																									// is never reached.
																									switch (header)
																									{
																									case com.tortemex.game.protocol.game.UGHeader.CS_OFFLINE_REVENUE_FINISH:
																										ProtoWriter.WriteInt32(2401, dest);
																										break;
																									case com.tortemex.game.protocol.game.UGHeader.CS_OFFLINE_REVENUE_INFO:
																										ProtoWriter.WriteInt32(2402, dest);
																										break;
																									case com.tortemex.game.protocol.game.UGHeader.CS_OFFLINE_REVENUE_RECEIVE:
																										ProtoWriter.WriteInt32(2403, dest);
																										break;
																									case com.tortemex.game.protocol.game.UGHeader.CS_OFFLINE_REVENUE_ACCEPT:
																										ProtoWriter.WriteInt32(2404, dest);
																										break;
																									case com.tortemex.game.protocol.game.UGHeader.CS_OFFLINE_REVENUE_AUTO:
																										ProtoWriter.WriteInt32(2405, dest);
																										break;
																									case com.tortemex.game.protocol.game.UGHeader.CS_OFFLINE_REVENUE_FINISH_AGAIN:
																										ProtoWriter.WriteInt32(2406, dest);
																										break;
																									case com.tortemex.game.protocol.game.UGHeader.CS_OFFLINE_REVENUE_AGAIN_INFO:
																										ProtoWriter.WriteInt32(2407, dest);
																										break;
																									default:
																										// Group for 2501–2528.
																										switch (header)
																										{
																										case com.tortemex.game.protocol.game.UGHeader.CS_GROW_UP_HISTORY:
																											ProtoWriter.WriteInt32(2501, dest);
																											break;
																										case com.tortemex.game.protocol.game.UGHeader.CS_GROW_UP_RENOWN:
																											ProtoWriter.WriteInt32(2502, dest);
																											break;
																										case com.tortemex.game.protocol.game.UGHeader.CS_GROW_UP_FIGHTING:
																											ProtoWriter.WriteInt32(2503, dest);
																											break;
																										case com.tortemex.game.protocol.game.UGHeader.CS_GROW_UP_LIVENESS:
																											ProtoWriter.WriteInt32(2504, dest);
																											break;
																										case com.tortemex.game.protocol.game.UGHeader.CS_GROW_UP_INVITE:
																											ProtoWriter.WriteInt32(2505, dest);
																											break;
																										case com.tortemex.game.protocol.game.UGHeader.CS_GROW_UP_BIND:
																											ProtoWriter.WriteInt32(2506, dest);
																											break;
																										case com.tortemex.game.protocol.game.UGHeader.CS_GROW_UP_FORCE:
																											ProtoWriter.WriteInt32(2507, dest);
																											break;
																										case com.tortemex.game.protocol.game.UGHeader.CS_GROW_UP_INVITE_NEW:
																											ProtoWriter.WriteInt32(2508, dest);
																											break;
																										case com.tortemex.game.protocol.game.UGHeader.CS_GROW_UP_INVITE_HISTORY:
																											ProtoWriter.WriteInt32(2509, dest);
																											break;
																										case com.tortemex.game.protocol.game.UGHeader.CS_GROW_UP_INVITE_REPEAT_GET:
																											ProtoWriter.WriteInt32(2510, dest);
																											break;
																										case com.tortemex.game.protocol.game.UGHeader.CS_GROW_UP_INVITE_DETAIL:
																											ProtoWriter.WriteInt32(2511, dest);
																											break;
																										case com.tortemex.game.protocol.game.UGHeader.CS_GROW_UP_REGRESSION_TO_HELP:
																											ProtoWriter.WriteInt32(2512, dest);
																											break;
																										case com.tortemex.game.protocol.game.UGHeader.CS_GROW_UP_TODAY_GOLD:
																											ProtoWriter.WriteInt32(2513, dest);
																											break;
																										case com.tortemex.game.protocol.game.UGHeader.CS_GROW_UP_FIND_BACK:
																											ProtoWriter.WriteInt32(2514, dest);
																											break;
																										case com.tortemex.game.protocol.game.UGHeader.CS_GROW_UP_FIND_BACK_CASH:
																											ProtoWriter.WriteInt32(2515, dest);
																											break;
																										case com.tortemex.game.protocol.game.UGHeader.CS_GROW_UP_FIND_BACK_ONE_KEY:
																											ProtoWriter.WriteInt32(2516, dest);
																											break;
																										case com.tortemex.game.protocol.game.UGHeader.CS_GROW_UP_FIND_BACK_CASH_ONE_KEY:
																											ProtoWriter.WriteInt32(2517, dest);
																											break;
																										case com.tortemex.game.protocol.game.UGHeader.CS_GROW_UP_ONE_CLICK_EXP_INFO:
																											ProtoWriter.WriteInt32(2518, dest);
																											break;
																										case com.tortemex.game.protocol.game.UGHeader.CS_GROW_UP_ONE_CLICK_EXP_OPERATE:
																											ProtoWriter.WriteInt32(2519, dest);
																											break;
																										case com.tortemex.game.protocol.game.UGHeader.CS_GROW_UP_ONE_CLICK_EXP_ADD_EXP:
																											ProtoWriter.WriteInt32(2520, dest);
																											break;
																										case com.tortemex.game.protocol.game.UGHeader.CS_GROW_UP_ONE_CLICK_EXP_NOTIFY_INFO:
																											ProtoWriter.WriteInt32(2521, dest);
																											break;
																										case com.tortemex.game.protocol.game.UGHeader.CS_GROW_UP_ONE_CLICK_EXP_BUY_ONE_KEY:
																											ProtoWriter.WriteInt32(2522, dest);
																											break;
																										case com.tortemex.game.protocol.game.UGHeader.CS_GROW_UP_ONE_CLICK_EXP_PERCENT_INFO:
																											ProtoWriter.WriteInt32(2523, dest);
																											break;
																										case com.tortemex.game.protocol.game.UGHeader.CS_GROW_UP_ONE_CLICK_EXP_PERCENT_GET:
																											ProtoWriter.WriteInt32(2524, dest);
																											break;
																										case com.tortemex.game.protocol.game.UGHeader.CS_GROW_UP_STAR:
																											ProtoWriter.WriteInt32(2525, dest);
																											break;
																										case com.tortemex.game.protocol.game.UGHeader.CS_GROW_UP_GRADE:
																											ProtoWriter.WriteInt32(2526, dest);
																											break;
																										case com.tortemex.game.protocol.game.UGHeader.CS_GROW_UP_GRADE_ACTION:
																											ProtoWriter.WriteInt32(2527, dest);
																											break;
																										case com.tortemex.game.protocol.game.UGHeader.CS_GROW_UP_ALL_FIND_BACK_STATE:
																											ProtoWriter.WriteInt32(2528, dest);
																											break;
																										default:
																											// Groups for 2701–2703, 2751–2755, 2801–2809,
																											// 2851–2855, 2951–2953 and 3001–3007 follow, each
																											// one nested in the previous group's default.
																											switch (header)
																											{
																											case com.tortemex.game.protocol.game.UGHeader.CS_INVESTIGATE_NOW_GET:
																												ProtoWriter.WriteInt32(2701, dest);
																												break;
																											case com.tortemex.game.protocol.game.UGHeader.CS_INVESTIGATE_HISTORY_RECORD:
																												ProtoWriter.WriteInt32(2702, dest);
																												break;
																											case com.tortemex.game.protocol.game.UGHeader.CS_INVESTIGATE_DRAW_AWARD:
																												ProtoWriter.WriteInt32(2703, dest);
																												break;
																											default:
																												switch (header)
																												{
																												case com.tortemex.game.protocol.game.UGHeader.CS_SPEED_BALL_TASK_GET:
																													ProtoWriter.WriteInt32(2751, dest);
																													break;
																												case com.tortemex.game.protocol.game.UGHeader.CS_SPEED_BALL_TASK_OPERATION:
																													ProtoWriter.WriteInt32(2752, dest);
																													break;
																												case com.tortemex.game.protocol.game.UGHeader.CS_SPEED_BALL_TASK_FINISH:
																													ProtoWriter.WriteInt32(2753, dest);
																													break;
																												case com.tortemex.game.protocol.game.UGHeader.CS_SPEED_BALL_TASK_GIVE_UP:
																													ProtoWriter.WriteInt32(2754, dest);
																													break;
																												case com.tortemex.game.protocol.game.UGHeader.CS_SPEED_BALL_TASK_TIMEOUT:
																													ProtoWriter.WriteInt32(2755, dest);
																													break;
																												default:
																													switch (header)
																													{
																													case com.tortemex.game.protocol.game.UGHeader.CS_CELEBRATION_INFO:
																														ProtoWriter.WriteInt32(2801, dest);
																														break;
																													case com.tortemex.game.protocol.game.UGHeader.CS_CELEBRATION_REWARD:
																														ProtoWriter.WriteInt32(2802, dest);
																														break;
																													case com.tortemex.game.protocol.game.UGHeader.CS_CELEBRATION_INVITE:
																														ProtoWriter.WriteInt32(2803, dest);
																														break;
																													case com.tortemex.game.protocol.game.UGHeader.CS_CELEBRATION_INVITE_INFO:
																														ProtoWriter.WriteInt32(2804, dest);
																														break;
																													case com.tortemex.game.protocol.game.UGHeader.CS_CELEBRATION_REWARD_LEVEL:
																														ProtoWriter.WriteInt32(2805, dest);
																														break;
																													case com.tortemex.game.protocol.game.UGHeader.CS_CELEBRATION_BUY_REWARD_INFO:
																														ProtoWriter.WriteInt32(2806, dest);
																														break;
																													case com.tortemex.game.protocol.game.UGHeader.CS_CELEBRATION_BUY_REWARD:
																														ProtoWriter.WriteInt32(2807, dest);
																														break;
																													case com.tortemex.game.protocol.game.UGHeader.CS_CELEBRATION_SCORE_ACTION:
																														ProtoWriter.WriteInt32(2808, dest);
																														break;
																													case com.tortemex.game.protocol.game.UGHeader.CS_CELEBRATION_REWARD_BAG:
																														ProtoWriter.WriteInt32(2809, dest);
																														break;
																													default:
																														switch (header)
																														{
																														case com.tortemex.game.protocol.game.UGHeader.CS_HAPPY_BUY_COUNTS_GET:
																															ProtoWriter.WriteInt32(2851, dest);
																															break;
																														case com.tortemex.game.protocol.game.UGHeader.CS_HAPPY_BUY_COUNTS_SET:
																															ProtoWriter.WriteInt32(2852, dest);
																															break;
																														case com.tortemex.game.protocol.game.UGHeader.CS_HAPPY_BUY_COUNTS_CLEAN_DATA:
																															ProtoWriter.WriteInt32(2853, dest);
																															break;
																														case com.tortemex.game.protocol.game.UGHeader.CS_HAPPY_BUY_COUNTS_GET_BACK:
																															ProtoWriter.WriteInt32(2854, dest);
																															break;
																														case com.tortemex.game.protocol.game.UGHeader.CS_HAPPY_BUY_COUNTS_EVERY_DAY_AROUND:
																															ProtoWriter.WriteInt32(2855, dest);
																															break;
																														default:
																															switch (header)
																															{
																															case com.tortemex.game.protocol.game.UGHeader.CS_WISH_QUERY:
																																ProtoWriter.WriteInt32(2951, dest);
																																break;
																															case com.tortemex.game.protocol.game.UGHeader.CS_WISH_MAKE:
																																ProtoWriter.WriteInt32(2952, dest);
																																break;
																															case com.tortemex.game.protocol.game.UGHeader.CS_WISH_QUERY_MY:
																																ProtoWriter.WriteInt32(2953, dest);
																																break;
																															default:
																																switch (header)
																																{
																																case com.tortemex.game.protocol.game.UGHeader.CS_WISH_ACCEPT:
																																	ProtoWriter.WriteInt32(3001, dest);
																																	break;
																																case com.tortemex.game.protocol.game.UGHeader.CS_WISH_FULFIL:
																																	ProtoWriter.WriteInt32(3002, dest);
																																	break;
																																case com.tortemex.game.protocol.game.UGHeader.CS_WISH_LIST:
																																	ProtoWriter.WriteInt32(3003, dest);
																																	break;
																																case com.tortemex.game.protocol.game.UGHeader.CS_WISH_COMMENT:
																																	ProtoWriter.WriteInt32(3004, dest);
																																	break;
																																case com.tortemex.game.protocol.game.UGHeader.CS_WISH_PRAISE:
																																	ProtoWriter.WriteInt32(3005, dest);
																																	break;
																																case com.tortemex.game.protocol.game.UGHeader.CS_WISH_DELETE:
																																	ProtoWriter.WriteInt32(3006, dest);
																																	break;
																																case com.tortemex.game.protocol.game.UGHeader.CS_WISH_FINISH_INFO:
																																	ProtoWriter.WriteInt32(3007, dest);
																																	break;
																																default:
																																	switch (header)
																																	{
																																	// Group for 3301–3305, then 3351–3357.
																																	case com.tortemex.game.protocol.game.UGHeader.CS_HORSE_POSITION_CARD_RANK_QUERY:
																																		ProtoWriter.WriteInt32(3301, dest);
																																		break;
																																	case com.tortemex.game.protocol.game.UGHeader.CS_HORSE_POSITION_LEAD_CARD_PURCHASES_BUY:
																																		ProtoWriter.WriteInt32(3302, dest);
																																		break;
																																	case com.tortemex.game.protocol.game.UGHeader.CS_HORSE_POSITION_LEAD_CARD_PURCHASES_SELL:
																																		ProtoWriter.WriteInt32(3303, dest);
																																		break;
																																	case com.tortemex.game.protocol.game.UGHeader.CS_HORSE_POSITION_TIPS:
																																		ProtoWriter.WriteInt32(3304, dest);
																																		break;
																																	case com.tortemex.game.protocol.game.UGHeader.CS_HORSE_POSITION_FRIENDLY_REMIND:
																																		ProtoWriter.WriteInt32(3305, dest);
																																		break;
																																	default:
																																		switch (header)
																																		{
																																		case com.tortemex.game.protocol.game.UGHeader.CS_TREASURE_BUY:
																																			ProtoWriter.WriteInt32(3351, dest);
																																			break;
																																		case com.tortemex.game.protocol.game.UGHeader.CS_TREASURE_REBUY:
																																			ProtoWriter.WriteInt32(3352, dest);
																																			break;
																																		case com.tortemex.game.protocol.game.UGHeader.CS_TREASURE_RECEIVE:
																																			ProtoWriter.WriteInt32(3353, dest);
																																			break;
																																		case com.tortemex.game.protocol.game.UGHeader.CS_TREASURE_DRAW:
																																			ProtoWriter.WriteInt32(3354, dest);
																																			break;
																																		case com.tortemex.game.protocol.game.UGHeader.CS_TREASURE_AUTO_DRAW:
																																			ProtoWriter.WriteInt32(3355, dest);
																																			break;
																																		case com.tortemex.game.protocol.game.UGHeader.CS_TREASURE_QUERY:
																																			ProtoWriter.WriteInt32(3356, dest);
																																			break;
																																		case com.tortemex.game.protocol.game.UGHeader.CS_TREASURE_UPDATE:
																																			ProtoWriter.WriteInt32(3357, dest);
																																			break;
																																		default:
																																			switch (header)
																																			{
																																			// Group for 5001–5022.
																																			case com.tortemex.game.protocol.game.UGHeader.CS_GM_NEW_FROM_ADMIN:
																																				ProtoWriter.WriteInt32(5001, dest);
																																				break;
																																			case com.tortemex.game.protocol.game.UGHeader.CS_EMAIL_REQ_CALLBACK:
																																				ProtoWriter.WriteInt32(5002, dest);
																																				break;
																																			case com.tortemex.game.protocol.game.UGHeader.CS_GM_LIST:
																																				ProtoWriter.WriteInt32(5003, dest);
																																				break;
																																			case com.tortemex.game.protocol.game.UGHeader.CS_GM_REPLY:
																																				ProtoWriter.WriteInt32(5004, dest);
																																				break;
																																			case com.tortemex.game.protocol.game.UGHeader.CS_QUESTION_NEW:
																																				ProtoWriter.WriteInt32(5005, dest);
																																				break;
																																			case com.tortemex.game.protocol.game.UGHeader.CS_QUESTION_QUERY_HELP_CATEGORY:
																																				ProtoWriter.WriteInt32(5006, dest);
																																				break;
																																			case com.tortemex.game.protocol.game.UGHeader.CS_QUESTION_QUERY_HELP_DOC:
																																				ProtoWriter.WriteInt32(5007, dest);
																																				break;
																																			case com.tortemex.game.protocol.game.UGHeader.CS_QUESTION_SEARCH_HELP_DOC:
																																				ProtoWriter.WriteInt32(5008, dest);
																																				break;
																																			case com.tortemex.game.protocol.game.UGHeader.CS_QUESTION_INVEST:
																																				ProtoWriter.WriteInt32(5009, dest);
																																				break;
																																			case com.tortemex.game.protocol.game.UGHeader.CS_ARTIFICIAL_INVEST:
																																				ProtoWriter.WriteInt32(5010, dest);
																																				break;
																																			case com.tortemex.game.protocol.game.UGHeader.CS_GM_FOLLOW_UP:
																																				ProtoWriter.WriteInt32(5011, dest);
																																				break;
																																			case com.tortemex.game.protocol.game.UGHeader.CS_GM_FOLLOW:
																																				ProtoWriter.WriteInt32(5012, dest);
																																				break;
																																			case com.tortemex.game.protocol.game.UGHeader.CS_GM_CHAT_MSG:
																																				ProtoWriter.WriteInt32(5013, dest);
																																				break;
																																			case com.tortemex.game.protocol.game.UGHeader.CS_GM_CHAT_SINGLE_QUESTION:
																																				ProtoWriter.WriteInt32(5014, dest);
																																				break;
																																			case com.tortemex.game.protocol.game.UGHeader.CS_HEARTBEATS:
																																				ProtoWriter.WriteInt32(5015, dest);
																																				break;
																																			case com.tortemex.game.protocol.game.UGHeader.CS_QUESTION_SEARCH_QUESTION:
																																				ProtoWriter.WriteInt32(5016, dest);
																																				break;
																																			case com.tortemex.game.protocol.game.UGHeader.CS_GM_CATEGORY_LIST:
																																				ProtoWriter.WriteInt32(5017, dest);
																																				break;
																																			case com.tortemex.game.protocol.game.UGHeader.CS_QUESTION_DETAIL:
																																				ProtoWriter.WriteInt32(5018, dest);
																																				break;
																																			case com.tortemex.game.protocol.game.UGHeader.CS_GM_INIT_ON_LOGIN:
																																				ProtoWriter.WriteInt32(5019, dest);
																																				break;
																																			case com.tortemex.game.protocol.game.UGHeader.CS_GM_SPS_SERVER_STATE:
																																				ProtoWriter.WriteInt32(5020, dest);
																																				break;
																																			case com.tortemex.game.protocol.game.UGHeader.CS_GM_SPS_ACTION:
																																				ProtoWriter.WriteInt32(5021, dest);
																																				break;
																																			case com.tortemex.game.protocol.game.UGHeader.CS_GM_CONNECT_SERVICE:
																																				ProtoWriter.WriteInt32(5022, dest);
																																				break;
																																			default:
																																				switch (header)
																																				{
																																				// Group for 5024–5060. No case writes 5023.
																																				case com.tortemex.game.protocol.game.UGHeader.CS_NEW_GM_CATEGORY:
																																					ProtoWriter.WriteInt32(5024, dest);
																																					break;
																																				case com.tortemex.game.protocol.game.UGHeader.CS_GM_OPERATE_TYPE:
																																					ProtoWriter.WriteInt32(5025, dest);
																																					break;
																																				case com.tortemex.game.protocol.game.UGHeader.CS_GM_WAIT_SERVICE:
																																					ProtoWriter.WriteInt32(5026, dest);
																																					break;
																																				case com.tortemex.game.protocol.game.UGHeader.CS_GM_ROBOT_ADD:
																																					ProtoWriter.WriteInt32(5027, dest);
																																					break;
																																				case com.tortemex.game.protocol.game.UGHeader.CS_NEW_GM_CHAT_INFO:
																																					ProtoWriter.WriteInt32(5028, dest);
																																					break;
																																				case com.tortemex.game.protocol.game.UGHeader.CS_CHECK_NEW_GM_CHAT_PROGRESS:
																																					ProtoWriter.WriteInt32(5029, dest);
																																					break;
																																				case com.tortemex.game.protocol.game.UGHeader.CS_CLEAR_STATUS:
																																					ProtoWriter.WriteInt32(5030, dest);
																																					break;
																																				case com.tortemex.game.protocol.game.UGHeader.CS_GM_FILE_UPLOAD_URL:
																																					ProtoWriter.WriteInt32(5031, dest);
																																					break;
																																				case com.tortemex.game.protocol.game.UGHeader.CS_GM_NOTICE:
																																					ProtoWriter.WriteInt32(5032, dest);
																																					break;
																																				case com.tortemex.game.protocol.game.UGHeader.CS_GM_NOTICE_CONTENT:
																																					ProtoWriter.WriteInt32(5033, dest);
																																					break;
																																				case com.tortemex.game.protocol.game.UGHeader.CS_GM_NOTICE_SNAPSHOT:
																																					ProtoWriter.WriteInt32(5034, dest);
																																					break;
																																				case com.tortemex.game.protocol.game.UGHeader.CS_GM_HOT:
																																					ProtoWriter.WriteInt32(5035, dest);
																																					break;
																																				case com.tortemex.game.protocol.game.UGHeader.CS_GM_HOT_CONTENT:
																																					ProtoWriter.WriteInt32(5036, dest);
																																					break;
																																				case com.tortemex.game.protocol.game.UGHeader.CS_GM_ACTIVITY:
																																					ProtoWriter.WriteInt32(5037, dest);
																																					break;
																																				case com.tortemex.game.protocol.game.UGHeader.CS_GM_ACTIVITY_CONTENT:
																																					ProtoWriter.WriteInt32(5038, dest);
																																					break;
																																				case com.tortemex.game.protocol.game.UGHeader.CS_GM_ACTIVITY_SNAPSHOT:
																																					ProtoWriter.WriteInt32(5039, dest);
																																					break;
																																				case com.tortemex.game.protocol.game.UGHeader.CS_GUESS_PRICE_QUERY_OPEN:
																																					ProtoWriter.WriteInt32(5040, dest);
																																					break;
																																				case com.tortemex.game.protocol.game.UGHeader.CS_GUESS_PRICE_QUERY_STATE:
																																					ProtoWriter.WriteInt32(5041, dest);
																																					break;
																																				case com.tortemex.game.protocol.game.UGHeader.CS_GUESS_PRICE_BUY:
																																					ProtoWriter.WriteInt32(5042, dest);
																																					break;
																																				case com.tortemex.game.protocol.game.UGHeader.CS_GUESS_PRICE_RANK_LIST:
																																					ProtoWriter.WriteInt32(5043, dest);
																																					break;
																																				case com.tortemex.game.protocol.game.UGHeader.CS_GUESS_PRICE_MY_INFO:
																																					ProtoWriter.WriteInt32(5044, dest);
																																					break;
																																				case com.tortemex.game.protocol.game.UGHeader.CS_END_ONLINE_SERVICE:
																																					ProtoWriter.WriteInt32(5045, dest);
																																					break;
																																				case com.tortemex.game.protocol.game.UGHeader.CS_GM_COUNTDOWN_ACTION:
																																					ProtoWriter.WriteInt32(5046, dest);
																																					break;
																																				case com.tortemex.game.protocol.game.UGHeader.CS_GM_TYPE_QUESTION_LIST:
																																					ProtoWriter.WriteInt32(5047, dest);
																																					break;
																																				case com.tortemex.game.protocol.game.UGHeader.CS_GM_HISTORY_GM_QUESTION_LIST:
																																					ProtoWriter.WriteInt32(5048, dest);
																																					break;
																																				case com.tortemex.game.protocol.game.UGHeader.CS_GM_HISTORY_ARTIFICIAL_QUESTION_LIST:
																																					ProtoWriter.WriteInt32(5049, dest);
																																					break;
																																				case com.tortemex.game.protocol.game.UGHeader.CS_GM_HISTORY_QUESTION_DETAIL:
																																					ProtoWriter.WriteInt32(5050, dest);
																																					break;
																																				case com.tortemex.game.protocol.game.UGHeader.CS_GM_HISTORY_QUESTION_DETAIL_REMAIN:
																																					ProtoWriter.WriteInt32(5051, dest);
																																					break;
																																				case com.tortemex.game.protocol.game.UGHeader.CS_GM_CHAT_INFO_REMAIN:
																																					ProtoWriter.WriteInt32(5052, dest);
																																					break;
																																				case com.tortemex.game.protocol.game.UGHeader.CS_UPLOAD_GM_FILE_URL:
																																					ProtoWriter.WriteInt32(5053, dest);
																																					break;
																																				case com.tortemex.game.protocol.game.UGHeader.CS_DOWNLOAD_GM_FILE_URL:
																																					ProtoWriter.WriteInt32(5054, dest);
																																					break;
																																				case com.tortemex.game.protocol.game.UGHeader.CS_GM_COUNTDOWN_CANCEL:
																																					ProtoWriter.WriteInt32(5055, dest);
																																					break;
																																				case com.tortemex.game.protocol.game.UGHeader.CS_UPLOAD_LOG_URL:
																																					ProtoWriter.WriteInt32(5056, dest);
																																					break;
																																				case com.tortemex.game.protocol.game.UGHeader.CS_GM_FLOAT_CHECK:
																																					ProtoWriter.WriteInt32(5057, dest);
																																					break;
																																				case com.tortemex.game.protocol.game.UGHeader.CS_GM_USER_INFO:
																																					ProtoWriter.WriteInt32(5058, dest);
																																					break;
																																				case com.tortemex.game.protocol.game.UGHeader.CS_GM_CHECK_INIT:
																																					ProtoWriter.WriteInt32(5059, dest);
																																					break;
																																				case com.tortemex.game.protocol.game.UGHeader.CS_GM_DELETE_QUESTION:
																																					ProtoWriter.WriteInt32(5060, dest);
																																					break;
																																				default:
																																					switch (header)
																																					{
																																					// Group for 5100–5109.
																																					case com.tortemex.game.protocol.game.UGHeader.CS_BUILD_FORMATION:
																																						ProtoWriter.WriteInt32(5100, dest);
																																						break;
																																					case com.tortemex.game.protocol.game.UGHeader.CS_BUILD_FORMATION_INFO:
																																						ProtoWriter.WriteInt32(5101, dest);
																																						break;
																																					case com.tortemex.game.protocol.game.UGHeader.CS_BUILD_EVOLVE:
																																						ProtoWriter.WriteInt32(5102, dest);
																																						break;
																																					case com.tortemex.game.protocol.game.UGHeader.CS_BUILD_EVOLVE_CANCEL:
																																						ProtoWriter.WriteInt32(5103, dest);
																																						break;
																																					case com.tortemex.game.protocol.game.UGHeader.CS_BUILD_EVOLVE_INFO:
																																						ProtoWriter.WriteInt32(5104, dest);
																																						break;
																																					case com.tortemex.game.protocol.game.UGHeader.CS_BUILD_EVOLVE_END:
																																						ProtoWriter.WriteInt32(5105, dest);
																																						break;
																																					case com.tortemex.game.protocol.game.UGHeader.CS_BUILD_INFO_LOCATION:
																																						ProtoWriter.WriteInt32(5106, dest);
																																						break;
																																					case com.tortemex.game.protocol.game.UGHeader.CS_BUILD_OPEN_OR_CLOSE:
																																						ProtoWriter.WriteInt32(5107, dest);
																																						break;
																																					case com.tortemex.game.protocol.game.UGHeader.CS_BUILD_EFFECT_OPEN_OR_CLOSE:
																																						ProtoWriter.WriteInt32(5108, dest);
																																						break;
																																					case com.tortemex.game.protocol.game.UGHeader.CS_BUILD_REFRESH:
																																						ProtoWriter.WriteInt32(5109, dest);
																																						break;
																																					default:
																																						switch (header)
																																						{
																																						// The last group holds the BS_ codes (7001–7003) and
																																						// BC_BOT_DELETE_ROOM (9001).
																																						case com.tortemex.game.protocol.game.UGHeader.BS_REQUEST_CURRENCY:
																																							ProtoWriter.WriteInt32(7001, dest);
																																							break;
																																						case com.tortemex.game.protocol.game.UGHeader.BS_DEDUCT_CURRENCY:
																																							ProtoWriter.WriteInt32(7002, dest);
																																							break;
																																						case com.tortemex.game.protocol.game.UGHeader.BS_ADD_CURRENCY:
																																							ProtoWriter.WriteInt32(7003, dest);
																																							break;
																																						case com.tortemex.game.protocol.game.UGHeader.BC_BOT_DELETE_ROOM:
																																							ProtoWriter.WriteInt32(9001, dest);
																																							break;
																																						default:
																																							// Any header not listed in any group ends here, and
																																							// the write fails with an enum exception instead of
																																							// sending an unknown number. When a member is added
																																							// to UGHeader, it needs a case in one of the groups
																																							// above, or serializing it will throw.
																																							ProtoWriter.ThrowEnumException(dest, header);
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
					break;
				}
				break;
			}
		}
		// The request id is sent only when it is non-zero. A reader that finds no field 2 gets 0,
		// so 0 cannot be told apart from "not set".
		int rid = instance.rid;
		if (rid != 0)
		{
			// Field 2 with wire type SignedVariant: the tag is still (2 << 3) | 0 = 0x10, but the
			// value is zigzag encoded. This keeps negative ids short. For example, -3 becomes 5
			// and is sent as 10 05, and 3 becomes 6 and is sent as 10 06. Without zigzag, a
			// negative int32 would take ten bytes. The reader must decode this field as a signed
			// (zigzag) value too, or every id will come back wrong.
			ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
			// WriteInt32 applies the zigzag encoding chosen by the wire type in the field header
			// just written.
			ProtoWriter.WriteInt32(rid, dest);
		}
		// Appends any fields the instance kept from an earlier read that this writer does not know
		// about. This lets a message that is read and then written again keep those fields. It
		// runs last, so those fields come after fields 1 and 2 in the output.
		ProtoWriter.AppendExtensionData(instance, dest);
	}
}
