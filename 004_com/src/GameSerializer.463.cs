using global::System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Reads one SetEquipRequest from the reader and fills the given instance, or a new one when
    /// the instance is null. Field 1 is the header, field 2 is hero_id, and fields 3 and 4 are
    /// lists of ints. Any other field number goes to extension data. The method never returns null:
    /// even an empty message yields a fresh instance.
    /// </summary>
    private static com.tortemex.game.protocol.game.SetEquipRequest Read(com.tortemex.game.protocol.game.SetEquipRequest instance, ProtoReader source)
    {
        // Holds the last header value decoded. It is declared outside the loop, so if field 1
        // appears more than once, the last occurrence wins. It is written to request.header only
        // inside case 1, so a message without field 1 leaves header untouched.
        com.tortemex.game.protocol.game.UGHeader objHeaderType = default;
        int num;
        // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
        // Field numbers are always positive, so the "> 0" test is the only exit.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // Every case creates the instance lazily before touching it. This keeps
                // null-in/new-out behaviour consistent no matter which field arrives first.
                case 1:
                    {
                        if ((object)instance == null)
                        {
                            com.tortemex.game.protocol.game.SetEquipRequest newInstance = new com.tortemex.game.protocol.game.SetEquipRequest();
                            // NoteObject registers the new object with the reader before any of
                            // its fields are filled. Any reference tracking the reader does
                            // therefore sees this object from the start.
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        com.tortemex.game.protocol.game.SetEquipRequest request = instance;
                        // The header is read as a plain varint with no SignedVariant hint, unlike
                        // the other int fields. A zigzag-encoded header would therefore decode to
                        // a different number and most likely hit the default branch.
                        int headerValue = source.ReadInt32();
                        // Maps each wire number onto its UGHeader member one by one, rather than
                        // casting. Only the numbers listed here are accepted. Gaps in the
                        // numbering, such as 1205, 2153 or 5023, have no case and fall into the
                        // default.
                        switch (headerValue)
                        {
                            // An unlisted number makes ThrowEnumException raise an exception, so
                            // decoding stops with no partial header assigned. Adding a new
                            // UGHeader member needs a matching case here, or messages carrying it
                            // will fail to decode.
                            default:
                                source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), headerValue);
                                // This break is only reached if ThrowEnumException returns instead
                                // of throwing.
                                break;
                            case 101:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.SetStatusInit;
                                break;
                            case 102:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.Equip;
                                break;
                            case 103:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.Devour;
                                break;
                            case 104:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.Rebirth;
                                break;
                            case 105:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.Compose;
                                break;
                            case 106:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.ComposeQuick;
                                break;
                            case 107:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.EquipLvUp;
                                break;
                            case 108:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.EquipStarUp;
                                break;
                            case 109:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.EquipStepUp;
                                break;
                            case 110:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.EquipSetActivate;
                                break;
                            case 111:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.EquipComposeBatch;
                                break;
                            case 201:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.TransferCompose;
                                break;
                            case 202:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.TransferActivate;
                                break;
                            case 301:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.ParadiseUpStar;
                                break;
                            case 302:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.ParadiseUpLv;
                                break;
                            case 303:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.ParadiseValence;
                                break;
                            case 1001:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.WingStepUp;
                                break;
                            case 1002:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.WingStarUp;
                                break;
                            case 1003:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.WingStone;
                                break;
                            case 1004:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.WingTidyUp;
                                break;
                            case 1005:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.WongQuickValence;
                                break;
                            case 1101:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.TotemEquip;
                                break;
                            case 1102:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.TotemLevelUp;
                                break;
                            case 1103:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.TotemTrans;
                                break;
                            case 1104:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.TotemDecompose;
                                break;
                            case 1105:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.TotemFixSlot;
                                break;
                            case 1201:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.JadeLevelUp;
                                break;
                            case 1202:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.JadeQualityUp;
                                break;
                            case 1203:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.JadeTinyInherit;
                                break;
                            case 1204:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.JadeAllInherit;
                                break;
                            case 1206:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.JadePromoteColor;
                                break;
                            case 1207:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.JadeAddRandomAttr;
                                break;
                            case 1208:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.JadeAddRandomSkill;
                                break;
                            case 1209:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.JadeAddSkillLimit;
                                break;
                            case 1210:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.JadeRsSkill;
                                break;
                            case 1211:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.JadeSkillLevelUp;
                                break;
                            case 1212:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.JadeSpSkill;
                                break;
                            case 1301:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.LoliInject;
                                break;
                            case 1302:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.LoliBreach;
                                break;
                            case 1303:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.LoliPropUseBack;
                                break;
                            case 1401:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.TranscendenceActive;
                                break;
                            case 1402:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.TranscendenceAppendComplete;
                                break;
                            case 1403:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.TranscendenceMystery;
                                break;
                            case 1501:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.SoulEquip;
                                break;
                            case 1502:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.SoulStarUp;
                                break;
                            case 1503:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.SoulUpOutside;
                                break;
                            case 1504:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.SoulUpInner;
                                break;
                            case 1505:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.SoulEarHandle;
                                break;
                            case 1506:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.SoulStarHandle;
                                break;
                            case 1507:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.SoulActive;
                                break;
                            case 1601:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.SpriteActive;
                                break;
                            case 1602:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.SpriteUpStar;
                                break;
                            case 1603:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.SpriteBreach;
                                break;
                            case 1604:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.SpriteEvolution;
                                break;
                            case 1605:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.SpriteAddTalent;
                                break;
                            case 1606:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.SpriteLockTalent;
                                break;
                            case 1607:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.SpriteUseEvolutionStone;
                                break;
                            case 1608:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.SpriteForgeTalent;
                                break;
                            case 1609:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.SpriteEquipAdd;
                                break;
                            case 1610:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.SpriteEquipLvUp;
                                break;
                            case 1611:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.SpriteEquipRefresh;
                                break;
                            case 1612:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.SpriteEquipSuitActivate;
                                break;
                            case 1613:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.SpriteSublimationHero;
                                break;
                            case 1614:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.SpriteRemoveHero;
                                break;
                            case 1701:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.OracleBowlet;
                                break;
                            case 1702:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.OracleSlotLvUp;
                                break;
                            case 1703:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.OracleDecompose;
                                break;
                            case 1704:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.OracleQualityUp;
                                break;
                            case 1705:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.OracleInherit;
                                break;
                            case 1801:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.CountRuneEquip;
                                break;
                            case 1802:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.CountRuneLevelUp;
                                break;
                            case 1901:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.ArtifactEquip;
                                break;
                            case 1951:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.ArtifactGexpUp;
                                break;
                            case 1952:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.ArtifactSoulUp;
                                break;
                            case 1953:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.ArtifactSkillup;
                                break;
                            case 1954:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.ArtifactLvUp;
                                break;
                            case 1955:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.ArtifactCompose;
                                break;
                            case 1956:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.ArtifactResolve;
                                break;
                            case 2001:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.DailyStepUp;
                                break;
                            case 2002:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.DailyStarUp;
                                break;
                            case 2003:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.DailySkillUp;
                                break;
                            case 2004:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.DailyChampionStepUp;
                                break;
                            case 2005:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.DailyChampionStarUp;
                                break;
                            case 2006:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.DailyTaskGenerate;
                                break;
                            case 2007:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.DailySkillPointEnough;
                                break;
                            case 2008:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.DailySkillValenceSlot;
                                break;
                            case 2009:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.DailyQualitySkill;
                                break;
                            case 2010:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.DailyFixEnergySkill;
                                break;
                            case 2051:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.AberranceStageLvUp;
                                break;
                            case 2052:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.AberranceDevour;
                                break;
                            case 2061:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.Aberrance2ndSkillLearn;
                                break;
                            case 2062:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.Aberrance2ndSkillLvUp;
                                break;
                            case 2063:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.Aberrance2ndSkillStarLvUp;
                                break;
                            case 2101:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.UgaEquip;
                                break;
                            case 2102:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.UgaLevelUp;
                                break;
                            case 2151:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.SpSkillStudy;
                                break;
                            case 2152:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.SpSkillRp;
                                break;
                            case 2154:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.SpSkillStarBack;
                                break;
                            case 2155:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.SpSkillStarUp;
                                break;
                            case 2201:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.EquipParagonStudy;
                                break;
                            case 2202:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.EquipParagonForgetToggle;
                                break;
                            case 2203:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.EquipParagonForget;
                                break;
                            case 2204:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.TotemParagonStudy;
                                break;
                            case 2205:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.TotemParagonForgetToggle;
                                break;
                            case 2206:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.TotemParagonForget;
                                break;
                            case 2301:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.CrueReclaim;
                                break;
                            case 2302:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.CrueQualityUp;
                                break;
                            case 2303:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.CruePeculialSkillStudy;
                                break;
                            case 2304:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.CrueChangeKeepPeculiarAttr;
                                break;
                            case 2305:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.CrueRerandomAttr;
                                break;
                            case 2306:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.CrueSaveAttr;
                                break;
                            case 2307:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.CrueAbort;
                                break;
                            case 2308:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.CrueEraseAttr;
                                break;
                            case 2351:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.CalcSkilMagicChange;
                                break;
                            case 2401:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.OreStoneInject;
                                break;
                            case 2402:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.OreStoneStudySkill;
                                break;
                            case 2403:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.OreStoneForgetSkill;
                                break;
                            case 2404:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.OreStoneResetSkill;
                                break;
                            case 2405:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.OreStoneBuy;
                                break;
                            case 2406:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.OreStoneSell;
                                break;
                            case 2407:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.OreStoneResetValue;
                                break;
                            case 2501:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.IdentityStart;
                                break;
                            case 2502:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.IdentitySkillStudy;
                                break;
                            case 2503:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.IdentityCopyForReplace;
                                break;
                            case 2504:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.IdentityEraseCanReplace;
                                break;
                            case 2505:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.IdentityEraseAll;
                                break;
                            case 2506:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.IdentityCopyAndDesignation;
                                break;
                            case 2507:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.UniqueStart;
                                break;
                            case 2508:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.UniqueSkillStudy;
                                break;
                            case 2509:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.UniqueCopyForReplace;
                                break;
                            case 2510:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.UniqueEraseCanReplace;
                                break;
                            case 2511:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.UniqueEraseAll;
                                break;
                            case 2512:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.UniqueCopyAndDesignation;
                                break;
                            case 2513:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.DestinyStart;
                                break;
                            case 2514:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.DestinySkillStudy;
                                break;
                            case 2515:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.DestinyCopyForReplace;
                                break;
                            case 2516:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.DestinyEraseCanReplace;
                                break;
                            case 2517:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.DestinyEraseAll;
                                break;
                            case 2518:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.DestinyCopyAndDesignation;
                                break;
                            case 2519:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.ChaosStart;
                                break;
                            case 2520:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.ChaosSkillStudy;
                                break;
                            case 2521:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.ChaosCopyForReplace;
                                break;
                            case 2522:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.ChaosEraseCanReplace;
                                break;
                            case 2523:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.ChaosEraseAll;
                                break;
                            case 2524:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.ChaosCopyAndDesignation;
                                break;
                            case 2525:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.PeculiarStart;
                                break;
                            case 2526:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.PeculiarSkillStudy;
                                break;
                            case 2527:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.PeculiarEraseAll;
                                break;
                            case 2528:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.PeculiarEdit;
                                break;
                            case 2701:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.BodyInit;
                                break;
                            case 2702:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.BodyResetBigSkill;
                                break;
                            case 2703:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.BodyEquip;
                                break;
                            case 2751:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.StarSkillDestiny;
                                break;
                            case 2752:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.StarSkillAwaken;
                                break;
                            case 2753:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.StarSkillAwakenUp;
                                break;
                            case 2754:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.StarSkillBookLvUp;
                                break;
                            case 2755:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.StarSkillSignCheck;
                                break;
                            case 2801:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.AccessoriesRandom;
                                break;
                            case 2802:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.AccessoriesTransCurrency;
                                break;
                            case 2803:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.AccessoriesTransAccessories;
                                break;
                            case 2804:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.AccessoriesWarehouseActive;
                                break;
                            case 2805:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.AccessoriesStarUp;
                                break;
                            case 2806:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.AccessoriesSlotActive;
                                break;
                            case 2807:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.AccessoriesReset;
                                break;
                            case 2808:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.AccessoriesCompose;
                                break;
                            case 2809:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.AccessoriesChange;
                                break;
                            case 2851:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.PrivilegeAwake;
                                break;
                            case 2852:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.PrivilegeAwakeUp;
                                break;
                            case 2853:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.PrivilegeLearnSkill;
                                break;
                            case 2854:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.PrivilegeActiveRoad;
                                break;
                            case 2855:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.PrivilegeRefreshRoad;
                                break;
                            case 2951:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.IllustratePokeLimit;
                                break;
                            case 2952:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.IllustrateActiveSp;
                                break;
                            case 2953:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.IllustrateSignCheck;
                                break;
                            case 3001:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.FashionEquip;
                                break;
                            case 3002:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.FashionUp;
                                break;
                            case 3003:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.FashionWarehouseActivate;
                                break;
                            case 3004:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.FashionDevour;
                                break;
                            case 3005:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.FashionSkill;
                                break;
                            case 3006:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.FashionActiveSuitSkill;
                                break;
                            case 3007:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.FashionUseBack;
                                break;
                            case 3301:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.IllusionEquip;
                                break;
                            case 3302:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.IllusionLevelUp;
                                break;
                            case 3303:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.IllusionOverload;
                                break;
                            case 3304:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.IllusionResetOverload;
                                break;
                            case 3305:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.IllusionAppendOverload;
                                break;
                            case 3351:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.FabledForge;
                                break;
                            case 3352:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.FabledSkillStudy;
                                break;
                            case 3353:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.FabledCopySkill;
                                break;
                            case 3354:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.FabledEraseCanReplaceSkill;
                                break;
                            case 3355:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.FabledEraseAllSkill;
                                break;
                            case 3356:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.FabledInherit;
                                break;
                            case 3357:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.FabledDisenchant;
                                break;
                            case 5001:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.MirageUp;
                                break;
                            case 5002:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.MirageRegal;
                                break;
                            case 5003:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.MirageTanslate;
                                break;
                            case 5004:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.MirageSkill;
                                break;
                            case 5005:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.MirageEquip;
                                break;
                            case 5006:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.MirageUpStar;
                                break;
                            case 5007:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.MirageSignCheck;
                                break;
                            case 5008:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.MirageEquipCost;
                                break;
                            case 5009:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.MirageEquipUp;
                                break;
                            case 5010:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.MirageEquipReset;
                                break;
                            case 5011:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.MirageEquipCompose;
                                break;
                            case 5012:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.MirageEquipComposeConfirm;
                                break;
                            case 5013:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.MirageEquipChange;
                                break;
                            case 5014:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.MirageEquipReplaceAttr;
                                break;
                            case 5015:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.MirageEquipReplaceSkillCheck;
                                break;
                            case 5016:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.MirageEquipSkillExchange;
                                break;
                            case 5017:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.MirageEquipSkillReplace;
                                break;
                            case 5018:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.PossessionInit;
                                break;
                            case 5019:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.PossessionStatusUp;
                                break;
                            case 5020:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.PossessionBatStatusUp;
                                break;
                            case 5021:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.PossessionSkillUp;
                                break;
                            case 5022:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.PossessionLockPos;
                                break;
                            case 5024:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.WardrobePut;
                                break;
                            case 5025:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.WardrobeTakeOff;
                                break;
                            case 5026:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.WardrobeRefresh;
                                break;
                            case 5027:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.WardrobeInhreit;
                                break;
                            case 5028:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.WardrobeStarUp;
                                break;
                            case 5029:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.SkillLockPos;
                                break;
                            case 5030:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.SkillLvUp;
                                break;
                            case 5031:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.SkillStageUp;
                                break;
                            case 5032:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.SkillReLearn;
                                break;
                            case 5033:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.SkillForget;
                                break;
                            case 5034:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.DiviningLvUp;
                                break;
                            case 5035:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.DiviningPointBack;
                                break;
                            case 5036:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.SoulbookActivate;
                                break;
                            case 5037:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.SoulbookSwitch;
                                break;
                            case 5038:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.SoulbookRefresh;
                                break;
                            case 5039:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.SoulbookSkillLvUp;
                                break;
                            case 5040:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.SoulbookSublimat;
                                break;
                            case 5041:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.SoulbookRedeem;
                                break;
                            case 5042:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.SoulbookOffEquip;
                                break;
                            case 5043:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.BltBossLockup;
                                break;
                            case 5044:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.BltBossLvUp;
                                break;
                            case 5045:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.BltBossRegress;
                                break;
                            case 5046:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.BltBossStarLvUp;
                                break;
                            case 5047:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.BltBossPump;
                                break;
                            case 5048:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.BltBossResetAwaken;
                                break;
                            case 5049:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.BltBossAwakenChoose;
                                break;
                            case 5050:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.BltBossOtherworldTask;
                                break;
                            case 5051:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.BltBossOtherworldTaskComplete;
                                break;
                            case 5052:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.BltBossOtherworldUlt;
                                break;
                            case 5053:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.BossHuntJudge;
                                break;
                            case 5054:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.BossHuntLevelUp;
                                break;
                            case 5055:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.BossHuntQualityUp;
                                break;
                            case 5056:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.BossHuntStudyFateSkill;
                                break;
                            case 5057:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.BossHuntAdvanceSkilTalent;
                                break;
                            case 5058:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.SkillBookIdentified;
                                break;
                            case 5059:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.SkillBookCharge;
                                break;
                            case 5060:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.SkillBookLock;
                                break;
                            case 5100:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.MarinaStone;
                                break;
                            case 5101:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.MarinaStageup;
                                break;
                            case 5102:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.MarinaRegress;
                                break;
                            case 5103:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.MarinaLevelup;
                                break;
                            case 5104:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.MarinaBreachup;
                                break;
                            case 5105:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.MarinaEquip;
                                break;
                            case 5106:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.MarinaSkilllevelup;
                                break;
                            case 5107:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.MarinaAddtalent;
                                break;
                            case 5108:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.MarinaLocktalent;
                                break;
                            case 5109:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.MarinaChangetalent;
                                break;
                            case 7001:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.UGConfigTest;
                                break;
                            case 7002:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.UGCheat;
                                break;
                            case 7003:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.UGArchiveTest;
                                break;
                            case 9001:
                                objHeaderType = com.tortemex.game.protocol.game.UGHeader.GmModifyPlayer;
                                break;
                        }

                        // Assigned after the switch, so an unknown number never reaches the field.
                        // Only a value from the listed cases, or the value kept from an earlier
                        // field 1, is stored.
                        request.header = objHeaderType;
                        break;
                    }
                case 2:
                    {
                        if ((object)instance == null)
                        {
                            com.tortemex.game.protocol.game.SetEquipRequest newInstance = new com.tortemex.game.protocol.game.SetEquipRequest();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        com.tortemex.game.protocol.game.SetEquipRequest request = instance;
                        // The SignedVariant hint makes the next varint be read as zigzag encoding.
                        // For example, raw 3 decodes to -2 and raw 4 decodes to 2. The sender must
                        // encode hero_id the same way.
                        source.Hint(WireType.SignedVariant);
                        request.hero_id = source.ReadInt32();
                        break;
                    }
                case 3:
                    {
                        if ((object)instance == null)
                        {
                            com.tortemex.game.protocol.game.SetEquipRequest newInstance = new com.tortemex.game.protocol.game.SetEquipRequest();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }

                        // Values from both the packed and the repeated form are added to this list
                        // in wire order. Entries already present in eq_id are kept, and new ones
                        // are appended after them.
                        List<int> eqIds = instance.eq_id ?? new List<int>();
                        // WireType.String here means the packed form: one length-delimited block
                        // holding many varints.
                        if (source.WireType == WireType.String)
                        {
                            // StartSubItem limits reading to the block's length. EndSubItem must
                            // be called with the same token afterwards to restore the outer
                            // message's position, or later fields would be misread.
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // Keeps reading while bytes remain inside the packed block. An empty
                            // block adds nothing.
                            while (ProtoReader.HasSubValue(WireType.SignedVariant, source))
                            {
                                // Each element is zigzag-decoded, so negative identifiers are
                                // allowed.
                                source.Hint(WireType.SignedVariant);
                                eqIds.Add(source.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token, source);
                        }
                        else
                        {
                            // Unpacked form: each element carries its own field header. The
                            // current field number is remembered so that consecutive headers for
                            // the same field can be taken in one pass.
                            int field = source.FieldNumber;
                            // The first value is read unconditionally, because its header has
                            // already been consumed by ReadFieldHeader in the loop condition.
                            do
                            {
                                source.Hint(WireType.SignedVariant);
                                eqIds.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(field));
                        }

                        break;
                    }
                case 4:
                    {
                        if ((object)instance == null)
                        {
                            com.tortemex.game.protocol.game.SetEquipRequest newInstance = new com.tortemex.game.protocol.game.SetEquipRequest();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }

                        // Same reading rules as field 3: both packed and unpacked forms are
                        // accepted, values are zigzag-decoded, and they are appended after any
                        // existing entries in wire order. eq_idx is read independently of eq_id,
                        // so nothing here checks that the two lists have the same length.
                        List<int> eqIdxs = instance.eq_idx ?? new List<int>();
                        if (source.WireType == WireType.String)
                        {
                            // The packed block is bounded by StartSubItem. EndSubItem must follow
                            // with the same token to return to the enclosing message.
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            while (ProtoReader.HasSubValue(WireType.SignedVariant, source))
                            {
                                source.Hint(WireType.SignedVariant);
                                eqIdxs.Add(source.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token, source);
                        }
                        else
                        {
                            // For repeated headers, TryReadFieldHeader consumes the next header
                            // only when it carries this same field number. Otherwise the header is
                            // left for the outer loop to read.
                            int field = source.FieldNumber;
                            do
                            {
                                source.Hint(WireType.SignedVariant);
                                eqIdxs.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(field));
                        }

                        break;
                    }
                // Unknown field numbers are not an error. Their raw bytes are kept on the instance
                // as extension data, so they survive a later re-serialization.
                default:
                    {
                        if ((object)instance == null)
                        {
                            com.tortemex.game.protocol.game.SetEquipRequest newInstance = new com.tortemex.game.protocol.game.SetEquipRequest();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }

                        // The instance must exist before this call, because the extension data is
                        // stored on that object.
                        source.AppendExtensionData(instance);
                        break;
                    }
            }
        }

        // This is reached when the message had no fields at all, or when the caller passed null
        // and no case created an object. It guarantees that the return value is never null.
        if ((object)instance == null)
        {
            com.tortemex.game.protocol.game.SetEquipRequest newInstance = new com.tortemex.game.protocol.game.SetEquipRequest();
            ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
        }

        return instance;
    }
}
