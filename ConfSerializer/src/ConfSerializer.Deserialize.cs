public sealed partial class ConfSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Turns a numeric type key into a typed read. The model passes the key it assigned to a type,
    /// an existing instance or null in value, and the protobuf-net reader in source. The switch
    /// casts value to the type for that key, and that cast decides at compile time which Read
    /// overload the call binds to. Whatever that overload returns is handed back boxed as object.
    /// This method checks no data itself; every decision here is the choice of type. Keys run from
    /// 0 to 261 with no gaps, 262 in all, and a key without a case gets null.
    /// </summary>
    protected override object Deserialize(int key, object value, global::ProtoBuf.ProtoReader source)
    {
        // The keys come in 131 pairs. Each even key names a container type. The odd key after it
        // names the type nested inside that container, written Outer.Inner. For example, key 2 is
        // RuneBaseInfoConf and key 3 is RuneBaseInfoConf.RuneBaseInfo. Any new type added here
        // needs a key of its own that no other case uses. Moving a type to a different number
        // changes which Read overload runs for any data that carries the old number.
        switch (key)
        {
            // Every case follows the same shape: cast value to the case's type, then pass it and
            // the same reader to Read. A null value stays null after the cast and goes on to Read
            // unchanged. A non-null value of any other type makes the cast throw
            // InvalidCastException before Read is called. The key and the runtime type of value
            // must therefore agree.
            case 0:
                return Read((global::com.conf.game.protocol.SceneResourceConf)value, source);
            // Key 1 picks the nested SceneResourceInfo type, not its SceneResourceConf container
            // at key 0. In C# a cast to a nested type names the outer type first, so each odd
            // key's full name begins with the name from the even key just before it.
            case 1:
                return Read((global::com.conf.game.protocol.SceneResourceConf.SceneResourceInfo)value, source);
            // Keys 2 to 13 are six container and nested-type pairs. The first five are named
            // Rune..., then LesFormidablesBattleTimesConf at 10 and 11, then
            // RuneOneKeyConditionConf at 12 and 13. Each nested type's name is its container's
            // name with Info in place of Conf. The keys don't follow alphabetical order, so a type
            // can only be found here by searching for its name.
            case 2:
                return Read((global::com.conf.game.protocol.RuneBaseInfoConf)value, source);
            case 3:
                return Read((global::com.conf.game.protocol.RuneBaseInfoConf.RuneBaseInfo)value, source);
            case 4:
                return Read((global::com.conf.game.protocol.RuneLvUpConf)value, source);
            case 5:
                return Read((global::com.conf.game.protocol.RuneLvUpConf.RuneLvUpInfo)value, source);
            case 6:
                return Read((global::com.conf.game.protocol.RuneSlotConf)value, source);
            case 7:
                return Read((global::com.conf.game.protocol.RuneSlotConf.RuneSlotInfo)value, source);
            case 8:
                return Read((global::com.conf.game.protocol.RuneBoxConf)value, source);
            case 9:
                return Read((global::com.conf.game.protocol.RuneBoxConf.RuneBoxInfo)value, source);
            // Keys 28 to 47 are ten pairs named GuardianForce... and GFSkill.... Each one still
            // keeps the even-container, odd-nested order. Take key 33: the value is cast to
            // GuardianForceStarRatioConf.GuardianForceStarRatioInfo, and the Read overload for
            // that type is called with the same source reader.
            case 10:
                return Read((global::com.conf.game.protocol.LesFormidablesBattleTimesConf)value, source);
            case 11:
                return Read((global::com.conf.game.protocol.LesFormidablesBattleTimesConf.LesFormidablesBattleTimesInfo)value, source);
            case 12:
                return Read((global::com.conf.game.protocol.RuneOneKeyConditionConf)value, source);
            case 13:
                return Read((global::com.conf.game.protocol.RuneOneKeyConditionConf.RuneOneKeyConditionInfo)value, source);
            case 14:
                return Read((global::com.conf.game.protocol.ItemBaseConf)value, source);
            case 15:
                return Read((global::com.conf.game.protocol.ItemBaseConf.ItemBaseInfo)value, source);
            case 16:
                return Read((global::com.conf.game.protocol.ItemSynthesisConf)value, source);
            case 17:
                return Read((global::com.conf.game.protocol.ItemSynthesisConf.ItemSynthesisInfo)value, source);
            case 18:
                return Read((global::com.conf.game.protocol.ItemSynthesisCommonConf)value, source);
            case 19:
                return Read((global::com.conf.game.protocol.ItemSynthesisCommonConf.ItemSynthesisCommonInfo)value, source);
            // Keys 48 to 75 are fourteen pairs whose names start with Mob. A case's key can be
            // found from its position: key = 2 × (pair index) + 0 for the container and + 1 for
            // the nested type. MobResourceConf is pair index 24, so it sits at key 48 and its
            // nested type at 49.
            case 20:
                return Read((global::com.conf.game.protocol.SynthesisCommonItemConf)value, source);
            case 21:
                // At this key the nested type is MobFormationVUInfo, not MobFormationInfo as the
                // usual Conf-to-Info naming would give. A search for the expected name won't find
                // this case.
                return Read((global::com.conf.game.protocol.SynthesisCommonItemConf.SynthesisCommonItemInfo)value, source);
            case 22:
                return Read((global::com.conf.game.protocol.EquipConf)value, source);
            case 23:
                return Read((global::com.conf.game.protocol.EquipConf.EquipInfo)value, source);
            case 24:
                return Read((global::com.conf.game.protocol.HonorConf)value, source);
            case 25:
                return Read((global::com.conf.game.protocol.HonorConf.HonorInfo)value, source);
            case 26:
                return Read((global::com.conf.game.protocol.ScarletArenasHonorConf)value, source);
            case 27:
                return Read((global::com.conf.game.protocol.ScarletArenasHonorConf.ScarletArenasHonorInfo)value, source);
            case 28:
                return Read((global::com.conf.game.protocol.GuardianForceBaseConf)value, source);
            case 29:
                return Read((global::com.conf.game.protocol.GuardianForceBaseConf.GuardianForceBaseInfo)value, source);
            case 30:
                return Read((global::com.conf.game.protocol.GuardianForceAttConf)value, source);
            case 31:
                return Read((global::com.conf.game.protocol.GuardianForceAttConf.GuardianForceAttInfo)value, source);
            case 32:
                return Read((global::com.conf.game.protocol.GuardianForceStarRatioConf)value, source);
            case 33:
                return Read((global::com.conf.game.protocol.GuardianForceStarRatioConf.GuardianForceStarRatioInfo)value, source);
            // From 76 to 81 the containers end in Config, not Conf, and key 77's nested type is
            // BattleDialogInfo, not DialogInfo. The cast names are still the full Outer.Inner
            // paths, so the pairing by key is unchanged and only the naming differs.
            case 34:
                return Read((global::com.conf.game.protocol.GuardianForceBaseRatioConf)value, source);
            case 35:
                return Read((global::com.conf.game.protocol.GuardianForceBaseRatioConf.GuardianForceBaseRatioInfo)value, source);
            case 36:
                return Read((global::com.conf.game.protocol.GuardianForceLevelUpConf)value, source);
            // Keys 82 to 89 are four pairs named Union.... They sit between the dialog group and
            // the shop group with no gap in the numbering. Each key still maps to exactly one
            // type.
            case 37:
                return Read((global::com.conf.game.protocol.GuardianForceLevelUpConf.GuardianForceLevelUpInfo)value, source);
            case 38:
                return Read((global::com.conf.game.protocol.GuardianForceStageConf)value, source);
            case 39:
                return Read((global::com.conf.game.protocol.GuardianForceStageConf.GuardianForceStageInfo)value, source);
            case 40:
                return Read((global::com.conf.game.protocol.GuardianForceStageUpCostConf)value, source);
            // Key 91's nested type is named ShopConfInfo and keeps the Conf part, unlike most
            // nested names. Keys 90 to 107 cover nine pairs: ShopConf, ShopGoodsConf,
            // PowerBuyConf, SkillPointBuyConf, GoldBuyConf, ResetDunTimesConf, AddJJCTimesConf,
            // ClearJJCDConf and RefreshShopConf.
            case 41:
                return Read((global::com.conf.game.protocol.GuardianForceStageUpCostConf.GuardianForceStageUpCostInfo)value, source);
            case 42:
                return Read((global::com.conf.game.protocol.GuardianForceMaxGrowthConf)value, source);
            case 43:
                return Read((global::com.conf.game.protocol.GuardianForceMaxGrowthConf.GuardianForceMaxGrowthInfo)value, source);
            case 44:
                return Read((global::com.conf.game.protocol.GFSkillLevelUpConf)value, source);
            case 45:
                return Read((global::com.conf.game.protocol.GFSkillLevelUpConf.GFSkillLevelUpInfo)value, source);
            case 46:
                return Read((global::com.conf.game.protocol.GFSkillLevelLimitConf)value, source);
            case 47:
                return Read((global::com.conf.game.protocol.GFSkillLevelLimitConf.GFSkillLevelLimitInfo)value, source);
            case 48:
                return Read((global::com.conf.game.protocol.MobResourceConf)value, source);
            case 49:
                return Read((global::com.conf.game.protocol.MobResourceConf.MobResourceInfo)value, source);
            // Keys 108 to 119 are six pairs: UnionContributionConf, LoadingTipsConf,
            // LoadingBkConf, LeadActorLvUpConf, NewFunctionConf and GameBroadcastFormatConf. As
            // everywhere in this switch, the cast is the only thing that differs between cases.
            // The reader is passed along as given.
            case 50:
                return Read((global::com.conf.game.protocol.MobFormationConf)value, source);
            case 51:
                return Read((global::com.conf.game.protocol.MobFormationConf.MobFormationVUInfo)value, source);
            case 52:
                return Read((global::com.conf.game.protocol.MobPartyConf)value, source);
            case 53:
                return Read((global::com.conf.game.protocol.MobPartyConf.MobPartyInfo)value, source);
            case 54:
                return Read((global::com.conf.game.protocol.MobHeroConf)value, source);
            case 55:
                return Read((global::com.conf.game.protocol.MobHeroConf.MobHeroInfo)value, source);
            // Key 121's nested type is named ExpeditionInfo, not ExpeditionRewardInfo. The
            // Outer.Inner path still pairs it with ExpeditionRewardConf at key 120.
            case 56:
                return Read((global::com.conf.game.protocol.MobHeadPicConf)value, source);
            case 57:
                return Read((global::com.conf.game.protocol.MobHeadPicConf.MobHeadPicInfo)value, source);
            case 58:
                return Read((global::com.conf.game.protocol.MobArmyStageUpConf)value, source);
            // Keys 126 to 133 are four pairs: RecruitConf, RecruitItemConf, SoulPocketConf and
            // GuardianForceRecruitConf. GuardianForceRecruitConf sits here and not with the other
            // GuardianForce pairs at 28 to 47, because the key order is not grouped by name.
            case 59:
                return Read((global::com.conf.game.protocol.MobArmyStageUpConf.MobArmyStageUpInfo)value, source);
            case 60:
                return Read((global::com.conf.game.protocol.MobHeroCardToDebrisConf)value, source);
            case 61:
                return Read((global::com.conf.game.protocol.MobHeroCardToDebrisConf.MobHeroCardToDebrisInfo)value, source);
            case 62:
                return Read((global::com.conf.game.protocol.MobLevelUpConf)value, source);
            // Keys 134 to 139 are the three Talent... pairs. TalentInfoConf's nested type is plain
            // TalentInfo, so the nested name is not always the container name with Conf swapped
            // for Info.
            case 63:
                return Read((global::com.conf.game.protocol.MobLevelUpConf.MobLevelUpInfo)value, source);
            case 64:
                return Read((global::com.conf.game.protocol.MobMonsterConf)value, source);
            case 65:
                return Read((global::com.conf.game.protocol.MobMonsterConf.MobMonsterInfo)value, source);
            // Keys 140 to 147 are four pairs. At keys 143 and 145 the nested types are
            // SkillResources and SkillCameraResources, with no Info suffix. Each one still gets
            // the same cast-and-Read step as every other case.
            case 66:
                return Read((global::com.conf.game.protocol.MobHeroMaxGrowthConf)value, source);
            case 67:
                return Read((global::com.conf.game.protocol.MobHeroMaxGrowthConf.MobHeroMaxGrowthInfo)value, source);
            case 68:
                return Read((global::com.conf.game.protocol.MobSkillLevelUpConf)value, source);
            case 69:
                return Read((global::com.conf.game.protocol.MobSkillLevelUpConf.MobSkillLevelUpInfo)value, source);
            // Keys 148 to 161 are seven pairs named Sign..., LoginReward...,
            // AccumulateOnLineReward... and CloseBetaTestReward.... Key 155, for example, casts to
            // LoginRewardBankConf.LoginRewardBankInfo before Read is called.
            case 70:
                return Read((global::com.conf.game.protocol.MobSkillLevelLimitConf)value, source);
            case 71:
                return Read((global::com.conf.game.protocol.MobSkillLevelLimitConf.MobSkillLevelLimitInfo)value, source);
            case 72:
                return Read((global::com.conf.game.protocol.MobHeroRatingConf)value, source);
            case 73:
                return Read((global::com.conf.game.protocol.MobHeroRatingConf.MobHeroRatingInfo)value, source);
            case 74:
                return Read((global::com.conf.game.protocol.MobHeroRatingParamConf)value, source);
            case 75:
                return Read((global::com.conf.game.protocol.MobHeroRatingParamConf.MobHeroRatingParamInfo)value, source);
            case 76:
                return Read((global::com.conf.game.protocol.DialogConfig)value, source);
            // Keys 162 to 167 are the three SA... pairs. These names are used as they stand. The
            // cast to SALvUpConf at 162 and to SALvUpConf.SALvUpInfo at 163 follows the same
            // pairing as every other case.
            case 77:
                return Read((global::com.conf.game.protocol.DialogConfig.BattleDialogInfo)value, source);
            case 78:
                return Read((global::com.conf.game.protocol.PetPhraseConfig)value, source);
            case 79:
                return Read((global::com.conf.game.protocol.PetPhraseConfig.PetPhraseInfo)value, source);
            // Keys 168 to 181 are seven pairs: LetterModelConf, ItemFixLootConf, ItemLootConf,
            // ActMenuConf, LevelUpActConf, LevelUpFundConf and LevelUpFundRebateConf.
            case 80:
                return Read((global::com.conf.game.protocol.BossDialogConfig)value, source);
            case 81:
                return Read((global::com.conf.game.protocol.BossDialogConfig.BossDialogInfo)value, source);
            case 82:
                return Read((global::com.conf.game.protocol.UnionLVConf)value, source);
            case 83:
                return Read((global::com.conf.game.protocol.UnionLVConf.UnionLVInfo)value, source);
            case 84:
                return Read((global::com.conf.game.protocol.UnionShopConf)value, source);
            case 85:
                return Read((global::com.conf.game.protocol.UnionShopConf.UnionShopInfo)value, source);
            case 86:
                return Read((global::com.conf.game.protocol.UnionDunChapterConf)value, source);
            // BattleConfig uses the Config ending here, like the dialog types at 76 to 81. Its
            // nested type BattleConfigInfo keeps the Config part, so neither name follows the
            // Conf/Info pattern.
            case 87:
                return Read((global::com.conf.game.protocol.UnionDunChapterConf.UnionDunChapterInfo)value, source);
            // Keys 184 to 203 are ten pairs: PowerLimitConf, the CircusTroupe... and Spring...
            // pairs, ArenaRewardConf, NetWorkErrorConf and the three Mine... pairs. A wrong-type
            // value at any of these keys still fails at the cast, before Read is reached.
            case 88:
                return Read((global::com.conf.game.protocol.UnionDunConf)value, source);
            case 89:
                return Read((global::com.conf.game.protocol.UnionDunConf.UnionDunInfo)value, source);
            case 90:
                return Read((global::com.conf.game.protocol.ShopConf)value, source);
            case 91:
                return Read((global::com.conf.game.protocol.ShopConf.ShopConfInfo)value, source);
            case 92:
                return Read((global::com.conf.game.protocol.ShopGoodsConf)value, source);
            case 93:
                return Read((global::com.conf.game.protocol.ShopGoodsConf.ShopGoodsInfo)value, source);
            case 94:
                return Read((global::com.conf.game.protocol.PowerBuyConf)value, source);
            case 95:
                return Read((global::com.conf.game.protocol.PowerBuyConf.PowerBuyInfo)value, source);
            case 96:
                return Read((global::com.conf.game.protocol.SkillPointBuyConf)value, source);
            case 97:
                return Read((global::com.conf.game.protocol.SkillPointBuyConf.SkillPointBuyInfo)value, source);
            // Keys 204 to 215 are six pairs whose names mention dungeons and chapters:
            // DungeonChapterInfoConf, DungeonInfoConf, ActivityDungeonInfoConf,
            // ActDunGroupInfoConf, DungeonChapterResInfoConf and DunChapterRewardInfoConf. Most of
            // their nested types drop the Conf ending, for example DungeonInfo at key 207.
            case 98:
                return Read((global::com.conf.game.protocol.GoldBuyConf)value, source);
            case 99:
                return Read((global::com.conf.game.protocol.GoldBuyConf.GoldBuyInfo)value, source);
            case 100:
                return Read((global::com.conf.game.protocol.ResetDunTimesConf)value, source);
            case 101:
                return Read((global::com.conf.game.protocol.ResetDunTimesConf.ResetDunTimesInfo)value, source);
            case 102:
                return Read((global::com.conf.game.protocol.AddJJCTimesConf)value, source);
            case 103:
                return Read((global::com.conf.game.protocol.AddJJCTimesConf.AddJJCTimesInfo)value, source);
            // Keys 216 to 219 are ScenarioConf and ScenarioResourceConf. Key 219's nested type is
            // ScenarioResource, with no Info suffix, like the skill resource types at 143 and 145.
            case 104:
                return Read((global::com.conf.game.protocol.ClearJJCDConf)value, source);
            case 105:
                return Read((global::com.conf.game.protocol.ClearJJCDConf.ClearJJCDInfo)value, source);
            // Keys 220 to 231 are six pairs: VipConf, FirstRechargeConf, MonthAndLifeLongConf,
            // VipGiftConf, VipDescConf and FirstRechargeRewardConf. FirstRechargeRewardConf comes
            // after the Vip pairs rather than next to FirstRechargeConf, which again shows the
            // numbering is not sorted by name.
            case 106:
                return Read((global::com.conf.game.protocol.RefreshShopConf)value, source);
            case 107:
                return Read((global::com.conf.game.protocol.RefreshShopConf.RefreshShopInfo)value, source);
            case 108:
                return Read((global::com.conf.game.protocol.UnionContributionConf)value, source);
            case 109:
                return Read((global::com.conf.game.protocol.UnionContributionConf.UnionContributionInfo)value, source);
            case 110:
                return Read((global::com.conf.game.protocol.LoadingTipsConf)value, source);
            case 111:
                return Read((global::com.conf.game.protocol.LoadingTipsConf.LoadingTipsInfo)value, source);
            // Keys 232 to 251 are ten pairs about objectives, quests, tasks and achievements. Key
            // 245, for example, casts to BiographyQuestBaseConf.BiographyQuestBaseInfo. All of
            // them share the single reader passed in as source.
            case 112:
                return Read((global::com.conf.game.protocol.LoadingBkConf)value, source);
            case 113:
                return Read((global::com.conf.game.protocol.LoadingBkConf.LoadingBkInfo)value, source);
            case 114:
                return Read((global::com.conf.game.protocol.LeadActorLvUpConf)value, source);
            case 115:
                return Read((global::com.conf.game.protocol.LeadActorLvUpConf.LeadActorLvUpInfo)value, source);
            case 116:
                return Read((global::com.conf.game.protocol.NewFunctionConf)value, source);
            case 117:
                return Read((global::com.conf.game.protocol.NewFunctionConf.NewFunctionInfo)value, source);
            case 118:
                return Read((global::com.conf.game.protocol.GameBroadcastFormatConf)value, source);
            case 119:
                return Read((global::com.conf.game.protocol.GameBroadcastFormatConf.GameBroadcastFormatInfo)value, source);
            case 120:
                return Read((global::com.conf.game.protocol.ExpeditionRewardConf)value, source);
            case 121:
                return Read((global::com.conf.game.protocol.ExpeditionRewardConf.ExpeditionInfo)value, source);
            // Keys 252 to 257 are GuideStepConf, GuideConf and BattleHeroGuidConf. BattleHeroGuid
            // is spelled without a final e, and a search has to use that spelling to find this
            // case.
            case 122:
                return Read((global::com.conf.game.protocol.ExpeditionDetailConf)value, source);
            case 123:
                return Read((global::com.conf.game.protocol.ExpeditionDetailConf.ExpeditionDetailInfo)value, source);
            case 124:
                return Read((global::com.conf.game.protocol.ShareConf)value, source);
            // Keys 258 to 261 are the last two pairs, CityCastleConf and CityCastleNPCConf, so 261
            // is the highest key this switch handles. A type added after them would take keys 262
            // and 263 to keep the numbering contiguous and the even/odd pairing intact.
            case 125:
                return Read((global::com.conf.game.protocol.ShareConf.ShareInfo)value, source);
            case 126:
                return Read((global::com.conf.game.protocol.RecruitConf)value, source);
            case 127:
                return Read((global::com.conf.game.protocol.RecruitConf.RecruitInfo)value, source);
            case 128:
                return Read((global::com.conf.game.protocol.RecruitItemConf)value, source);
            case 129:
                return Read((global::com.conf.game.protocol.RecruitItemConf.RecruitItemInfo)value, source);
            case 130:
                return Read((global::com.conf.game.protocol.SoulPocketConf)value, source);
            case 131:
                return Read((global::com.conf.game.protocol.SoulPocketConf.SoulPocketInfo)value, source);
            case 132:
                return Read((global::com.conf.game.protocol.GuardianForceRecruitConf)value, source);
            case 133:
                return Read((global::com.conf.game.protocol.GuardianForceRecruitConf.GuardianForceRecruitInfo)value, source);
            case 134:
                return Read((global::com.conf.game.protocol.TalentGroupConf)value, source);
            case 135:
                return Read((global::com.conf.game.protocol.TalentGroupConf.TalentGroupInfo)value, source);
            case 136:
                return Read((global::com.conf.game.protocol.TalentInfoConf)value, source);
            case 137:
                return Read((global::com.conf.game.protocol.TalentInfoConf.TalentInfo)value, source);
            case 138:
                return Read((global::com.conf.game.protocol.TalentLvUpCostConf)value, source);
            case 139:
                return Read((global::com.conf.game.protocol.TalentLvUpCostConf.TalentLvUpCostInfo)value, source);
            case 140:
                return Read((global::com.conf.game.protocol.SkillInfoConf)value, source);
            case 141:
                return Read((global::com.conf.game.protocol.SkillInfoConf.SkillInfo)value, source);
            case 142:
                return Read((global::com.conf.game.protocol.SkillResourcesConf)value, source);
            case 143:
                return Read((global::com.conf.game.protocol.SkillResourcesConf.SkillResources)value, source);
            case 144:
                return Read((global::com.conf.game.protocol.SkillCameraResourcesConf)value, source);
            case 145:
                return Read((global::com.conf.game.protocol.SkillCameraResourcesConf.SkillCameraResources)value, source);
            case 146:
                return Read((global::com.conf.game.protocol.BuffConf)value, source);
            case 147:
                return Read((global::com.conf.game.protocol.BuffConf.BuffInfo)value, source);
            case 148:
                return Read((global::com.conf.game.protocol.SignRewardConf)value, source);
            case 149:
                return Read((global::com.conf.game.protocol.SignRewardConf.SignRewardInfo)value, source);
            case 150:
                return Read((global::com.conf.game.protocol.SignHeroConf)value, source);
            case 151:
                return Read((global::com.conf.game.protocol.SignHeroConf.SignHeroInfo)value, source);
            case 152:
                return Read((global::com.conf.game.protocol.LoginRewardConf)value, source);
            case 153:
                return Read((global::com.conf.game.protocol.LoginRewardConf.LoginRewardInfo)value, source);
            case 154:
                return Read((global::com.conf.game.protocol.LoginRewardBankConf)value, source);
            case 155:
                return Read((global::com.conf.game.protocol.LoginRewardBankConf.LoginRewardBankInfo)value, source);
            case 156:
                return Read((global::com.conf.game.protocol.LoginRewardHeroConf)value, source);
            case 157:
                return Read((global::com.conf.game.protocol.LoginRewardHeroConf.LoginRewardHeroInfo)value, source);
            case 158:
                return Read((global::com.conf.game.protocol.AccumulateOnLineRewardConf)value, source);
            case 159:
                return Read((global::com.conf.game.protocol.AccumulateOnLineRewardConf.AccumulateOnLineRewardInfo)value, source);
            case 160:
                return Read((global::com.conf.game.protocol.CloseBetaTestRewardConf)value, source);
            case 161:
                return Read((global::com.conf.game.protocol.CloseBetaTestRewardConf.CloseBetaTestRewardInfo)value, source);
            case 162:
                return Read((global::com.conf.game.protocol.SALvUpConf)value, source);
            case 163:
                return Read((global::com.conf.game.protocol.SALvUpConf.SALvUpInfo)value, source);
            case 164:
                return Read((global::com.conf.game.protocol.SAWinIntegralConf)value, source);
            case 165:
                return Read((global::com.conf.game.protocol.SAWinIntegralConf.SAWinIntegralInfo)value, source);
            case 166:
                return Read((global::com.conf.game.protocol.SAShowHeroIdsConf)value, source);
            case 167:
                return Read((global::com.conf.game.protocol.SAShowHeroIdsConf.SAShowHeroIdsInfo)value, source);
            case 168:
                return Read((global::com.conf.game.protocol.LetterModelConf)value, source);
            case 169:
                return Read((global::com.conf.game.protocol.LetterModelConf.LetterModelInfo)value, source);
            case 170:
                return Read((global::com.conf.game.protocol.ItemFixLootConf)value, source);
            case 171:
                return Read((global::com.conf.game.protocol.ItemFixLootConf.ItemFixLootInfo)value, source);
            case 172:
                return Read((global::com.conf.game.protocol.ItemLootConf)value, source);
            case 173:
                return Read((global::com.conf.game.protocol.ItemLootConf.ItemLootInfo)value, source);
            case 174:
                return Read((global::com.conf.game.protocol.ActMenuConf)value, source);
            case 175:
                return Read((global::com.conf.game.protocol.ActMenuConf.ActMenuInfo)value, source);
            case 176:
                return Read((global::com.conf.game.protocol.LevelUpActConf)value, source);
            case 177:
                return Read((global::com.conf.game.protocol.LevelUpActConf.LevelUpActInfo)value, source);
            case 178:
                return Read((global::com.conf.game.protocol.LevelUpFundConf)value, source);
            case 179:
                return Read((global::com.conf.game.protocol.LevelUpFundConf.LevelUpFundInfo)value, source);
            case 180:
                return Read((global::com.conf.game.protocol.LevelUpFundRebateConf)value, source);
            case 181:
                return Read((global::com.conf.game.protocol.LevelUpFundRebateConf.LevelUpFundRebateInfo)value, source);
            case 182:
                return Read((global::com.conf.game.protocol.BattleConfig)value, source);
            case 183:
                return Read((global::com.conf.game.protocol.BattleConfig.BattleConfigInfo)value, source);
            case 184:
                return Read((global::com.conf.game.protocol.PowerLimitConf)value, source);
            case 185:
                return Read((global::com.conf.game.protocol.PowerLimitConf.PowerLimitInfo)value, source);
            case 186:
                return Read((global::com.conf.game.protocol.CircusTroupeROFConf)value, source);
            case 187:
                return Read((global::com.conf.game.protocol.CircusTroupeROFConf.CircusTroupeROFInfo)value, source);
            case 188:
                return Read((global::com.conf.game.protocol.CircusTroupeROFDiffConf)value, source);
            case 189:
                return Read((global::com.conf.game.protocol.CircusTroupeROFDiffConf.CircusTroupeROFDiffInfo)value, source);
            case 190:
                return Read((global::com.conf.game.protocol.SpringGroupConf)value, source);
            case 191:
                return Read((global::com.conf.game.protocol.SpringGroupConf.SpringGroupInfo)value, source);
            case 192:
                return Read((global::com.conf.game.protocol.SpringDiffConf)value, source);
            case 193:
                return Read((global::com.conf.game.protocol.SpringDiffConf.SpringDiffInfo)value, source);
            case 194:
                return Read((global::com.conf.game.protocol.ArenaRewardConf)value, source);
            case 195:
                return Read((global::com.conf.game.protocol.ArenaRewardConf.ArenaRewardInfo)value, source);
            case 196:
                return Read((global::com.conf.game.protocol.NetWorkErrorConf)value, source);
            case 197:
                return Read((global::com.conf.game.protocol.NetWorkErrorConf.NetWorkErrorInfo)value, source);
            case 198:
                return Read((global::com.conf.game.protocol.MinePitConf)value, source);
            case 199:
                return Read((global::com.conf.game.protocol.MinePitConf.MinePitInfo)value, source);
            case 200:
                return Read((global::com.conf.game.protocol.MineGroupConf)value, source);
            case 201:
                return Read((global::com.conf.game.protocol.MineGroupConf.MineGroupInfo)value, source);
            case 202:
                return Read((global::com.conf.game.protocol.MineMonsterConf)value, source);
            case 203:
                return Read((global::com.conf.game.protocol.MineMonsterConf.MineMonsterInfo)value, source);
            case 204:
                return Read((global::com.conf.game.protocol.DungeonChapterInfoConf)value, source);
            case 205:
                return Read((global::com.conf.game.protocol.DungeonChapterInfoConf.DungeonChapterInfo)value, source);
            case 206:
                return Read((global::com.conf.game.protocol.DungeonInfoConf)value, source);
            case 207:
                return Read((global::com.conf.game.protocol.DungeonInfoConf.DungeonInfo)value, source);
            case 208:
                return Read((global::com.conf.game.protocol.ActivityDungeonInfoConf)value, source);
            case 209:
                return Read((global::com.conf.game.protocol.ActivityDungeonInfoConf.ActivityDungeonInfo)value, source);
            case 210:
                return Read((global::com.conf.game.protocol.ActDunGroupInfoConf)value, source);
            case 211:
                return Read((global::com.conf.game.protocol.ActDunGroupInfoConf.ActDunGroupInfo)value, source);
            case 212:
                return Read((global::com.conf.game.protocol.DungeonChapterResInfoConf)value, source);
            case 213:
                return Read((global::com.conf.game.protocol.DungeonChapterResInfoConf.DungeonChapterResInfo)value, source);
            case 214:
                return Read((global::com.conf.game.protocol.DunChapterRewardInfoConf)value, source);
            case 215:
                return Read((global::com.conf.game.protocol.DunChapterRewardInfoConf.DunChapterRewardInfo)value, source);
            case 216:
                return Read((global::com.conf.game.protocol.ScenarioConf)value, source);
            case 217:
                return Read((global::com.conf.game.protocol.ScenarioConf.ScenarioInfo)value, source);
            case 218:
                return Read((global::com.conf.game.protocol.ScenarioResourceConf)value, source);
            case 219:
                return Read((global::com.conf.game.protocol.ScenarioResourceConf.ScenarioResource)value, source);
            case 220:
                return Read((global::com.conf.game.protocol.VipConf)value, source);
            case 221:
                return Read((global::com.conf.game.protocol.VipConf.VipInfo)value, source);
            case 222:
                return Read((global::com.conf.game.protocol.FirstRechargeConf)value, source);
            case 223:
                return Read((global::com.conf.game.protocol.FirstRechargeConf.FirstRechargeInfo)value, source);
            case 224:
                return Read((global::com.conf.game.protocol.MonthAndLifeLongConf)value, source);
            case 225:
                return Read((global::com.conf.game.protocol.MonthAndLifeLongConf.MonthAndLifeLongInfo)value, source);
            case 226:
                return Read((global::com.conf.game.protocol.VipGiftConf)value, source);
            case 227:
                return Read((global::com.conf.game.protocol.VipGiftConf.VipGiftInfo)value, source);
            case 228:
                return Read((global::com.conf.game.protocol.VipDescConf)value, source);
            case 229:
                return Read((global::com.conf.game.protocol.VipDescConf.VipDescInfo)value, source);
            case 230:
                return Read((global::com.conf.game.protocol.FirstRechargeRewardConf)value, source);
            case 231:
                return Read((global::com.conf.game.protocol.FirstRechargeRewardConf.FirstRechargeRewardInfo)value, source);
            case 232:
                return Read((global::com.conf.game.protocol.GameObjectivesTypeConf)value, source);
            case 233:
                return Read((global::com.conf.game.protocol.GameObjectivesTypeConf.GameObjectivesTypeInfo)value, source);
            case 234:
                return Read((global::com.conf.game.protocol.QuestBaseConf)value, source);
            case 235:
                return Read((global::com.conf.game.protocol.QuestBaseConf.QuestBaseInfo)value, source);
            case 236:
                return Read((global::com.conf.game.protocol.DailyQuestConf)value, source);
            case 237:
                return Read((global::com.conf.game.protocol.DailyQuestConf.DailyQuestInfo)value, source);
            case 238:
                return Read((global::com.conf.game.protocol.DailyQuestActiveConf)value, source);
            case 239:
                return Read((global::com.conf.game.protocol.DailyQuestActiveConf.DailyQuestActiveInfo)value, source);
            case 240:
                return Read((global::com.conf.game.protocol.LimitTimeQuestConf)value, source);
            case 241:
                return Read((global::com.conf.game.protocol.LimitTimeQuestConf.LimitTimeQuestInfo)value, source);
            case 242:
                return Read((global::com.conf.game.protocol.LimitTimeQuestActiveConf)value, source);
            case 243:
                return Read((global::com.conf.game.protocol.LimitTimeQuestActiveConf.LimitTimeQuestActiveInfo)value, source);
            case 244:
                return Read((global::com.conf.game.protocol.BiographyQuestBaseConf)value, source);
            case 245:
                return Read((global::com.conf.game.protocol.BiographyQuestBaseConf.BiographyQuestBaseInfo)value, source);
            case 246:
                return Read((global::com.conf.game.protocol.GameOperatingTaskConf)value, source);
            case 247:
                return Read((global::com.conf.game.protocol.GameOperatingTaskConf.GameOperatingTaskInfo)value, source);
            case 248:
                return Read((global::com.conf.game.protocol.GameAchievementConf)value, source);
            case 249:
                return Read((global::com.conf.game.protocol.GameAchievementConf.GameAchievementInfo)value, source);
            case 250:
                return Read((global::com.conf.game.protocol.GameActiveRewardTaskConf)value, source);
            case 251:
                return Read((global::com.conf.game.protocol.GameActiveRewardTaskConf.GameActiveRewardTaskInfo)value, source);
            case 252:
                return Read((global::com.conf.game.protocol.GuideStepConf)value, source);
            case 253:
                return Read((global::com.conf.game.protocol.GuideStepConf.GuideStepInfo)value, source);
            case 254:
                return Read((global::com.conf.game.protocol.GuideConf)value, source);
            case 255:
                return Read((global::com.conf.game.protocol.GuideConf.GuideInfo)value, source);
            case 256:
                return Read((global::com.conf.game.protocol.BattleHeroGuidConf)value, source);
            case 257:
                return Read((global::com.conf.game.protocol.BattleHeroGuidConf.BattleHeroGuidInfo)value, source);
            case 258:
                return Read((global::com.conf.game.protocol.CityCastleConf)value, source);
            case 259:
                return Read((global::com.conf.game.protocol.CityCastleConf.CityCastleInfo)value, source);
            case 260:
                return Read((global::com.conf.game.protocol.CityCastleNPCConf)value, source);
            case 261:
                return Read((global::com.conf.game.protocol.CityCastleNPCConf.CityCastleNPCInfo)value, source);
            // Any key outside 0 to 261, including a negative one, comes here. The method then
            // returns null instead of throwing. It ignores value and never passes source to any
            // Read overload. A caller that passes an unknown key therefore gets null back with no
            // exception and no call made on the reader.
            default: return null;
        }
    }
}
