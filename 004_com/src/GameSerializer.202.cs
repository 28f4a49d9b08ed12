using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : TypeModel
{
	/// <summary>
	/// Reads one PlayerHeroNotify from the reader and merges it into the instance passed in, or
	/// into a new one if that is null. The result is never null, even for an empty message.
	/// </summary>
	private static PlayerHeroNotify Read(PlayerHeroNotify instance, ProtoBuf.ProtoReader source)
	{
		// The header is written to the instance only when field 1 is actually present. If the
		// message has no field 1, instance.header keeps whatever value the instance already had.
		UGHeader header = default(UGHeader);
		int field;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop. The field number it returns selects the branch below.
		while ((field = source.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (field != 2)
				{
					// The instance is created lazily on the first field that needs it. This means
					// a caller-supplied instance is filled in place rather than replaced.
					if (instance == null)
					{
						PlayerHeroNotify created = new PlayerHeroNotify();
						// The new object is registered with the reader before anything is read
						// into it, so that later references in the stream can resolve to this same
						// instance.
						ProtoReader.NoteObject(created, source);
						instance = created;
					}
					// Fields other than 1 and 2 are not dropped. They are stored as extension data
					// on the instance, so writing it out again keeps them.
					source.AppendExtensionData(instance);
				}
				else
				{
					if (instance == null)
					{
						PlayerHeroNotify created2 = new PlayerHeroNotify();
						ProtoReader.NoteObject(created2, source);
						instance = created2;
					}
					List<Hero> heroes = instance.hero;
					if (heroes == null)
					{
						heroes = new List<Hero>();
					}
					// The field number is captured so that TryReadFieldHeader below only consumes
					// a header that repeats this same field.
					int fieldNumber = source.FieldNumber;
					// Consecutive field-2 entries are read in one pass. Each one is a
					// length-delimited Hero. Entries separated by other fields come back through
					// the outer loop and are appended too.
					do
					{
						List<Hero> target = heroes;
						// StartSubItem and EndSubItem must stay paired with the same token, so
						// that the reader moves to exactly the end of this Hero's bytes.
						SubItemToken token = ProtoReader.StartSubItem(source);
						// Passing null makes the Hero reader build a fresh object for each entry.
						Hero hero = Read((Hero)null, source);
						ProtoReader.EndSubItem(token, source);
						target.Add(hero);
					}
					while (source.TryReadFieldHeader(fieldNumber));
				}
			}
			else
			{
				if (instance == null)
				{
					PlayerHeroNotify created4 = new PlayerHeroNotify();
					ProtoReader.NoteObject(created4, source);
					instance = created4;
				}
				int value;
				// Codes are matched band by band: 101–111, 201–202, 301–303, 1001–1005, and so on.
				// Each default branch passes the value on to the next band. For example, 1206
				// misses every case up to the 1200 band's 1201–1204 and then matches
				// BUFF_INFO_NOTIFY in the next switch. A new code must go into a case somewhere in
				// this chain, or it will reach the exception at the bottom.
				switch (value = source.ReadInt32())
				{
				case 101:
					header = UGHeader.PLAYER_HERO_NOTIFY;
					break;
				case 102:
					header = UGHeader.PLAYER_HERO_RELIVE_REQ;
					break;
				case 103:
					header = UGHeader.PLAYER_HERO_RELIVE_RESP;
					break;
				case 104:
					header = UGHeader.PLAYER_HERO_RELOCATE_REQ;
					break;
				case 105:
					header = UGHeader.PLAYER_HERO_RELOCATE_RESP;
					break;
				case 106:
					header = UGHeader.PLAYER_HERO_CHANGE_ROLE_REQ;
					break;
				case 107:
					header = UGHeader.PLAYER_HERO_CHANGE_ROLE_RESP;
					break;
				case 108:
					header = UGHeader.PLAYER_HERO_ATTR_NOTIFY;
					break;
				case 109:
					header = UGHeader.PLAYER_HERO_QUIT_REQ;
					break;
				case 110:
					header = UGHeader.PLAYER_HERO_QUIT_RESP;
					break;
				case 111:
					header = UGHeader.PLAYER_HERO_POINT_ADD_REQ;
					break;
				default:
					switch (value)
					{
					case 201:
						header = UGHeader.PLAYER_HERO_ROLE_REQ;
						break;
					case 202:
						header = UGHeader.PLAYER_HERO_ROLE_RESP;
						break;
					default:
						switch (value)
						{
						case 301:
							header = UGHeader.PLAYER_HERO_MOVE_REQ;
							break;
						case 302:
							header = UGHeader.PLAYER_HERO_MOVE_NOTIFY;
							break;
						case 303:
							header = UGHeader.PLAYER_HERO_STOP_NOTIFY;
							break;
						default:
							switch (value)
							{
							case 1001:
								header = UGHeader.PLAYER_HERO_ACTION_REQ;
								break;
							case 1002:
								header = UGHeader.PLAYER_HERO_ACTION_NOTIFY;
								break;
							case 1003:
								header = UGHeader.PLAYER_HERO_ACTION_END_REQ;
								break;
							case 1004:
								header = UGHeader.PLAYER_HERO_ACTION_END_NOTIFY;
								break;
							case 1005:
								header = UGHeader.PLAYER_HERO_PREPARE_ACTION_REQ;
								break;
							default:
								switch (value)
								{
								case 1101:
									header = UGHeader.PLAYER_HERO_SHUREN_HIT_REQ;
									break;
								case 1102:
									header = UGHeader.PLAYER_HERO_DEMON_HIT_REQ;
									break;
								case 1103:
									header = UGHeader.PLAYER_HERO_BATTLE_POS_REQ;
									break;
								case 1104:
									header = UGHeader.PLAYER_HERO_BATTLE_POINT_SET_REQ;
									break;
								case 1105:
									header = UGHeader.PLAYER_HERO_ROLE_SKILL_POINT_SET_REQ;
									break;
								default:
									switch (value)
									{
									case 1201:
										header = UGHeader.PLAYER_HERO_ROUND_START_NOTIFY;
										break;
									case 1202:
										header = UGHeader.PLAYER_HERO_ROUND_END_NOTIFY;
										break;
									case 1203:
										header = UGHeader.PLAYER_HERO_SUPPLY_NOTIFY;
										break;
									case 1204:
										header = UGHeader.PLAYER_HERO_EXP_NOTIFY;
										break;
									default:
										switch (value)
										{
										case 1206:
											header = UGHeader.PLAYER_HERO_BUFF_INFO_NOTIFY;
											break;
										default:
											switch (value)
											{
											case 1207:
												header = UGHeader.PLAYER_HERO_SHOP_DATA_NOTIFY;
												break;
											case 1208:
												header = UGHeader.PLAYER_HERO_SHOP_FRESH_REQ;
												break;
											case 1209:
												header = UGHeader.PLAYER_HERO_SHOP_SELL_REQ;
												break;
											case 1210:
												header = UGHeader.PLAYER_HERO_EQUIP_BUY_REQ;
												break;
											case 1211:
												header = UGHeader.PLAYER_HERO_EQUIP_BUY_RESP;
												break;
											case 1212:
												header = UGHeader.PLAYER_HERO_EQUIP_BUY_NOTIFY;
												break;
											default:
												switch (value)
												{
												case 1301:
													header = UGHeader.PLAYER_HERO_PUT_EQUIP_REQ;
													break;
												case 1302:
													header = UGHeader.PLAYER_HERO_PUT_EQUIP_RESP;
													break;
												case 1303:
													header = UGHeader.PLAYER_HERO_PUT_EQUIP_NOTIFY;
													break;
												default:
													switch (value)
													{
													case 1401:
														header = UGHeader.PLAYER_HERO_USE_MAGIC_REQ;
														break;
													case 1402:
														header = UGHeader.PLAYER_HERO_USE_MAGIC_RESP;
														break;
													case 1403:
														header = UGHeader.PLAYER_HERO_USE_MAGIC_NOTIFY;
														break;
													default:
														switch (value)
														{
														case 1501:
															header = UGHeader.PLAYER_HERO_OCCUPY_SPACE_REQ;
															break;
														case 1502:
															header = UGHeader.PLAYER_HERO_OCCUPY_SPACE_RESP;
															break;
														case 1503:
															header = UGHeader.PLAYER_HERO_OCCUPY_SPACE_NOTIFY;
															break;
														case 1504:
															header = UGHeader.PLAYER_HERO_FREE_SPACE_REQ;
															break;
														case 1505:
															header = UGHeader.PLAYER_HERO_FREE_SPACE_RESP;
															break;
														case 1506:
															header = UGHeader.PLAYER_HERO_FREE_SPACE_NOTIFY;
															break;
														case 1507:
															header = UGHeader.PLAYER_HERO_ARRANGE_SPACE_NOTIFY;
															break;
														default:
															switch (value)
															{
															case 1601:
																header = UGHeader.PLAYER_HERO_TUCK_CHESS_REQ;
																break;
															case 1602:
																header = UGHeader.PLAYER_HERO_TUCK_CHESS_RESP;
																break;
															case 1603:
																header = UGHeader.PLAYER_HERO_GRAB_CHESS_REQ;
																break;
															case 1604:
																header = UGHeader.PLAYER_HERO_GRAB_CHESS_RESP;
																break;
															case 1605:
																header = UGHeader.PLAYER_HERO_CHESS_NOTIFY;
																break;
															case 1606:
																header = UGHeader.PLAYER_HERO_CHESS_STAR_UP_NOTIFY;
																break;
															case 1607:
																header = UGHeader.PLAYER_HERO_ADVANCE_RIFT_NOTIFY;
																break;
															case 1608:
																header = UGHeader.PLAYER_HERO_RELEASE_RIFT_NOTIFY;
																break;
															case 1609:
																header = UGHeader.PLAYER_HERO_SPA_FROST_NOTIFY;
																break;
															case 1610:
																header = UGHeader.PLAYER_HERO_SPA_UNFROST_NOTIFY;
																break;
															case 1611:
																header = UGHeader.PLAYER_HERO_UPGRADE_HOUSE_REQ;
																break;
															case 1612:
																header = UGHeader.PLAYER_HERO_UPGRADE_HOUSE_RESP;
																break;
															case 1613:
																header = UGHeader.PLAYER_HERO_UPGRADE_HOUSE_NOTIFY;
																break;
															case 1614:
																header = UGHeader.PLAYER_HERO_ACTION_CONT_DAMAGE_NOTIFY;
																break;
															default:
																switch (value)
																{
																case 1701:
																	header = UGHeader.PLAYER_HERO_HOUSE_STAR_UP_REQ;
																	break;
																case 1702:
																	header = UGHeader.PLAYER_HERO_HOUSE_STAR_UP_RESP;
																	break;
																case 1703:
																	header = UGHeader.PLAYER_HERO_HOUSE_STAR_UP_NOTIFY;
																	break;
																case 1704:
																	header = UGHeader.PLAYER_HERO_HOUSE_OPEN_REQ;
																	break;
																case 1705:
																	header = UGHeader.PLAYER_HERO_HOUSE_OPEN_NOTIFY;
																	break;
																default:
																	switch (value)
																	{
																	case 1801:
																		header = UGHeader.PLAYER_HERO_SHOP_ATT_OP_REQ;
																		break;
																	case 1802:
																		header = UGHeader.PLAYER_HERO_SHOP_ATT_OP_NOTIFY;
																		break;
																	default:
																		switch (value)
																		{
																		case 1901:
																			header = UGHeader.PLAYER_HERO_ATTACK_SUPPLY_REQ;
																			break;
																		default:
																			switch (value)
																			{
																			case 1951:
																				header = UGHeader.PLAYER_HERO_SEND_GIFT_REQ;
																				break;
																			case 1952:
																				header = UGHeader.PLAYER_HERO_SEND_GIFT_RESP;
																				break;
																			case 1953:
																				header = UGHeader.PLAYER_HERO_SEND_GIFT_NOTIFY;
																				break;
																			case 1954:
																				header = UGHeader.PLAYER_HERO_RECV_GIFT_REQ;
																				break;
																			case 1955:
																				header = UGHeader.PLAYER_HERO_RECV_GIFT_RESP;
																				break;
																			case 1956:
																				header = UGHeader.PLAYER_HERO_REMOVE_GIFT_NOTIFY;
																				break;
																			default:
																				switch (value)
																				{
																				case 2001:
																					header = UGHeader.NPC_APPEAR_NOTIFY;
																					break;
																				case 2002:
																					header = UGHeader.NPC_RELOCATE_REQ;
																					break;
																				case 2003:
																					header = UGHeader.NPC_RELOCATE_RESP;
																					break;
																				case 2004:
																					header = UGHeader.NPC_DAMAGE_REQ;
																					break;
																				case 2005:
																					header = UGHeader.NPC_DAMAGE_RESP;
																					break;
																				case 2006:
																					header = UGHeader.NPC_BLOOD_NOTIFY;
																					break;
																				case 2007:
																					header = UGHeader.NPC_DAMAGE_NOTIFY;
																					break;
																				case 2008:
																					header = UGHeader.NPC_DISAPPEAR_NOTIFY;
																					break;
																				case 2009:
																					header = UGHeader.NPC_STATE_CHANGE_NOTIFY;
																					break;
																				case 2010:
																					header = UGHeader.NPC_CANCEL_DAMAT_NOTIFY;
																					break;
																				default:
																					switch (value)
																					{
																					case 2051:
																						header = UGHeader.HERO_APPEAR_NOTIFY;
																						break;
																					case 2052:
																						header = UGHeader.HERO_DISAPPEAR_NOTIFY;
																						break;
																					default:
																						switch (value)
																						{
																						case 2061:
																							header = UGHeader.PLAYER_APPEAR_NOTIFY;
																							break;
																						case 2062:
																							header = UGHeader.PLAYER_DISAPPEAR_NOTIFY;
																							break;
																						case 2063:
																							header = UGHeader.PLAYER_DAMAGE_HP_NOTIFY;
																							break;
																						default:
																							switch (value)
																							{
																							case 2101:
																								header = UGHeader.PLAYER_SKILL_REQ;
																								break;
																							case 2102:
																								header = UGHeader.PLAYER_SKILL_RESP;
																								break;
																							default:
																								switch (value)
																								{
																								case 2151:
																									header = UGHeader.EQUIP_PUT_REQ;
																									break;
																								case 2152:
																									header = UGHeader.EQUIP_PUT_RESP;
																									break;
																								default:
																									switch (value)
																									{
																									case 2154:
																										header = UGHeader.EQUIP_PUTOUT_REQ;
																										break;
																									case 2155:
																										header = UGHeader.EQUIP_PUTOUT_RESP;
																										break;
																									default:
																										switch (value)
																										{
																										case 2201:
																											header = UGHeader.ENTER_GAME_REQ;
																											break;
																										case 2202:
																											header = UGHeader.ENTER_GAME_RESP;
																											break;
																										case 2203:
																											header = UGHeader.GET_TEAM_INFO_REQ;
																											break;
																										case 2204:
																											header = UGHeader.GET_TEAM_INFO_RESP;
																											break;
																										case 2205:
																											header = UGHeader.PLAYER_SKILL_POINT_ADD_REQ;
																											break;
																										case 2206:
																											header = UGHeader.PLAYER_SKILL_POINT_ADD_RESP;
																											break;
																										default:
																											switch (value)
																											{
																											case 2301:
																												header = UGHeader.QUEST_FINISH_REQ;
																												break;
																											case 2302:
																												header = UGHeader.QUEST_FINISH_RESP;
																												break;
																											case 2303:
																												header = UGHeader.QUEST_ACCEPT_REQ;
																												break;
																											case 2304:
																												header = UGHeader.QUEST_ACCEPT_RESP;
																												break;
																											case 2305:
																												header = UGHeader.QUEST_AUTO_SUBMIT_REQ;
																												break;
																											case 2306:
																												header = UGHeader.QUEST_AUTO_SUBMIT_RESP;
																												break;
																											case 2307:
																												header = UGHeader.QUEST_ATTR_NOTIFY;
																												break;
																											case 2308:
																												header = UGHeader.QUEST_ACCEPT_NOTIFY;
																												break;
																											default:
																												switch (value)
																												{
																												case 2351:
																													header = UGHeader.PLAYER_ATTR_NOTIFY;
																													break;
																												default:
																													switch (value)
																													{
																													case 2401:
																														header = UGHeader.NPC_CHAT_REQ;
																														break;
																													case 2402:
																														header = UGHeader.NPC_CHAT_RESP;
																														break;
																													case 2403:
																														header = UGHeader.NPC_CHAT_NOTIFY;
																														break;
																													case 2404:
																														header = UGHeader.CHAT_MSG_REQ;
																														break;
																													case 2405:
																														header = UGHeader.CHAT_MSG_RESP;
																														break;
																													case 2406:
																														header = UGHeader.CHAT_MSG_NOTIFY;
																														break;
																													case 2407:
																														header = UGHeader.GUIDE_NOTIFY;
																														break;
																													default:
																														switch (value)
																														{
																														case 2501:
																															header = UGHeader.BAG_INIT_NOTIFY;
																															break;
																														case 2502:
																															header = UGHeader.BAG_USE_ITEM_REQ;
																															break;
																														case 2503:
																															header = UGHeader.BAG_USE_ITEM_RESP;
																															break;
																														case 2504:
																															header = UGHeader.BAG_DROP_ITEM_REQ;
																															break;
																														case 2505:
																															header = UGHeader.BAG_DROP_ITEM_RESP;
																															break;
																														case 2506:
																															header = UGHeader.BAG_DROP_ITEM_NOTIFY;
																															break;
																														case 2507:
																															header = UGHeader.BAG_SORT_REQ;
																															break;
																														case 2508:
																															header = UGHeader.BAG_SORT_RESP;
																															break;
																														case 2509:
																															header = UGHeader.BAG_NEW_ITEM_NOTIFY;
																															break;
																														case 2510:
																															header = UGHeader.BAG_SYN_EXTEND_NUM_REQ;
																															break;
																														case 2511:
																															header = UGHeader.BAG_SYN_EXTEND_NUM_RESP;
																															break;
																														case 2512:
																															header = UGHeader.BAG_SYN_OP_NOTIFY;
																															break;
																														case 2513:
																															header = UGHeader.BAG_CHANGE_ITEM_NOTIFY;
																															break;
																														case 2514:
																															header = UGHeader.BAG_ADD_ITEM_NOTIFY;
																															break;
																														case 2515:
																															header = UGHeader.BAG_PACK_AUTO_USE_ITEM_REQ;
																															break;
																														case 2516:
																															header = UGHeader.BAG_PACK_AUTO_USE_ITEM_RESP;
																															break;
																														case 2517:
																															header = UGHeader.BAG_DEL_ITEM_NOTIFY;
																															break;
																														case 2518:
																															header = UGHeader.BAG_CHANGE_CANDY_NOTIFY;
																															break;
																														case 2519:
																															header = UGHeader.BAG_QUERY_ITEM_REQ;
																															break;
																														case 2520:
																															header = UGHeader.BAG_QUERY_ITEM_RESP;
																															break;
																														case 2521:
																															header = UGHeader.BAG_CHANGE_CANDY_COUNT_REQ;
																															break;
																														case 2522:
																															header = UGHeader.BAG_CHANGE_CANDY_COUNT_RESP;
																															break;
																														case 2523:
																															header = UGHeader.BAG_SELL_ITEM_REQ;
																															break;
																														case 2524:
																															header = UGHeader.BAG_SELL_ITEM_RESP;
																															break;
																														case 2525:
																															header = UGHeader.BAG_RECOVER_ITEM_REQ;
																															break;
																														case 2526:
																															header = UGHeader.BAG_RECOVER_ITEM_RESP;
																															break;
																														case 2527:
																															header = UGHeader.BAG_CHANGE_CANDY_SYN_REQ;
																															break;
																														case 2528:
																															header = UGHeader.BAG_CHANGE_CANDY_SYN_RESP;
																															break;
																														default:
																															switch (value)
																															{
																															case 2701:
																																header = UGHeader.REALTIME_SYN_INFO_NOTIFY;
																																break;
																															case 2702:
																																header = UGHeader.REALTIME_CHANGE_BATTLE_POS_REQ;
																																break;
																															case 2703:
																																header = UGHeader.REALTIME_CHANGE_BATTLE_POS_RESP;
																																break;
																															case 2751:
																																header = UGHeader.REALTIME_ACTION_REQ;
																																break;
																															case 2752:
																																header = UGHeader.REALTIME_ACTION_RESP;
																																break;
																															case 2753:
																																header = UGHeader.REALTIME_ACTION_END_REQ;
																																break;
																															case 2754:
																																header = UGHeader.REALTIME_ACTION_END_RESP;
																																break;
																															case 2755:
																																header = UGHeader.REALTIME_ACTION_NOTIFY;
																																break;
																															default:
																																switch (value)
																																{
																																case 2801:
																																	header = UGHeader.REALTIME_CHOOSE_HERO_REQ;
																																	break;
																																case 2802:
																																	header = UGHeader.REALTIME_CHOOSE_HERO_RESP;
																																	break;
																																case 2803:
																																	header = UGHeader.REALTIME_HOUSE_NOTIFY;
																																	break;
																																case 2804:
																																	header = UGHeader.REALTIME_TIME_NOTIFY;
																																	break;
																																case 2805:
																																	header = UGHeader.REALTIME_ROUND_STATE_NOTIFY;
																																	break;
																																case 2806:
																																	header = UGHeader.REALTIME_HERO_DAMAGE_NOTIFY;
																																	break;
																																case 2807:
																																	header = UGHeader.REALTIME_ATTACK_RECORD_NOTIFY;
																																	break;
																																case 2808:
																																	header = UGHeader.REALTIME_ATTACK_RECORD_REQ;
																																	break;
																																case 2809:
																																	header = UGHeader.REALTIME_ATTACK_RECORD_RESP;
																																	break;
																																default:
																																	switch (value)
																																	{
																																	case 2851:
																																		header = UGHeader.REALTIME_REAL_REMAIN_TIME_NOTIFY;
																																		break;
																																	case 2852:
																																		header = UGHeader.REALTIME_BATTLE_POINT_SET_REQ;
																																		break;
																																	case 2853:
																																		header = UGHeader.REALTIME_BATTLE_POINT_SET_RESP;
																																		break;
																																	case 2854:
																																		header = UGHeader.REALTIME_QUIT_REQ;
																																		break;
																																	case 2855:
																																		header = UGHeader.REALTIME_QUIT_RESP;
																																		break;
																																	default:
																																		switch (value)
																																		{
																																		case 2951:
																																			header = UGHeader.REALTIME_FORM_INFO_REQ;
																																			break;
																																		case 2952:
																																			header = UGHeader.REALTIME_FORM_INFO_RESP;
																																			break;
																																		case 2953:
																																			header = UGHeader.REALTIME_FORM_INFO_NOTIFY_TO_CLIENT;
																																			break;
																																		default:
																																			switch (value)
																																			{
																																			case 3001:
																																				header = UGHeader.TEAM_INFO_NOTIFY;
																																				break;
																																			case 3002:
																																				header = UGHeader.TEAM_CREATE_REQ;
																																				break;
																																			case 3003:
																																				header = UGHeader.TEAM_CREATE_RESP;
																																				break;
																																			case 3004:
																																				header = UGHeader.TEAM_JOIN_REQ;
																																				break;
																																			case 3005:
																																				header = UGHeader.TEAM_JOIN_RESP;
																																				break;
																																			case 3006:
																																				header = UGHeader.TEAM_QUIT_REQ;
																																				break;
																																			case 3007:
																																				header = UGHeader.TEAM_QUIT_RESP;
																																				break;
																																			default:
																																				switch (value)
																																				{
																																				case 3301:
																																					header = UGHeader.PLAYER_MEETING_REQ;
																																					break;
																																				case 3302:
																																					header = UGHeader.PLAYER_MEETING_RESP;
																																					break;
																																				case 3303:
																																					header = UGHeader.PLAYER_MEETING_END_REQ;
																																					break;
																																				case 3304:
																																					header = UGHeader.PLAYER_MEETING_END_RESP;
																																					break;
																																				case 3305:
																																					header = UGHeader.PLAYER_MEETING_END_NOTIFY;
																																					break;
																																				default:
																																					switch (value)
																																					{
																																					case 3351:
																																						header = UGHeader.GUILD_INFO_REQ;
																																						break;
																																					case 3352:
																																						header = UGHeader.GUILD_INFO_RESP;
																																						break;
																																					case 3353:
																																						header = UGHeader.GUILD_CREATE_REQ;
																																						break;
																																					case 3354:
																																						header = UGHeader.GUILD_CREATE_RESP;
																																						break;
																																					case 3355:
																																						header = UGHeader.GUILD_DONATE_REQ;
																																						break;
																																					case 3356:
																																						header = UGHeader.GUILD_DONATE_RESP;
																																						break;
																																					case 3357:
																																						header = UGHeader.GUILD_DONATE_NOTIFY;
																																						break;
																																					default:
																																						switch (value)
																																						{
																																						case 5001:
																																							header = UGHeader.GAME_SYS_INFO_NOTIFY;
																																							break;
																																						case 5002:
																																							header = UGHeader.GAME_PROPERTIES_SYNC_NOTIFY;
																																							break;
																																						case 5003:
																																							header = UGHeader.GAME_HEART_BEAT_REQ;
																																							break;
																																						case 5004:
																																							header = UGHeader.GAME_HEART_BEAT_RESP;
																																							break;
																																						case 5005:
																																							header = UGHeader.GAME_MATCH_REQ;
																																							break;
																																						case 5006:
																																							header = UGHeader.GAME_MATCH_RESP;
																																							break;
																																						case 5007:
																																							header = UGHeader.GAME_MATCH_NOTIFY;
																																							break;
																																						case 5008:
																																							header = UGHeader.CHANGE_GAME_STATE_REQ;
																																							break;
																																						case 5009:
																																							header = UGHeader.CHANGE_GAME_STATE_RESP;
																																							break;
																																						case 5010:
																																							header = UGHeader.CHANGE_GAME_STATE_NOTIFY;
																																							break;
																																						case 5011:
																																							header = UGHeader.WAR_READY_REQ;
																																							break;
																																						case 5012:
																																							header = UGHeader.WAR_READY_RESP;
																																							break;
																																						case 5013:
																																							header = UGHeader.PLAYER_STATE_NOTIFY;
																																							break;
																																						case 5014:
																																							header = UGHeader.VERSION_INFO_REQ;
																																							break;
																																						case 5015:
																																							header = UGHeader.VERSION_INFO_RESP;
																																							break;
																																						case 5016:
																																							header = UGHeader.HERO_DICT_REQ;
																																							break;
																																						case 5017:
																																							header = UGHeader.HERO_DICT_RESP;
																																							break;
																																						case 5018:
																																							header = UGHeader.STORY_MESSAGE_NOTIFY;
																																							break;
																																						case 5019:
																																							header = UGHeader.ROLE_DICT_REQ;
																																							break;
																																						case 5020:
																																							header = UGHeader.ROLE_DICT_RESP;
																																							break;
																																						case 5021:
																																							header = UGHeader.GET_PLAYERS_IN_GAME_REQ;
																																							break;
																																						case 5022:
																																							header = UGHeader.GET_PLAYERS_IN_GAME_RESP;
																																							break;
																																						default:
																																							switch (value)
																																							{
																																							case 5024:
																																								header = UGHeader.PING_REQ;
																																								break;
																																							case 5025:
																																								header = UGHeader.PING_RESP;
																																								break;
																																							case 5026:
																																								header = UGHeader.LOGIN_IN_GAME_SERVER_REQ;
																																								break;
																																							case 5027:
																																								header = UGHeader.LOGIN_IN_GAME_SERVER_RESP;
																																								break;
																																							case 5028:
																																								header = UGHeader.GET_ITEM_INFO_REQ;
																																								break;
																																							case 5029:
																																								header = UGHeader.GET_ITEM_INFO_RESP;
																																								break;
																																							default:
																																								switch (value)
																																								{
																																								case 5030:
																																									header = UGHeader.GET_SKILL_INFO_REQ;
																																									break;
																																								case 5031:
																																									header = UGHeader.GET_SKILL_INFO_RESP;
																																									break;
																																								default:
																																									switch (value)
																																									{
																																									case 5032:
																																										header = UGHeader.GET_HERO_INFO_REQ;
																																										break;
																																									case 5033:
																																										header = UGHeader.GET_HERO_INFO_RESP;
																																										break;
																																									case 5034:
																																										header = UGHeader.NEXT_DICT_VER_INFO_REQ;
																																										break;
																																									case 5035:
																																										header = UGHeader.NEXT_DICT_VER_INFO_RESP;
																																										break;
																																									case 5036:
																																										header = UGHeader.BAG_INSERT_NOTIFY;
																																										break;
																																									case 5037:
																																										header = UGHeader.BAG_SHOW_ITEM_NOTIFY;
																																										break;
																																									case 5038:
																																										header = UGHeader.ADD_USE_ITEM_NOTIFY;
																																										break;
																																									case 5039:
																																										header = UGHeader.SEND_CANDY_TO_HERO_NOTIFY;
																																										break;
																																									case 5040:
																																										header = UGHeader.QUEST_INFO_NOTIFY;
																																										break;
																																									case 5041:
																																										header = UGHeader.QUEST_INFO_CHANGE_NOTIFY;
																																										break;
																																									case 5042:
																																										header = UGHeader.QUEST_INFO_DEL_NOTIFY;
																																										break;
																																									case 5043:
																																										header = UGHeader.PLAYER_ACTION_NOTIFY;
																																										break;
																																									case 5044:
																																										header = UGHeader.IN_GAME_NOTIFY;
																																										break;
																																									case 5045:
																																										header = UGHeader.OUT_GAME_NOTIFY;
																																										break;
																																									case 5046:
																																										header = UGHeader.OCCUPY_ANIMATION_END_REQ;
																																										break;
																																									case 5047:
																																										header = UGHeader.OCCUPY_ANIMATION_END_RESP;
																																										break;
																																									case 5048:
																																										header = UGHeader.FREE_ANIMATION_END_REQ;
																																										break;
																																									case 5049:
																																										header = UGHeader.FREE_ANIMATION_END_RESP;
																																										break;
																																									case 5050:
																																										header = UGHeader.UI_POINT_STATE_NOTIFY;
																																										break;
																																									case 5051:
																																										header = UGHeader.ATTACK_NPC_TRIGGER_ADD_QUEST_NOTIFY;
																																										break;
																																									case 5052:
																																										header = UGHeader.REPORT_CLIENT_PERFORMANCE_REQ;
																																										break;
																																									case 5053:
																																										header = UGHeader.REPORT_CLIENT_PERFORMANCE_RESP;
																																										break;
																																									case 5054:
																																										header = UGHeader.RATE_PLAYER_REQ;
																																										break;
																																									case 5055:
																																										header = UGHeader.RATE_PLAYER_RESP;
																																										break;
																																									case 5056:
																																										header = UGHeader.SHOW_EXP_FLOATER_NOTIFY;
																																										break;
																																									case 5057:
																																										header = UGHeader.ACHIEVE_INFO;
																																										break;
																																									case 5058:
																																										header = UGHeader.ACHIEVE_CHANGE;
																																										break;
																																									case 5059:
																																										header = UGHeader.GET_PLAYER_BASE_INFO_REQ;
																																										break;
																																									case 5060:
																																										header = UGHeader.GET_PLAYER_BASE_INFO_RESP;
																																										break;
																																									default:
																																										switch (value)
																																										{
																																										case 5100:
																																											header = UGHeader.SANDBOX_GEN_REQ;
																																											break;
																																										case 5101:
																																											header = UGHeader.SANDBOX_GEN_RESP;
																																											break;
																																										case 5102:
																																											header = UGHeader.SANDBOX_RANK_REQ;
																																											break;
																																										case 5103:
																																											header = UGHeader.SANDBOX_RANK_RESP;
																																											break;
																																										case 5104:
																																											header = UGHeader.SANDBOX_RESP_REQ;
																																											break;
																																										case 5105:
																																											header = UGHeader.SANDBOX_RESP_RESP;
																																											break;
																																										case 5106:
																																											header = UGHeader.SANDBOX_ATTR_NOTIFY;
																																											break;
																																										case 5107:
																																											header = UGHeader.SANDBOX_TREASURE_BOX_NOTIFY;
																																											break;
																																										case 5108:
																																											header = UGHeader.SANDBOX_SKIP_TO_POST_NOTIFY;
																																											break;
																																										case 5109:
																																											header = UGHeader.SANDBOX_CHALLENGE_NPC_FAIL_NOTIFY;
																																											break;
																																										default:
																																											switch (value)
																																											{
																																											case 7001:
																																												header = UGHeader.MATE_ATTR_INFO_NOTIFY;
																																												break;
																																											case 7002:
																																												header = UGHeader.MATE_ACTIVE_INFO_NOTIFY;
																																												break;
																																											case 7003:
																																												header = UGHeader.MATE_FITTING_INFO_NOTIFY;
																																												break;
																																											case 9001:
																																												header = UGHeader.SHOW_SKILL_NOTIFY;
																																												break;
																																											default:
																																												// Any code not listed above lands here, including
																																												// gaps inside a band such as 1205, 2153 or 5023. The
																																												// exception ends the whole read, so instance.header
																																												// is not assigned for that field.
																																												source.ThrowEnumException(typeof(UGHeader), value);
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
								break;
							}
							break;
						}
						break;
					}
					break;
				}
				// If field 1 appears more than once, each occurrence overwrites the one before, so
				// the last one wins.
				instance.header = header;
			}
		}
		// This is reached only when no field at all was read into a null instance. For example,
		// empty input still returns a new, registered PlayerHeroNotify.
		if (instance != null)
		{
			return instance;
		}
		PlayerHeroNotify created3 = new PlayerHeroNotify();
		ProtoReader.NoteObject(created3, source);
		return created3;
	}
}
