/*
 * Decodes one PVPInfoResponse protobuf message from a protobuf-net reader into either a
 * caller-supplied object or one created the first time it is needed. A single loop pulls field
 * headers until the reader reports the end. Field 1 goes through an explicit number-to-UGHeader
 * mapping, fields 2 to 13 go through zigzag-hinted integer reads, and any other field number is
 * kept as extension data. The local header variable carries the mapped code from the mapping chain
 * to the assignment on the object. Every creation path calls NoteObject before it stores fields,
 * and a final check makes sure the result is non-null even when no field was read.
 */
using ProtoBuf;
using ProtoBuf.Meta;

using com.tortemex.game.protocol.game;

/// <summary>
/// Serializer model for the PVP messages. Each Read method fills an existing instance, or creates
/// one when the caller passes null.
/// </summary>
public sealed partial class GameSerializer : TypeModel
{
	/// <summary>
	/// Reads one PVPInfoResponse from the stream and always returns a non-null instance. Fields may
	/// arrive in any order. When a field number repeats, the later value replaces the earlier one,
	/// because every field is a plain assignment.
	/// </summary>
	private static com.tortemex.game.protocol.game.PVPInfoResponse Read(PVPInfoResponse instance, ProtoReader source)
	{

		// Holds the mapped request type until it is stored. It starts as the enum default, but
		// field 1 only writes it after a recognised value has been mapped.
		UGHeader header = default(UGHeader);
		// The loop has no condition of its own. It stops only at the break below or when the
		// reader or the enum check throws. Each pass consumes exactly one field, which is why
		// fields can repeat or arrive in any order.
		while (true)
		{
			// Returns the next field number. A value of zero or less means the message or group
			// has ended.
			int fieldHeader = source.ReadFieldHeader();
			// Ending here is the only normal way out of the loop. An empty message reaches this on
			// the first pass, and the block after the loop still creates an instance.
			if (fieldHeader <= 0)
			{
				// Fields already applied stay on the instance as they are, and nothing checks the
				// message as a whole after the loop ends.
				break;
			}
			// Field 1 is handled in the else branch below, because it needs enum mapping instead
			// of a plain scalar read.
			if (fieldHeader != 1)
			{
				// Fields 2 to 13 are tested one at a time in number order. A number that matches
				// none of them, such as 14 or 100, drops into the last else and becomes extension
				// data.
				if (fieldHeader == 2)
				{
					// The instance is created the first time any field is read. NoteObject
					// registers it with the reader before any value is set, so reference tracking
					// sees the same object that is returned.
					if (instance == null)
					{
						// A caller-supplied instance is reused as it is. Any member that does not
						// appear in this message keeps whatever value it had before the call, so
						// reusing an object mixes old and new values.
						PVPInfoResponse created = new PVPInfoResponse();
						ProtoReader.NoteObject(created, source);
						instance = created;
					}
					// target is only a second reference to instance, so the assignment below
					// changes the same object the method returns.
					PVPInfoResponse target = instance;
					// Marks the varint as zigzag-encoded before the read. For example, raw 1
					// decodes to -1, raw 2 to 1 and raw 3 to -2. Without the hint, the same bytes
					// would be read as plain varints and negative values would come out wrong. The
					// same hint comes before every field from 2 to 13.
					source.Hint(WireType.SignedVariant);
					// rank is field 2, read as a signed 32-bit zigzag varint.
					target.rank = source.ReadInt32();
				}
				else if (fieldHeader == 3)
				{
					// Each branch repeats the same create-if-null step because the branch for
					// whichever field comes first has to be the one that creates the object.
					if (instance == null)
					{
						PVPInfoResponse created = new PVPInfoResponse();
						ProtoReader.NoteObject(created, source);
						instance = created;
					}
					PVPInfoResponse target = instance;
					// The hint applies to the field header just read, so every branch issues its
					// own hint and none carries over to the next field.
					source.Hint(WireType.SignedVariant);
					// win is field 3, a signed 32-bit value.
					target.win = source.ReadInt32();
				}
				else if (fieldHeader == 4)
				{
					// The branches for fields 4 to 13 follow the same pattern as field 2, and only
					// the member written and the read width change. A new signed field added here
					// needs its own hint in the same place.
					if (instance == null)
					{
						PVPInfoResponse created = new PVPInfoResponse();
						ProtoReader.NoteObject(created, source);
						instance = created;
					}
					PVPInfoResponse target = instance;
					source.Hint(WireType.SignedVariant);
					// top_win is field 4, a signed 32-bit value.
					target.top_win = source.ReadInt32();
				}
				else if (fieldHeader == 5)
				{
					// The value is stored as ReadInt32 returns it. This method adds no range or
					// consistency check of its own for any of fields 2 to 13.
					if (instance == null)
					{
						PVPInfoResponse created = new PVPInfoResponse();
						ProtoReader.NoteObject(created, source);
						instance = created;
					}
					PVPInfoResponse target = instance;
					source.Hint(WireType.SignedVariant);
					// score is field 5, a signed 32-bit value.
					target.score = source.ReadInt32();
				}
				else if (fieldHeader == 6)
				{
					// Assignment replaces rather than accumulates, so if field 6 appears twice, lv
					// holds only the second value.
					if (instance == null)
					{
						PVPInfoResponse created = new PVPInfoResponse();
						ProtoReader.NoteObject(created, source);
						instance = created;
					}
					PVPInfoResponse target = instance;
					source.Hint(WireType.SignedVariant);
					// lv is field 6, a signed 32-bit value.
					target.lv = source.ReadInt32();
				}
				else if (fieldHeader == 7)
				{
					// exp is read independently of lv, and nothing here relates one to the other.
					if (instance == null)
					{
						PVPInfoResponse created = new PVPInfoResponse();
						ProtoReader.NoteObject(created, source);
						instance = created;
					}
					PVPInfoResponse target = instance;
					source.Hint(WireType.SignedVariant);
					// exp is field 7, a signed 32-bit value.
					target.exp = source.ReadInt32();
				}
				else if (fieldHeader == 8)
				{
					// Field 8 switches from ReadInt32 to ReadInt64 while keeping the same zigzag
					// hint, so only the decoded width differs from the fields before it.
					if (instance == null)
					{
						PVPInfoResponse created = new PVPInfoResponse();
						ProtoReader.NoteObject(created, source);
						instance = created;
					}
					// start_date and end_date are the only 64-bit members here. For example, a raw
					// zigzag value of 4294967296 decodes to 2147483648, which is one more than the
					// largest Int32 and fits only because ReadInt64 is used.
					PVPInfoResponse target = instance;
					source.Hint(WireType.SignedVariant);
					// start_date is field 8, read as a 64-bit zigzag value. A 32-bit read here
					// would not match the range the sender can encode.
					target.start_date = source.ReadInt64();
				}
				else if (fieldHeader == 9)
				{
					// end_date is read on its own, with no comparison against start_date, so the
					// two are stored exactly as they arrive, in whichever order they come.
					if (instance == null)
					{
						PVPInfoResponse created = new PVPInfoResponse();
						ProtoReader.NoteObject(created, source);
						instance = created;
					}
					PVPInfoResponse target = instance;
					source.Hint(WireType.SignedVariant);
					// end_date is field 9, a 64-bit zigzag value, the same as start_date.
					target.end_date = source.ReadInt64();
				}
				else if (fieldHeader == 10)
				{
					// start_hour goes back to a 32-bit read after the two 64-bit fields and is
					// stored without any bounds check.
					if (instance == null)
					{
						PVPInfoResponse created = new PVPInfoResponse();
						ProtoReader.NoteObject(created, source);
						instance = created;
					}
					PVPInfoResponse target = instance;
					source.Hint(WireType.SignedVariant);
					// start_hour is field 10, a signed 32-bit value.
					target.start_hour = source.ReadInt32();
				}
				else if (fieldHeader == 11)
				{
					// end_hour mirrors start_hour. The code checks no relation between them.
					if (instance == null)
					{
						PVPInfoResponse created = new PVPInfoResponse();
						ProtoReader.NoteObject(created, source);
						instance = created;
					}
					PVPInfoResponse target = instance;
					source.Hint(WireType.SignedVariant);
					// end_hour is field 11, a signed 32-bit value.
					target.end_hour = source.ReadInt32();
				}
				else if (fieldHeader == 12)
				{
					// count is a plain 32-bit zigzag read, and its value is not compared with
					// total.
					if (instance == null)
					{
						PVPInfoResponse created = new PVPInfoResponse();
						ProtoReader.NoteObject(created, source);
						instance = created;
					}
					PVPInfoResponse target = instance;
					source.Hint(WireType.SignedVariant);
					// count is field 12, a signed 32-bit value.
					target.count = source.ReadInt32();
				}
				else if (fieldHeader == 13)
				{
					// total is the last declared field, and any number above 13 goes to the
					// extension-data branch.
					if (instance == null)
					{
						PVPInfoResponse created = new PVPInfoResponse();
						ProtoReader.NoteObject(created, source);
						instance = created;
					}
					PVPInfoResponse target = instance;
					source.Hint(WireType.SignedVariant);
					// total is field 13, a signed 32-bit value.
					target.total = source.ReadInt32();
				}
				else
				{
					// An unknown field can still be the first field in the message, so the
					// instance has to exist before its data is kept.
					if (instance == null)
					{
						// The instance must exist before AppendExtensionData because the kept
						// bytes are stored on that object. With a null instance there would be
						// nowhere to keep them.
						PVPInfoResponse created = new PVPInfoResponse();
						ProtoReader.NoteObject(created, source);
						instance = created;
					}
					// Copies the unread field into the instance's extension data instead of
					// dropping it, so the field number and its bytes stay with the object.
					source.AppendExtensionData(instance);
				}
			}
			else
			{
				// Field 1, the request type, can also be the first field, so it creates the
				// instance as well.
				if (instance == null)
				{
					// The instance is created before the header value is read. A message whose
					// only field 1 carries an unlisted code therefore still creates and registers
					// an instance before the exception is thrown.
					PVPInfoResponse created = new PVPInfoResponse();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				// header is a method-level local, so it keeps its value between passes. Every
				// accepted branch overwrites it before target.header is set, so a second field 1
				// never reuses the first one's mapping.
				PVPInfoResponse target = instance;
				// Reads the request type as a plain varint with no zigzag hint, unlike fields 2 to
				// 13. Each wire number below maps to one UGHeader member.
				int headerValue = source.ReadInt32();
				// The numbers are grouped by feature in ranges such as 101–111, 201–202, 301–303
				// and 1001–1005, with gaps between the groups. A number inside a range that has no
				// branch of its own falls through to the exception, so 1205, 2153 and 5023 are
				// rejected.
				if (headerValue == 101)
				{
					// Each comparison is on the raw wire number, so the order of members inside
					// UGHeader plays no part in which member is chosen.
					header = UGHeader.LOGINOUT_LOGIN;
				}
				else if (headerValue == 102)
				{
					header = UGHeader.LOGINOUT_LOGOUT;
				}
				else if (headerValue == 103)
				{
					header = UGHeader.LOGINOUT_CREATE_ROLE;
				}
				else if (headerValue == 104)
				{
					header = UGHeader.LOGINOUT_ENTER_GAME;
				}
				else if (headerValue == 105)
				{
					header = UGHeader.LOGINOUT_ACTIVE_SIGN;
				}
				else if (headerValue == 106)
				{
					header = UGHeader.LOGINOUT_CON_ACTIVE_SIGN;
				}
				else if (headerValue == 107)
				{
					header = UGHeader.LOGINOUT_GET_SERVERTIME;
				}
				else if (headerValue == 108)
				{
					header = UGHeader.LOGINOUT_LOGIN_REWARD;
				}
				else if (headerValue == 109)
				{
					header = UGHeader.LOGINOUT_ONLINE_SIGN_REWARD;
				}
				else if (headerValue == 110)
				{
					header = UGHeader.LOGINOUT_LOGIN_REWARD_TEST;
				}
				else if (headerValue == 111)
				{
					header = UGHeader.LOGINOUT_LOGIN_INFO_TEST;
				}
				else if (headerValue == 201)
				{
					// 201 maps to BATTLE_END and 202 to BATTLE_BEGIN. The number, not the name
					// order, fixes the result.
					header = UGHeader.BATTLE_END;
				}
				else if (headerValue == 202)
				{
					header = UGHeader.BATTLE_BEGIN;
				}
				else if (headerValue == 301)
				{
					header = UGHeader.CLIENT_ERROR_INFO;
				}
				else if (headerValue == 302)
				{
					header = UGHeader.CLIENT_FPS;
				}
				else if (headerValue == 303)
				{
					header = UGHeader.CLIENT_LOADING;
				}
				else if (headerValue == 1001)
				{
					header = UGHeader.DUNGEON_BATTLESTART;
				}
				else if (headerValue == 1002)
				{
					header = UGHeader.DUNGEON_BATTLEFINISH;
				}
				else if (headerValue == 1003)
				{
					header = UGHeader.DUNGEON_MOBUP;
				}
				else if (headerValue == 1004)
				{
					header = UGHeader.DUNGEON_RESET;
				}
				else if (headerValue == 1005)
				{
					header = UGHeader.DUNGEON_REWARD;
				}
				else if (headerValue == 1101)
				{
					header = UGHeader.ITEM_COMPOUND;
				}
				else if (headerValue == 1102)
				{
					header = UGHeader.ITEM_SELL;
				}
				else if (headerValue == 1103)
				{
					header = UGHeader.ITEM_USE;
				}
				else if (headerValue == 1104)
				{
					header = UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE;
				}
				else if (headerValue == 1105)
				{
					header = UGHeader.ITEM_EXCHANGE_INFO;
				}
				else if (headerValue == 1201)
				{
					header = UGHeader.HERO_SET_EQUIP;
				}
				else if (headerValue == 1202)
				{
					header = UGHeader.HERO_UPGRADE_SKILL;
				}
				else if (headerValue == 1203)
				{
					header = UGHeader.HERO_UPGRADE_QUA;
				}
				else if (headerValue == 1204)
				{
					header = UGHeader.HERO_UPGRADE_STAR;
				}
				else if (headerValue == 1206)
				{
					header = UGHeader.HERO_UPGRADE_LEVEL;
				}
				else if (headerValue == 1207)
				{
					header = UGHeader.HERO_CREATE;
				}
				else if (headerValue == 1208)
				{
					header = UGHeader.HERO_SET_RUNE;
				}
				else if (headerValue == 1209)
				{
					header = UGHeader.HERO_OFF_RUNE;
				}
				else if (headerValue == 1210)
				{
					header = UGHeader.HERO_UPGRADE_RUNE;
				}
				else if (headerValue == 1211)
				{
					header = UGHeader.HERO_UPGRADE_TALENT;
				}
				else if (headerValue == 1212)
				{
					header = UGHeader.HERO_CHANGE_SHOW;
				}
				else if (headerValue == 1301)
				{
					header = UGHeader.SHOP_DETAIL;
				}
				else if (headerValue == 1302)
				{
					header = UGHeader.SHOP_BUY;
				}
				else if (headerValue == 1303)
				{
					header = UGHeader.SHOP_REFRESH;
				}
				else if (headerValue == 1401)
				{
					header = UGHeader.LETT_QUERY_LIST;
				}
				else if (headerValue == 1402)
				{
					header = UGHeader.LETT_READ;
				}
				else if (headerValue == 1403)
				{
					header = UGHeader.LETT_ATTACHED;
				}
				else if (headerValue == 1501)
				{
					header = UGHeader.JJC_OPEN;
				}
				else if (headerValue == 1502)
				{
					header = UGHeader.JJC_REFRESH;
				}
				else if (headerValue == 1503)
				{
					header = UGHeader.JJC_BATTLE;
				}
				else if (headerValue == 1504)
				{
					header = UGHeader.JJC_BUY_COUNT;
				}
				else if (headerValue == 1505)
				{
					header = UGHeader.JJC_CLEAR_CD;
				}
				else if (headerValue == 1506)
				{
					header = UGHeader.JJC_SET_DEFEND;
				}
				else if (headerValue == 1507)
				{
					header = UGHeader.JJC_LOG_LIST;
				}
				else if (headerValue == 1601)
				{
					header = UGHeader.TASK_ACCEPT;
				}
				else if (headerValue == 1602)
				{
					header = UGHeader.TASK_GIVE_UP;
				}
				else if (headerValue == 1603)
				{
					header = UGHeader.TASK_FINISH;
				}
				else if (headerValue == 1604)
				{
					header = UGHeader.TASK_DAILY_OPEN;
				}
				else if (headerValue == 1605)
				{
					header = UGHeader.TASK_DAILY_REWARD;
				}
				else if (headerValue == 1606)
				{
					header = UGHeader.TASK_DAILY_SCORE;
				}
				else if (headerValue == 1607)
				{
					header = UGHeader.TASK_LIMIT_INFO;
				}
				else if (headerValue == 1608)
				{
					header = UGHeader.TASK_LIMIT_REWARD;
				}
				else if (headerValue == 1609)
				{
					header = UGHeader.TASK_LIMIT_CHECK;
				}
				else if (headerValue == 1610)
				{
					header = UGHeader.TASK_HERO_ACCEPT;
				}
				else if (headerValue == 1611)
				{
					header = UGHeader.TASK_HERO_GIVE_UP;
				}
				else if (headerValue == 1612)
				{
					header = UGHeader.TASK_HERO_FINISH;
				}
				else if (headerValue == 1613)
				{
					header = UGHeader.TASK_DRAW_DAY7;
				}
				else if (headerValue == 1614)
				{
					// 1614 sits in the 16xx run even though its member name has a different
					// prefix. Only the number decides the branch.
					header = UGHeader.ACHIEVE_FINISH;
				}
				else if (headerValue == 1701)
				{
					header = UGHeader.YUANZHENG_OPEN;
				}
				else if (headerValue == 1702)
				{
					header = UGHeader.YUANZHENG_RESET;
				}
				else if (headerValue == 1703)
				{
					header = UGHeader.YUANZHENG_REWARD;
				}
				else if (headerValue == 1704)
				{
					header = UGHeader.YUANZHENG_BATTLESTART;
				}
				else if (headerValue == 1705)
				{
					header = UGHeader.YUANZHENG_BATTLEFINISH;
				}
				else if (headerValue == 1801)
				{
					header = UGHeader.DRAW_BASE;
				}
				else if (headerValue == 1802)
				{
					header = UGHeader.DRAW_BUY;
				}
				else if (headerValue == 1901)
				{
					header = UGHeader.RES_BUY;
				}
				else if (headerValue == 1951)
				{
					header = UGHeader.TOP_JJC_REAL;
				}
				else if (headerValue == 1952)
				{
					header = UGHeader.TOP_JJC_DELAY;
				}
				else if (headerValue == 1953)
				{
					header = UGHeader.TOP_COMBAT;
				}
				else if (headerValue == 1954)
				{
					header = UGHeader.TOP_PVP;
				}
				else if (headerValue == 1955)
				{
					header = UGHeader.TOP_UP_RANK_INFO;
				}
				else if (headerValue == 1956)
				{
					header = UGHeader.UNION_COMBAT_RANK_INFO;
				}
				else if (headerValue == 2001)
				{
					// 2001 to 2010 is an unbroken run in which every value has its own branch.
					header = UGHeader.LOTTERY_INFO;
				}
				else if (headerValue == 2002)
				{
					header = UGHeader.LOTTERY_GOLD_FREE;
				}
				else if (headerValue == 2003)
				{
					header = UGHeader.LOTTERY_GOLD;
				}
				else if (headerValue == 2004)
				{
					header = UGHeader.LOTTERY_GOLD10;
				}
				else if (headerValue == 2005)
				{
					header = UGHeader.LOTTERY_DIAMOND_FREE;
				}
				else if (headerValue == 2006)
				{
					header = UGHeader.LOTTERY_DIAMOND;
				}
				else if (headerValue == 2007)
				{
					header = UGHeader.LOTTERY_DIAMOND10;
				}
				else if (headerValue == 2008)
				{
					header = UGHeader.LOTTERY_TREASURE_CHEST;
				}
				else if (headerValue == 2009)
				{
					header = UGHeader.LOTTERY_TREASURE_RUNE;
				}
				else if (headerValue == 2010)
				{
					header = UGHeader.LOTTERY_SUM_TREASURE;
				}
				else if (headerValue == 2051)
				{
					header = UGHeader.GUIDE_FINISH;
				}
				else if (headerValue == 2052)
				{
					header = UGHeader.SCENARIO_FINISH;
				}
				else if (headerValue == 2061)
				{
					header = UGHeader.VIP_GET_GIFT;
				}
				else if (headerValue == 2062)
				{
					header = UGHeader.VIP_GET_FIRST;
				}
				else if (headerValue == 2063)
				{
					header = UGHeader.GET_IMPREST_NO;
				}
				else if (headerValue == 2101)
				{
					header = UGHeader.SALARY_INFO;
				}
				else if (headerValue == 2102)
				{
					header = UGHeader.SALARY_OBTAIN;
				}
				else if (headerValue == 2151)
				{
					header = UGHeader.POWER_ADD;
				}
				else if (headerValue == 2152)
				{
					header = UGHeader.AC_LEVEL;
				}
				else if (headerValue == 2154)
				{
					header = UGHeader.INACT_GROWTH_FUND_GAIN;
				}
				else if (headerValue == 2155)
				{
					header = UGHeader.INACT_GROWTH_FUND_BUY;
				}
				else if (headerValue == 2201)
				{
					header = UGHeader.CHAT_OPEN;
				}
				else if (headerValue == 2202)
				{
					header = UGHeader.CHAT_CLOSE;
				}
				else if (headerValue == 2203)
				{
					header = UGHeader.CHAT_PUBLIC;
				}
				else if (headerValue == 2204)
				{
					header = UGHeader.CHAT_PRIVATE;
				}
				else if (headerValue == 2205)
				{
					header = UGHeader.CHAT_OTHER_INFO;
				}
				else if (headerValue == 2206)
				{
					header = UGHeader.CHAT_UNION;
				}
				else if (headerValue == 2301)
				{
					header = UGHeader.FRIEND_LIST_INFO;
				}
				else if (headerValue == 2302)
				{
					header = UGHeader.FRIEND_OPERATION;
				}
				else if (headerValue == 2303)
				{
					header = UGHeader.FRIEND_SEARCH;
				}
				else if (headerValue == 2304)
				{
					header = UGHeader.FRIEND_RECOMMEND;
				}
				else if (headerValue == 2305)
				{
					header = UGHeader.FRIEND_MANA_SEND;
				}
				else if (headerValue == 2306)
				{
					header = UGHeader.FRIEND_MANA_DRAW;
				}
				else if (headerValue == 2307)
				{
					header = UGHeader.FRIEND_JJC_INFO;
				}
				else if (headerValue == 2308)
				{
					header = UGHeader.FRIEND_BATTLE;
				}
				else if (headerValue == 2351)
				{
					header = UGHeader.REDEEM_CODE_USE;
				}
				else if (headerValue == 2401)
				{
					header = UGHeader.RUNE_BOSS_OPEN;
				}
				else if (headerValue == 2402)
				{
					header = UGHeader.RUNE_BOSS_INFO;
				}
				else if (headerValue == 2403)
				{
					header = UGHeader.RUNE_BOSS_BATTLE;
				}
				else if (headerValue == 2404)
				{
					header = UGHeader.RUNE_BOSS_REFRESH;
				}
				else if (headerValue == 2405)
				{
					header = UGHeader.RUNE_BOSS_GET_REWARD;
				}
				else if (headerValue == 2406)
				{
					header = UGHeader.RUNE_BOSS_CLEAR_CD;
				}
				else if (headerValue == 2407)
				{
					header = UGHeader.RUNE_BOSS_BUY_TOKEN;
				}
				else if (headerValue == 2501)
				{
					header = UGHeader.UNION_CREATE;
				}
				else if (headerValue == 2502)
				{
					header = UGHeader.UNION_APPLY;
				}
				else if (headerValue == 2503)
				{
					header = UGHeader.UNION_APPLY_LIST;
				}
				else if (headerValue == 2504)
				{
					header = UGHeader.UNION_APPLY_HANDLE;
				}
				else if (headerValue == 2505)
				{
					header = UGHeader.UNION_QUIT;
				}
				else if (headerValue == 2506)
				{
					header = UGHeader.UNION_APPLY_CANCEL;
				}
				else if (headerValue == 2507)
				{
					header = UGHeader.UNION_KICK;
				}
				else if (headerValue == 2508)
				{
					header = UGHeader.UNION_APPOINT;
				}
				else if (headerValue == 2509)
				{
					header = UGHeader.UNION_SET_NOTICE;
				}
				else if (headerValue == 2510)
				{
					header = UGHeader.UNION_SET_SUMMARY;
				}
				else if (headerValue == 2511)
				{
					header = UGHeader.UNION_SET_APPLY_LIMIT;
				}
				else if (headerValue == 2512)
				{
					header = UGHeader.UNION_DONATE;
				}
				else if (headerValue == 2513)
				{
					header = UGHeader.UNION_DUNGEON_INFO;
				}
				else if (headerValue == 2514)
				{
					header = UGHeader.UNION_DUNGEON_BATTLE_START;
				}
				else if (headerValue == 2515)
				{
					header = UGHeader.UNION_DUNGEON_BATTLE_FINISH;
				}
				else if (headerValue == 2516)
				{
					header = UGHeader.UNION_LIST;
				}
				else if (headerValue == 2517)
				{
					header = UGHeader.UNION_SEARCH;
				}
				else if (headerValue == 2518)
				{
					header = UGHeader.UNION_LOG;
				}
				else if (headerValue == 2519)
				{
					header = UGHeader.UNION_INFO;
				}
				else if (headerValue == 2520)
				{
					header = UGHeader.UNION_MEMBER_LIST;
				}
				else if (headerValue == 2521)
				{
					header = UGHeader.UNION_RESET;
				}
				else if (headerValue == 2522)
				{
					header = UGHeader.UNION_SHOP_UP;
				}
				else if (headerValue == 2523)
				{
					header = UGHeader.UNION_DUNGEON_BATTLE_TICK;
				}
				else if (headerValue == 2524)
				{
					header = UGHeader.UNION_DUNGEON_CHAPTER_INFO;
				}
				else if (headerValue == 2525)
				{
					header = UGHeader.UNION_DRAW;
				}
				else if (headerValue == 2526)
				{
					header = UGHeader.UNION_DAMAGE;
				}
				else if (headerValue == 2527)
				{
					header = UGHeader.UNION_READY;
				}
				else if (headerValue == 2528)
				{
					header = UGHeader.UNION_DUNGEON_DETAIL_INFO;
				}
				else if (headerValue == 2701)
				{
					header = UGHeader.CITY_RDM_ONLINE_PLAYER;
				}
				else if (headerValue == 2702)
				{
					header = UGHeader.CITY_CHANGE;
				}
				else if (headerValue == 2703)
				{
					header = UGHeader.CITY_PLAYER_DETAIL;
				}
				else if (headerValue == 2751)
				{
					header = UGHeader.SUMMON_ENHANCE;
				}
				else if (headerValue == 2752)
				{
					header = UGHeader.SUMMON_IMPROVE;
				}
				else if (headerValue == 2753)
				{
					header = UGHeader.SUMMON_UPGRADE_STAR;
				}
				else if (headerValue == 2754)
				{
					header = UGHeader.SUMMON_CONVET_SOUL_STONE;
				}
				else if (headerValue == 2755)
				{
					header = UGHeader.SUMMON_UPGRADE_SKILL;
				}
				else if (headerValue == 2801)
				{
					// The 2801 to 2809 run holds the codes used as defaults by the PVP request
					// writers in this class.
					header = UGHeader.PVP_MATCH;
				}
				else if (headerValue == 2802)
				{
					header = UGHeader.PVP_REMOVE_HERO;
				}
				else if (headerValue == 2803)
				{
					header = UGHeader.PVP_SET_TEAM;
				}
				else if (headerValue == 2804)
				{
					// 2804 is the value the PVPInfoRequest writer leaves off the wire. Here it is
					// read like any other code, so a response that does carry it is accepted.
					header = UGHeader.PVP_INFO;
				}
				else if (headerValue == 2805)
				{
					// 2805 is the code the PVPCancelRequest writer skips. When it is present in
					// this message, it maps normally to PVP_CANCEL.
					header = UGHeader.PVP_CANCEL;
				}
				else if (headerValue == 2806)
				{
					header = UGHeader.PVP_QUIT;
				}
				else if (headerValue == 2807)
				{
					header = UGHeader.PVP_REWARD;
				}
				else if (headerValue == 2808)
				{
					header = UGHeader.PVP_SET_SUMMON;
				}
				else if (headerValue == 2809)
				{
					header = UGHeader.PVP_LOG_LIST;
				}
				else if (headerValue == 2851)
				{
					header = UGHeader.BATTLE_CASE_SKILL;
				}
				else if (headerValue == 2852)
				{
					header = UGHeader.BATTLE_CLIENT_PLAY_FINISH;
				}
				else if (headerValue == 2853)
				{
					header = UGHeader.BATTLE_EXIT;
				}
				else if (headerValue == 2854)
				{
					header = UGHeader.BATTLE_START_TEST;
				}
				else if (headerValue == 2855)
				{
					header = UGHeader.BATTLE_SUMMON_CALL;
				}
				else if (headerValue == 2951)
				{
					header = UGHeader.PLAYER_WORD_SET;
				}
				else if (headerValue == 2952)
				{
					header = UGHeader.PLAYER_INFO;
				}
				else if (headerValue == 2953)
				{
					header = UGHeader.PLAYER_CHANGE_NAME;
				}
				else if (headerValue == 3001)
				{
					// 3001 to 3007 each map to a named member, and 3008 would fall through every
					// branch to the exception.
					header = UGHeader.OPACT_CUMULATIVE_TOP_UP;
				}
				else if (headerValue == 3002)
				{
					header = UGHeader.OPACT_CUMULATIVE_COMSUME;
				}
				else if (headerValue == 3003)
				{
					header = UGHeader.OPACT_CONTINUE_TOP_UP;
				}
				else if (headerValue == 3004)
				{
					header = UGHeader.OPACT_SLOT_MACHINE;
				}
				else if (headerValue == 3005)
				{
					header = UGHeader.OPACT_DRAW_TOP_UP_RANK;
				}
				else if (headerValue == 3006)
				{
					header = UGHeader.OPACT_DRAW_REWARD;
				}
				else if (headerValue == 3007)
				{
					header = UGHeader.OPACT_OPEN;
				}
				else if (headerValue == 3301)
				{
					// The 33xx codes come in two runs, 3301 to 3305 and 3351 to 3357. Values
					// between them, such as 3320, are rejected.
					header = UGHeader.CASUAL_CIRCLE_START;
				}
				else if (headerValue == 3302)
				{
					header = UGHeader.CASUAL_CIRCLE_FINISH;
				}
				else if (headerValue == 3303)
				{
					header = UGHeader.CASUAL_INFO;
				}
				else if (headerValue == 3304)
				{
					header = UGHeader.CASUAL_JUMP_START;
				}
				else if (headerValue == 3305)
				{
					header = UGHeader.CASUAL_JUMP_FINISH;
				}
				else if (headerValue == 3351)
				{
					header = UGHeader.PLAYER_MINE_INFO;
				}
				else if (headerValue == 3352)
				{
					header = UGHeader.MINE_INFO;
				}
				else if (headerValue == 3353)
				{
					header = UGHeader.MINE_DETAIL_INFO;
				}
				else if (headerValue == 3354)
				{
					header = UGHeader.MINE_BATTLE;
				}
				else if (headerValue == 3355)
				{
					header = UGHeader.MINE_SET_DEFEND;
				}
				else if (headerValue == 3356)
				{
					header = UGHeader.MINE_GIVE_UP;
				}
				else if (headerValue == 3357)
				{
					header = UGHeader.PLAYER_MINE_LOG;
				}
				else if (headerValue == 5001)
				{
					// From 5001 the named branches run without a gap except at 5023, up to 5044.
					// After that the chain switches to a range test.
					header = UGHeader.STC_REPEAT_LOGIN;
				}
				else if (headerValue == 5002)
				{
					header = UGHeader.STC_PLAYER_RESOURCE;
				}
				else if (headerValue == 5003)
				{
					header = UGHeader.STC_PLAYER_PROPERTY;
				}
				else if (headerValue == 5004)
				{
					header = UGHeader.STC_PLAYER_TARGET;
				}
				else if (headerValue == 5005)
				{
					header = UGHeader.STC_PLAYER_ITEM;
				}
				else if (headerValue == 5006)
				{
					header = UGHeader.STC_PLAYER_DEBRIS;
				}
				else if (headerValue == 5007)
				{
					header = UGHeader.STC_PLAYER_HERO;
				}
				else if (headerValue == 5008)
				{
					header = UGHeader.STC_PLAYER_DUNGEON;
				}
				else if (headerValue == 5009)
				{
					header = UGHeader.STC_PLAYER_SIGN;
				}
				else if (headerValue == 5010)
				{
					header = UGHeader.STC_PLAYER_TASK_LIST;
				}
				else if (headerValue == 5011)
				{
					header = UGHeader.STC_PLAYER_TASK_ACCEPT;
				}
				else if (headerValue == 5012)
				{
					header = UGHeader.STC_PLAYER_TASK_FINISH;
				}
				else if (headerValue == 5013)
				{
					header = UGHeader.STC_PLAYER_TASK_PROC;
				}
				else if (headerValue == 5014)
				{
					header = UGHeader.STC_PLAYER_HERO_GET;
				}
				else if (headerValue == 5015)
				{
					header = UGHeader.STC_PLAYER_ITEM_GET;
				}
				else if (headerValue == 5016)
				{
					header = UGHeader.STC_PLAYER_HERO_EXP;
				}
				else if (headerValue == 5017)
				{
					header = UGHeader.STC_PLAYER_ACTION;
				}
				else if (headerValue == 5018)
				{
					header = UGHeader.STC_PLAYER_NEW_LETT;
				}
				else if (headerValue == 5019)
				{
					header = UGHeader.STC_PLAYER_JJC_DEFEND;
				}
				else if (headerValue == 5020)
				{
					header = UGHeader.STC_PLAYER_GUIDE_FINISH;
				}
				else if (headerValue == 5021)
				{
					header = UGHeader.STC_PLAYER_SHOP_CONFIG;
				}
				else if (headerValue == 5022)
				{
					header = UGHeader.STC_PLAYER_SHOP_SHOWING;
				}
				else if (headerValue == 5024)
				{
					header = UGHeader.STC_PLAYER_IMPREST;
				}
				else if (headerValue == 5025)
				{
					header = UGHeader.STC_PLAYER_LOGINVO;
				}
				else if (headerValue == 5026)
				{
					header = UGHeader.STC_PLAYER_SCENARIOVO;
				}
				else if (headerValue == 5027)
				{
					header = UGHeader.STC_PLAYER_TASK_DAILY_PROC;
				}
				else if (headerValue == 5028)
				{
					header = UGHeader.STC_PLAYER_SALARY;
				}
				else if (headerValue == 5029)
				{
					header = UGHeader.STC_PLAYER_CHAT;
				}
				else if (headerValue == 5030)
				{
					header = UGHeader.STC_PLAYER_FRIEND_REMOVE;
				}
				else if (headerValue == 5031)
				{
					header = UGHeader.STC_PLAYER_RUNE_GET;
				}
				else if (headerValue == 5032)
				{
					header = UGHeader.STC_PLAYER_RUNE_EXP;
				}
				else if (headerValue == 5033)
				{
					header = UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST;
				}
				else if (headerValue == 5034)
				{
					header = UGHeader.STC_PLAYER_RUNE;
				}
				else if (headerValue == 5035)
				{
					header = UGHeader.STC_PLAYER_FRIEND_MANA_SEND;
				}
				else if (headerValue == 5036)
				{
					header = UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER;
				}
				else if (headerValue == 5037)
				{
					header = UGHeader.STC_PLAYER_RUNE_BOSS_HELP;
				}
				else if (headerValue == 5038)
				{
					header = UGHeader.STC_PLAYER_DUNGEON_REWARD;
				}
				else if (headerValue == 5039)
				{
					header = UGHeader.STC_PLAYER_TASK_LIMITED;
				}
				else if (headerValue == 5040)
				{
					header = UGHeader.STC_PLAYER_ENTER_UNION;
				}
				else if (headerValue == 5041)
				{
					header = UGHeader.STC_PLAYER_GET_SUMMON;
				}
				else if (headerValue == 5042)
				{
					header = UGHeader.STC_PLAYER_GET_HERO;
				}
				else if (headerValue == 5043)
				{
					header = UGHeader.STC_PLAYER_TASK_HERO;
				}
				else if (headerValue == 5044)
				{
					header = UGHeader.STC_PLAYER_TASK_HERO_FINISH;
				}
				else if ((headerValue >= 5045 && headerValue <= 5060) || (headerValue >= 5100 && headerValue <= 5109))
				{
					// This is the only branch that casts instead of naming a member. For example,
					// 5050 is stored as (UGHeader)5050, while 5061 and 5099 match no branch and
					// throw. With this range test, the accepted numbers are the same set as the
					// case lists in the PVPInfoRequest writer and the PPTimeoutNotify reader.
					header = (UGHeader)headerValue;
				}
				else if (headerValue == 7001)
				{
					// 7001 to 7003 and 9001 are the only accepted codes above 5109.
					header = UGHeader.GM_TASK_ACCEPT;
				}
				else if (headerValue == 7002)
				{
					header = UGHeader.GM_TASK_FINISH;
				}
				else if (headerValue == 7003)
				{
					header = UGHeader.GM_TASK_FINISH_ALL_SYSTEM;
				}
				else if (headerValue == 9001)
				{
					// 9001 is the highest accepted code, so any larger value, and any zero or
					// negative value, reaches the exception branch.
					header = UGHeader.STC_SERVER_STOP;
				}
				else
				{
					// Any unlisted request type stops deserialization here with the enum
					// exception, so no partially read response is returned for it.
					source.ThrowEnumException(typeof(UGHeader), headerValue);
				}
				// This is reached only after a successful mapping, since the exception above
				// leaves the method. A later field 1 overwrites the stored request type.
				target.header = header;
			}
		}
		// If the stream held no fields, an empty instance is still created and registered. Callers
		// never receive null from this method.
		if (instance == null)
		{
			// This runs only when the loop ended on its first header, because any field read
			// inside the loop has already created the instance. It still registers the object with
			// NoteObject, like the other creation paths.
			PVPInfoResponse created = new PVPInfoResponse();
			ProtoReader.NoteObject(created, source);
			instance = created;
		}
		// When the caller passed a non-null instance, the returned reference is that same object,
		// now filled in.
		return instance;
	}
}
