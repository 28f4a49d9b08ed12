using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : TypeModel {
    /// <summary>
    /// Reads one RuneBossGetRewardRequest from a protobuf stream: field 1 is the message-type
    /// header, field 2 is the reward id, and every other field number is kept as extension data
    /// rather than dropped. When instance is null a new object is created only once the first field
    /// arrives, or at the end if the stream holds no fields at all, so the caller always gets a
    /// non-null result. When instance is passed in, fields found in the stream overwrite its
    /// members and fields absent from the stream leave its members as they were, which is
    /// protobuf's merge rule.
    /// </summary>
    private static RuneBossGetRewardRequest Read(RuneBossGetRewardRequest instance, ProtoReader source) {
        // Holds the mapped enum value between reading the wire number and storing it. It starts as
        // the enum default, but every path through the switch either assigns it or throws, so that
        // default is never stored on the instance.
        UGHeader header = default(UGHeader);
        int num;
        // ReadFieldHeader returns zero at the end of the message or sub-message, which ends the
        // loop. Fields may arrive in any order and may repeat; for a repeated field the last value
        // read wins, because each case just overwrites the member.
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    // The object is created lazily and registered with NoteObject before any
                    // member is set, so that reference tracking in the reader sees the same
                    // instance that is finally returned. The same four-line block appears before
                    // each write for this reason.
                    if (instance == null) {
                        var __newInstance = new RuneBossGetRewardRequest();
                        ProtoReader.NoteObject(__newInstance, source);
                        instance = __newInstance;
                    }
                    // The header travels as a plain varint of the enum's wire number, not as a
                    // zigzag value, so no SignedVariant hint is given here, unlike field 2.
                    var key = source.ReadInt32();
                    // Wire numbers are sparse and grouped in hundreds or thousands (101 to 111,
                    // 201 to 202, 1001 onward, 5001 onward, and so on), so the mapping is spelled
                    // out case by case rather than cast. Gaps such as 1205, 2153 or 5023 have no
                    // case and fall to the default branch. Adding a member to UGHeader requires
                    // adding its case here too, otherwise messages carrying it fail to read.
                    switch (key) {
                        case 101: header = global::com.tortemex.game.protocol.game.UGHeader.kNone; break;
                        case 102: header = global::com.tortemex.game.protocol.game.UGHeader.kHeartbeat; break;
                        case 103: header = global::com.tortemex.game.protocol.game.UGHeader.kLogin; break;
                        case 104: header = global::com.tortemex.game.protocol.game.UGHeader.kGetTimestamp; break;
                        case 105: header = global::com.tortemex.game.protocol.game.UGHeader.kGetUserInfo; break;
                        case 106: header = global::com.tortemex.game.protocol.game.UGHeader.kExchangeCodeReward; break;
                        case 107: header = global::com.tortemex.game.protocol.game.UGHeader.kSavePageInfo; break;
                        case 108: header = global::com.tortemex.game.protocol.game.UGHeader.kGetPageInfo; break;
                        case 109: header = global::com.tortemex.game.protocol.game.UGHeader.kGetBenfitFromLin2; break;
                        case 110: header = global::com.tortemex.game.protocol.game.UGHeader.kStepReward; break;
                        case 111: header = global::com.tortemex.game.protocol.game.UGHeader.kGetMainLine; break;
                        case 201: header = global::com.tortemex.game.protocol.game.UGHeader.kItemList; break;
                        case 202: header = global::com.tortemex.game.protocol.game.UGHeader.kConsume; break;
                        case 301: header = global::com.tortemex.game.protocol.game.UGHeader.kQuestList; break;
                        case 302: header = global::com.tortemex.game.protocol.game.UGHeader.kTreasureChest; break;
                        case 303: header = global::com.tortemex.game.protocol.game.UGHeader.kLogs; break;
                        case 1001: header = global::com.tortemex.game.protocol.game.UGHeader.kAddStageLog; break;
                        case 1002: header = global::com.tortemex.game.protocol.game.UGHeader.kCreateCharacter; break;
                        case 1003: header = global::com.tortemex.game.protocol.game.UGHeader.kGetCharacter; break;
                        case 1004: header = global::com.tortemex.game.protocol.game.UGHeader.kCharacterSkip; break;
                        case 1005: header = global::com.tortemex.game.protocol.game.UGHeader.kGetCharacterList; break;
                        case 1101: header = global::com.tortemex.game.protocol.game.UGHeader.kGetSkillPassive; break;
                        case 1102: header = global::com.tortemex.game.protocol.game.UGHeader.kAllocSkillPoint; break;
                        case 1103: header = global::com.tortemex.game.protocol.game.UGHeader.kResetSkillPoint; break;
                        case 1104: header = global::com.tortemex.game.protocol.game.UGHeader.kSkipSkill; break;
                        case 1105: header = global::com.tortemex.game.protocol.game.UGHeader.kUnlockSkillPoint; break;
                        case 1201: header = global::com.tortemex.game.protocol.game.UGHeader.kGetAllStat; break;
                        case 1202: header = global::com.tortemex.game.protocol.game.UGHeader.kAddStatPoint; break;
                        case 1203: header = global::com.tortemex.game.protocol.game.UGHeader.kKRAddStatPoint; break;
                        case 1204: header = global::com.tortemex.game.protocol.game.UGHeader.kResetStatPoint; break;
                        case 1206: header = global::com.tortemex.game.protocol.game.UGHeader.kStatChangeNotify; break;
                        case 1207: header = global::com.tortemex.game.protocol.game.UGHeader.kInterceptStatChangeRequest; break;
                        case 1208: header = global::com.tortemex.game.protocol.game.UGHeader.kInterceptStatChangeReponse; break;
                        case 1209: header = global::com.tortemex.game.protocol.game.UGHeader.kInterceptStatSuccessNotify; break;
                        case 1210: header = global::com.tortemex.game.protocol.game.UGHeader.kStatPreset; break;
                        case 1211: header = global::com.tortemex.game.protocol.game.UGHeader.kAltarStatPointReward; break;
                        case 1212: header = global::com.tortemex.game.protocol.game.UGHeader.kShopCashItemStatPoint; break;
                        case 1301: header = global::com.tortemex.game.protocol.game.UGHeader.kDropLog; break;
                        case 1302: header = global::com.tortemex.game.protocol.game.UGHeader.kItemGainLog; break;
                        case 1303: header = global::com.tortemex.game.protocol.game.UGHeader.kSuffixLockLog; break;
                        case 1401: header = global::com.tortemex.game.protocol.game.UGHeader.kCreateGuide; break;
                        case 1402: header = global::com.tortemex.game.protocol.game.UGHeader.kGetGuideInfo; break;
                        case 1403: header = global::com.tortemex.game.protocol.game.UGHeader.kSetSelectedGuideJob; break;
                        case 1501: header = global::com.tortemex.game.protocol.game.UGHeader.kUpgradeEquip; break;
                        case 1502: header = global::com.tortemex.game.protocol.game.UGHeader.kRemodelEquip; break;
                        case 1503: header = global::com.tortemex.game.protocol.game.UGHeader.kRankUpEquip; break;
                        case 1504: header = global::com.tortemex.game.protocol.game.UGHeader.kCrestListResp; break;
                        case 1505: header = global::com.tortemex.game.protocol.game.UGHeader.kCrestUnseal; break;
                        case 1506: header = global::com.tortemex.game.protocol.game.UGHeader.kCrestUpgrade; break;
                        case 1507: header = global::com.tortemex.game.protocol.game.UGHeader.kCrestRank; break;
                        case 1601: header = global::com.tortemex.game.protocol.game.UGHeader.kControlMode; break;
                        case 1602: header = global::com.tortemex.game.protocol.game.UGHeader.kChangeSpecial; break;
                        case 1603: header = global::com.tortemex.game.protocol.game.UGHeader.kSetSkillAttack; break;
                        case 1604: header = global::com.tortemex.game.protocol.game.UGHeader.kEquipItem; break;
                        case 1605: header = global::com.tortemex.game.protocol.game.UGHeader.kUnEquipItem; break;
                        case 1606: header = global::com.tortemex.game.protocol.game.UGHeader.kAddSlot; break;
                        case 1607: header = global::com.tortemex.game.protocol.game.UGHeader.kMaxSlot; break;
                        case 1608: header = global::com.tortemex.game.protocol.game.UGHeader.kOpenAllSlot; break;
                        case 1609: header = global::com.tortemex.game.protocol.game.UGHeader.kSaveSetting; break;
                        case 1610: header = global::com.tortemex.game.protocol.game.UGHeader.kChangeMapRequest; break;
                        case 1611: header = global::com.tortemex.game.protocol.game.UGHeader.kFixAutoPickupCategory; break;
                        case 1612: header = global::com.tortemex.game.protocol.game.UGHeader.kSetAutoPickupTarget; break;
                        case 1613: header = global::com.tortemex.game.protocol.game.UGHeader.kSetAutoPickupSetting; break;
                        case 1614: header = global::com.tortemex.game.protocol.game.UGHeader.kSendMail; break;
                        case 1701: header = global::com.tortemex.game.protocol.game.UGHeader.kShortCutSave; break;
                        case 1702: header = global::com.tortemex.game.protocol.game.UGHeader.kShortCutChange; break;
                        case 1703: header = global::com.tortemex.game.protocol.game.UGHeader.kShortCutRemove; break;
                        case 1704: header = global::com.tortemex.game.protocol.game.UGHeader.kShortCutMove; break;
                        case 1705: header = global::com.tortemex.game.protocol.game.UGHeader.kCalcStatBrief; break;
                        case 1801: header = global::com.tortemex.game.protocol.game.UGHeader.kWeaponChange; break;
                        case 1802: header = global::com.tortemex.game.protocol.game.UGHeader.kRuneEquip; break;
                        case 1901: header = global::com.tortemex.game.protocol.game.UGHeader.kStateChangeMyRange; break;
                        case 1951: header = global::com.tortemex.game.protocol.game.UGHeader.kStateChange; break;
                        case 1952: header = global::com.tortemex.game.protocol.game.UGHeader.kStateChangeFail; break;
                        case 1953: header = global::com.tortemex.game.protocol.game.UGHeader.kStateChangeEnd; break;
                        case 1954: header = global::com.tortemex.game.protocol.game.UGHeader.kAttributeChange; break;
                        case 1955: header = global::com.tortemex.game.protocol.game.UGHeader.kResetState; break;
                        case 1956: header = global::com.tortemex.game.protocol.game.UGHeader.kResetStateAll; break;
                        case 2001: header = global::com.tortemex.game.protocol.game.UGHeader.kAttack; break;
                        case 2002: header = global::com.tortemex.game.protocol.game.UGHeader.kGeneralAttackResult; break;
                        case 2003: header = global::com.tortemex.game.protocol.game.UGHeader.kMoveRequest; break;
                        case 2004: header = global::com.tortemex.game.protocol.game.UGHeader.kMoveResult; break;
                        case 2005: header = global::com.tortemex.game.protocol.game.UGHeader.kTauntRequest; break;
                        case 2006: header = global::com.tortemex.game.protocol.game.UGHeader.kTauntResult; break;
                        case 2007: header = global::com.tortemex.game.protocol.game.UGHeader.kJumpCharacter; break;
                        case 2008: header = global::com.tortemex.game.protocol.game.UGHeader.kRespawn; break;
                        case 2009: header = global::com.tortemex.game.protocol.game.UGHeader.kRespawnUseScroll; break;
                        case 2010: header = global::com.tortemex.game.protocol.game.UGHeader.kAreaSkillHit; break;
                        case 2051: header = global::com.tortemex.game.protocol.game.UGHeader.kStart; break;
                        case 2052: header = global::com.tortemex.game.protocol.game.UGHeader.kStop; break;
                        case 2061: header = global::com.tortemex.game.protocol.game.UGHeader.kStandStill; break;
                        case 2062: header = global::com.tortemex.game.protocol.game.UGHeader.kSitDown; break;
                        case 2063: header = global::com.tortemex.game.protocol.game.UGHeader.kEmotion; break;
                        case 2101: header = global::com.tortemex.game.protocol.game.UGHeader.kActionCommand; break;
                        case 2102: header = global::com.tortemex.game.protocol.game.UGHeader.kActionExtra; break;
                        case 2151: header = global::com.tortemex.game.protocol.game.UGHeader.kStartGather; break;
                        case 2152: header = global::com.tortemex.game.protocol.game.UGHeader.kCancelGather; break;
                        case 2154: header = global::com.tortemex.game.protocol.game.UGHeader.kGatherComplete; break;
                        case 2155: header = global::com.tortemex.game.protocol.game.UGHeader.kGatherFail; break;
                        case 2201: header = global::com.tortemex.game.protocol.game.UGHeader.kLoot; break;
                        case 2202: header = global::com.tortemex.game.protocol.game.UGHeader.kLootResult; break;
                        case 2203: header = global::com.tortemex.game.protocol.game.UGHeader.kGroundItem; break;
                        case 2204: header = global::com.tortemex.game.protocol.game.UGHeader.kDrop; break;
                        case 2205: header = global::com.tortemex.game.protocol.game.UGHeader.kMultipleLoot; break;
                        case 2206: header = global::com.tortemex.game.protocol.game.UGHeader.kLootStack; break;
                        case 2301: header = global::com.tortemex.game.protocol.game.UGHeader.kGroundItemUpdate; break;
                        case 2302: header = global::com.tortemex.game.protocol.game.UGHeader.kDespawn; break;
                        case 2303: header = global::com.tortemex.game.protocol.game.UGHeader.kSpawnMonster; break;
                        case 2304: header = global::com.tortemex.game.protocol.game.UGHeader.kSpawnPlayer; break;
                        case 2305: header = global::com.tortemex.game.protocol.game.UGHeader.kSpawnNpc; break;
                        case 2306: header = global::com.tortemex.game.protocol.game.UGHeader.kSpawnSummon; break;
                        case 2307: header = global::com.tortemex.game.protocol.game.UGHeader.kGroundItemDropOwner; break;
                        case 2308: header = global::com.tortemex.game.protocol.game.UGHeader.kGroundItemDropAll; break;
                        case 2351: header = global::com.tortemex.game.protocol.game.UGHeader.kChangeServerHeartBeat; break;
                        case 2401: header = global::com.tortemex.game.protocol.game.UGHeader.kSkillCastRequest; break;
                        case 2402: header = global::com.tortemex.game.protocol.game.UGHeader.kSkillCastResult; break;
                        case 2403: header = global::com.tortemex.game.protocol.game.UGHeader.kBuffList; break;
                        case 2404: header = global::com.tortemex.game.protocol.game.UGHeader.kApplyBuff; break;
                        case 2405: header = global::com.tortemex.game.protocol.game.UGHeader.kRemoveBuff; break;
                        case 2406: header = global::com.tortemex.game.protocol.game.UGHeader.kBuffEffect; break;
                        case 2407: header = global::com.tortemex.game.protocol.game.UGHeader.kSkillClear; break;
                        case 2501: header = global::com.tortemex.game.protocol.game.UGHeader.kHpUpdate; break;
                        case 2502: header = global::com.tortemex.game.protocol.game.UGHeader.kMpUpdate; break;
                        case 2503: header = global::com.tortemex.game.protocol.game.UGHeader.kSpUpdate; break;
                        case 2504: header = global::com.tortemex.game.protocol.game.UGHeader.kBpUpdate; break;
                        case 2505: header = global::com.tortemex.game.protocol.game.UGHeader.kFpUpdate; break;
                        case 2506: header = global::com.tortemex.game.protocol.game.UGHeader.kDamageOwner; break;
                        case 2507: header = global::com.tortemex.game.protocol.game.UGHeader.kDamageOther; break;
                        case 2508: header = global::com.tortemex.game.protocol.game.UGHeader.kHealHp; break;
                        case 2509: header = global::com.tortemex.game.protocol.game.UGHeader.kTriggeredPotion; break;
                        case 2510: header = global::com.tortemex.game.protocol.game.UGHeader.kUsePotion; break;
                        case 2511: header = global::com.tortemex.game.protocol.game.UGHeader.kGetExpRequest; break;
                        case 2512: header = global::com.tortemex.game.protocol.game.UGHeader.kGetExpResult; break;
                        case 2513: header = global::com.tortemex.game.protocol.game.UGHeader.kLevelSync; break;
                        case 2514: header = global::com.tortemex.game.protocol.game.UGHeader.kLvlUp; break;
                        case 2515: header = global::com.tortemex.game.protocol.game.UGHeader.kRegPvp; break;
                        case 2516: header = global::com.tortemex.game.protocol.game.UGHeader.kPvpStateChange; break;
                        case 2517: header = global::com.tortemex.game.protocol.game.UGHeader.kPvpStateExit; break;
                        case 2518: header = global::com.tortemex.game.protocol.game.UGHeader.kPvpEnd; break;
                        case 2519: header = global::com.tortemex.game.protocol.game.UGHeader.kPvpRankInit; break;
                        case 2520: header = global::com.tortemex.game.protocol.game.UGHeader.kPvpRankUpdate; break;
                        case 2521: header = global::com.tortemex.game.protocol.game.UGHeader.kPvpPoint; break;
                        case 2522: header = global::com.tortemex.game.protocol.game.UGHeader.kSyncAbnormalState; break;
                        case 2523: header = global::com.tortemex.game.protocol.game.UGHeader.kKillInfo; break;
                        case 2524: header = global::com.tortemex.game.protocol.game.UGHeader.kAbnormalHpChange; break;
                        case 2525: header = global::com.tortemex.game.protocol.game.UGHeader.kForceMove; break;
                        case 2526: header = global::com.tortemex.game.protocol.game.UGHeader.kAreaSkillCastResult; break;
                        case 2527: header = global::com.tortemex.game.protocol.game.UGHeader.kAreaSkillTileResult; break;
                        case 2528: header = global::com.tortemex.game.protocol.game.UGHeader.kCrestAttrChange; break;
                        case 2701: header = global::com.tortemex.game.protocol.game.UGHeader.kAltarDropList; break;
                        case 2702: header = global::com.tortemex.game.protocol.game.UGHeader.kAltarUse; break;
                        case 2703: header = global::com.tortemex.game.protocol.game.UGHeader.kAltarResult; break;
                        case 2751: header = global::com.tortemex.game.protocol.game.UGHeader.kGetQuest; break;
                        case 2752: header = global::com.tortemex.game.protocol.game.UGHeader.kAcceptQuest; break;
                        case 2753: header = global::com.tortemex.game.protocol.game.UGHeader.kCancelQuest; break;
                        case 2754: header = global::com.tortemex.game.protocol.game.UGHeader.kGetReward; break;
                        case 2755: header = global::com.tortemex.game.protocol.game.UGHeader.kDailyQuestCountInfo; break;
                        case 2801: header = global::com.tortemex.game.protocol.game.UGHeader.kNpcSay; break;
                        case 2802: header = global::com.tortemex.game.protocol.game.UGHeader.kNpcFunction; break;
                        case 2803: header = global::com.tortemex.game.protocol.game.UGHeader.kNpcShopExchangeListRequest; break;
                        case 2804: header = global::com.tortemex.game.protocol.game.UGHeader.kNpcShopExchangeListReply; break;
                        case 2805: header = global::com.tortemex.game.protocol.game.UGHeader.kNpcShopBuyRequest; break;
                        case 2806: header = global::com.tortemex.game.protocol.game.UGHeader.kNpcShopBuyReply; break;
                        case 2807: header = global::com.tortemex.game.protocol.game.UGHeader.kNpcShopSellRequest; break;
                        case 2808: header = global::com.tortemex.game.protocol.game.UGHeader.kNpcShopSellReply; break;
                        case 2809: header = global::com.tortemex.game.protocol.game.UGHeader.kOpenMarket; break;
                        case 2851: header = global::com.tortemex.game.protocol.game.UGHeader.kGetExchangeShopList; break;
                        case 2852: header = global::com.tortemex.game.protocol.game.UGHeader.kSubmitExchangeShop; break;
                        case 2853: header = global::com.tortemex.game.protocol.game.UGHeader.kExchangeShopResult; break;
                        case 2854: header = global::com.tortemex.game.protocol.game.UGHeader.kRefreshExchangeShop; break;
                        case 2855: header = global::com.tortemex.game.protocol.game.UGHeader.kExchangeShopRefreshReset; break;
                        case 2951: header = global::com.tortemex.game.protocol.game.UGHeader.kTowerList; break;
                        case 2952: header = global::com.tortemex.game.protocol.game.UGHeader.kClearTowerStage; break;
                        case 2953: header = global::com.tortemex.game.protocol.game.UGHeader.kChallengeTower; break;
                        case 3001: header = global::com.tortemex.game.protocol.game.UGHeader.kGetGuildMyInfo; break;
                        case 3002: header = global::com.tortemex.game.protocol.game.UGHeader.kGetGuildInfo; break;
                        case 3003: header = global::com.tortemex.game.protocol.game.UGHeader.kGetGuildPending; break;
                        case 3004: header = global::com.tortemex.game.protocol.game.UGHeader.kCreateGuild; break;
                        case 3005: header = global::com.tortemex.game.protocol.game.UGHeader.kWithdrawGuild; break;
                        case 3006: header = global::com.tortemex.game.protocol.game.UGHeader.kPendingGuild; break;
                        case 3007: header = global::com.tortemex.game.protocol.game.UGHeader.kJoinGuild; break;
                        case 3301: header = global::com.tortemex.game.protocol.game.UGHeader.kCostumeChangeNotify; break;
                        case 3302: header = global::com.tortemex.game.protocol.game.UGHeader.kCostumeOption; break;
                        case 3303: header = global::com.tortemex.game.protocol.game.UGHeader.kEnchantCostume; break;
                        case 3304: header = global::com.tortemex.game.protocol.game.UGHeader.kChangeCostume; break;
                        case 3305: header = global::com.tortemex.game.protocol.game.UGHeader.kCostumeCalc; break;
                        case 3351: header = global::com.tortemex.game.protocol.game.UGHeader.kHairShopItemList; break;
                        case 3352: header = global::com.tortemex.game.protocol.game.UGHeader.kHairShopApply; break;
                        case 3353: header = global::com.tortemex.game.protocol.game.UGHeader.kHairShopColorChange; break;
                        case 3354: header = global::com.tortemex.game.protocol.game.UGHeader.kHairShopColorChangeCommit; break;
                        case 3355: header = global::com.tortemex.game.protocol.game.UGHeader.kHairShopColorChangeCancel; break;
                        case 3356: header = global::com.tortemex.game.protocol.game.UGHeader.kHairShopPurchaseNoti; break;
                        case 3357: header = global::com.tortemex.game.protocol.game.UGHeader.kHairShopItemListUpd; break;
                        case 5001: header = global::com.tortemex.game.protocol.game.UGHeader.kGetCraftInfo; break;
                        case 5002: header = global::com.tortemex.game.protocol.game.UGHeader.kCraftAddMaterial; break;
                        case 5003: header = global::com.tortemex.game.protocol.game.UGHeader.kCraftProgress; break;
                        case 5004: header = global::com.tortemex.game.protocol.game.UGHeader.kCraftResult; break;
                        case 5005: header = global::com.tortemex.game.protocol.game.UGHeader.kSyncCraftInfo; break;
                        case 5006: header = global::com.tortemex.game.protocol.game.UGHeader.kCraftStopRequest; break;
                        case 5007: header = global::com.tortemex.game.protocol.game.UGHeader.kCraftTypeStop; break;
                        case 5008: header = global::com.tortemex.game.protocol.game.UGHeader.kUseRecipe; break;
                        case 5009: header = global::com.tortemex.game.protocol.game.UGHeader.kCraftReserve; break;
                        case 5010: header = global::com.tortemex.game.protocol.game.UGHeader.kCraftReserveExec; break;
                        case 5011: header = global::com.tortemex.game.protocol.game.UGHeader.kClearCraftInfo; break;
                        case 5012: header = global::com.tortemex.game.protocol.game.UGHeader.kCraftExpUpd; break;
                        case 5013: header = global::com.tortemex.game.protocol.game.UGHeader.kMakeFriend; break;
                        case 5014: header = global::com.tortemex.game.protocol.game.UGHeader.kReplacePassword; break;
                        case 5015: header = global::com.tortemex.game.protocol.game.UGHeader.kChatWhisper; break;
                        case 5016: header = global::com.tortemex.game.protocol.game.UGHeader.kNoticeWhisper; break;
                        case 5017: header = global::com.tortemex.game.protocol.game.UGHeader.kChatEmotion; break;
                        case 5018: header = global::com.tortemex.game.protocol.game.UGHeader.kChatLocalRequest; break;
                        case 5019: header = global::com.tortemex.game.protocol.game.UGHeader.kChatLocalReply; break;
                        case 5020: header = global::com.tortemex.game.protocol.game.UGHeader.kChatYellRequest; break;
                        case 5021: header = global::com.tortemex.game.protocol.game.UGHeader.kChatYellReply; break;
                        case 5022: header = global::com.tortemex.game.protocol.game.UGHeader.kTradeDebit; break;
                        case 5024: header = global::com.tortemex.game.protocol.game.UGHeader.kGetRedisList; break;
                        case 5025: header = global::com.tortemex.game.protocol.game.UGHeader.kSetRedisList; break;
                        case 5026: header = global::com.tortemex.game.protocol.game.UGHeader.kDelRedisList; break;
                        case 5027: header = global::com.tortemex.game.protocol.game.UGHeader.kGetAgit; break;
                        case 5028: header = global::com.tortemex.game.protocol.game.UGHeader.kEnterAgit; break;
                        case 5029: header = global::com.tortemex.game.protocol.game.UGHeader.kLeaveAgit; break;
                        case 5030: header = global::com.tortemex.game.protocol.game.UGHeader.kGetFurnitureList; break;
                        case 5031: header = global::com.tortemex.game.protocol.game.UGHeader.kInstallFurniture; break;
                        case 5032: header = global::com.tortemex.game.protocol.game.UGHeader.kRotateFurniture; break;
                        case 5033: header = global::com.tortemex.game.protocol.game.UGHeader.kMoveFurniture; break;
                        case 5034: header = global::com.tortemex.game.protocol.game.UGHeader.kRemoveFurniture; break;
                        case 5035: header = global::com.tortemex.game.protocol.game.UGHeader.kReturnFromFurniture; break;
                        case 5036: header = global::com.tortemex.game.protocol.game.UGHeader.kUseFurniture; break;
                        case 5037: header = global::com.tortemex.game.protocol.game.UGHeader.kStopFurniture; break;
                        case 5038: header = global::com.tortemex.game.protocol.game.UGHeader.kMakeFurnishingInfo; break;
                        case 5039: header = global::com.tortemex.game.protocol.game.UGHeader.kCompleteFurnishing; break;
                        case 5040: header = global::com.tortemex.game.protocol.game.UGHeader.kUnMakeFurnishing; break;
                        case 5041: header = global::com.tortemex.game.protocol.game.UGHeader.kObtainFurniture; break;
                        case 5042: header = global::com.tortemex.game.protocol.game.UGHeader.kGetFurnitureDurability; break;
                        case 5043: header = global::com.tortemex.game.protocol.game.UGHeader.kRepairFurniture; break;
                        case 5044: header = global::com.tortemex.game.protocol.game.UGHeader.kCreateHouse; break;
                        case 5045: header = global::com.tortemex.game.protocol.game.UGHeader.kLevelUpHouse; break;
                        case 5046: header = global::com.tortemex.game.protocol.game.UGHeader.kThrowHouse; break;
                        case 5047: header = global::com.tortemex.game.protocol.game.UGHeader.kHouseByPlayer; break;
                        case 5048: header = global::com.tortemex.game.protocol.game.UGHeader.kGetAgitList; break;
                        case 5049: header = global::com.tortemex.game.protocol.game.UGHeader.kApplyHouse; break;
                        case 5050: header = global::com.tortemex.game.protocol.game.UGHeader.kChangeHouseName; break;
                        case 5051: header = global::com.tortemex.game.protocol.game.UGHeader.kHouseInfoNotify; break;
                        case 5052: header = global::com.tortemex.game.protocol.game.UGHeader.kReCreateFurniture; break;
                        case 5053: header = global::com.tortemex.game.protocol.game.UGHeader.kReplaceFurnishing; break;
                        case 5054: header = global::com.tortemex.game.protocol.game.UGHeader.kUpgradeFurniture; break;
                        case 5055: header = global::com.tortemex.game.protocol.game.UGHeader.kGarderobe; break;
                        case 5056: header = global::com.tortemex.game.protocol.game.UGHeader.kApplyGarderobe; break;
                        case 5057: header = global::com.tortemex.game.protocol.game.UGHeader.kWarHouseRankInfo; break;
                        case 5058: header = global::com.tortemex.game.protocol.game.UGHeader.kComeBackAgit; break;
                        case 5059: header = global::com.tortemex.game.protocol.game.UGHeader.kSetClanAllegiance; break;
                        case 5060: header = global::com.tortemex.game.protocol.game.UGHeader.kOtherUserAgitInfo; break;
                        case 5100: header = global::com.tortemex.game.protocol.game.UGHeader.kAssistConnect; break;
                        case 5101: header = global::com.tortemex.game.protocol.game.UGHeader.kStartRetrySync; break;
                        case 5102: header = global::com.tortemex.game.protocol.game.UGHeader.kRetrySyncResult; break;
                        case 5103: header = global::com.tortemex.game.protocol.game.UGHeader.kRetryFailed; break;
                        case 5104: header = global::com.tortemex.game.protocol.game.UGHeader.kInterfaceInfo; break;
                        case 5105: header = global::com.tortemex.game.protocol.game.UGHeader.kErrorRetryInfo; break;
                        case 5106: header = global::com.tortemex.game.protocol.game.UGHeader.kLeaveClient; break;
                        case 5107: header = global::com.tortemex.game.protocol.game.UGHeader.kAssistSendHeader; break;
                        case 5108: header = global::com.tortemex.game.protocol.game.UGHeader.kAssistResult; break;
                        case 5109: header = global::com.tortemex.game.protocol.game.UGHeader.kRetryCheck; break;
                        case 7001: header = global::com.tortemex.game.protocol.game.UGHeader.kHudGetInfo; break;
                        case 7002: header = global::com.tortemex.game.protocol.game.UGHeader.kHudSetInfo; break;
                        case 7003: header = global::com.tortemex.game.protocol.game.UGHeader.kHudUpdateNotify; break;
                        case 9001: header = global::com.tortemex.game.protocol.game.UGHeader.kProtocolHandlerInterceptError; break;
                        // An unknown header number is not stored or kept as extension data;
                        // ThrowEnumException aborts the whole read, so a single unrecognised
                        // header value makes the entire message unreadable rather than partly
                        // filled.
                        default: source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), key); break;
                    }
                    // Assigned only after the switch, so on an unknown number the instance's
                    // previous header is left untouched when the exception escapes.
                    instance.header = header;
                    // continue skips the extension-data path below; only field numbers that fall
                    // out of the switch reach it.
                    continue;
                case 2:
                    if (instance == null) {
                        var __newInstance = new RuneBossGetRewardRequest();
                        ProtoReader.NoteObject(__newInstance, source);
                        instance = __newInstance;
                    }
                    // The hint tells the reader that field 2 is zigzag encoded, so small negative
                    // ids stay short on the wire: for example -1 is sent as 1 and 1 as 2. Removing
                    // the hint would decode those same bytes as different numbers.
                    source.Hint(WireType.SignedVariant);
                    // ReadInt32 rejects values outside the 32-bit range instead of silently
                    // truncating them.
                    instance.rid = source.ReadInt32();
                    continue;
            }

            // Reached for any field number other than 1 or 2. The raw field is copied into the
            // instance's extension storage, so a newer client's extra fields survive a read and
            // write round trip instead of being lost.
            if (instance == null) {
                var __newInstance = new RuneBossGetRewardRequest();
                ProtoReader.NoteObject(__newInstance, source);
                instance = __newInstance;
            }
            source.AppendExtensionData(instance);
        }

        // An empty stream, or one carrying only a zero-terminated message, still yields a new
        // object with default members rather than null, as long as the caller passed null in.
        if (instance == null) {
            var __newInstance = new RuneBossGetRewardRequest();
            ProtoReader.NoteObject(__newInstance, source);
            instance = __newInstance;
        }
        return instance;
    }
}
