using ProtoBuf;
using ProtoBuf.Meta;

using com.tortemex.game.protocol.game;

/// <summary>
/// Serializer model for the PVP messages. Each Read method fills an existing instance, or creates
/// one when the caller passes null.
/// </summary>
public sealed class GameSerializer : TypeModel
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
		while (true)
		{
			// Returns the next field number. A value of zero or less means the message or group
			// has ended.
			int fieldHeader = source.ReadFieldHeader();
			// Ending here is the only normal way out of the loop. An empty message reaches this on
			// the first pass, and the block after the loop still creates an instance.
			if (fieldHeader <= 0)
			{
				break;
			}
			// Field 1 is handled in the else branch below, because it needs enum mapping instead
			// of a plain scalar read.
			if (fieldHeader != 1)
			{
				if (fieldHeader == 2)
				{
					// The instance is created the first time any field is read. NoteObject
					// registers it with the reader before any value is set, so reference tracking
					// sees the same object that is returned.
					if (instance == null)
					{
						PVPInfoResponse created = new PVPInfoResponse();
						ProtoReader.NoteObject(created, source);
						instance = created;
					}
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
					if (instance == null)
					{
						PVPInfoResponse created = new PVPInfoResponse();
						ProtoReader.NoteObject(created, source);
						instance = created;
					}
					PVPInfoResponse target = instance;
					source.Hint(WireType.SignedVariant);
					// win is field 3, a signed 32-bit value.
					target.win = source.ReadInt32();
				}
				else if (fieldHeader == 4)
				{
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
					if (instance == null)
					{
						PVPInfoResponse created = new PVPInfoResponse();
						ProtoReader.NoteObject(created, source);
						instance = created;
					}
					PVPInfoResponse target = instance;
					source.Hint(WireType.SignedVariant);
					// start_date is field 8, read as a 64-bit zigzag value. A 32-bit read here
					// would not match the range the sender can encode.
					target.start_date = source.ReadInt64();
				}
				else if (fieldHeader == 9)
				{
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
					PVPInfoResponse created = new PVPInfoResponse();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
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
					header = UGHeader.UGht_RequestPVPInfo;
				}
				else if (headerValue == 102)
				{
					header = UGHeader.UGht_RequestPVPWinLog;
				}
				else if (headerValue == 103)
				{
					header = UGHeader.UGht_RequestPVPImageInfo;
				}
				else if (headerValue == 104)
				{
					header = UGHeader.UGht_RequestPVPTopListLimit;
				}
				else if (headerValue == 105)
				{
					header = UGHeader.UGht_RequestPVPTop;
				}
				else if (headerValue == 106)
				{
					header = UGHeader.UGht_RequestPVPPlay;
				}
				else if (headerValue == 107)
				{
					header = UGHeader.UGht_RequestPVPRank;
				}
				else if (headerValue == 108)
				{
					header = UGHeader.UGht_RequestPVPRankLog;
				}
				else if (headerValue == 109)
				{
					header = UGHeader.UGht_RequestPVPCheck;
				}
				else if (headerValue == 110)
				{
					header = UGHeader.UGht_RequestPVPBetting;
				}
				else if (headerValue == 111)
				{
					header = UGHeader.UGht_RequestPVPRankAccList;
				}
				else if (headerValue == 201)
				{
					header = UGHeader.UGht_RequestPVESelect;
				}
				else if (headerValue == 202)
				{
					header = UGHeader.UGht_RequestPVEStart;
				}
				else if (headerValue == 301)
				{
					header = UGHeader.UGht_RequestColiseumInfo;
				}
				else if (headerValue == 302)
				{
					header = UGHeader.UGht_RequestColiseumStart;
				}
				else if (headerValue == 303)
				{
					header = UGHeader.UGht_RequestColiseumReset;
				}
				else if (headerValue == 1001)
				{
					header = UGHeader.UGht_RequestCharacterLimit;
				}
				else if (headerValue == 1002)
				{
					header = UGHeader.UGht_RequestAltarLimit;
				}
				else if (headerValue == 1003)
				{
					header = UGHeader.UGht_RequestGetCharacterLimitItem;
				}
				else if (headerValue == 1004)
				{
					header = UGHeader.UGht_RequestGetAltarLimitItem;
				}
				else if (headerValue == 1005)
				{
					header = UGHeader.UGht_RequestGetLimitItemInfo;
				}
				else if (headerValue == 1101)
				{
					header = UGHeader.UGht_Request_Promotion_Info;
				}
				else if (headerValue == 1102)
				{
					header = UGHeader.UGht_Request_Change_Promotion_Point;
				}
				else if (headerValue == 1103)
				{
					header = UGHeader.UGht_Request_Change_Promotion_All_Point;
				}
				else if (headerValue == 1104)
				{
					header = UGHeader.UGht_Request_Change_Promotion_Level;
				}
				else if (headerValue == 1105)
				{
					header = UGHeader.UGht_Request_Promotion_Skill_Reset;
				}
				else if (headerValue == 1201)
				{
					header = UGHeader.UGht_RequestRaid_Info;
				}
				else if (headerValue == 1202)
				{
					header = UGHeader.UGht_RequestRaid_Reset;
				}
				else if (headerValue == 1203)
				{
					header = UGHeader.UGht_RequestRaid_Start;
				}
				else if (headerValue == 1204)
				{
					header = UGHeader.UGht_RequestRaid_End;
				}
				else if (headerValue == 1206)
				{
					header = UGHeader.UGht_RequestRaid_BossFight;
				}
				else if (headerValue == 1207)
				{
					header = UGHeader.UGht_RequestRaid_BossStart;
				}
				else if (headerValue == 1208)
				{
					header = UGHeader.UGht_RequestRaid_BossEnd;
				}
				else if (headerValue == 1209)
				{
					header = UGHeader.UGht_RequestRaid_TotalInfo;
				}
				else if (headerValue == 1210)
				{
					header = UGHeader.UGht_RequestRaid_StageFight;
				}
				else if (headerValue == 1211)
				{
					header = UGHeader.UGht_RequestRaid_StartBossFight;
				}
				else if (headerValue == 1212)
				{
					header = UGHeader.UGht_RequestRaid_BossGetReward;
				}
				else if (headerValue == 1301)
				{
					header = UGHeader.UGht_RequestDailyDungeon_Info;
				}
				else if (headerValue == 1302)
				{
					header = UGHeader.UGht_RequestDailyDungeon_Reset;
				}
				else if (headerValue == 1303)
				{
					header = UGHeader.UGht_RequestDailyDungeon_Start;
				}
				else if (headerValue == 1401)
				{
					header = UGHeader.UGht_RequestExpDungeon_Info;
				}
				else if (headerValue == 1402)
				{
					header = UGHeader.UGht_RequestExpDungeon_Start;
				}
				else if (headerValue == 1403)
				{
					header = UGHeader.UGht_RequestExpDungeon_Check;
				}
				else if (headerValue == 1501)
				{
					header = UGHeader.UGht_RequestLimitExpDungeon_Info;
				}
				else if (headerValue == 1502)
				{
					header = UGHeader.UGht_RequestLimitExpDungeon_Reset;
				}
				else if (headerValue == 1503)
				{
					header = UGHeader.UGht_RequestLimitExpDungeon_Start;
				}
				else if (headerValue == 1504)
				{
					header = UGHeader.UGht_RequestLimitExpDungeon_End;
				}
				else if (headerValue == 1505)
				{
					header = UGHeader.UGht_RequestLimitExpDungeon_Payment;
				}
				else if (headerValue == 1506)
				{
					header = UGHeader.UGht_RequestLimitExpDungeon_EndWave;
				}
				else if (headerValue == 1507)
				{
					header = UGHeader.UGht_RequestLimitExpDungeon_EndBoss;
				}
				else if (headerValue == 1601)
				{
					header = UGHeader.UGht_RequestTowerOfTrial_Info;
				}
				else if (headerValue == 1602)
				{
					header = UGHeader.UGht_RequestTowerOfTrial_Reset;
				}
				else if (headerValue == 1603)
				{
					header = UGHeader.UGht_RequestTowerOfTrial_Start;
				}
				else if (headerValue == 1604)
				{
					header = UGHeader.UGht_RequestTowerOfTrial_End;
				}
				else if (headerValue == 1605)
				{
					header = UGHeader.UGht_RequestTowerOfTrial_Boss;
				}
				else if (headerValue == 1606)
				{
					header = UGHeader.UGht_RequestTowerOfTrial_Timeout;
				}
				else if (headerValue == 1607)
				{
					header = UGHeader.UGht_RequestTowerOfTrial_Skip;
				}
				else if (headerValue == 1608)
				{
					header = UGHeader.UGht_RequestTowerOfTrial_ReviveList;
				}
				else if (headerValue == 1609)
				{
					header = UGHeader.UGht_RequestTowerOfTrial_ReviveListAndRank;
				}
				else if (headerValue == 1610)
				{
					header = UGHeader.UGht_RequestTowerOfTrial_DamageRanking;
				}
				else if (headerValue == 1611)
				{
					header = UGHeader.UGht_RequestTowerOfTrial_OpenReviveSlot;
				}
				else if (headerValue == 1612)
				{
					header = UGHeader.UGht_RequestTowerOfTrial_Revival;
				}
				else if (headerValue == 1613)
				{
					header = UGHeader.UGht_RequestTowerOfTrial_Hallfame;
				}
				else if (headerValue == 1614)
				{
					header = UGHeader.UGht_RequestTowerOfTrial_Recommend;
				}
				else if (headerValue == 1701)
				{
					header = UGHeader.UGht_RequestRealm_Info;
				}
				else if (headerValue == 1702)
				{
					header = UGHeader.UGht_RequestRealm_Start;
				}
				else if (headerValue == 1703)
				{
					header = UGHeader.UGht_RequestRealm_End;
				}
				else if (headerValue == 1704)
				{
					header = UGHeader.UGht_RequestRealm_Payment;
				}
				else if (headerValue == 1705)
				{
					header = UGHeader.UGht_RequestRealm_UpdateBoss;
				}
				else if (headerValue == 1801)
				{
					header = UGHeader.UGht_RequestGuildLimit;
				}
				else if (headerValue == 1802)
				{
					header = UGHeader.UGht_RequestConfirmGuildLimit;
				}
				else if (headerValue == 1901)
				{
					header = UGHeader.UGht_RequestPromotion;
				}
				else if (headerValue == 1951)
				{
					header = UGHeader.UGht_RequestHuntingQuest_Info;
				}
				else if (headerValue == 1952)
				{
					header = UGHeader.UGht_RequestHuntingQuest_Open;
				}
				else if (headerValue == 1953)
				{
					header = UGHeader.UGht_RequestHuntingQuest_Start;
				}
				else if (headerValue == 1954)
				{
					header = UGHeader.UGht_RequestHuntingQuest_Revival;
				}
				else if (headerValue == 1955)
				{
					header = UGHeader.UGht_RequestHuntingQuest_End;
				}
				else if (headerValue == 1956)
				{
					header = UGHeader.UGht_RequestHuntingQuest_Payment;
				}
				else if (headerValue == 2001)
				{
					header = UGHeader.UGht_RequestGuildWar_Info;
				}
				else if (headerValue == 2002)
				{
					header = UGHeader.UGht_RequestGuildWar_Finish;
				}
				else if (headerValue == 2003)
				{
					header = UGHeader.UGht_RequestGuildWar_Rank;
				}
				else if (headerValue == 2004)
				{
					header = UGHeader.UGht_RequestGuildWar_RankAll;
				}
				else if (headerValue == 2005)
				{
					header = UGHeader.UGht_RequestGuildWar_LogAll;
				}
				else if (headerValue == 2006)
				{
					header = UGHeader.UGht_RequestGuildWar_LogMe;
				}
				else if (headerValue == 2007)
				{
					header = UGHeader.UGht_RequestGuildWar_StageMe;
				}
				else if (headerValue == 2008)
				{
					header = UGHeader.UGht_RequestGuildWar_ResetCheck;
				}
				else if (headerValue == 2009)
				{
					header = UGHeader.UGht_RequestGuildWar_Reset;
				}
				else if (headerValue == 2010)
				{
					header = UGHeader.UGht_RequestGuildWar_EnterCheck;
				}
				else if (headerValue == 2051)
				{
					header = UGHeader.UGht_RequestCreateGuildRaid;
				}
				else if (headerValue == 2052)
				{
					header = UGHeader.UGht_RequestJoinGuildRaid;
				}
				else if (headerValue == 2061)
				{
					header = UGHeader.UGht_RequestGuildRaidInfo;
				}
				else if (headerValue == 2062)
				{
					header = UGHeader.UGht_RequestGuildRaidAttack;
				}
				else if (headerValue == 2063)
				{
					header = UGHeader.UGht_RequestGuildRaidResult;
				}
				else if (headerValue == 2101)
				{
					header = UGHeader.UGht_RequestDice;
				}
				else if (headerValue == 2102)
				{
					header = UGHeader.UGht_RequestDiceMinigame;
				}
				else if (headerValue == 2151)
				{
					header = UGHeader.UGht_RequestSuicideBomberInfo;
				}
				else if (headerValue == 2152)
				{
					header = UGHeader.UGht_RequestSuicideBomberRunning;
				}
				else if (headerValue == 2154)
				{
					header = UGHeader.UGht_RequestSuicideBomberStart;
				}
				else if (headerValue == 2155)
				{
					header = UGHeader.UGht_RequestSuicideBomberEnd;
				}
				else if (headerValue == 2201)
				{
					header = UGHeader.UGht_RequestActivity_Info;
				}
				else if (headerValue == 2202)
				{
					header = UGHeader.UGht_RequestActivity_Check;
				}
				else if (headerValue == 2203)
				{
					header = UGHeader.UGht_RequestActivity_End;
				}
				else if (headerValue == 2204)
				{
					header = UGHeader.UGht_RequestActivity_Payment;
				}
				else if (headerValue == 2205)
				{
					header = UGHeader.UGht_RequestActivity_Start;
				}
				else if (headerValue == 2206)
				{
					header = UGHeader.UGht_RequestDifference_Info;
				}
				else if (headerValue == 2301)
				{
					header = UGHeader.UGht_RequestPlayCount_Info;
				}
				else if (headerValue == 2302)
				{
					header = UGHeader.UGht_RequestPlayCount_Check;
				}
				else if (headerValue == 2303)
				{
					header = UGHeader.UGht_RequestPlayCount_End;
				}
				else if (headerValue == 2304)
				{
					header = UGHeader.UGht_RequestPlayCount_Buy;
				}
				else if (headerValue == 2305)
				{
					header = UGHeader.UGht_RequestPlayCount_Start;
				}
				else if (headerValue == 2306)
				{
					header = UGHeader.UGht_RequestPlayCount_Payment;
				}
				else if (headerValue == 2307)
				{
					header = UGHeader.UGht_RequestHolyWar_Info;
				}
				else if (headerValue == 2308)
				{
					header = UGHeader.UGht_RequestHolyWar_Reset;
				}
				else if (headerValue == 2351)
				{
					header = UGHeader.UGht_RequestActionPointShop_Info;
				}
				else if (headerValue == 2401)
				{
					header = UGHeader.UGht_RequestFortressAnalog;
				}
				else if (headerValue == 2402)
				{
					header = UGHeader.UGht_RequestFortressInfo;
				}
				else if (headerValue == 2403)
				{
					header = UGHeader.UGht_RequestFortressAttack;
				}
				else if (headerValue == 2404)
				{
					header = UGHeader.UGht_RequestAncientRelicInfo;
				}
				else if (headerValue == 2405)
				{
					header = UGHeader.UGht_RequestAncientRelicTouch;
				}
				else if (headerValue == 2406)
				{
					header = UGHeader.UGht_RequestAncientRelicWork;
				}
				else if (headerValue == 2407)
				{
					header = UGHeader.UGht_RequestFortressMissionStart;
				}
				else if (headerValue == 2501)
				{
					header = UGHeader.UGht_RequestPlanetInvasion_Open;
				}
				else if (headerValue == 2502)
				{
					header = UGHeader.UGht_RequestPlanetInvasion_Payment;
				}
				else if (headerValue == 2503)
				{
					header = UGHeader.UGht_RequestPlanetInvasion_Stage;
				}
				else if (headerValue == 2504)
				{
					header = UGHeader.UGht_RequestPlanetInvasion_ResetStage;
				}
				else if (headerValue == 2505)
				{
					header = UGHeader.UGht_RequestPlanetInvasion_StageLog;
				}
				else if (headerValue == 2506)
				{
					header = UGHeader.UGht_RequestPlanetInvasion_Status;
				}
				else if (headerValue == 2507)
				{
					header = UGHeader.UGht_RequestPlanetInvasion_Start;
				}
				else if (headerValue == 2508)
				{
					header = UGHeader.UGht_RequestPlanetInvasion_End;
				}
				else if (headerValue == 2509)
				{
					header = UGHeader.UGht_RequestPlanetInvasion_Rank;
				}
				else if (headerValue == 2510)
				{
					header = UGHeader.UGht_RequestPlanetInvasion_RankAll;
				}
				else if (headerValue == 2511)
				{
					header = UGHeader.UGht_RequestPlanetInvasion_ReferralList;
				}
				else if (headerValue == 2512)
				{
					header = UGHeader.UGht_RequestPlanetInvasion_Tax;
				}
				else if (headerValue == 2513)
				{
					header = UGHeader.UGht_RequestPlanetInvasion_TexInfo;
				}
				else if (headerValue == 2514)
				{
					header = UGHeader.UGht_RequestPlanetInvasion_Direction;
				}
				else if (headerValue == 2515)
				{
					header = UGHeader.UGht_RequestPlanetInvasion_Posting;
				}
				else if (headerValue == 2516)
				{
					header = UGHeader.UGht_RequestPlanetInvasion_Warning;
				}
				else if (headerValue == 2517)
				{
					header = UGHeader.UGht_RequestPlanetInvasion_Boss;
				}
				else if (headerValue == 2518)
				{
					header = UGHeader.UGht_RequestPlanetInvasion_ChangeBossDefence;
				}
				else if (headerValue == 2519)
				{
					header = UGHeader.UGht_RequestPlanetInvasion_ResetBoss;
				}
				else if (headerValue == 2520)
				{
					header = UGHeader.UGht_RequestPlanetInvasion_Mine;
				}
				else if (headerValue == 2521)
				{
					header = UGHeader.UGht_RequestPlanetInvasion_MineExpand;
				}
				else if (headerValue == 2522)
				{
					header = UGHeader.UGht_RequestPlanetInvasion_Ataraxia;
				}
				else if (headerValue == 2523)
				{
					header = UGHeader.UGht_RequestPlanetInvasion_AshuraHunting;
				}
				else if (headerValue == 2524)
				{
					header = UGHeader.UGht_RequestPlanetInvasion_AshuraHuntingStart;
				}
				else if (headerValue == 2525)
				{
					header = UGHeader.UGht_RequestPlanetInvasion_AshuraHuntingStageSelect;
				}
				else if (headerValue == 2526)
				{
					header = UGHeader.UGht_RequestPlanetInvasion_AshuraHuntingRanking;
				}
				else if (headerValue == 2527)
				{
					header = UGHeader.UGht_RequestPlanetInvasion_AshuraHuntingTotalScore;
				}
				else if (headerValue == 2528)
				{
					header = UGHeader.UGht_RequestPlanetInvasion_DefenceInfo;
				}
				else if (headerValue == 2701)
				{
					header = UGHeader.UGht_RequestArenaInfo;
				}
				else if (headerValue == 2702)
				{
					header = UGHeader.UGht_RequestArenaStart;
				}
				else if (headerValue == 2703)
				{
					header = UGHeader.UGht_RequestArenaEnd;
				}
				else if (headerValue == 2751)
				{
					header = UGHeader.UGht_RequestMirageTournamentJoin;
				}
				else if (headerValue == 2752)
				{
					header = UGHeader.UGht_RequestMirageTournamentInfo;
				}
				else if (headerValue == 2753)
				{
					header = UGHeader.UGht_RequestMirageTournamentStart;
				}
				else if (headerValue == 2754)
				{
					header = UGHeader.UGht_RequestMirageTournamentEnd;
				}
				else if (headerValue == 2755)
				{
					header = UGHeader.UGht_RequestMirageTournamentRank;
				}
				else if (headerValue == 2801)
				{
					header = UGHeader.UGht_RequestResearchInstitute_Capture;
				}
				else if (headerValue == 2802)
				{
					header = UGHeader.UGht_RequestResearchInstitute_End;
				}
				else if (headerValue == 2803)
				{
					header = UGHeader.UGht_RequestResearchInstitute_Info;
				}
				else if (headerValue == 2804)
				{
					header = UGHeader.UGht_RequestResearchInstitute_Monster;
				}
				else if (headerValue == 2805)
				{
					header = UGHeader.UGht_RequestResearchInstitute_RankInfo;
				}
				else if (headerValue == 2806)
				{
					header = UGHeader.UGht_RequestResearchInstitute_Reset;
				}
				else if (headerValue == 2807)
				{
					header = UGHeader.UGht_RequestResearchInstitute_Revival;
				}
				else if (headerValue == 2808)
				{
					header = UGHeader.UGht_RequestResearchInstitute_ReviveListAndRank;
				}
				else if (headerValue == 2809)
				{
					header = UGHeader.UGht_RequestResearchInstitute_Start;
				}
				else if (headerValue == 2851)
				{
					header = UGHeader.UGht_RequestPVPCrossInfo;
				}
				else if (headerValue == 2852)
				{
					header = UGHeader.UGht_RequestPVPCrossWinLog;
				}
				else if (headerValue == 2853)
				{
					header = UGHeader.UGht_RequestPVPCrossPlay;
				}
				else if (headerValue == 2854)
				{
					header = UGHeader.UGht_RequestPVPCrossRank;
				}
				else if (headerValue == 2855)
				{
					header = UGHeader.UGht_RequestPVPCrossTopList;
				}
				else if (headerValue == 2951)
				{
					header = UGHeader.UGht_RequestDarknessTower_Info;
				}
				else if (headerValue == 2952)
				{
					header = UGHeader.UGht_RequestDarknessTower_Start;
				}
				else if (headerValue == 2953)
				{
					header = UGHeader.UGht_RequestDarknessTower_End;
				}
				else if (headerValue == 3001)
				{
					header = UGHeader.UGht_RequestBingoMission_Info;
				}
				else if (headerValue == 3002)
				{
					header = UGHeader.UGht_RequestBingoMission_Roundcontinue;
				}
				else if (headerValue == 3003)
				{
					header = UGHeader.UGht_RequestBingoMission_Start;
				}
				else if (headerValue == 3004)
				{
					header = UGHeader.UGht_RequestBingoMission_End;
				}
				else if (headerValue == 3005)
				{
					header = UGHeader.UGht_RequestBingoMission_Renew;
				}
				else if (headerValue == 3006)
				{
					header = UGHeader.UGht_RequestBingoMission_Extend;
				}
				else if (headerValue == 3007)
				{
					header = UGHeader.UGht_RequestBingoMission_Reward;
				}
				else if (headerValue == 3301)
				{
					header = UGHeader.UGht_RequestSpecialTestInfo;
				}
				else if (headerValue == 3302)
				{
					header = UGHeader.UGht_RequestSpecialTest;
				}
				else if (headerValue == 3303)
				{
					header = UGHeader.UGht_RequestSpecialTestAbility;
				}
				else if (headerValue == 3304)
				{
					header = UGHeader.UGht_RequestSpecialTestEnd;
				}
				else if (headerValue == 3305)
				{
					header = UGHeader.UGht_RequestSpecialTestRank;
				}
				else if (headerValue == 3351)
				{
					header = UGHeader.UGht_Request_Index;
				}
				else if (headerValue == 3352)
				{
					header = UGHeader.UGht_Request_UniqueSingleCharacter;
				}
				else if (headerValue == 3353)
				{
					header = UGHeader.UGht_Request_UniqueMultipleCharacter;
				}
				else if (headerValue == 3354)
				{
					header = UGHeader.UGht_Request_UniqueInfo;
				}
				else if (headerValue == 3355)
				{
					header = UGHeader.UGht_Request_AltarInfo;
				}
				else if (headerValue == 3356)
				{
					header = UGHeader.UGht_Request_AltarChange;
				}
				else if (headerValue == 3357)
				{
					header = UGHeader.UGht_Request_AltarType;
				}
				else if (headerValue == 5001)
				{
					header = UGHeader.UGht_RequestBuyPayment;
				}
				else if (headerValue == 5002)
				{
					header = UGHeader.UGht_RequestBillingList;
				}
				else if (headerValue == 5003)
				{
					header = UGHeader.UGht_RequestBuyAP;
				}
				else if (headerValue == 5004)
				{
					header = UGHeader.UGht_RequestBuyCubeCount;
				}
				else if (headerValue == 5005)
				{
					header = UGHeader.UGht_RequestBuyGold;
				}
				else if (headerValue == 5006)
				{
					header = UGHeader.UGht_RequestBuyGoodsByCash;
				}
				else if (headerValue == 5007)
				{
					header = UGHeader.UGht_RequestBuySpecialGrowthEvent;
				}
				else if (headerValue == 5008)
				{
					header = UGHeader.UGht_RequestBuySpirit;
				}
				else if (headerValue == 5009)
				{
					header = UGHeader.UGht_RequestChargeSpirit;
				}
				else if (headerValue == 5010)
				{
					header = UGHeader.UGht_RequestFreeCube;
				}
				else if (headerValue == 5011)
				{
					header = UGHeader.UGht_RequestFindCube;
				}
				else if (headerValue == 5012)
				{
					header = UGHeader.UGht_RequestGetVipReward;
				}
				else if (headerValue == 5013)
				{
					header = UGHeader.UGht_RequestPaymentConfirm;
				}
				else if (headerValue == 5014)
				{
					header = UGHeader.UGht_RequestPaymentItem;
				}
				else if (headerValue == 5015)
				{
					header = UGHeader.UGht_RequestSelectCube;
				}
				else if (headerValue == 5016)
				{
					header = UGHeader.UGht_RequestVipChange;
				}
				else if (headerValue == 5017)
				{
					header = UGHeader.UGht_RequestBuyItem;
				}
				else if (headerValue == 5018)
				{
					header = UGHeader.UGht_RequestBuyGoodsInfo;
				}
				else if (headerValue == 5019)
				{
					header = UGHeader.UGht_RequestSkipCube;
				}
				else if (headerValue == 5020)
				{
					header = UGHeader.UGht_RequestBuyPackage;
				}
				else if (headerValue == 5021)
				{
					header = UGHeader.UGht_RequestStoreStatus;
				}
				else if (headerValue == 5022)
				{
					header = UGHeader.UGht_RequestFreeItemList;
				}
				else if (headerValue == 5024)
				{
					header = UGHeader.UGht_RequestSinglePackageList;
				}
				else if (headerValue == 5025)
				{
					header = UGHeader.UGht_RequestSingleDiscountPackageList;
				}
				else if (headerValue == 5026)
				{
					header = UGHeader.UGht_RequestNightOwlPackageList;
				}
				else if (headerValue == 5027)
				{
					header = UGHeader.UGht_RequestRandomPackageList;
				}
				else if (headerValue == 5028)
				{
					header = UGHeader.UGht_RequestContinuePackageList;
				}
				else if (headerValue == 5029)
				{
					header = UGHeader.UGht_RequestRecommandedPackageList;
				}
				else if (headerValue == 5030)
				{
					header = UGHeader.UGht_RequestWeeklyPackageList;
				}
				else if (headerValue == 5031)
				{
					header = UGHeader.UGht_RequestLvUpGoodsList;
				}
				else if (headerValue == 5032)
				{
					header = UGHeader.UGht_RequestPayPlusGoodsList;
				}
				else if (headerValue == 5033)
				{
					header = UGHeader.UGht_RequestGoldSaleGoodsList;
				}
				else if (headerValue == 5034)
				{
					header = UGHeader.UGht_RequestAbilitySearch;
				}
				else if (headerValue == 5035)
				{
					header = UGHeader.UGht_RequestAbilitySearchItem;
				}
				else if (headerValue == 5036)
				{
					header = UGHeader.UGht_RequestAbilitySpecial;
				}
				else if (headerValue == 5037)
				{
					header = UGHeader.UGht_RequestAbilitySearchSkip;
				}
				else if (headerValue == 5038)
				{
					header = UGHeader.UGht_RequestLevelupGoods;
				}
				else if (headerValue == 5039)
				{
					header = UGHeader.UGht_RequestGoldSale;
				}
				else if (headerValue == 5040)
				{
					header = UGHeader.UGht_RequestInappPBISetup;
				}
				else if (headerValue == 5041)
				{
					header = UGHeader.UGht_RequestInappPBIVerify;
				}
				else if (headerValue == 5042)
				{
					header = UGHeader.UGht_RequestJackpotShopStatus;
				}
				else if (headerValue == 5043)
				{
					header = UGHeader.UGht_RequestJackpotShopConsume;
				}
				else if (headerValue == 5044)
				{
					header = UGHeader.UGht_RequestPackageUpdate;
				}
				else if ((headerValue >= 5045 && headerValue <= 5060) || (headerValue >= 5100 && headerValue <= 5109))
				{
					header = (UGHeader)headerValue;
				}
				else if (headerValue == 7001)
				{
					header = UGHeader.UGht_RequestTrial;
				}
				else if (headerValue == 7002)
				{
					header = UGHeader.UGht_RequestCheckTrial;
				}
				else if (headerValue == 7003)
				{
					header = UGHeader.UGht_RequestTimerMission;
				}
				else if (headerValue == 9001)
				{
					header = UGHeader.UGht_RequestExchangeBilling;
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
			PVPInfoResponse created = new PVPInfoResponse();
			ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}
}
