public sealed partial class ConfSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Static, so one table serves every ConfSerializer instance. readonly only stops the field
    /// being reassigned; Add and Remove on the dictionary are still possible. Keys are matched by
    /// Type identity, so a derived type, a closed generic or a same-named type in another namespace
    /// finds no entry unless it is listed itself.
    /// </summary>
    private static readonly System.Collections.Generic.Dictionary<System.Type, int> knownTypes;
    /// <summary>
    /// The CLR runs this static constructor once, before the first access to a static member and
    /// before the first instance is created, so the table is full before any code in the class can
    /// read it. If any Add below throws, initialization of the type fails, and every later use of
    /// ConfSerializer raises TypeInitializationException.
    /// </summary>
    static ConfSerializer()
    {
        // Capacity 262 matches the entries added below, keys 0 through 261, so the dictionary
        // fills without growing. When a pair is appended, its keys are 262 and 263, and raising
        // this figure to 264 keeps the same property. A figure that is too small only costs a
        // resize, not a wrong result.
        knownTypes = new System.Collections.Generic.Dictionary<System.Type, int>(262);
        // Entries come in pairs: an outer type takes an even key and its nested row type the next
        // odd key, as with SceneResourceConf at 0 and SceneResourceConf.SceneResourceInfo at 1.
        // Each key is a literal, so moving a line does not renumber it. Inserting a pair in the
        // middle means raising every later number by two to keep the sequence dense.
        knownTypes.Add(typeof(com.conf.game.protocol.SceneResourceConf), 0);
        // typeof on a nested type yields a Type object distinct from its outer type, so each needs
        // its own Add. Listing only the outer type would leave this row type without a key in the
        // table.
        knownTypes.Add(typeof(com.conf.game.protocol.SceneResourceConf.SceneResourceInfo), 1);
        // The outer key is twice the pair's position, counted from zero. RuneBaseInfoConf is pair
        // 1, so it takes 2 × 1 = 2 and its row type takes 3. Checking a new line against this
        // formula catches slips. Dictionary.Add throws ArgumentException for a repeated Type but
        // silently accepts a repeated int value.
        knownTypes.Add(typeof(com.conf.game.protocol.RuneBaseInfoConf), 2);
        knownTypes.Add(typeof(com.conf.game.protocol.RuneBaseInfoConf.RuneBaseInfo), 3);
        knownTypes.Add(typeof(com.conf.game.protocol.RuneLvUpConf), 4);
        knownTypes.Add(typeof(com.conf.game.protocol.RuneLvUpConf.RuneLvUpInfo), 5);
        knownTypes.Add(typeof(com.conf.game.protocol.RuneSlotConf), 6);
        knownTypes.Add(typeof(com.conf.game.protocol.RuneSlotConf.RuneSlotInfo), 7);
        knownTypes.Add(typeof(com.conf.game.protocol.RuneBoxConf), 8);
        knownTypes.Add(typeof(com.conf.game.protocol.RuneBoxConf.RuneBoxInfo), 9);
        // The name is used as it stands; only its position matters here. This is pair 5, giving
        // keys 10 and 11.
        knownTypes.Add(typeof(com.conf.game.protocol.LesFormidablesBattleTimesConf), 10);
        knownTypes.Add(typeof(com.conf.game.protocol.LesFormidablesBattleTimesConf.LesFormidablesBattleTimesInfo), 11);
        knownTypes.Add(typeof(com.conf.game.protocol.RuneOneKeyConditionConf), 12);
        knownTypes.Add(typeof(com.conf.game.protocol.RuneOneKeyConditionConf.RuneOneKeyConditionInfo), 13);
        // Nothing computes these numbers, so every literal is edited by hand. Removing a pair
        // leaves a two-key hole unless each later number is lowered by two. For example, dropping
        // the pair at 16 and 17 would move ItemSynthesisCommonConf from 18 to 16.
        knownTypes.Add(typeof(com.conf.game.protocol.ItemBaseConf), 14);
        knownTypes.Add(typeof(com.conf.game.protocol.ItemBaseConf.ItemBaseInfo), 15);
        knownTypes.Add(typeof(com.conf.game.protocol.ItemSynthesisConf), 16);
        knownTypes.Add(typeof(com.conf.game.protocol.ItemSynthesisConf.ItemSynthesisInfo), 17);
        knownTypes.Add(typeof(com.conf.game.protocol.ItemSynthesisCommonConf), 18);
        knownTypes.Add(typeof(com.conf.game.protocol.ItemSynthesisCommonConf.ItemSynthesisCommonInfo), 19);
        knownTypes.Add(typeof(com.conf.game.protocol.SynthesisCommonItemConf), 20);
        knownTypes.Add(typeof(com.conf.game.protocol.SynthesisCommonItemConf.SynthesisCommonItemInfo), 21);
        knownTypes.Add(typeof(com.conf.game.protocol.EquipConf), 22);
        knownTypes.Add(typeof(com.conf.game.protocol.EquipConf.EquipInfo), 23);
        knownTypes.Add(typeof(com.conf.game.protocol.HonorConf), 24);
        knownTypes.Add(typeof(com.conf.game.protocol.HonorConf.HonorInfo), 25);
        knownTypes.Add(typeof(com.conf.game.protocol.ScarletArenasHonorConf), 26);
        knownTypes.Add(typeof(com.conf.game.protocol.ScarletArenasHonorConf.ScarletArenasHonorInfo), 27);
        // The GuardianForce-prefixed types occupy eight consecutive pairs, keys 28 to 43. The two
        // GF-prefixed pairs that follow take 44 to 47. Grouping here comes only from line order;
        // the dictionary holds no notion of related types.
        knownTypes.Add(typeof(com.conf.game.protocol.GuardianForceBaseConf), 28);
        knownTypes.Add(typeof(com.conf.game.protocol.GuardianForceBaseConf.GuardianForceBaseInfo), 29);
        knownTypes.Add(typeof(com.conf.game.protocol.GuardianForceAttConf), 30);
        knownTypes.Add(typeof(com.conf.game.protocol.GuardianForceAttConf.GuardianForceAttInfo), 31);
        knownTypes.Add(typeof(com.conf.game.protocol.GuardianForceStarRatioConf), 32);
        knownTypes.Add(typeof(com.conf.game.protocol.GuardianForceStarRatioConf.GuardianForceStarRatioInfo), 33);
        knownTypes.Add(typeof(com.conf.game.protocol.GuardianForceBaseRatioConf), 34);
        knownTypes.Add(typeof(com.conf.game.protocol.GuardianForceBaseRatioConf.GuardianForceBaseRatioInfo), 35);
        knownTypes.Add(typeof(com.conf.game.protocol.GuardianForceLevelUpConf), 36);
        knownTypes.Add(typeof(com.conf.game.protocol.GuardianForceLevelUpConf.GuardianForceLevelUpInfo), 37);
        knownTypes.Add(typeof(com.conf.game.protocol.GuardianForceStageConf), 38);
        knownTypes.Add(typeof(com.conf.game.protocol.GuardianForceStageConf.GuardianForceStageInfo), 39);
        knownTypes.Add(typeof(com.conf.game.protocol.GuardianForceStageUpCostConf), 40);
        knownTypes.Add(typeof(com.conf.game.protocol.GuardianForceStageUpCostConf.GuardianForceStageUpCostInfo), 41);
        knownTypes.Add(typeof(com.conf.game.protocol.GuardianForceMaxGrowthConf), 42);
        knownTypes.Add(typeof(com.conf.game.protocol.GuardianForceMaxGrowthConf.GuardianForceMaxGrowthInfo), 43);
        // GFSkillLevelUpConf is pair 22, and 2 × 22 = 44, which agrees with the formula given
        // above for RuneBaseInfoConf.
        knownTypes.Add(typeof(com.conf.game.protocol.GFSkillLevelUpConf), 44);
        knownTypes.Add(typeof(com.conf.game.protocol.GFSkillLevelUpConf.GFSkillLevelUpInfo), 45);
        knownTypes.Add(typeof(com.conf.game.protocol.GFSkillLevelLimitConf), 46);
        knownTypes.Add(typeof(com.conf.game.protocol.GFSkillLevelLimitConf.GFSkillLevelLimitInfo), 47);
        // The Mob-prefixed types run from 48 through 75, fourteen pairs in all, with no gap and no
        // other type between them.
        knownTypes.Add(typeof(com.conf.game.protocol.MobResourceConf), 48);
        knownTypes.Add(typeof(com.conf.game.protocol.MobResourceConf.MobResourceInfo), 49);
        knownTypes.Add(typeof(com.conf.game.protocol.MobFormationConf), 50);
        // This row type's name ends in VUInfo rather than following the outer name as most others
        // do. Lookup goes by the Type object, not its name, so key 51 is still one above
        // MobFormationConf's 50.
        knownTypes.Add(typeof(com.conf.game.protocol.MobFormationConf.MobFormationVUInfo), 51);
        knownTypes.Add(typeof(com.conf.game.protocol.MobPartyConf), 52);
        knownTypes.Add(typeof(com.conf.game.protocol.MobPartyConf.MobPartyInfo), 53);
        knownTypes.Add(typeof(com.conf.game.protocol.MobHeroConf), 54);
        knownTypes.Add(typeof(com.conf.game.protocol.MobHeroConf.MobHeroInfo), 55);
        knownTypes.Add(typeof(com.conf.game.protocol.MobHeadPicConf), 56);
        knownTypes.Add(typeof(com.conf.game.protocol.MobHeadPicConf.MobHeadPicInfo), 57);
        knownTypes.Add(typeof(com.conf.game.protocol.MobArmyStageUpConf), 58);
        knownTypes.Add(typeof(com.conf.game.protocol.MobArmyStageUpConf.MobArmyStageUpInfo), 59);
        knownTypes.Add(typeof(com.conf.game.protocol.MobHeroCardToDebrisConf), 60);
        knownTypes.Add(typeof(com.conf.game.protocol.MobHeroCardToDebrisConf.MobHeroCardToDebrisInfo), 61);
        knownTypes.Add(typeof(com.conf.game.protocol.MobLevelUpConf), 62);
        knownTypes.Add(typeof(com.conf.game.protocol.MobLevelUpConf.MobLevelUpInfo), 63);
        knownTypes.Add(typeof(com.conf.game.protocol.MobMonsterConf), 64);
        knownTypes.Add(typeof(com.conf.game.protocol.MobMonsterConf.MobMonsterInfo), 65);
        knownTypes.Add(typeof(com.conf.game.protocol.MobHeroMaxGrowthConf), 66);
        knownTypes.Add(typeof(com.conf.game.protocol.MobHeroMaxGrowthConf.MobHeroMaxGrowthInfo), 67);
        knownTypes.Add(typeof(com.conf.game.protocol.MobSkillLevelUpConf), 68);
        knownTypes.Add(typeof(com.conf.game.protocol.MobSkillLevelUpConf.MobSkillLevelUpInfo), 69);
        knownTypes.Add(typeof(com.conf.game.protocol.MobSkillLevelLimitConf), 70);
        knownTypes.Add(typeof(com.conf.game.protocol.MobSkillLevelLimitConf.MobSkillLevelLimitInfo), 71);
        knownTypes.Add(typeof(com.conf.game.protocol.MobHeroRatingConf), 72);
        knownTypes.Add(typeof(com.conf.game.protocol.MobHeroRatingConf.MobHeroRatingInfo), 73);
        knownTypes.Add(typeof(com.conf.game.protocol.MobHeroRatingParamConf), 74);
        knownTypes.Add(typeof(com.conf.game.protocol.MobHeroRatingParamConf.MobHeroRatingParamInfo), 75);
        // The outer name ends in Config rather than Conf, and the nested BattleDialogInfo does not
        // repeat the outer name. Neither affects the numbering, so keys 76 and 77 follow the same
        // even-then-odd rule.
        knownTypes.Add(typeof(com.conf.game.protocol.DialogConfig), 76);
        knownTypes.Add(typeof(com.conf.game.protocol.DialogConfig.BattleDialogInfo), 77);
        knownTypes.Add(typeof(com.conf.game.protocol.PetPhraseConfig), 78);
        knownTypes.Add(typeof(com.conf.game.protocol.PetPhraseConfig.PetPhraseInfo), 79);
        knownTypes.Add(typeof(com.conf.game.protocol.BossDialogConfig), 80);
        knownTypes.Add(typeof(com.conf.game.protocol.BossDialogConfig.BossDialogInfo), 81);
        // The Union-prefixed types here take 82 to 89, but UnionContributionConf sits apart at
        // 108. A name prefix is therefore no guide to where a type's key falls.
        knownTypes.Add(typeof(com.conf.game.protocol.UnionLVConf), 82);
        knownTypes.Add(typeof(com.conf.game.protocol.UnionLVConf.UnionLVInfo), 83);
        knownTypes.Add(typeof(com.conf.game.protocol.UnionShopConf), 84);
        knownTypes.Add(typeof(com.conf.game.protocol.UnionShopConf.UnionShopInfo), 85);
        knownTypes.Add(typeof(com.conf.game.protocol.UnionDunChapterConf), 86);
        knownTypes.Add(typeof(com.conf.game.protocol.UnionDunChapterConf.UnionDunChapterInfo), 87);
        knownTypes.Add(typeof(com.conf.game.protocol.UnionDunConf), 88);
        knownTypes.Add(typeof(com.conf.game.protocol.UnionDunConf.UnionDunInfo), 89);
        knownTypes.Add(typeof(com.conf.game.protocol.ShopConf), 90);
        // The row type ShopConfInfo repeats Conf in its own name. It is nested in ShopConf like
        // the others and takes 91, one above 90.
        knownTypes.Add(typeof(com.conf.game.protocol.ShopConf.ShopConfInfo), 91);
        knownTypes.Add(typeof(com.conf.game.protocol.ShopGoodsConf), 92);
        knownTypes.Add(typeof(com.conf.game.protocol.ShopGoodsConf.ShopGoodsInfo), 93);
        knownTypes.Add(typeof(com.conf.game.protocol.PowerBuyConf), 94);
        knownTypes.Add(typeof(com.conf.game.protocol.PowerBuyConf.PowerBuyInfo), 95);
        knownTypes.Add(typeof(com.conf.game.protocol.SkillPointBuyConf), 96);
        knownTypes.Add(typeof(com.conf.game.protocol.SkillPointBuyConf.SkillPointBuyInfo), 97);
        knownTypes.Add(typeof(com.conf.game.protocol.GoldBuyConf), 98);
        knownTypes.Add(typeof(com.conf.game.protocol.GoldBuyConf.GoldBuyInfo), 99);
        knownTypes.Add(typeof(com.conf.game.protocol.ResetDunTimesConf), 100);
        knownTypes.Add(typeof(com.conf.game.protocol.ResetDunTimesConf.ResetDunTimesInfo), 101);
        knownTypes.Add(typeof(com.conf.game.protocol.AddJJCTimesConf), 102);
        knownTypes.Add(typeof(com.conf.game.protocol.AddJJCTimesConf.AddJJCTimesInfo), 103);
        knownTypes.Add(typeof(com.conf.game.protocol.ClearJJCDConf), 104);
        knownTypes.Add(typeof(com.conf.game.protocol.ClearJJCDConf.ClearJJCDInfo), 105);
        knownTypes.Add(typeof(com.conf.game.protocol.RefreshShopConf), 106);
        knownTypes.Add(typeof(com.conf.game.protocol.RefreshShopConf.RefreshShopInfo), 107);
        // UnionContributionConf at 108 and its row type at 109 follow the purchase and reset pairs
        // directly, keeping the run dense despite the name grouping noted at the Union block.
        knownTypes.Add(typeof(com.conf.game.protocol.UnionContributionConf), 108);
        knownTypes.Add(typeof(com.conf.game.protocol.UnionContributionConf.UnionContributionInfo), 109);
        knownTypes.Add(typeof(com.conf.game.protocol.LoadingTipsConf), 110);
        knownTypes.Add(typeof(com.conf.game.protocol.LoadingTipsConf.LoadingTipsInfo), 111);
        knownTypes.Add(typeof(com.conf.game.protocol.LoadingBkConf), 112);
        knownTypes.Add(typeof(com.conf.game.protocol.LoadingBkConf.LoadingBkInfo), 113);
        knownTypes.Add(typeof(com.conf.game.protocol.LeadActorLvUpConf), 114);
        knownTypes.Add(typeof(com.conf.game.protocol.LeadActorLvUpConf.LeadActorLvUpInfo), 115);
        knownTypes.Add(typeof(com.conf.game.protocol.NewFunctionConf), 116);
        knownTypes.Add(typeof(com.conf.game.protocol.NewFunctionConf.NewFunctionInfo), 117);
        knownTypes.Add(typeof(com.conf.game.protocol.GameBroadcastFormatConf), 118);
        knownTypes.Add(typeof(com.conf.game.protocol.GameBroadcastFormatConf.GameBroadcastFormatInfo), 119);
        // Keys here pass 127, the largest value a signed byte can hold. The dictionary stores int,
        // so nothing wraps at this point, nor at the step from 255 to 256 further down.
        knownTypes.Add(typeof(com.conf.game.protocol.ExpeditionRewardConf), 120);
        // The row type is named ExpeditionInfo, not ExpeditionRewardInfo. It is still a separate
        // Type from ExpeditionDetailConf.ExpeditionDetailInfo registered next, so keys 121 and 123
        // never collide.
        knownTypes.Add(typeof(com.conf.game.protocol.ExpeditionRewardConf.ExpeditionInfo), 121);
        knownTypes.Add(typeof(com.conf.game.protocol.ExpeditionDetailConf), 122);
        knownTypes.Add(typeof(com.conf.game.protocol.ExpeditionDetailConf.ExpeditionDetailInfo), 123);
        knownTypes.Add(typeof(com.conf.game.protocol.ShareConf), 124);
        knownTypes.Add(typeof(com.conf.game.protocol.ShareConf.ShareInfo), 125);
        knownTypes.Add(typeof(com.conf.game.protocol.RecruitConf), 126);
        knownTypes.Add(typeof(com.conf.game.protocol.RecruitConf.RecruitInfo), 127);
        knownTypes.Add(typeof(com.conf.game.protocol.RecruitItemConf), 128);
        knownTypes.Add(typeof(com.conf.game.protocol.RecruitItemConf.RecruitItemInfo), 129);
        knownTypes.Add(typeof(com.conf.game.protocol.SoulPocketConf), 130);
        knownTypes.Add(typeof(com.conf.game.protocol.SoulPocketConf.SoulPocketInfo), 131);
        knownTypes.Add(typeof(com.conf.game.protocol.GuardianForceRecruitConf), 132);
        knownTypes.Add(typeof(com.conf.game.protocol.GuardianForceRecruitConf.GuardianForceRecruitInfo), 133);
        knownTypes.Add(typeof(com.conf.game.protocol.TalentGroupConf), 134);
        knownTypes.Add(typeof(com.conf.game.protocol.TalentGroupConf.TalentGroupInfo), 135);
        knownTypes.Add(typeof(com.conf.game.protocol.TalentInfoConf), 136);
        // TalentInfoConf's row type is just TalentInfo. Because typeof names it through its outer
        // type, key 137 goes to this nested type alone.
        knownTypes.Add(typeof(com.conf.game.protocol.TalentInfoConf.TalentInfo), 137);
        knownTypes.Add(typeof(com.conf.game.protocol.TalentLvUpCostConf), 138);
        knownTypes.Add(typeof(com.conf.game.protocol.TalentLvUpCostConf.TalentLvUpCostInfo), 139);
        knownTypes.Add(typeof(com.conf.game.protocol.SkillInfoConf), 140);
        knownTypes.Add(typeof(com.conf.game.protocol.SkillInfoConf.SkillInfo), 141);
        knownTypes.Add(typeof(com.conf.game.protocol.SkillResourcesConf), 142);
        // SkillResources carries no Info suffix; the same holds for SkillCameraResources at 145
        // and ScenarioResource at 219. Each is still the odd key one above its outer type.
        knownTypes.Add(typeof(com.conf.game.protocol.SkillResourcesConf.SkillResources), 143);
        knownTypes.Add(typeof(com.conf.game.protocol.SkillCameraResourcesConf), 144);
        knownTypes.Add(typeof(com.conf.game.protocol.SkillCameraResourcesConf.SkillCameraResources), 145);
        knownTypes.Add(typeof(com.conf.game.protocol.BuffConf), 146);
        knownTypes.Add(typeof(com.conf.game.protocol.BuffConf.BuffInfo), 147);
        knownTypes.Add(typeof(com.conf.game.protocol.SignRewardConf), 148);
        knownTypes.Add(typeof(com.conf.game.protocol.SignRewardConf.SignRewardInfo), 149);
        knownTypes.Add(typeof(com.conf.game.protocol.SignHeroConf), 150);
        knownTypes.Add(typeof(com.conf.game.protocol.SignHeroConf.SignHeroInfo), 151);
        knownTypes.Add(typeof(com.conf.game.protocol.LoginRewardConf), 152);
        knownTypes.Add(typeof(com.conf.game.protocol.LoginRewardConf.LoginRewardInfo), 153);
        knownTypes.Add(typeof(com.conf.game.protocol.LoginRewardBankConf), 154);
        knownTypes.Add(typeof(com.conf.game.protocol.LoginRewardBankConf.LoginRewardBankInfo), 155);
        knownTypes.Add(typeof(com.conf.game.protocol.LoginRewardHeroConf), 156);
        knownTypes.Add(typeof(com.conf.game.protocol.LoginRewardHeroConf.LoginRewardHeroInfo), 157);
        knownTypes.Add(typeof(com.conf.game.protocol.AccumulateOnLineRewardConf), 158);
        knownTypes.Add(typeof(com.conf.game.protocol.AccumulateOnLineRewardConf.AccumulateOnLineRewardInfo), 159);
        // The sign-in, login and online reward pairs run from 148 to 161 in line order. An extra
        // pair placed among them would push every key from that point to 261 up by two.
        knownTypes.Add(typeof(com.conf.game.protocol.CloseBetaTestRewardConf), 160);
        knownTypes.Add(typeof(com.conf.game.protocol.CloseBetaTestRewardConf.CloseBetaTestRewardInfo), 161);
        knownTypes.Add(typeof(com.conf.game.protocol.SALvUpConf), 162);
        knownTypes.Add(typeof(com.conf.game.protocol.SALvUpConf.SALvUpInfo), 163);
        knownTypes.Add(typeof(com.conf.game.protocol.SAWinIntegralConf), 164);
        knownTypes.Add(typeof(com.conf.game.protocol.SAWinIntegralConf.SAWinIntegralInfo), 165);
        knownTypes.Add(typeof(com.conf.game.protocol.SAShowHeroIdsConf), 166);
        knownTypes.Add(typeof(com.conf.game.protocol.SAShowHeroIdsConf.SAShowHeroIdsInfo), 167);
        knownTypes.Add(typeof(com.conf.game.protocol.LetterModelConf), 168);
        knownTypes.Add(typeof(com.conf.game.protocol.LetterModelConf.LetterModelInfo), 169);
        knownTypes.Add(typeof(com.conf.game.protocol.ItemFixLootConf), 170);
        knownTypes.Add(typeof(com.conf.game.protocol.ItemFixLootConf.ItemFixLootInfo), 171);
        knownTypes.Add(typeof(com.conf.game.protocol.ItemLootConf), 172);
        knownTypes.Add(typeof(com.conf.game.protocol.ItemLootConf.ItemLootInfo), 173);
        knownTypes.Add(typeof(com.conf.game.protocol.ActMenuConf), 174);
        knownTypes.Add(typeof(com.conf.game.protocol.ActMenuConf.ActMenuInfo), 175);
        knownTypes.Add(typeof(com.conf.game.protocol.LevelUpActConf), 176);
        knownTypes.Add(typeof(com.conf.game.protocol.LevelUpActConf.LevelUpActInfo), 177);
        knownTypes.Add(typeof(com.conf.game.protocol.LevelUpFundConf), 178);
        knownTypes.Add(typeof(com.conf.game.protocol.LevelUpFundConf.LevelUpFundInfo), 179);
        knownTypes.Add(typeof(com.conf.game.protocol.LevelUpFundRebateConf), 180);
        knownTypes.Add(typeof(com.conf.game.protocol.LevelUpFundRebateConf.LevelUpFundRebateInfo), 181);
        // BattleConfig is the fourth outer type with a Config suffix, after DialogConfig,
        // PetPhraseConfig and BossDialogConfig. Its row type BattleConfigInfo takes 183.
        knownTypes.Add(typeof(com.conf.game.protocol.BattleConfig), 182);
        knownTypes.Add(typeof(com.conf.game.protocol.BattleConfig.BattleConfigInfo), 183);
        knownTypes.Add(typeof(com.conf.game.protocol.PowerLimitConf), 184);
        knownTypes.Add(typeof(com.conf.game.protocol.PowerLimitConf.PowerLimitInfo), 185);
        knownTypes.Add(typeof(com.conf.game.protocol.CircusTroupeROFConf), 186);
        knownTypes.Add(typeof(com.conf.game.protocol.CircusTroupeROFConf.CircusTroupeROFInfo), 187);
        knownTypes.Add(typeof(com.conf.game.protocol.CircusTroupeROFDiffConf), 188);
        knownTypes.Add(typeof(com.conf.game.protocol.CircusTroupeROFDiffConf.CircusTroupeROFDiffInfo), 189);
        knownTypes.Add(typeof(com.conf.game.protocol.SpringGroupConf), 190);
        knownTypes.Add(typeof(com.conf.game.protocol.SpringGroupConf.SpringGroupInfo), 191);
        knownTypes.Add(typeof(com.conf.game.protocol.SpringDiffConf), 192);
        knownTypes.Add(typeof(com.conf.game.protocol.SpringDiffConf.SpringDiffInfo), 193);
        knownTypes.Add(typeof(com.conf.game.protocol.ArenaRewardConf), 194);
        knownTypes.Add(typeof(com.conf.game.protocol.ArenaRewardConf.ArenaRewardInfo), 195);
        knownTypes.Add(typeof(com.conf.game.protocol.NetWorkErrorConf), 196);
        knownTypes.Add(typeof(com.conf.game.protocol.NetWorkErrorConf.NetWorkErrorInfo), 197);
        // The six dungeon-related pairs take 204 to 215. ActDunGroupInfoConf and
        // DunChapterRewardInfoConf sit among them despite their shorter prefixes, because
        // placement follows line order only.
        knownTypes.Add(typeof(com.conf.game.protocol.MinePitConf), 198);
        knownTypes.Add(typeof(com.conf.game.protocol.MinePitConf.MinePitInfo), 199);
        knownTypes.Add(typeof(com.conf.game.protocol.MineGroupConf), 200);
        knownTypes.Add(typeof(com.conf.game.protocol.MineGroupConf.MineGroupInfo), 201);
        knownTypes.Add(typeof(com.conf.game.protocol.MineMonsterConf), 202);
        knownTypes.Add(typeof(com.conf.game.protocol.MineMonsterConf.MineMonsterInfo), 203);
        knownTypes.Add(typeof(com.conf.game.protocol.DungeonChapterInfoConf), 204);
        knownTypes.Add(typeof(com.conf.game.protocol.DungeonChapterInfoConf.DungeonChapterInfo), 205);
        knownTypes.Add(typeof(com.conf.game.protocol.DungeonInfoConf), 206);
        knownTypes.Add(typeof(com.conf.game.protocol.DungeonInfoConf.DungeonInfo), 207);
        knownTypes.Add(typeof(com.conf.game.protocol.ActivityDungeonInfoConf), 208);
        knownTypes.Add(typeof(com.conf.game.protocol.ActivityDungeonInfoConf.ActivityDungeonInfo), 209);
        knownTypes.Add(typeof(com.conf.game.protocol.ActDunGroupInfoConf), 210);
        knownTypes.Add(typeof(com.conf.game.protocol.ActDunGroupInfoConf.ActDunGroupInfo), 211);
        knownTypes.Add(typeof(com.conf.game.protocol.DungeonChapterResInfoConf), 212);
        knownTypes.Add(typeof(com.conf.game.protocol.DungeonChapterResInfoConf.DungeonChapterResInfo), 213);
        knownTypes.Add(typeof(com.conf.game.protocol.DunChapterRewardInfoConf), 214);
        knownTypes.Add(typeof(com.conf.game.protocol.DunChapterRewardInfoConf.DunChapterRewardInfo), 215);
        knownTypes.Add(typeof(com.conf.game.protocol.ScenarioConf), 216);
        knownTypes.Add(typeof(com.conf.game.protocol.ScenarioConf.ScenarioInfo), 217);
        // ScenarioResource at 219 closes the scenario pair. The VIP and recharge pairs then take
        // 220 to 231, six pairs, each with its row type one above.
        knownTypes.Add(typeof(com.conf.game.protocol.ScenarioResourceConf), 218);
        knownTypes.Add(typeof(com.conf.game.protocol.ScenarioResourceConf.ScenarioResource), 219);
        knownTypes.Add(typeof(com.conf.game.protocol.VipConf), 220);
        knownTypes.Add(typeof(com.conf.game.protocol.VipConf.VipInfo), 221);
        knownTypes.Add(typeof(com.conf.game.protocol.FirstRechargeConf), 222);
        knownTypes.Add(typeof(com.conf.game.protocol.FirstRechargeConf.FirstRechargeInfo), 223);
        knownTypes.Add(typeof(com.conf.game.protocol.MonthAndLifeLongConf), 224);
        knownTypes.Add(typeof(com.conf.game.protocol.MonthAndLifeLongConf.MonthAndLifeLongInfo), 225);
        knownTypes.Add(typeof(com.conf.game.protocol.VipGiftConf), 226);
        knownTypes.Add(typeof(com.conf.game.protocol.VipGiftConf.VipGiftInfo), 227);
        knownTypes.Add(typeof(com.conf.game.protocol.VipDescConf), 228);
        knownTypes.Add(typeof(com.conf.game.protocol.VipDescConf.VipDescInfo), 229);
        knownTypes.Add(typeof(com.conf.game.protocol.FirstRechargeRewardConf), 230);
        knownTypes.Add(typeof(com.conf.game.protocol.FirstRechargeRewardConf.FirstRechargeRewardInfo), 231);
        knownTypes.Add(typeof(com.conf.game.protocol.GameObjectivesTypeConf), 232);
        knownTypes.Add(typeof(com.conf.game.protocol.GameObjectivesTypeConf.GameObjectivesTypeInfo), 233);
        // The quest, task and achievement pairs span 232 to 251. Any correction of a number here
        // must keep each row type exactly one above its outer type, since the pattern is
        // maintained by hand.
        knownTypes.Add(typeof(com.conf.game.protocol.QuestBaseConf), 234);
        knownTypes.Add(typeof(com.conf.game.protocol.QuestBaseConf.QuestBaseInfo), 235);
        knownTypes.Add(typeof(com.conf.game.protocol.DailyQuestConf), 236);
        knownTypes.Add(typeof(com.conf.game.protocol.DailyQuestConf.DailyQuestInfo), 237);
        knownTypes.Add(typeof(com.conf.game.protocol.DailyQuestActiveConf), 238);
        knownTypes.Add(typeof(com.conf.game.protocol.DailyQuestActiveConf.DailyQuestActiveInfo), 239);
        knownTypes.Add(typeof(com.conf.game.protocol.LimitTimeQuestConf), 240);
        knownTypes.Add(typeof(com.conf.game.protocol.LimitTimeQuestConf.LimitTimeQuestInfo), 241);
        knownTypes.Add(typeof(com.conf.game.protocol.LimitTimeQuestActiveConf), 242);
        knownTypes.Add(typeof(com.conf.game.protocol.LimitTimeQuestActiveConf.LimitTimeQuestActiveInfo), 243);
        knownTypes.Add(typeof(com.conf.game.protocol.BiographyQuestBaseConf), 244);
        knownTypes.Add(typeof(com.conf.game.protocol.BiographyQuestBaseConf.BiographyQuestBaseInfo), 245);
        knownTypes.Add(typeof(com.conf.game.protocol.GameOperatingTaskConf), 246);
        knownTypes.Add(typeof(com.conf.game.protocol.GameOperatingTaskConf.GameOperatingTaskInfo), 247);
        knownTypes.Add(typeof(com.conf.game.protocol.GameAchievementConf), 248);
        knownTypes.Add(typeof(com.conf.game.protocol.GameAchievementConf.GameAchievementInfo), 249);
        knownTypes.Add(typeof(com.conf.game.protocol.GameActiveRewardTaskConf), 250);
        knownTypes.Add(typeof(com.conf.game.protocol.GameActiveRewardTaskConf.GameActiveRewardTaskInfo), 251);
        knownTypes.Add(typeof(com.conf.game.protocol.GuideStepConf), 252);
        knownTypes.Add(typeof(com.conf.game.protocol.GuideStepConf.GuideStepInfo), 253);
        knownTypes.Add(typeof(com.conf.game.protocol.GuideConf), 254);
        knownTypes.Add(typeof(com.conf.game.protocol.GuideConf.GuideInfo), 255);
        // This pair passes 255 and takes 256 and 257. These are plain int values, so the
        // dictionary treats them like any other key.
        knownTypes.Add(typeof(com.conf.game.protocol.BattleHeroGuidConf), 256);
        knownTypes.Add(typeof(com.conf.game.protocol.BattleHeroGuidConf.BattleHeroGuidInfo), 257);
        // The CityCastle pairs close the table at 258 to 261. A new pair appended after them
        // continues from 262.
        knownTypes.Add(typeof(com.conf.game.protocol.CityCastleConf), 258);
        knownTypes.Add(typeof(com.conf.game.protocol.CityCastleConf.CityCastleInfo), 259);
        knownTypes.Add(typeof(com.conf.game.protocol.CityCastleNPCConf), 260);
        // This last entry takes 261. It is one less than the count of entries, which is why a
        // capacity of 262 fits exactly. When the constructor finishes without an exception, Count
        // is 262 and every key from 0 to 261 appears once.
        knownTypes.Add(typeof(com.conf.game.protocol.CityCastleNPCConf.CityCastleNPCInfo), 261);
    }
}
