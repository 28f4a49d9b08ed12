using ProtoBuf.Meta;
using ProtoBuf;
using game_protocol;
using com.tortemex.game.protocol.game;
namespace game_serializer
{
 	public sealed partial class GameSerializer: ProtoBuf.Meta.TypeModel
	{
	
		/// <summary>
		/// This reads one TreasureRuneRequest from the stream. Field 1 is the header code, field 2
		/// is tid and field 3 is count. If instance is non-null, the fields read here overwrite its
		/// values instead of building a new object.
		/// </summary>
		private static com.tortemex.game.protocol.game.TreasureRuneRequest Read(com.tortemex.game.protocol.game.TreasureRuneRequest instance, ProtoReader reader)
		{ UGHeader header = default(UGHeader);
			// The value is held outside the loop and copied to the instance only after a code has
			// been matched.
			int field;
			// ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the
			// loop. Fields may arrive in any order and may repeat.
			while ((field = reader.ReadFieldHeader()) > 0) switch (field)
			{

				case 1:
					// The instance is created lazily on the first field so a caller-supplied
					// instance can be merged into. NoteObject registers the new object with the
					// reader for reference tracking, and it must happen before any nested data
					// refers back to it.
					if(instance==null)
						ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.TreasureRuneRequest(), reader);
					// The header code is read as a plain varint with no zigzag hint, unlike fields
					// 2 and 3. A negative code would therefore take ten bytes on the wire and fall
					// into the default branch.
					int value = reader.ReadInt32();
					switch(value) {
						case 101:
							header = UGHeader.UGH_MCLogin;
							break;
						case 102:
							header = UGHeader.UGH_MSLogin;
							break;
						case 103:
							header = UGHeader.UGH_MCHeart;
							break;
						case 104:
							header = UGHeader.UGH_MCLogout;
							break;
						case 105:
							header = UGHeader.UGH_MSLogout;
							break;
						case 106:
							header = UGHeader.UGH_MCReConnect;
							break;
						case 107:
							header = UGHeader.UGH_MSReConnect;
							break;
						case 108:
							header = UGHeader.UGH_MCChangeMap;
							break;
						case 109:
							header = UGHeader.UGH_MCRemoveMap;
							break;
						case 110:
							header = UGHeader.UGH_MSNoticeInfo;
							break;
						case 111:
							header = UGHeader.UGH_MSOpenPanel;
							break;
						case 201:
							header = UGHeader.UGH_MCMapInfo;
							break;
						case 202:
							header = UGHeader.UGH_MSMapInfo;
							break;
						case 301:
							header = UGHeader.UGH_MCPlayerInfo;
							break;
						case 302:
							header = UGHeader.UGH_MSPlayerInfo;
							break;
						case 303:
							header = UGHeader.UGH_MSRemovePlayer;
							break;
						case 1001:
							header = UGHeader.UGH_MCSendBuff;
							break;
						case 1002:
							header = UGHeader.UGH_MSSendBuffNotify;
							break;
						case 1003:
							header = UGHeader.UGH_MCStopBuff;
							break;
						case 1004:
							header = UGHeader.UGH_MSStopBuffNotify;
							break;
						case 1005:
							header = UGHeader.UGH_MSUpdataBuffNotify;
							break;
						case 1101:
							header = UGHeader.UGH_MCUseNormalSkill;
							break;
						case 1102:
							header = UGHeader.UGH_MSNormalSkillHurt;
							break;
						case 1103:
							header = UGHeader.UGH_MCUseLocationSkill;
							break;
						case 1104:
							header = UGHeader.UGH_MSLocationSkillHurt;
							break;
						case 1105:
							header = UGHeader.UGH_MSSkillHpChangeNotify;
							break;
						case 1201:
							header = UGHeader.UGH_MCPlayerMove;
							break;
						case 1202:
							header = UGHeader.UGH_MSPlayerMove;
							break;
						case 1203:
							header = UGHeader.UGH_MSMoveNotify;
							break;
						case 1204:
							header = UGHeader.UGH_MCTransform;
							break;
						case 1206:
							header = UGHeader.UGH_MCUpGrade;
							break;
						case 1207:
							header = UGHeader.UGH_MSUpGrade;
							break;
						case 1208:
							header = UGHeader.UGH_MCPickupItem;
							break;
						case 1209:
							header = UGHeader.UGH_MCReliveAtOnce;
							break;
						case 1210:
							header = UGHeader.UGH_MSTransform;
							break;
						case 1211:
							header = UGHeader.UGH_MCAddAttr;
							break;
						case 1212:
							header = UGHeader.UGH_MSAddAttr;
							break;
						case 1301:
							header = UGHeader.UGH_MCHit;
							break;
						case 1302:
							header = UGHeader.UGH_MSHitNotify;
							break;
						case 1303:
							header = UGHeader.UGH_MSSummonPlayerNotify;
							break;
						case 1401:
							header = UGHeader.UGH_MCMonsterMove;
							break;
						case 1402:
							header = UGHeader.UGH_MSMonsterMove;
							break;
						case 1403:
							header = UGHeader.UGH_MSMonsterMoveNotify;
							break;
						case 1501:
							header = UGHeader.UGH_MCBeginPvE;
							break;
						case 1502:
							header = UGHeader.UGH_MCEndPvE;
							break;
						case 1503:
							header = UGHeader.UGH_MSBeginPvE;
							break;
						case 1504:
							header = UGHeader.UGH_MSEndPvE;
							break;
						case 1505:
							header = UGHeader.UGH_MCMonsterAi;
							break;
						case 1506:
							header = UGHeader.UGH_MSMonsterAi;
							break;
						case 1507:
							header = UGHeader.UGH_MSMonsterAiNotify;
							break;
						case 1601:
							header = UGHeader.UGH_MCPublicChat;
							break;
						case 1602:
							header = UGHeader.UGH_MSPublicChat;
							break;
						case 1603:
							header = UGHeader.UGH_MCAnimation;
							break;
						case 1604:
							header = UGHeader.UGH_MSAnimationNotify;
							break;
						case 1605:
							header = UGHeader.UGH_MSFaceDoActionNotify;
							break;
						case 1606:
							header = UGHeader.UGH_MCFlashMove;
							break;
						case 1607:
							header = UGHeader.UGH_MSFlashMove;
							break;
						case 1608:
							header = UGHeader.UGH_MSFlashMoveNotify;
							break;
						case 1609:
							header = UGHeader.UGH_MSMarry;
							break;
						case 1610:
							header = UGHeader.UGH_MCMarryResponse;
							break;
						case 1611:
							header = UGHeader.UGH_MSMarryResponse;
							break;
						case 1612:
							header = UGHeader.UGH_MSMarryFail;
							break;
						case 1613:
							header = UGHeader.UGH_MSPlayerChatNotify;
							break;
						case 1614:
							header = UGHeader.UGH_MCSkillMoveTo;
							break;
						case 1701:
							header = UGHeader.UGH_MCCreateFakeMonster;
							break;
						case 1702:
							header = UGHeader.UGH_MCMonsterHitFakeMonster;
							break;
						case 1703:
							header = UGHeader.UGH_MSMonsterHit;
							break;
						case 1704:
							header = UGHeader.UGH_MCMonsterHit;
							break;
						case 1705:
							header = UGHeader.UGH_MCSkillCollision;
							break;
						case 1801:
							header = UGHeader.UGH_MCTranspost;
							break;
						case 1802:
							header = UGHeader.UGH_MSTransposting;
							break;
						case 1901:
							header = UGHeader.UGH_MCPickupMonsterItem;
							break;
						case 1951:
							header = UGHeader.UGH_MCBeginItemPK;
							break;
						case 1952:
							header = UGHeader.UGH_MCEndItemPk;
							break;
						case 1953:
							header = UGHeader.UGH_MSBeginItemPK;
							break;
						case 1954:
							header = UGHeader.UGH_MSEndItemPK;
							break;
						case 1955:
							header = UGHeader.UGH_MCPlayerTroopAction;
							break;
						case 1956:
							header = UGHeader.UGH_MSPlayerTroopAction;
							break;
						case 2001:
							header = UGHeader.UGH_MCQuestInfo;
							break;
						case 2002:
							header = UGHeader.UGH_MSQuestInfo;
							break;
						case 2003:
							header = UGHeader.UGH_MCNpcClick;
							break;
						case 2004:
							header = UGHeader.UGH_MSNpcClick;
							break;
						case 2005:
							header = UGHeader.UGH_MCInteractClick;
							break;
						case 2006:
							header = UGHeader.UGH_MSInteractClick;
							break;
						case 2007:
							header = UGHeader.UGH_MSQuestNotify;
							break;
						case 2008:
							header = UGHeader.UGH_MCMonsterInteractClick;
							break;
						case 2009:
							header = UGHeader.UGH_MCProcessDone;
							break;
						case 2010:
							header = UGHeader.UGH_MSProcessDone;
							break;
						case 2051:
							header = UGHeader.UGH_MCQuestWork;
							break;
						case 2052:
							header = UGHeader.UGH_MSQuestWork;
							break;
						case 2061:
							header = UGHeader.UGH_MCQuestAttach;
							break;
						case 2062:
							header = UGHeader.UGH_MSQuestAttachList;
							break;
						case 2063:
							header = UGHeader.UGH_MSQuestAttachEvent;
							break;
						case 2101:
							header = UGHeader.UGH_MCSendMail;
							break;
						case 2102:
							header = UGHeader.UGH_MSSendMail;
							break;
						case 2151:
							header = UGHeader.UGH_MCOpenMail;
							break;
						case 2152:
							header = UGHeader.UGH_MSOpenMail;
							break;
						case 2154:
							header = UGHeader.UGH_MCSimpleMail;
							break;
						case 2155:
							header = UGHeader.UGH_MSSimpleMail;
							break;
						case 2201:
							header = UGHeader.UGH_MCAssemble;
							break;
						case 2202:
							header = UGHeader.UGH_MSAssemble;
							break;
						case 2203:
							header = UGHeader.UGH_MSCommand;
							break;
						case 2204:
							header = UGHeader.UGH_MSUpdateAssemble;
							break;
						case 2205:
							header = UGHeader.UGH_MCExitAssemble;
							break;
						case 2206:
							header = UGHeader.UGH_MSExitAssemble;
							break;
						case 2301:
							header = UGHeader.UGH_MCAuction;
							break;
						case 2302:
							header = UGHeader.UGH_MSAuction;
							break;
						case 2303:
							header = UGHeader.UGH_MSSellItem;
							break;
						case 2304:
							header = UGHeader.UGH_MSAuctionItem;
							break;
						case 2305:
							header = UGHeader.UGH_MCFindItem;
							break;
						case 2306:
							header = UGHeader.UGH_MSFindItem;
							break;
						case 2307:
							header = UGHeader.UGH_MSBuyInfo;
							break;
						case 2308:
							header = UGHeader.UGH_MSSellInfo;
							break;
						case 2351:
							header = UGHeader.UGH_MCBuyItemInfo;
							break;
						case 2401:
							header = UGHeader.UGH_MCUseItem;
							break;
						case 2402:
							header = UGHeader.UGH_MSUseItem;
							break;
						case 2403:
							header = UGHeader.UGH_MCCompositeItem;
							break;
						case 2404:
							header = UGHeader.UGH_MSCompositeItem;
							break;
						case 2405:
							header = UGHeader.UGH_MCCompositeOperation;
							break;
						case 2406:
							header = UGHeader.UGH_MSCompositeOperation;
							break;
						case 2407:
							header = UGHeader.UGH_MCCleanBag;
							break;
						case 2501:
							header = UGHeader.UGH_MCBackpackToStore;
							break;
						case 2502:
							header = UGHeader.UGH_MSBackpackToStore;
							break;
						case 2503:
							header = UGHeader.UGH_MCStoreToBackpack;
							break;
						case 2504:
							header = UGHeader.UGH_MSStoreToBackpack;
							break;
						case 2505:
							header = UGHeader.UGH_MCReorderItems;
							break;
						case 2506:
							header = UGHeader.UGH_MSReorderItems;
							break;
						case 2507:
							header = UGHeader.UGH_MCAddStoreSize;
							break;
						case 2508:
							header = UGHeader.UGH_MSAddStoreSize;
							break;
						case 2509:
							header = UGHeader.UGH_MCAddMoney;
							break;
						case 2510:
							header = UGHeader.UGH_MSAddMoney;
							break;
						case 2511:
							header = UGHeader.UGH_MCWaterCarriage;
							break;
						case 2512:
							header = UGHeader.UGH_MSUseItemBuffer;
							break;
						case 2513:
							header = UGHeader.UGH_MSCancelItemBuffer;
							break;
						case 2514:
							header = UGHeader.UGH_MCRunePinch;
							break;
						case 2515:
							header = UGHeader.UGH_MSRunePinch;
							break;
						case 2516:
							header = UGHeader.UGH_MCWashRune;
							break;
						case 2517:
							header = UGHeader.UGH_MSWashRune;
							break;
						case 2518:
							header = UGHeader.UGH_MCUseForge;
							break;
						case 2519:
							header = UGHeader.UGH_MSUseForge;
							break;
						case 2520:
							header = UGHeader.UGH_MCScratchCard;
							break;
						case 2521:
							header = UGHeader.UGH_MSScratchCard;
							break;
						case 2522:
							header = UGHeader.UGH_MCFindFreeStore;
							break;
						case 2523:
							header = UGHeader.UGH_MSFindFreeStore;
							break;
						case 2524:
							header = UGHeader.UGH_MCLockOperation;
							break;
						case 2525:
							header = UGHeader.UGH_MSLockOperation;
							break;
						case 2526:
							header = UGHeader.UGH_MCItemPassword;
							break;
						case 2527:
							header = UGHeader.UGH_MSItemPassword;
							break;
						case 2528:
							header = UGHeader.UGH_MSSplitItem;
							break;
						case 2701:
							header = UGHeader.UGH_MCCollect;
							break;
						case 2702:
							header = UGHeader.UGH_MSCollect;
							break;
						case 2703:
							header = UGHeader.UGH_MSSiteNotify;
							break;
						case 2751:
							header = UGHeader.UGH_MCActivityOperation;
							break;
						case 2752:
							header = UGHeader.UGH_MSActivityOperation;
							break;
						case 2753:
							header = UGHeader.UGH_MCActivityJoin;
							break;
						case 2754:
							header = UGHeader.UGH_MSActivityJoin;
							break;
						case 2755:
							header = UGHeader.UGH_MSActivityNotify;
							break;
						case 2801:
							header = UGHeader.UGH_MCCity;
							break;
						case 2802:
							header = UGHeader.UGH_MSCity;
							break;
						case 2803:
							header = UGHeader.UGH_MCCityRoom;
							break;
						case 2804:
							header = UGHeader.UGH_MSCityRoom;
							break;
						case 2805:
							header = UGHeader.UGH_MCCityTroop;
							break;
						case 2806:
							header = UGHeader.UGH_MSCityTroop;
							break;
						case 2807:
							header = UGHeader.UGH_MCCityTroopAction;
							break;
						case 2808:
							header = UGHeader.UGH_MSCityTroopAction;
							break;
						case 2809:
							header = UGHeader.UGH_MSCityTroopNotify;
							break;
						case 2851:
							header = UGHeader.UGH_MCCourageOperation;
							break;
						case 2852:
							header = UGHeader.UGH_MSCourageOperation;
							break;
						case 2853:
							header = UGHeader.UGH_MCChallengeOperation;
							break;
						case 2854:
							header = UGHeader.UGH_MSChallengeOperation;
							break;
						case 2855:
							header = UGHeader.UGH_MSIntegralLeaderboards;
							break;
						case 2951:
							header = UGHeader.UGH_MCGuild;
							break;
						case 2952:
							header = UGHeader.UGH_MSGuild;
							break;
						case 2953:
							header = UGHeader.UGH_MSGuildNotify;
							break;
						case 3001:
							header = UGHeader.UGH_MCSetShortcutKeys;
							break;
						case 3002:
							header = UGHeader.UGH_MSSetShortcutKeys;
							break;
						case 3003:
							header = UGHeader.UGH_MCSetOption;
							break;
						case 3004:
							header = UGHeader.UGH_MSSetOption;
							break;
						case 3005:
							header = UGHeader.UGH_MCGetChooseables;
							break;
						case 3006:
							header = UGHeader.UGH_MSGetChooseables;
							break;
						case 3007:
							header = UGHeader.UGH_MSReloadActivityPanel;
							break;
						case 3301:
							header = UGHeader.UGH_MCFriend;
							break;
						case 3302:
							header = UGHeader.UGH_MSFriend;
							break;
						case 3303:
							header = UGHeader.UGH_MSFriendNotify;
							break;
						case 3304:
							header = UGHeader.UGH_MSHasMark;
							break;
						case 3305:
							header = UGHeader.UGH_MSFindRoleView;
							break;
						case 3351:
							header = UGHeader.UGH_MCTalkOpen;
							break;
						case 3352:
							header = UGHeader.UGH_MSTalkOpen;
							break;
						case 3353:
							header = UGHeader.UGH_MCMakeTeam;
							break;
						case 3354:
							header = UGHeader.UGH_MSMakeTeam;
							break;
						case 3355:
							header = UGHeader.UGH_MCGroupLineInfo;
							break;
						case 3356:
							header = UGHeader.UGH_MSGroupLineInfo;
							break;
						case 3357:
							header = UGHeader.UGH_MSDoubleState;
							break;
						case 5001:
							header = UGHeader.UGH_MCActorNCreate;
							break;
						case 5002:
							header = UGHeader.UGH_MCActorNDestroy;
							break;
						case 5003:
							header = UGHeader.UGH_MCActorNAssemble;
							break;
						case 5004:
							header = UGHeader.UGH_MCActorNMove;
							break;
						case 5005:
							header = UGHeader.UGH_MCActorNChangeMap;
							break;
						case 5006:
							header = UGHeader.UGH_MCActorNChangeCamp;
							break;
						case 5007:
							header = UGHeader.UGH_MCActorNPickup;
							break;
						case 5008:
							header = UGHeader.UGH_MCActorNTransfer;
							break;
						case 5009:
							header = UGHeader.UGH_MCActorNBuff;
							break;
						case 5010:
							header = UGHeader.UGH_MCActorNSkill;
							break;
						case 5011:
							header = UGHeader.UGH_MCActorNPublicChat;
							break;
						case 5012:
							header = UGHeader.UGH_MCActorNAnimation;
							break;
						case 5013:
							header = UGHeader.UGH_MSActorNCreate;
							break;
						case 5014:
							header = UGHeader.UGH_MSActorNDestroy;
							break;
						case 5015:
							header = UGHeader.UGH_MSActorNAssemble;
							break;
						case 5016:
							header = UGHeader.UGH_MSActorNMove;
							break;
						case 5017:
							header = UGHeader.UGH_MSActorNChangeMap;
							break;
						case 5018:
							header = UGHeader.UGH_MSActorNChangeCamp;
							break;
						case 5019:
							header = UGHeader.UGH_MSActorNPickup;
							break;
						case 5020:
							header = UGHeader.UGH_MSActorNTransfer;
							break;
						case 5021:
							header = UGHeader.UGH_MSActorNBuff;
							break;
						case 5022:
							header = UGHeader.UGH_MSActorNSkill;
							break;
						case 5024:
							header = UGHeader.UGH_MCActorNExtend;
							break;
						case 5025:
							header = UGHeader.UGH_MCActorNTurn;
							break;
						case 5026:
							header = UGHeader.UGH_MSActorNTurn;
							break;
						case 5027:
							header = UGHeader.UGH_MCActorNAttack;
							break;
						case 5028:
							header = UGHeader.UGH_MCActorNStopNotify;
							break;
						case 5029:
							header = UGHeader.UGH_MSActorNStopNotify;
							break;
						case 5030:
							header = UGHeader.UGH_MSActorNExtend;
							break;
						case 5031:
							// These codes have no named UGHeader member, so the raw number is cast
							// directly. Without these cases they would land in the default branch
							// and reject the message.
							header = (UGHeader)5031;
							break;
						case 5032:
							header = (UGHeader)5032;
							break;
						case 5033:
							header = (UGHeader)5033;
							break;
						case 5034:
							header = UGHeader.UGH_MSActorNAttack;
							break;
						case 5035:
							header = UGHeader.UGH_MCPlayerNUseItem;
							break;
						case 5036:
							header = UGHeader.UGH_MSPlayerNUseItem;
							break;
						case 5037:
							header = (UGHeader)5037;
							break;
						case 5038:
							header = (UGHeader)5038;
							break;
						case 5039:
							header = (UGHeader)5039;
							break;
						case 5040:
							header = UGHeader.UGH_MCActorNClientMove;
							break;
						case 5041:
							header = UGHeader.UGH_MSActorNClientMove;
							break;
						case 5042:
							header = UGHeader.UGH_MSPlayerNChange;
							break;
						case 5043:
							header = UGHeader.UGH_MSPlayerNUpgrade;
							break;
						case 5044:
							header = UGHeader.UGH_MCPlayerNQuestNotify;
							break;
						case 5045:
							header = UGHeader.UGH_MCItemNDump;
							break;
						case 5046:
							header = UGHeader.UGH_MSItemNDump;
							break;
						case 5047:
							header = UGHeader.UGH_MCMonsterNItemDump;
							break;
						case 5048:
							header = UGHeader.UGH_MSMonsterNItemDump;
							break;
						case 5049:
							header = UGHeader.UGH_MSActorNRevives;
							break;
						case 5050:
							header = UGHeader.UGH_MCActorNHurt;
							break;
						case 5051:
							header = UGHeader.UGH_MSActorNHurt;
							break;
						case 5052:
							header = UGHeader.UGH_MCActorNKilled;
							break;
						case 5053:
							header = UGHeader.UGH_MSActorNKilled;
							break;
						case 5054:
							header = UGHeader.UGH_MCActorNDead;
							break;
						case 5055:
							header = UGHeader.UGH_MSActorNDead;
							break;
						case 5056:
							header = UGHeader.UGH_MSPlayerNRefCheck;
							break;
						case 5057:
							header = UGHeader.UGH_MSActorNInfo;
							break;
						case 5058:
							header = UGHeader.UGH_MSActorNBattleValue;
							break;
						case 5059:
							header = UGHeader.UGH_MSActorNNickname;
							break;
						case 5060:
							header = UGHeader.UGH_MSActorNEquipment;
							break;
						case 5100:
							header = UGHeader.UGH_MCAdjustNotify;
							break;
						case 5101:
							header = UGHeader.UGH_MSAdjustNotify;
							break;
						case 5102:
							header = UGHeader.UGH_MCSystemNotify;
							break;
						case 5103:
							header = UGHeader.UGH_MSSystemNotify;
							break;
						case 5104:
							header = UGHeader.UGH_MSSystemNoticeNotify;
							break;
						case 5105:
							header = UGHeader.UGH_MCTipNotify;
							break;
						case 5106:
							header = UGHeader.UGH_MSTipNotify;
							break;
						case 5107:
							header = UGHeader.UGH_MCCommonNotify;
							break;
						case 5108:
							header = UGHeader.UGH_MSCommonNotify;
							break;
						case 5109:
							header = UGHeader.UGH_MSAlertNotify;
							break;
						case 7001:
							header = UGHeader.UGH_MCOther;
							break;
						case 7002:
							header = UGHeader.UGH_MSOther;
							break;
						case 7003:
							header = UGHeader.UGH_MSOtherNotify;
							break;
						case 9001:
							// 9001 is the wire code that maps to UGH_NONE, so 0 is not how that
							// member is sent.
							header = UGHeader.UGH_NONE;
							break;
						default:
							// ThrowEnumException throws, so an unrecognised code aborts the whole
							// read and the break after it is never reached. The field is not
							// skipped and is not kept as extension data.
							reader.ThrowEnumException(typeof(UGHeader), value);
							break;
					}
					// The header is only assigned when field 1 is present. If the field is absent,
					// whatever the constructor left in place stays there. If field 1 appears more
					// than once, the last occurrence wins.
					instance.header = header;
					break;
				case 2:
					if(instance==null)
						ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.TreasureRuneRequest(), reader);
					// The hint makes the varint decode as zigzag-encoded (sint32), so small
					// negative numbers stay short on the wire. For example, a raw varint 3 reads
					// as -2 and a raw 4 reads as 2. A writer that sends plain int32 for this field
					// would have its values reinterpreted this way.
					reader.Hint(ProtoBuf.WireType.SignedVariant);
					instance.tid=reader.ReadInt32();
					break;
				case 3:
					if(instance==null)
						ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.TreasureRuneRequest(), reader);
					// This uses the same zigzag decoding as tid.
					reader.Hint(ProtoBuf.WireType.SignedVariant);
					instance.count=reader.ReadInt32();
					break;
				default:
					if(instance==null)
						ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.TreasureRuneRequest(), reader);
					// Unknown field numbers are kept on the instance rather than dropped, so
					// re-serialising the message keeps data this reader does not understand.
					reader.AppendExtensionData(instance);
					break;
			}
			// An empty message still yields a fresh instance, so this method never returns null.
			if(instance == null)
				ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.TreasureRuneRequest(), reader); // nothing was read
			return instance;
		}
	}
}
