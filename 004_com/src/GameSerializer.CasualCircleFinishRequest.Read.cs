/*
 * Rebuilds a CasualCircleFinishRequest from a protobuf stream for the GameSerializer type model,
 * one field at a time. The Read method loops over field headers from the ProtoReader and routes
 * each field number to its own branch. It creates the target object only when it first needs it,
 * or after the loop if no field arrived, and registers each new instance with the reader through
 * NoteObject. Field 1 becomes the header enum once its raw number passes a fixed list; fields 2, 3
 * and 5 are zigzag 32-bit integers, field 4 is a zigzag 64-bit integer, and any other field number
 * goes to AppendExtensionData. The caller passes either an existing instance to fill in place or
 * null to get a new one.
 */
using ProtoBuf.Meta;
using ProtoBuf;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// When obj is non-null, that same instance is filled and returned, so fields present in the
    /// stream overwrite its members and absent ones keep whatever values they already had. When obj
    /// is null, a fresh instance is built on demand. The method is static and reads no
    /// GameSerializer state, so the two arguments are its only inputs.
    /// </summary>
    static 	com.tortemex.game.protocol.game.CasualCircleFinishRequest Read(com.tortemex.game.protocol.game.CasualCircleFinishRequest obj, ProtoBuf.ProtoReader source)
	{
		// Holds the field number of the header just read; a value of zero or below ends the loop.
		int num;
		// ReadFieldHeader moves to the next field and yields its number, returning zero at the end
		// of the message. An empty message therefore skips the loop and falls through to the
		// creation step after it. Fields may arrive in any order and a number may repeat; each
		// pass handles exactly one field.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// The nested inequality tests act as a dispatch on the field number: 1 reaches the
			// outermost else, 2 the next one in, and so on down to 5, while every other number
			// reaches the innermost branch. Example: num 4 passes the tests against 1, 2 and 3,
			// fails the test against 4, and lands in the param2 branch.
			if (num != 1)
			{
				// Field 2 takes the else of this test; all other numbers other than 1 continue
				// inward.
				if (num != 2)
				{
					// Field 3 takes the else of this test and fills param1.
					if (num != 3)
					{
						// Field 4 takes the else of this test and is the only field read as a
						// 64-bit value.
						if (num != 4)
						{
							// Only field 5 takes the else here; any number that is not 1 to 5,
							// such as 6 or 100, is treated as unknown below.
							if (num != 5)
							{
								// Unknown field: the object must exist before data can be attached
								// to it, so it is created here on first need, in the same way as
								// in every other branch.
								if (obj == null)
								{
									com.tortemex.game.protocol.game.CasualCircleFinishRequest tmp = new com.tortemex.game.protocol.game.CasualCircleFinishRequest();
									// NoteObject hands the new instance to the reader as soon as
									// it exists and before any member is set, so the reader can
									// track it as the object for this message.
									ProtoBuf.ProtoReader.NoteObject(tmp, source);
									obj = tmp;
								}
								// AppendExtensionData stores the unrecognised field in the
								// object's extension storage instead of discarding it. A message
								// that carries field numbers beyond 5 is therefore still read, and
								// the extra data stays with the object.
								source.AppendExtensionData(obj);
							}
							else
							{
								// Field 5 branch: the object is created lazily, as in the other
								// branches, so whichever field comes first triggers the creation.
								if (obj == null)
								{
									com.tortemex.game.protocol.game.CasualCircleFinishRequest tmp = new com.tortemex.game.protocol.game.CasualCircleFinishRequest();
									ProtoBuf.ProtoReader.NoteObject(tmp, source);
									obj = tmp;
								}
								// The hint makes the reader treat a plain varint as zigzag, so the
								// following read undoes zigzag encoding. Example: raw varint 1
								// yields -1, 2 yields 1 and 3 yields -2, so small negative numbers
								// stay short on the wire. The hint applies only to the field being
								// read now.
								source.Hint(ProtoBuf.WireType.SignedVariant);
								// Field 5 goes to param3, so each param index is the field number
								// minus two. If field 5 repeats, the later value overwrites the
								// earlier one.
								obj.param3 = source.ReadInt32();
							}
						}
						else
						{
							// Field 4 branch: the same lazy creation and registration happen here
							// before the member is written.
							if (obj == null)
							{
								com.tortemex.game.protocol.game.CasualCircleFinishRequest tmp = new com.tortemex.game.protocol.game.CasualCircleFinishRequest();
								ProtoBuf.ProtoReader.NoteObject(tmp, source);
								obj = tmp;
							}
							// Field 4 uses the same zigzag hint, this time for a 64-bit read.
							source.Hint(ProtoBuf.WireType.SignedVariant);
							// ReadInt64 covers the full long range. Example: raw zigzag 4294967296
							// decodes to 2147483648, which would not fit in the int32 fields.
							// Field 4 maps to param2, and the last occurrence in the stream wins.
							obj.param2 = source.ReadInt64();
						}
					}
					else
					{
						// Field 3 branch: the object is created here if this is the first field
						// seen.
						if (obj == null)
						{
							com.tortemex.game.protocol.game.CasualCircleFinishRequest tmp = new com.tortemex.game.protocol.game.CasualCircleFinishRequest();
							ProtoBuf.ProtoReader.NoteObject(tmp, source);
							obj = tmp;
						}
						// The zigzag hint applies here too, so a raw varint 4 becomes 2 and 5
						// becomes -3.
						source.Hint(ProtoBuf.WireType.SignedVariant);
						// Field 3 fills param1; a repeated field 3 replaces the earlier value.
						obj.param1 = source.ReadInt32();
					}
				}
				else
				{
					// Field 2 branch: the object is created on first need, as in the other
					// branches.
					if (obj == null)
					{
						com.tortemex.game.protocol.game.CasualCircleFinishRequest tmp = new com.tortemex.game.protocol.game.CasualCircleFinishRequest();
						ProtoBuf.ProtoReader.NoteObject(tmp, source);
						obj = tmp;
					}
					// Field 2 is zigzag as well, so it must be written with the same signed
					// encoding for the values to come back intact.
					source.Hint(ProtoBuf.WireType.SignedVariant);
					// Field 2 fills param0, the lowest of the four numeric members.
					obj.param0 = source.ReadInt32();
				}
			}
			else
			{
				// Field 1 branch: the header enum. The object is created first so the validated
				// value can be stored at the end of this branch.
				if (obj == null)
				{
					// The new instance is built with default members; only the header is set in
					// this pass.
					com.tortemex.game.protocol.game.CasualCircleFinishRequest tmp = new com.tortemex.game.protocol.game.CasualCircleFinishRequest();
					ProtoBuf.ProtoReader.NoteObject(tmp, source);
					obj = tmp;
				}
				// Field 1 is read without a hint, so its varint is a plain integer, not zigzag.
				// The raw number is cast to UGHeader before it is checked, so an out-of-list value
				// briefly exists as an unnamed enum value.
				com.tortemex.game.protocol.game.UGHeader headerValue = (com.tortemex.game.protocol.game.UGHeader)source.ReadInt32();
				// The switch accepts only the numbers listed and reassigns each one to a named
				// UGHeader member; any other number reaches default. The list has gaps: 1205, 2153
				// and 5023 have no case, so a header of 1205 is rejected even though 1204 and 1206
				// are accepted.
				switch ((int)headerValue)
				{
					// The first accepted block is 101 to 111; after it, the numbering jumps to 201
					// and 202, then to 301 to 303.
					case 101:
						headerValue = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN;
						break;
					case 102:
						headerValue = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT;
						break;
					case 103:
						headerValue = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE;
						break;
					case 104:
						headerValue = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME;
						break;
					case 105:
						headerValue = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN;
						break;
					case 106:
						headerValue = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN;
						break;
					case 107:
						headerValue = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME;
						break;
					case 108:
						headerValue = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD;
						break;
					case 109:
						headerValue = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD;
						break;
					case 110:
						headerValue = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST;
						break;
					case 111:
						headerValue = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST;
						break;
					case 201:
						headerValue = com.tortemex.game.protocol.game.UGHeader.BATTLE_END;
						break;
					case 202:
						headerValue = com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN;
						break;
					case 301:
						headerValue = com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO;
						break;
					case 302:
						headerValue = com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS;
						break;
					case 303:
						headerValue = com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING;
						break;
					// From 1001 onward the values come in blocks such as 1001 to 1005, 1101 to
					// 1105 and 1201 to 1212. Numbers between blocks, such as 1006 or 1100, fall to
					// default.
					case 1001:
						headerValue = com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART;
						break;
					case 1002:
						headerValue = com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH;
						break;
					case 1003:
						headerValue = com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP;
						break;
					case 1004:
						headerValue = com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET;
						break;
					case 1005:
						headerValue = com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD;
						break;
					case 1101:
						headerValue = com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND;
						break;
					case 1102:
						headerValue = com.tortemex.game.protocol.game.UGHeader.ITEM_SELL;
						break;
					case 1103:
						headerValue = com.tortemex.game.protocol.game.UGHeader.ITEM_USE;
						break;
					case 1104:
						headerValue = com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE;
						break;
					case 1105:
						headerValue = com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO;
						break;
					case 1201:
						headerValue = com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP;
						break;
					case 1202:
						headerValue = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL;
						break;
					case 1203:
						headerValue = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA;
						break;
					case 1204:
						headerValue = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR;
						break;
					// There is no case for 1205, so that value goes to the default branch.
					case 1206:
						headerValue = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL;
						break;
					case 1207:
						headerValue = com.tortemex.game.protocol.game.UGHeader.HERO_CREATE;
						break;
					case 1208:
						headerValue = com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE;
						break;
					case 1209:
						headerValue = com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE;
						break;
					case 1210:
						headerValue = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE;
						break;
					case 1211:
						headerValue = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT;
						break;
					case 1212:
						headerValue = com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW;
						break;
					case 1301:
						headerValue = com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL;
						break;
					case 1302:
						headerValue = com.tortemex.game.protocol.game.UGHeader.SHOP_BUY;
						break;
					case 1303:
						headerValue = com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH;
						break;
					case 1401:
						headerValue = com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST;
						break;
					case 1402:
						headerValue = com.tortemex.game.protocol.game.UGHeader.LETT_READ;
						break;
					case 1403:
						headerValue = com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED;
						break;
					case 1501:
						headerValue = com.tortemex.game.protocol.game.UGHeader.JJC_OPEN;
						break;
					case 1502:
						headerValue = com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH;
						break;
					case 1503:
						headerValue = com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE;
						break;
					case 1504:
						headerValue = com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT;
						break;
					case 1505:
						headerValue = com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD;
						break;
					case 1506:
						headerValue = com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND;
						break;
					case 1507:
						headerValue = com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST;
						break;
					case 1601:
						headerValue = com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT;
						break;
					case 1602:
						headerValue = com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP;
						break;
					case 1603:
						headerValue = com.tortemex.game.protocol.game.UGHeader.TASK_FINISH;
						break;
					case 1604:
						headerValue = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN;
						break;
					case 1605:
						headerValue = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD;
						break;
					case 1606:
						headerValue = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE;
						break;
					case 1607:
						headerValue = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO;
						break;
					case 1608:
						headerValue = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD;
						break;
					case 1609:
						headerValue = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK;
						break;
					case 1610:
						headerValue = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT;
						break;
					case 1611:
						headerValue = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP;
						break;
					case 1612:
						headerValue = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH;
						break;
					case 1613:
						headerValue = com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7;
						break;
					case 1614:
						headerValue = com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH;
						break;
					case 1701:
						headerValue = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN;
						break;
					case 1702:
						headerValue = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET;
						break;
					case 1703:
						headerValue = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD;
						break;
					case 1704:
						headerValue = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART;
						break;
					case 1705:
						headerValue = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH;
						break;
					case 1801:
						headerValue = com.tortemex.game.protocol.game.UGHeader.DRAW_BASE;
						break;
					case 1802:
						headerValue = com.tortemex.game.protocol.game.UGHeader.DRAW_BUY;
						break;
					case 1901:
						headerValue = com.tortemex.game.protocol.game.UGHeader.RES_BUY;
						break;
					case 1951:
						headerValue = com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL;
						break;
					case 1952:
						headerValue = com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY;
						break;
					case 1953:
						headerValue = com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT;
						break;
					case 1954:
						headerValue = com.tortemex.game.protocol.game.UGHeader.TOP_PVP;
						break;
					case 1955:
						headerValue = com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO;
						break;
					case 1956:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO;
						break;
					case 2001:
						headerValue = com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO;
						break;
					case 2002:
						headerValue = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE;
						break;
					case 2003:
						headerValue = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD;
						break;
					case 2004:
						headerValue = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10;
						break;
					case 2005:
						headerValue = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE;
						break;
					case 2006:
						headerValue = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND;
						break;
					case 2007:
						headerValue = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10;
						break;
					case 2008:
						headerValue = com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST;
						break;
					case 2009:
						headerValue = com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE;
						break;
					case 2010:
						headerValue = com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE;
						break;
					case 2051:
						headerValue = com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH;
						break;
					case 2052:
						headerValue = com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH;
						break;
					case 2061:
						headerValue = com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT;
						break;
					case 2062:
						headerValue = com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST;
						break;
					case 2063:
						headerValue = com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO;
						break;
					case 2101:
						headerValue = com.tortemex.game.protocol.game.UGHeader.SALARY_INFO;
						break;
					case 2102:
						headerValue = com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN;
						break;
					case 2151:
						headerValue = com.tortemex.game.protocol.game.UGHeader.POWER_ADD;
						break;
					case 2152:
						headerValue = com.tortemex.game.protocol.game.UGHeader.AC_LEVEL;
						break;
					// This block accepts 2151, 2152, 2154 and 2155; 2153 is absent and is
					// rejected.
					case 2154:
						headerValue = com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN;
						break;
					case 2155:
						headerValue = com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY;
						break;
					case 2201:
						headerValue = com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN;
						break;
					case 2202:
						headerValue = com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE;
						break;
					case 2203:
						headerValue = com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC;
						break;
					case 2204:
						headerValue = com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE;
						break;
					case 2205:
						headerValue = com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO;
						break;
					case 2206:
						headerValue = com.tortemex.game.protocol.game.UGHeader.CHAT_UNION;
						break;
					case 2301:
						headerValue = com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO;
						break;
					case 2302:
						headerValue = com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION;
						break;
					case 2303:
						headerValue = com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH;
						break;
					case 2304:
						headerValue = com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND;
						break;
					case 2305:
						headerValue = com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND;
						break;
					case 2306:
						headerValue = com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW;
						break;
					case 2307:
						headerValue = com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO;
						break;
					case 2308:
						headerValue = com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE;
						break;
					case 2351:
						headerValue = com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE;
						break;
					case 2401:
						headerValue = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN;
						break;
					case 2402:
						headerValue = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO;
						break;
					case 2403:
						headerValue = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE;
						break;
					case 2404:
						headerValue = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH;
						break;
					case 2405:
						headerValue = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD;
						break;
					case 2406:
						headerValue = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD;
						break;
					case 2407:
						headerValue = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN;
						break;
					case 2501:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UNION_CREATE;
						break;
					case 2502:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY;
						break;
					case 2503:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST;
						break;
					case 2504:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE;
						break;
					case 2505:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UNION_QUIT;
						break;
					case 2506:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL;
						break;
					case 2507:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UNION_KICK;
						break;
					case 2508:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT;
						break;
					case 2509:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE;
						break;
					case 2510:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY;
						break;
					case 2511:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT;
						break;
					case 2512:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UNION_DONATE;
						break;
					case 2513:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO;
						break;
					case 2514:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START;
						break;
					case 2515:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH;
						break;
					case 2516:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UNION_LIST;
						break;
					case 2517:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH;
						break;
					case 2518:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UNION_LOG;
						break;
					case 2519:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UNION_INFO;
						break;
					case 2520:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST;
						break;
					case 2521:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UNION_RESET;
						break;
					case 2522:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP;
						break;
					case 2523:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK;
						break;
					case 2524:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO;
						break;
					case 2525:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UNION_DRAW;
						break;
					case 2526:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE;
						break;
					case 2527:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UNION_READY;
						break;
					case 2528:
						headerValue = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO;
						break;
					case 2701:
						headerValue = com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER;
						break;
					case 2702:
						headerValue = com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE;
						break;
					case 2703:
						headerValue = com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL;
						break;
					case 2751:
						headerValue = com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE;
						break;
					case 2752:
						headerValue = com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE;
						break;
					case 2753:
						headerValue = com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR;
						break;
					case 2754:
						headerValue = com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE;
						break;
					case 2755:
						headerValue = com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL;
						break;
					case 2801:
						headerValue = com.tortemex.game.protocol.game.UGHeader.PVP_MATCH;
						break;
					case 2802:
						headerValue = com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO;
						break;
					case 2803:
						headerValue = com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM;
						break;
					case 2804:
						headerValue = com.tortemex.game.protocol.game.UGHeader.PVP_INFO;
						break;
					case 2805:
						headerValue = com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL;
						break;
					case 2806:
						headerValue = com.tortemex.game.protocol.game.UGHeader.PVP_QUIT;
						break;
					case 2807:
						headerValue = com.tortemex.game.protocol.game.UGHeader.PVP_REWARD;
						break;
					case 2808:
						headerValue = com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON;
						break;
					case 2809:
						headerValue = com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST;
						break;
					case 2851:
						headerValue = com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL;
						break;
					case 2852:
						headerValue = com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH;
						break;
					case 2853:
						headerValue = com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT;
						break;
					case 2854:
						headerValue = com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST;
						break;
					case 2855:
						headerValue = com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL;
						break;
					case 2951:
						headerValue = com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET;
						break;
					case 2952:
						headerValue = com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO;
						break;
					case 2953:
						headerValue = com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME;
						break;
					case 3001:
						headerValue = com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP;
						break;
					case 3002:
						headerValue = com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME;
						break;
					case 3003:
						headerValue = com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP;
						break;
					case 3004:
						headerValue = com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE;
						break;
					case 3005:
						headerValue = com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK;
						break;
					case 3006:
						headerValue = com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD;
						break;
					case 3007:
						headerValue = com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN;
						break;
					// The CASUAL_CIRCLE values are accepted here like any other member. Nothing
					// checks that the header matches this message type, so any listed value is
					// stored as-is.
					case 3301:
						headerValue = com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START;
						break;
					case 3302:
						headerValue = com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH;
						break;
					case 3303:
						headerValue = com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO;
						break;
					case 3304:
						headerValue = com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START;
						break;
					case 3305:
						headerValue = com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH;
						break;
					case 3351:
						headerValue = com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO;
						break;
					case 3352:
						headerValue = com.tortemex.game.protocol.game.UGHeader.MINE_INFO;
						break;
					case 3353:
						headerValue = com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO;
						break;
					case 3354:
						headerValue = com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE;
						break;
					case 3355:
						headerValue = com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND;
						break;
					case 3356:
						headerValue = com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP;
						break;
					case 3357:
						headerValue = com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG;
						break;
					// The values starting at 5001 form the largest block: 5001 to 5060 are
					// accepted, except 5023.
					case 5001:
						headerValue = com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN;
						break;
					case 5002:
						headerValue = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE;
						break;
					case 5003:
						headerValue = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY;
						break;
					case 5004:
						headerValue = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET;
						break;
					case 5005:
						headerValue = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM;
						break;
					case 5006:
						headerValue = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS;
						break;
					case 5007:
						headerValue = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO;
						break;
					case 5008:
						headerValue = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON;
						break;
					case 5009:
						headerValue = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN;
						break;
					case 5010:
						headerValue = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST;
						break;
					case 5011:
						headerValue = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT;
						break;
					case 5012:
						headerValue = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH;
						break;
					case 5013:
						headerValue = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC;
						break;
					case 5014:
						headerValue = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET;
						break;
					case 5015:
						headerValue = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET;
						break;
					case 5016:
						headerValue = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP;
						break;
					case 5017:
						headerValue = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION;
						break;
					case 5018:
						headerValue = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT;
						break;
					case 5019:
						headerValue = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND;
						break;
					case 5020:
						headerValue = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH;
						break;
					case 5021:
						headerValue = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG;
						break;
					case 5022:
						headerValue = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING;
						break;
					// 5023 is skipped, so the 5022 and 5024 cases sit next to each other.
					case 5024:
						headerValue = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST;
						break;
					case 5025:
						headerValue = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO;
						break;
					case 5026:
						headerValue = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO;
						break;
					case 5027:
						headerValue = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC;
						break;
					case 5028:
						headerValue = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY;
						break;
					case 5029:
						headerValue = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT;
						break;
					case 5030:
						headerValue = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE;
						break;
					case 5031:
						headerValue = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET;
						break;
					case 5032:
						headerValue = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP;
						break;
					case 5033:
						headerValue = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST;
						break;
					case 5034:
						headerValue = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE;
						break;
					case 5035:
						headerValue = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND;
						break;
					case 5036:
						headerValue = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER;
						break;
					case 5037:
						headerValue = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP;
						break;
					case 5038:
						headerValue = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD;
						break;
					case 5039:
						headerValue = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED;
						break;
					case 5040:
						headerValue = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION;
						break;
					case 5041:
						headerValue = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON;
						break;
					case 5042:
						headerValue = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO;
						break;
					case 5043:
						headerValue = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO;
						break;
					case 5044:
						headerValue = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH;
						break;
					case 5045:
						headerValue = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST;
						break;
					case 5046:
						headerValue = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY;
						break;
					case 5047:
						headerValue = com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG;
						break;
					case 5048:
						headerValue = com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH;
						break;
					case 5049:
						headerValue = com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE;
						break;
					case 5050:
						headerValue = com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM;
						break;
					case 5051:
						headerValue = com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START;
						break;
					case 5052:
						headerValue = com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER;
						break;
					case 5053:
						headerValue = com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT;
						break;
					case 5054:
						headerValue = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR;
						break;
					case 5055:
						headerValue = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP;
						break;
					case 5056:
						headerValue = com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO;
						break;
					case 5057:
						headerValue = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION;
						break;
					case 5058:
						headerValue = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7;
						break;
					case 5059:
						headerValue = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS;
						break;
					case 5060:
						headerValue = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE;
						break;
					// After 5060 the list resumes at 5100 and runs to 5109, so 5061 to 5099 are
					// rejected.
					case 5100:
						headerValue = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION;
						break;
					case 5101:
						headerValue = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START;
						break;
					case 5102:
						headerValue = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END;
						break;
					case 5103:
						headerValue = com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT;
						break;
					case 5104:
						headerValue = com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST;
						break;
					case 5105:
						headerValue = com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST;
						break;
					case 5106:
						headerValue = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO;
						break;
					case 5107:
						headerValue = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC;
						break;
					case 5108:
						headerValue = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT;
						break;
					case 5109:
						headerValue = com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO;
						break;
					// The list closes with 7001 to 7003 and then 9001, the largest accepted value;
					// 9002 and above fall to default.
					case 7001:
						headerValue = com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT;
						break;
					case 7002:
						headerValue = com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH;
						break;
					case 7003:
						headerValue = com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM;
						break;
					case 9001:
						headerValue = com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP;
						break;
					// Every number not listed ends here, including zero, negative numbers and any
					// gap value.
					default:
						// ThrowEnumException raises a protobuf-net exception that names UGHeader
						// and the offending value. The read therefore stops, and obj.header never
						// receives an unlisted number.
						source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), (int)headerValue);
						break;
				}
				// This line is reached only for accepted values. If field 1 repeats, the later
				// header replaces the earlier one.
				obj.header = headerValue;
			}
		}
		// This runs after the loop ends. obj is still null only if the caller passed null and the
		// message had no fields, for example a zero-length body.
		if (obj == null)
		{
			com.tortemex.game.protocol.game.CasualCircleFinishRequest tmp = new com.tortemex.game.protocol.game.CasualCircleFinishRequest();
			// The new instance is registered the same way as in the loop, so an empty message
			// yields a tracked instance with default members instead of null.
			ProtoBuf.ProtoReader.NoteObject(tmp, source);
			obj = tmp;
		}
		// The result is never null: it is either the caller's instance, now updated, or the one
		// created in the loop or just above.
		return obj;
	}
}
