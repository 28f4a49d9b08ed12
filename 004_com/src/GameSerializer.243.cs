using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : TypeModel
{
        /// <summary>
        /// Reads one PlayerFriendAddRequestNotify from the reader until the end of the message or
        /// group. If instance is null, a new object is created only when the first field arrives,
        /// or at the end if no field was read. The caller always gets a non-null object back, even
        /// for empty input.
        /// </summary>
        private static PlayerFriendAddRequestNotify Read(PlayerFriendAddRequestNotify instance, ProtoReader reader)
		{
			UGHeader header;
			int num;
			// ReadFieldHeader returns zero at the end of the current message, so this loop stops
			// there. A field number that appears more than once is read again and the last value
			// wins, as protobuf merge rules require.
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				// Field 1 is the message type code. It is handled in the final else branch so that
				// fields 2 to 8 and unknown fields can be checked first.
				if (num != 1)
				{
					if (num == 2)
					{
						if (instance == null)
						{
							instance = new PlayerFriendAddRequestNotify();
							// NoteObject registers the new instance with the reader so that object
							// references met later in the stream resolve to it. It must run right
							// after construction, before any field is stored.
							ProtoReader.NoteObject(instance, reader);
						}
						PlayerFriendAddRequestNotify playerFriendAddRequestNotify = instance;
						// The SignedVariant hint tells the reader to read a zigzag varint, so
						// small negative values stay short on the wire. For example, zigzag value
						// 3 decodes to -2. The sender has to use the same encoding, or signs and
						// magnitudes come out wrong.
						reader.Hint(WireType.SignedVariant);
						// role_id is the only 64-bit field here. Reading it with ReadInt32 would
						// fail or lose range for ids above int.MaxValue.
						playerFriendAddRequestNotify.role_id = reader.ReadInt64();
					}
					else if (num == 3)
					{
						if (instance == null)
						{
							instance = new PlayerFriendAddRequestNotify();
							ProtoReader.NoteObject(instance, reader);
						}
						PlayerFriendAddRequestNotify playerFriendAddRequestNotify2 = instance;
						// A null string leaves role_name unchanged, so a value set earlier or a
						// default is not overwritten with null.
						string text = reader.ReadString();
						if (text != null)
						{
							playerFriendAddRequestNotify2.role_name = text;
						}
					}
					else if (num == 4)
					{
						if (instance == null)
						{
							instance = new PlayerFriendAddRequestNotify();
							ProtoReader.NoteObject(instance, reader);
						}
						PlayerFriendAddRequestNotify playerFriendAddRequestNotify3 = instance;
						reader.Hint(WireType.SignedVariant);
						// head_pic, lv, vip_lv, combat and relation below all use the same zigzag
						// 32-bit read. A value outside the Int32 range makes the reader fail
						// rather than wrap.
						playerFriendAddRequestNotify3.head_pic = reader.ReadInt32();
					}
					else if (num == 5)
					{
						if (instance == null)
						{
							instance = new PlayerFriendAddRequestNotify();
							ProtoReader.NoteObject(instance, reader);
						}
						PlayerFriendAddRequestNotify playerFriendAddRequestNotify4 = instance;
						reader.Hint(WireType.SignedVariant);
						playerFriendAddRequestNotify4.lv = reader.ReadInt32();
					}
					else if (num == 6)
					{
						if (instance == null)
						{
							instance = new PlayerFriendAddRequestNotify();
							ProtoReader.NoteObject(instance, reader);
						}
						PlayerFriendAddRequestNotify playerFriendAddRequestNotify5 = instance;
						reader.Hint(WireType.SignedVariant);
						playerFriendAddRequestNotify5.vip_lv = reader.ReadInt32();
					}
					else if (num == 7)
					{
						if (instance == null)
						{
							instance = new PlayerFriendAddRequestNotify();
							ProtoReader.NoteObject(instance, reader);
						}
						PlayerFriendAddRequestNotify playerFriendAddRequestNotify6 = instance;
						reader.Hint(WireType.SignedVariant);
						playerFriendAddRequestNotify6.combat = reader.ReadInt32();
					}
					else if (num == 8)
					{
						if (instance == null)
						{
							instance = new PlayerFriendAddRequestNotify();
							ProtoReader.NoteObject(instance, reader);
						}
						PlayerFriendAddRequestNotify playerFriendAddRequestNotify7 = instance;
						reader.Hint(WireType.SignedVariant);
						playerFriendAddRequestNotify7.relation = reader.ReadInt32();
					}
					else
					{
						if (instance == null)
						{
							instance = new PlayerFriendAddRequestNotify();
							ProtoReader.NoteObject(instance, reader);
						}
						// Fields this reader does not know are copied into the instance's
						// extension data, not thrown away. This lets the message be written back
						// out with those fields intact, and newer senders can add fields without
						// breaking this reader.
						reader.AppendExtensionData(instance);
					}
				}
				else
				{
					if (instance == null)
					{
						instance = new PlayerFriendAddRequestNotify();
						ProtoReader.NoteObject(instance, reader);
					}
					// The instance is captured before num is reused to hold the decoded value.
					// From here on, num no longer holds a field number.
					PlayerFriendAddRequestNotify playerFriendAddRequestNotify8 = instance;
					// The type code is read as a plain varint, with no SignedVariant hint like the
					// other Int32 fields. The sender must write it the same way. Reusing num is
					// safe because the loop condition reads a new field header before num is
					// looked at again.
					num = reader.ReadInt32();
					// Each known wire value maps to one UGHeader member. The numbers are grouped
					// in blocks, for example 101–111, 1001–1005 and 5001–5060, and some values
					// inside a block are skipped, such as 1205, 2153 and 5023. A skipped value
					// falls through to the final else and is rejected like any other unknown code.
					if (num == 101)
					{
						header = UGHeader.EAccountAddress;
					}
					else if (num == 102)
					{
						header = UGHeader.EAccountAddressRes;
					}
					else if (num == 103)
					{
						header = UGHeader.EAccountConnectToBattle;
					}
					else if (num == 104)
					{
						header = UGHeader.EAccountConnectToBattleRes;
					}
					else if (num == 105)
					{
						header = UGHeader.EAccountEnter;
					}
					else if (num == 106)
					{
						header = UGHeader.EAccountEnterRes;
					}
					else if (num == 107)
					{
						header = UGHeader.EAccountTokenInvalidNotify;
					}
					else if (num == 108)
					{
						header = UGHeader.EAccountReconnect;
					}
					else if (num == 109)
					{
						header = UGHeader.EAccountReconnectRes;
					}
					else if (num == 110)
					{
						header = UGHeader.EAccoutLeaveRes;
					}
					else if (num == 111)
					{
						header = UGHeader.EAccoutLeave;
					}
					else if (num == 201)
					{
						header = UGHeader.EHelloRequest;
					}
					else if (num == 202)
					{
						header = UGHeader.EHelloResponse;
					}
					else if (num == 301)
					{
						header = UGHeader.EHandshake;
					}
					else if (num == 302)
					{
						header = UGHeader.EHandshakeRes;
					}
					else if (num == 303)
					{
						header = UGHeader.EKickMsgNotify;
					}
					else if (num == 1001)
					{
						header = UGHeader.ELoginRequest;
					}
					else if (num == 1002)
					{
						header = UGHeader.ELoginResponse;
					}
					else if (num == 1003)
					{
						header = UGHeader.ELoginRepeatNotify;
					}
					else if (num == 1004)
					{
						header = UGHeader.ELoginBanNotify;
					}
					else if (num == 1005)
					{
						header = UGHeader.ELoginBackConfirm;
					}
					else if (num == 1101)
					{
						header = UGHeader.ECrystalMineGoLayerRequest;
					}
					else if (num == 1102)
					{
						header = UGHeader.ECrystalMineGoLayerResponse;
					}
					else if (num == 1103)
					{
						header = UGHeader.ECrystalMineGoDownRequest;
					}
					else if (num == 1104)
					{
						header = UGHeader.ECrystalMineGoDownResponse;
					}
					else if (num == 1105)
					{
						header = UGHeader.ECrystalMineRobNotify;
					}
					else if (num == 1201)
					{
						header = UGHeader.EContributeTypeRequest;
					}
					else if (num == 1202)
					{
						header = UGHeader.EContributeTypeResponse;
					}
					else if (num == 1203)
					{
						header = UGHeader.EContributeInfoRequest;
					}
					else if (num == 1204)
					{
						header = UGHeader.EContributeInfoResponse;
					}
					else if (num == 1206)
					{
						header = UGHeader.EContributeSubmitRequest;
					}
					else if (num == 1207)
					{
						header = UGHeader.EContributeSubmitResponse;
					}
					else if (num == 1208)
					{
						header = UGHeader.EContributeAwardRequest;
					}
					else if (num == 1209)
					{
						header = UGHeader.EContributeAwardResponse;
					}
					else if (num == 1210)
					{
						header = UGHeader.EContributeAwardNotify;
					}
					else if (num == 1211)
					{
						header = UGHeader.EContributeRankRequest;
					}
					else if (num == 1212)
					{
						header = UGHeader.EContributeRankResponse;
					}
					else if (num == 1301)
					{
						header = UGHeader.EFriendBaseInfoRequest;
					}
					else if (num == 1302)
					{
						header = UGHeader.EFriendBaseInfoResponse;
					}
					else if (num == 1303)
					{
						header = UGHeader.EFriendBaseInfoNotify;
					}
					else if (num == 1401)
					{
						header = UGHeader.EGuildJoinRecommendRequest;
					}
					else if (num == 1402)
					{
						header = UGHeader.EGuildJoinRecommendResponse;
					}
					else if (num == 1403)
					{
						header = UGHeader.EGuildJoinResponse;
					}
					else if (num == 1501)
					{
						header = UGHeader.ECheckExistRequest;
					}
					else if (num == 1502)
					{
						header = UGHeader.ECheckExistResponse;
					}
					else if (num == 1503)
					{
						header = UGHeader.ELoginGidLeaderRequest;
					}
					else if (num == 1504)
					{
						header = UGHeader.ELoginGidLeaderResponse;
					}
					else if (num == 1505)
					{
						header = UGHeader.EEventNotify;
					}
					else if (num == 1506)
					{
						header = UGHeader.EEventTotalRequest;
					}
					else if (num == 1507)
					{
						header = UGHeader.EEventTotalResponse;
					}
					else if (num == 1601)
					{
						header = UGHeader.EGuildCreateCheckRequest;
					}
					else if (num == 1602)
					{
						header = UGHeader.EGuildCreateCheckResponse;
					}
					else if (num == 1603)
					{
						header = UGHeader.EGuildCreateRequest;
					}
					else if (num == 1604)
					{
						header = UGHeader.EGuildCreateResponse;
					}
					else if (num == 1605)
					{
						header = UGHeader.EMyGuildBaseInfoNotify;
					}
					else if (num == 1606)
					{
						header = UGHeader.EGuildDetailInfoRequest;
					}
					else if (num == 1607)
					{
						header = UGHeader.EGuildDetailInfoResponse;
					}
					else if (num == 1608)
					{
						header = UGHeader.EGuildMemberStateSet;
					}
					else if (num == 1609)
					{
						header = UGHeader.EGuildMemberStateSetRes;
					}
					else if (num == 1610)
					{
						header = UGHeader.EGuildMemberFuncSet;
					}
					else if (num == 1611)
					{
						header = UGHeader.EGuildMemberFuncSetRes;
					}
					else if (num == 1612)
					{
						header = UGHeader.EGuildListRequest;
					}
					else if (num == 1613)
					{
						header = UGHeader.EGuildListResponse;
					}
					else if (num == 1614)
					{
						header = UGHeader.EGuildQuitRequest;
					}
					else if (num == 1701)
					{
						header = UGHeader.EGuildSkillBuildListRequest;
					}
					else if (num == 1702)
					{
						header = UGHeader.EGuildSkillBuildListResponse;
					}
					else if (num == 1703)
					{
						header = UGHeader.EGuildSkillUpRequest;
					}
					else if (num == 1704)
					{
						header = UGHeader.EGuildSkillUpResponse;
					}
					else if (num == 1705)
					{
						header = UGHeader.EGuildSkillIconRequest;
					}
					else if (num == 1801)
					{
						header = UGHeader.ELeaguePVPRequest;
					}
					else if (num == 1802)
					{
						header = UGHeader.ELeaguePVPResponse;
					}
					else if (num == 1901)
					{
						header = UGHeader.EGuildHuntRequest;
					}
					else if (num == 1951)
					{
						header = UGHeader.EGuildOrderListRequest;
					}
					else if (num == 1952)
					{
						header = UGHeader.EGuildOrderListResponse;
					}
					else if (num == 1953)
					{
						header = UGHeader.EGuildOrderApplyRequest;
					}
					else if (num == 1954)
					{
						header = UGHeader.EGuildOrderApplyResponse;
					}
					else if (num == 1955)
					{
						header = UGHeader.EGuildOrderLeaveRequest;
					}
					else if (num == 1956)
					{
						header = UGHeader.EGuildOrderLeaveResponse;
					}
					else if (num == 2001)
					{
						header = UGHeader.EMailListRequest;
					}
					else if (num == 2002)
					{
						header = UGHeader.EMailListResponse;
					}
					else if (num == 2003)
					{
						header = UGHeader.EMailReadNotify;
					}
					else if (num == 2004)
					{
						header = UGHeader.EMailDelRequest;
					}
					else if (num == 2005)
					{
						header = UGHeader.EMailDelResponse;
					}
					else if (num == 2006)
					{
						header = UGHeader.EMailAttachmentListRequest;
					}
					else if (num == 2007)
					{
						header = UGHeader.EMailAttachmentListResponse;
					}
					else if (num == 2008)
					{
						header = UGHeader.EMailAttachmentRequest;
					}
					else if (num == 2009)
					{
						header = UGHeader.EMailAttachmentResponse;
					}
					else if (num == 2010)
					{
						header = UGHeader.EMailCountNotify;
					}
					else if (num == 2051)
					{
						header = UGHeader.ELeaderBoardListRequest;
					}
					else if (num == 2052)
					{
						header = UGHeader.ELeaderBoardListResponse;
					}
					else if (num == 2061)
					{
						header = UGHeader.EMallCatalogRequest;
					}
					else if (num == 2062)
					{
						header = UGHeader.EMallBuyRequest;
					}
					else if (num == 2063)
					{
						header = UGHeader.EMallBuyResponse;
					}
					else if (num == 2101)
					{
						header = UGHeader.EFriendGetListRequest;
					}
					else if (num == 2102)
					{
						header = UGHeader.EFriendGetListResponse;
					}
					else if (num == 2151)
					{
						header = UGHeader.ERoleSearchRequest;
					}
					else if (num == 2152)
					{
						header = UGHeader.ERoleSearchResponse;
					}
					else if (num == 2154)
					{
						header = UGHeader.EFriendAddRequest;
					}
					else if (num == 2155)
					{
						header = UGHeader.EFriendAddResponse;
					}
					else if (num == 2201)
					{
						header = UGHeader.EFriendAddAgreeRequest;
					}
					else if (num == 2202)
					{
						header = UGHeader.EFriendAddAgreeResponse;
					}
					else if (num == 2203)
					{
						header = UGHeader.EFriendAddRequestNotify;
					}
					else if (num == 2204)
					{
						header = UGHeader.EFriendDelRequest;
					}
					else if (num == 2205)
					{
						header = UGHeader.EFriendDelResponse;
					}
					else if (num == 2206)
					{
						header = UGHeader.EFriendDelNotify;
					}
					else if (num == 2301)
					{
						header = UGHeader.ERoleGiveStaminaRequest;
					}
					else if (num == 2302)
					{
						header = UGHeader.ERoleGiveStaminaResponse;
					}
					else if (num == 2303)
					{
						header = UGHeader.ERoleGetStaminaRequest;
					}
					else if (num == 2304)
					{
						header = UGHeader.ERoleGetStaminaResponse;
					}
					else if (num == 2305)
					{
						header = UGHeader.ERoleGiveStaminaNotify;
					}
					else if (num == 2306)
					{
						header = UGHeader.EGetAllStaminaRequest;
					}
					else if (num == 2307)
					{
						header = UGHeader.EGetAllStaminaResponse;
					}
					else if (num == 2308)
					{
						header = UGHeader.EServerNotify;
					}
					else if (num == 2351)
					{
						header = UGHeader.EGuildReqListRefuseNotify;
					}
					else if (num == 2401)
					{
						header = UGHeader.EFashionUnlockNotify;
					}
					else if (num == 2402)
					{
						header = UGHeader.EWearFashionRequest;
					}
					else if (num == 2403)
					{
						// This member's name has no leading E, unlike the others. It is kept
						// exactly as it is in the enum, because the name here has to match the
						// enum member.
						header = UGHeader.WearFashionResponse;
					}
					else if (num == 2404)
					{
						header = UGHeader.EAddExpFashionRequest;
					}
					else if (num == 2405)
					{
						header = UGHeader.EAddExpFashionResponsel;
					}
					else if (num == 2406)
					{
						header = UGHeader.EFashionAttrRequest;
					}
					else if (num == 2407)
					{
						header = UGHeader.EFashionAttrResponse;
					}
					else if (num == 2501)
					{
						header = UGHeader.EGuildChallengeCreatRequest;
					}
					else if (num == 2502)
					{
						header = UGHeader.EGuildChallengeCreatResponse;
					}
					else if (num == 2503)
					{
						header = UGHeader.EGuildChallengeJoinRequest;
					}
					else if (num == 2504)
					{
						header = UGHeader.EGuildChallengeJoinResponse;
					}
					else if (num == 2505)
					{
						header = UGHeader.EGuildChallengeListRequest;
					}
					else if (num == 2506)
					{
						header = UGHeader.EGuildChallengeListResponse;
					}
					else if (num == 2507)
					{
						header = UGHeader.EGuildChallengeInfoRequest;
					}
					else if (num == 2508)
					{
						header = UGHeader.EGuildChallengeInfoResponse;
					}
					else if (num == 2509)
					{
						header = UGHeader.EGuildChallengeEndNotify;
					}
					else if (num == 2510)
					{
						header = UGHeader.EGuildChallengeRankInfoRequest;
					}
					else if (num == 2511)
					{
						header = UGHeader.EGuildChallengeRankInfoResponse;
					}
					else if (num == 2512)
					{
						header = UGHeader.EGuildChallengeAttackNumRequest;
					}
					else if (num == 2513)
					{
						header = UGHeader.EGuildChallengeAttackNumResponse;
					}
					else if (num == 2514)
					{
						header = UGHeader.EGuildChallengeStageStartRequest;
					}
					else if (num == 2515)
					{
						header = UGHeader.EGuildChallengeStageStartResponse;
					}
					else if (num == 2516)
					{
						header = UGHeader.EGuildChallengeStageStartNotify;
					}
					else if (num == 2517)
					{
						header = UGHeader.EGuildChallengeExistStageRequest;
					}
					else if (num == 2518)
					{
						header = UGHeader.EGuildChallengeExistStageResponse;
					}
					else if (num == 2519)
					{
						header = UGHeader.EGuildChallengeProcessRequest;
					}
					else if (num == 2520)
					{
						header = UGHeader.EGuildChallengeProcessResponse;
					}
					else if (num == 2521)
					{
						header = UGHeader.EGuildChallengeReadyRequest;
					}
					else if (num == 2522)
					{
						header = UGHeader.EGuildChallengeReadyResponse;
					}
					else if (num == 2523)
					{
						header = UGHeader.EGuildChallengeQuitRequest;
					}
					else if (num == 2524)
					{
						header = UGHeader.EGuildChallengeQuitResponse;
					}
					else if (num == 2525)
					{
						header = UGHeader.EGuildChallengePrepareRequest;
					}
					else if (num == 2526)
					{
						header = UGHeader.EGuildChallengePrepareResponse;
					}
					else if (num == 2527)
					{
						header = UGHeader.EGuildChallengeRankInfoNotify;
					}
					else if (num == 2528)
					{
						header = UGHeader.EGuildChallengeAttackNumNotify;
					}
					else if (num == 2701)
					{
						header = UGHeader.EUnionCreateRequest;
					}
					else if (num == 2702)
					{
						header = UGHeader.EUnionCreateResponse;
					}
					else if (num == 2703)
					{
						header = UGHeader.EUnionReqeustGidRequest;
					}
					else if (num == 2751)
					{
						header = UGHeader.EUnionJoinRequest;
					}
					else if (num == 2752)
					{
						header = UGHeader.EUnionJoinResponse;
					}
					else if (num == 2753)
					{
						header = UGHeader.EUnionJoinAgreeRequest;
					}
					else if (num == 2754)
					{
						header = UGHeader.EUnionJoinAgreeResponse;
					}
					else if (num == 2755)
					{
						header = UGHeader.EUnionBaseInfoNotify;
					}
					else if (num == 2801)
					{
						header = UGHeader.EUnionReflashRequest;
					}
					else if (num == 2802)
					{
						header = UGHeader.EUnionReflashResponse;
					}
					else if (num == 2803)
					{
						header = UGHeader.EUnionQuitRequest;
					}
					else if (num == 2804)
					{
						header = UGHeader.EUnionQuitResponse;
					}
					else if (num == 2805)
					{
						header = UGHeader.EUnionKillBossNotify;
					}
					else if (num == 2806)
					{
						header = UGHeader.EUnionGetMemberRequest;
					}
					else if (num == 2807)
					{
						header = UGHeader.EUnionGetMemberResponse;
					}
					else if (num == 2808)
					{
						header = UGHeader.EUnionFuncListRequest;
					}
					else if (num == 2809)
					{
						header = UGHeader.EUnionFuncListResponse;
					}
					else if (num == 2851)
					{
						header = UGHeader.EGuildPowerChangeNotify;
					}
					else if (num == 2852)
					{
						header = UGHeader.EGuildUnionBossAwardNotify;
					}
					else if (num == 2853)
					{
						header = UGHeader.EUnionFlagRankListRequest;
					}
					else if (num == 2854)
					{
						header = UGHeader.EUnionFlagRankListResponse;
					}
					else if (num == 2855)
					{
						header = UGHeader.EUnionDefBossAwardNotify;
					}
					else if (num == 2951)
					{
						header = UGHeader.EEventShareIndexRequest;
					}
					else if (num == 2952)
					{
						header = UGHeader.EEventShareIndexResponse;
					}
					else if (num == 2953)
					{
						header = UGHeader.EEventShareAwardRequest;
					}
					else if (num == 3001)
					{
						header = UGHeader.EOldMailListInfoNotify;
					}
					else if (num == 3002)
					{
						header = UGHeader.EOldMailInfoReadRequest;
					}
					else if (num == 3003)
					{
						header = UGHeader.EOldMailInfoReadResponse;
					}
					else if (num == 3004)
					{
						header = UGHeader.EOldMailAttachListRequest;
					}
					else if (num == 3005)
					{
						header = UGHeader.EOldMailAttachListResponse;
					}
					else if (num == 3006)
					{
						header = UGHeader.EOldMailAttachReadRequest;
					}
					else if (num == 3007)
					{
						header = UGHeader.EOldMailAttachReadResponse;
					}
					else if (num == 3301)
					{
						header = UGHeader.EPvpEnterRequest;
					}
					else if (num == 3302)
					{
						header = UGHeader.EPvpEnterResponse;
					}
					else if (num == 3303)
					{
						header = UGHeader.EPvpQuerySignRequest;
					}
					else if (num == 3304)
					{
						header = UGHeader.EPvpQuerySignResponse;
					}
					else if (num == 3305)
					{
						header = UGHeader.EPvpSignUpRequest;
					}
					else if (num == 3351)
					{
						header = UGHeader.EPvpBattleLoadNotify;
					}
					else if (num == 3352)
					{
						header = UGHeader.EPvpBattleStartNotify;
					}
					else if (num == 3353)
					{
						header = UGHeader.EPvpBattleResultNotify;
					}
					else if (num == 3354)
					{
						header = UGHeader.EPvpRankResultNotify;
					}
					else if (num == 3355)
					{
						header = UGHeader.EPvpBattleRecordRequest;
					}
					else if (num == 3356)
					{
						header = UGHeader.EPvpBattleRecordResponse;
					}
					else if (num == 3357)
					{
						header = UGHeader.EPvpBattleRecordReq;
					}
					else if (num == 5001)
					{
						header = UGHeader.ERoleListRequest;
					}
					else if (num == 5002)
					{
						header = UGHeader.ERoleListResponse;
					}
					else if (num == 5003)
					{
						header = UGHeader.ERoleCreationRequest;
					}
					else if (num == 5004)
					{
						header = UGHeader.ERoleCreationResponse;
					}
					else if (num == 5005)
					{
						header = UGHeader.ERoleDeletionRequest;
					}
					else if (num == 5006)
					{
						header = UGHeader.ERoleDeletionResponse;
					}
					else if (num == 5007)
					{
						header = UGHeader.ERoleLoadHeroRequest;
					}
					else if (num == 5008)
					{
						header = UGHeader.ERoleLoadHeroResponse;
					}
					else if (num == 5009)
					{
						header = UGHeader.ERoleLoadSkillRequest;
					}
					else if (num == 5010)
					{
						header = UGHeader.ERoleLoadSkillResponse;
					}
					else if (num == 5011)
					{
						header = UGHeader.ERoleLoadEquipRequest;
					}
					else if (num == 5012)
					{
						header = UGHeader.ERoleLoadEquipResponse;
					}
					else if (num == 5013)
					{
						header = UGHeader.ERoleLoadAchievementRequest;
					}
					else if (num == 5014)
					{
						header = UGHeader.ERoleLoadAchievementResponse;
					}
					else if (num == 5015)
					{
						header = UGHeader.ERoleLoadGemResponse;
					}
					else if (num == 5016)
					{
						header = UGHeader.ERoleFinishResponse;
					}
					else if (num == 5017)
					{
						header = UGHeader.ERoleInfoNotify;
					}
					else if (num == 5018)
					{
						header = UGHeader.ERoleHeroChangeNotify;
					}
					else if (num == 5019)
					{
						header = UGHeader.ERoleSceneChangeNotify;
					}
					else if (num == 5020)
					{
						header = UGHeader.ERoleGoldChangeNotify;
					}
					else if (num == 5021)
					{
						header = UGHeader.ERoleDiamondChangeNotify;
					}
					else if (num == 5022)
					{
						header = UGHeader.ERoleQuestNotify;
					}
					else if (num == 5024)
					{
						header = UGHeader.ERoleShopListRequest;
					}
					else if (num == 5025)
					{
						header = UGHeader.ERoleShopListResponse;
					}
					else if (num == 5026)
					{
						header = UGHeader.ERoleShopBuyRequest;
					}
					else if (num == 5027)
					{
						header = UGHeader.ERoleShopBuyResponse;
					}
					else if (num == 5028)
					{
						header = UGHeader.ERoleArenaAtkListRequest;
					}
					else if (num == 5029)
					{
						header = UGHeader.ERoleArenaAtkListResponse;
					}
					else if (num == 5030)
					{
						header = UGHeader.ERoleArenaDreamStartRequest;
					}
					else if (num == 5031)
					{
						header = UGHeader.ERoleArenaDreamStartResponse;
					}
					else if (num == 5032)
					{
						header = UGHeader.ERoleArenaStartRequest;
					}
					else if (num == 5033)
					{
						header = UGHeader.ERoleArenaStartResponse;
					}
					else if (num == 5034)
					{
						header = UGHeader.ERoleArenaEndRequest;
					}
					else if (num == 5035)
					{
						header = UGHeader.ERoleArenaEndResponse;
					}
					else if (num == 5036)
					{
						header = UGHeader.ERoleArenaResetRequest;
					}
					else if (num == 5037)
					{
						header = UGHeader.ERoleArenaResetResponse;
					}
					else if (num == 5038)
					{
						header = UGHeader.ERoleArenaReportRequest;
					}
					else if (num == 5039)
					{
						header = UGHeader.ERoleArenaReportResponse;
					}
					else if (num == 5040)
					{
						header = UGHeader.ERoleArenaFormationReq;
					}
					else if (num == 5041)
					{
						header = UGHeader.ERoleArenaFormationRes;
					}
					else if (num == 5042)
					{
						header = UGHeader.ERoleEquipStrengRequest;
					}
					else if (num == 5043)
					{
						header = UGHeader.ERoleEquipStrengResponse;
					}
					else if (num == 5044)
					{
						header = UGHeader.ERoleEquipRepRequest;
					}
					else if (num == 5045)
					{
						header = UGHeader.ERoleEquipRepResponse;
					}
					else if (num == 5046)
					{
						header = UGHeader.ERoleEquipAwaRequest;
					}
					else if (num == 5047)
					{
						header = UGHeader.ERoleEquipAwaResponse;
					}
					else if (num == 5048)
					{
						header = UGHeader.ERoleEquipLvUpRequest;
					}
					else if (num == 5049)
					{
						header = UGHeader.ERoleEquipLvUpResponse;
					}
					else if (num == 5050)
					{
						header = UGHeader.ERoleHeroChangeHeroSkillActive;
					}
					else if (num == 5051)
					{
						header = UGHeader.ERoleHeroChangeHeroSkillPassive;
					}
					else if (num == 5052)
					{
						header = UGHeader.ERoleSkillLvUpRequest;
					}
					else if (num == 5053)
					{
						header = UGHeader.ERoleSkillLvUpResponse;
					}
					else if (num == 5054)
					{
						header = UGHeader.ERoleGemLvUpRequest;
					}
					else if (num == 5055)
					{
						header = UGHeader.ERoleGemLvUpResponse;
					}
					else if (num == 5056)
					{
						header = UGHeader.ERoleNormalItemExchangeReq;
					}
					else if (num == 5057)
					{
						header = UGHeader.ERoleNormalMaterialExchangeReq;
					}
					else if (num == 5058)
					{
						header = UGHeader.ERoleMallRefreshReq;
					}
					else if (num == 5059)
					{
						header = UGHeader.ERoleSevenDayLoginReq;
					}
					else if (num == 5060)
					{
						header = UGHeader.EQuestFinishReq;
					}
					else if (num == 5100)
					{
						header = UGHeader.ETurnTableLoginReq;
					}
					else if (num == 5101)
					{
						header = UGHeader.ETurnTableLoginRes;
					}
					else if (num == 5102)
					{
						header = UGHeader.ETurntableReq;
					}
					else if (num == 5103)
					{
						header = UGHeader.ETurntableRes;
					}
					else if (num == 5104)
					{
						header = UGHeader.ETurntableSubmitReq;
					}
					else if (num == 5105)
					{
						header = UGHeader.ETurntableSubmitRes;
					}
					else if (num == 5106)
					{
						header = UGHeader.ETurntableMailNotify;
					}
					else if (num == 5107)
					{
						header = UGHeader.ETurntableArmyPlunderReq;
					}
					else if (num == 5108)
					{
						header = UGHeader.ETurntableArmyPlunderRes;
					}
					else if (num == 5109)
					{
						header = UGHeader.ETurntableArmyPlunderNotify;
					}
					else if (num == 7001)
					{
						header = UGHeader.EGmWorldChatNotify;
					}
					else if (num == 7002)
					{
						header = UGHeader.EGmGuildChatNotify;
					}
					else if (num == 7003)
					{
						header = UGHeader.EGmPrivateChatNotify;
					}
					else
					{
						// 9001 is the last accepted code, so it is checked only after every other
						// code has failed to match.
						if (num != 9001)
						{
							// ThrowEnumException throws for any code not listed above. An unknown
							// type code therefore aborts the whole read and is not kept as
							// extension data. A new UGHeader value must be added to this chain
							// before the client can read messages that carry it.
							reader.ThrowEnumException(typeof(UGHeader), num);
						}
						header = UGHeader.EGmReloadGmLib;
					}
					// The decoded header is written only after a match. If field 1 appears again,
					// the later value replaces the earlier one.
					playerFriendAddRequestNotify8.header = header;
				}
			}
			// An empty message, or one with no fields at all, still produces a new, registered
			// instance with default field values, so callers never have to handle a null result.
			if (instance == null)
			{
				instance = new PlayerFriendAddRequestNotify();
				ProtoReader.NoteObject(instance, reader);
			}
			return instance;
		}
}
