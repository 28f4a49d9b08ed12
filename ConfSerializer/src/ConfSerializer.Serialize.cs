/*
 * Dispatches serialization of one object by integer key: the switch casts the object to the type
 * bound to the key and passes it, with the ProtoWriter, to the Write overload for that type. Keys
 * run without gaps from 0 to 261 in 131 pairs, each even key naming an outer type and the odd key
 * after it a type nested inside that outer type. The cast is the only link between a key and its
 * type, so key and object must agree or the call throws before the writer is used. A key with no
 * case writes nothing and raises nothing.
 */
using ProtoBuf;
using ProtoBuf.Meta;

/// <summary>
/// 自动生成的协议对象序列化、反序列化类代码，一般不需要修改
/// </summary>
public sealed partial class ConfSerializer : TypeModel
{
    /// <summary>
    /// Overrides the protobuf-net TypeModel member that writes one object for a given key. It keeps
    /// no state of its own, and its only effect is what the chosen Write overload does to dest;
    /// this method itself neither flushes nor closes dest. A mismatched runtime type surfaces as
    /// InvalidCastException from the explicit cast, raised while the call's arguments are
    /// evaluated, so the Write overload is never entered for that call. There is no try block, so
    /// any exception thrown inside a Write overload reaches the caller unchanged.
    /// </summary>
    protected override void Serialize(int key, object value, ProtoWriter dest)
    {
        // With no default branch, a negative key or one above 261 leaves the switch at once and
        // the method returns normally, so an unknown key is ignored rather than reported.
        // Duplicate case labels do not compile, so each key can stand for at most one type. Every
        // case ends in break because C# does not let one case run on into the next.
        switch (key)
        {
            // Pairing starts here. An outer type sits at key 2n and its nested type at 2n + 1: for
            // n = 7 that gives ItemBaseConf at 14 and ItemBaseConf.ItemBaseInfo at 15, and for n =
            // 130 it gives the last pair at 260 and 261.
            case 0:
                // The cast does two jobs: it checks the runtime type of value, and by giving the
                // argument a static type it makes the compiler bind the call to the Write overload
                // for exactly that type. Without it the argument would be typed object and the
                // typed overload could not be chosen.
                Write((com.conf.game.protocol.SceneResourceConf)value,dest);
                break;
            // Nested types carry keys of their own, so an object of a nested type can be passed to
            // this method directly with its own odd key.
            case 1:
                Write((com.conf.game.protocol.SceneResourceConf.SceneResourceInfo)value,dest);
                break;
            // Keys are positions in this list, not values stored on the types. Inserting a pair
            // before this one would move RuneBaseInfoConf from 2 to 4 and its nested type from 3
            // to 5; a caller still passing 2 for a RuneBaseInfoConf would then reach the cast for
            // the inserted type and throw, unless the object also happened to be of that type.
            case 2:
                Write((com.conf.game.protocol.RuneBaseInfoConf)value,dest);
                break;
            case 3:
                Write((com.conf.game.protocol.RuneBaseInfoConf.RuneBaseInfo)value,dest);
                break;
            case 4:
                Write((com.conf.game.protocol.RuneLvUpConf)value,dest);
                break;
            case 5:
                Write((com.conf.game.protocol.RuneLvUpConf.RuneLvUpInfo)value,dest);
                break;
            case 6:
                Write((com.conf.game.protocol.RuneSlotConf)value,dest);
                break;
            case 7:
                Write((com.conf.game.protocol.RuneSlotConf.RuneSlotInfo)value,dest);
                break;
            case 8:
                Write((com.conf.game.protocol.RuneBoxConf)value,dest);
                break;
            case 9:
                Write((com.conf.game.protocol.RuneBoxConf.RuneBoxInfo)value,dest);
                break;
            case 10:
                // An outer object must not be sent under its nested key, nor the reverse: a
                // LesFormidablesBattleTimesConf passed with key 11 meets the cast to
                // LesFormidablesBattleTimesConf.LesFormidablesBattleTimesInfo, which succeeds only
                // if the object is also of that nested type.
                Write((com.conf.game.protocol.LesFormidablesBattleTimesConf)value,dest);
                break;
            case 11:
                Write((com.conf.game.protocol.LesFormidablesBattleTimesConf.LesFormidablesBattleTimesInfo)value,dest);
                break;
            case 12:
                Write((com.conf.game.protocol.RuneOneKeyConditionConf)value,dest);
                break;
            case 13:
                Write((com.conf.game.protocol.RuneOneKeyConditionConf.RuneOneKeyConditionInfo)value,dest);
                break;
            case 14:
                Write((com.conf.game.protocol.ItemBaseConf)value,dest);
                break;
            case 15:
                Write((com.conf.game.protocol.ItemBaseConf.ItemBaseInfo)value,dest);
                break;
            case 16:
                Write((com.conf.game.protocol.ItemSynthesisConf)value,dest);
                break;
            case 17:
                Write((com.conf.game.protocol.ItemSynthesisConf.ItemSynthesisInfo)value,dest);
                break;
            case 18:
                Write((com.conf.game.protocol.ItemSynthesisCommonConf)value,dest);
                break;
            case 19:
                Write((com.conf.game.protocol.ItemSynthesisCommonConf.ItemSynthesisCommonInfo)value,dest);
                break;
            case 20:
                Write((com.conf.game.protocol.SynthesisCommonItemConf)value,dest);
                break;
            case 21:
                Write((com.conf.game.protocol.SynthesisCommonItemConf.SynthesisCommonItemInfo)value,dest);
                break;
            // The caller always hands the object over as object, so the type it was declared as on
            // the caller's side plays no part; only its runtime type matters, and for key 22 that
            // runtime type has to pass the cast to EquipConf.
            case 22:
                Write((com.conf.game.protocol.EquipConf)value,dest);
                break;
            case 23:
                Write((com.conf.game.protocol.EquipConf.EquipInfo)value,dest);
                break;
            case 24:
                Write((com.conf.game.protocol.HonorConf)value,dest);
                break;
            case 25:
                Write((com.conf.game.protocol.HonorConf.HonorInfo)value,dest);
                break;
            case 26:
                Write((com.conf.game.protocol.ScarletArenasHonorConf)value,dest);
                break;
            case 27:
                Write((com.conf.game.protocol.ScarletArenasHonorConf.ScarletArenasHonorInfo)value,dest);
                break;
            // The order of cases in the source has no effect on which branch runs, because the
            // switch goes straight to the label equal to key. Moving cases around is therefore
            // harmless, whereas changing the number on a label changes which type that key stands
            // for.
            case 28:
                Write((com.conf.game.protocol.GuardianForceBaseConf)value,dest);
                break;
            case 29:
                Write((com.conf.game.protocol.GuardianForceBaseConf.GuardianForceBaseInfo)value,dest);
                break;
            case 30:
                Write((com.conf.game.protocol.GuardianForceAttConf)value,dest);
                break;
            case 31:
                Write((com.conf.game.protocol.GuardianForceAttConf.GuardianForceAttInfo)value,dest);
                break;
            case 32:
                Write((com.conf.game.protocol.GuardianForceStarRatioConf)value,dest);
                break;
            case 33:
                Write((com.conf.game.protocol.GuardianForceStarRatioConf.GuardianForceStarRatioInfo)value,dest);
                break;
            case 34:
                Write((com.conf.game.protocol.GuardianForceBaseRatioConf)value,dest);
                break;
            case 35:
                Write((com.conf.game.protocol.GuardianForceBaseRatioConf.GuardianForceBaseRatioInfo)value,dest);
                break;
            case 36:
                Write((com.conf.game.protocol.GuardianForceLevelUpConf)value,dest);
                break;
            case 37:
                Write((com.conf.game.protocol.GuardianForceLevelUpConf.GuardianForceLevelUpInfo)value,dest);
                break;
            case 38:
                Write((com.conf.game.protocol.GuardianForceStageConf)value,dest);
                break;
            case 39:
                Write((com.conf.game.protocol.GuardianForceStageConf.GuardianForceStageInfo)value,dest);
                break;
            case 40:
                Write((com.conf.game.protocol.GuardianForceStageUpCostConf)value,dest);
                break;
            case 41:
                Write((com.conf.game.protocol.GuardianForceStageUpCostConf.GuardianForceStageUpCostInfo)value,dest);
                break;
            case 42:
                Write((com.conf.game.protocol.GuardianForceMaxGrowthConf)value,dest);
                break;
            case 43:
                Write((com.conf.game.protocol.GuardianForceMaxGrowthConf.GuardianForceMaxGrowthInfo)value,dest);
                break;
            // Worked check: 44 = 2 × 22, so GFSkillLevelUpConf is pair 22, the 22 pairs before it
            // use keys 0 to 43, and its nested type answers to 45.
            case 44:
                Write((com.conf.game.protocol.GFSkillLevelUpConf)value,dest);
                break;
            case 45:
                Write((com.conf.game.protocol.GFSkillLevelUpConf.GFSkillLevelUpInfo)value,dest);
                break;
            case 46:
                Write((com.conf.game.protocol.GFSkillLevelLimitConf)value,dest);
                break;
            case 47:
                Write((com.conf.game.protocol.GFSkillLevelLimitConf.GFSkillLevelLimitInfo)value,dest);
                break;
            case 48:
                Write((com.conf.game.protocol.MobResourceConf)value,dest);
                break;
            case 49:
                Write((com.conf.game.protocol.MobResourceConf.MobResourceInfo)value,dest);
                break;
            case 50:
                Write((com.conf.game.protocol.MobFormationConf)value,dest);
                break;
            case 51:
                // The nested type here is MobFormationVUInfo rather than the outer name with Info
                // in place of Conf, so the type for a key has to be read from its case and cannot
                // be derived from the outer type's name.
                Write((com.conf.game.protocol.MobFormationConf.MobFormationVUInfo)value,dest);
                break;
            case 52:
                Write((com.conf.game.protocol.MobPartyConf)value,dest);
                break;
            case 53:
                Write((com.conf.game.protocol.MobPartyConf.MobPartyInfo)value,dest);
                break;
            case 54:
                Write((com.conf.game.protocol.MobHeroConf)value,dest);
                break;
            case 55:
                Write((com.conf.game.protocol.MobHeroConf.MobHeroInfo)value,dest);
                break;
            case 56:
                Write((com.conf.game.protocol.MobHeadPicConf)value,dest);
                break;
            case 57:
                Write((com.conf.game.protocol.MobHeadPicConf.MobHeadPicInfo)value,dest);
                break;
            case 58:
                Write((com.conf.game.protocol.MobArmyStageUpConf)value,dest);
                break;
            case 59:
                Write((com.conf.game.protocol.MobArmyStageUpConf.MobArmyStageUpInfo)value,dest);
                break;
            case 60:
                Write((com.conf.game.protocol.MobHeroCardToDebrisConf)value,dest);
                break;
            case 61:
                Write((com.conf.game.protocol.MobHeroCardToDebrisConf.MobHeroCardToDebrisInfo)value,dest);
                break;
            case 62:
                Write((com.conf.game.protocol.MobLevelUpConf)value,dest);
                break;
            case 63:
                Write((com.conf.game.protocol.MobLevelUpConf.MobLevelUpInfo)value,dest);
                break;
            case 64:
                Write((com.conf.game.protocol.MobMonsterConf)value,dest);
                break;
            case 65:
                Write((com.conf.game.protocol.MobMonsterConf.MobMonsterInfo)value,dest);
                break;
            case 66:
                Write((com.conf.game.protocol.MobHeroMaxGrowthConf)value,dest);
                break;
            case 67:
                Write((com.conf.game.protocol.MobHeroMaxGrowthConf.MobHeroMaxGrowthInfo)value,dest);
                break;
            case 68:
                Write((com.conf.game.protocol.MobSkillLevelUpConf)value,dest);
                break;
            case 69:
                Write((com.conf.game.protocol.MobSkillLevelUpConf.MobSkillLevelUpInfo)value,dest);
                break;
            case 70:
                Write((com.conf.game.protocol.MobSkillLevelLimitConf)value,dest);
                break;
            case 71:
                Write((com.conf.game.protocol.MobSkillLevelLimitConf.MobSkillLevelLimitInfo)value,dest);
                break;
            case 72:
                Write((com.conf.game.protocol.MobHeroRatingConf)value,dest);
                break;
            case 73:
                Write((com.conf.game.protocol.MobHeroRatingConf.MobHeroRatingInfo)value,dest);
                break;
            case 74:
                Write((com.conf.game.protocol.MobHeroRatingParamConf)value,dest);
                break;
            case 75:
                Write((com.conf.game.protocol.MobHeroRatingParamConf.MobHeroRatingParamInfo)value,dest);
                break;
            // This outer type, like PetPhraseConfig and BossDialogConfig after it, ends in Config
            // instead of Conf, and its nested type BattleDialogInfo does not repeat the outer
            // name; only the key position fixes the pairing.
            case 76:
                Write((com.conf.game.protocol.DialogConfig)value,dest);
                break;
            case 77:
                Write((com.conf.game.protocol.DialogConfig.BattleDialogInfo)value,dest);
                break;
            case 78:
                Write((com.conf.game.protocol.PetPhraseConfig)value,dest);
                break;
            case 79:
                Write((com.conf.game.protocol.PetPhraseConfig.PetPhraseInfo)value,dest);
                break;
            case 80:
                Write((com.conf.game.protocol.BossDialogConfig)value,dest);
                break;
            case 81:
                Write((com.conf.game.protocol.BossDialogConfig.BossDialogInfo)value,dest);
                break;
            case 82:
                Write((com.conf.game.protocol.UnionLVConf)value,dest);
                break;
            case 83:
                Write((com.conf.game.protocol.UnionLVConf.UnionLVInfo)value,dest);
                break;
            case 84:
                Write((com.conf.game.protocol.UnionShopConf)value,dest);
                break;
            case 85:
                Write((com.conf.game.protocol.UnionShopConf.UnionShopInfo)value,dest);
                break;
            case 86:
                Write((com.conf.game.protocol.UnionDunChapterConf)value,dest);
                break;
            case 87:
                Write((com.conf.game.protocol.UnionDunChapterConf.UnionDunChapterInfo)value,dest);
                break;
            case 88:
                Write((com.conf.game.protocol.UnionDunConf)value,dest);
                break;
            case 89:
                Write((com.conf.game.protocol.UnionDunConf.UnionDunInfo)value,dest);
                break;
            case 90:
                Write((com.conf.game.protocol.ShopConf)value,dest);
                break;
            case 91:
                // The nested type keeps Conf in its name as ShopConfInfo, unlike the usual swap of
                // Conf for Info; its key is still the odd one right after its outer type, 91 = 2 ×
                // 45 + 1.
                Write((com.conf.game.protocol.ShopConf.ShopConfInfo)value,dest);
                break;
            case 92:
                Write((com.conf.game.protocol.ShopGoodsConf)value,dest);
                break;
            case 93:
                Write((com.conf.game.protocol.ShopGoodsConf.ShopGoodsInfo)value,dest);
                break;
            case 94:
                Write((com.conf.game.protocol.PowerBuyConf)value,dest);
                break;
            case 95:
                Write((com.conf.game.protocol.PowerBuyConf.PowerBuyInfo)value,dest);
                break;
            case 96:
                Write((com.conf.game.protocol.SkillPointBuyConf)value,dest);
                break;
            case 97:
                Write((com.conf.game.protocol.SkillPointBuyConf.SkillPointBuyInfo)value,dest);
                break;
            case 98:
                Write((com.conf.game.protocol.GoldBuyConf)value,dest);
                break;
            case 99:
                Write((com.conf.game.protocol.GoldBuyConf.GoldBuyInfo)value,dest);
                break;
            // Key 100 = 2 × 50, so ResetDunTimesConf is pair 50 and its nested type takes 101.
            // Keys grow by one per case with no gaps, so a case's place in the list, counted from
            // zero, equals its key.
            case 100:
                Write((com.conf.game.protocol.ResetDunTimesConf)value,dest);
                break;
            case 101:
                Write((com.conf.game.protocol.ResetDunTimesConf.ResetDunTimesInfo)value,dest);
                break;
            case 102:
                Write((com.conf.game.protocol.AddJJCTimesConf)value,dest);
                break;
            case 103:
                Write((com.conf.game.protocol.AddJJCTimesConf.AddJJCTimesInfo)value,dest);
                break;
            case 104:
                Write((com.conf.game.protocol.ClearJJCDConf)value,dest);
                break;
            case 105:
                Write((com.conf.game.protocol.ClearJJCDConf.ClearJJCDInfo)value,dest);
                break;
            case 106:
                Write((com.conf.game.protocol.RefreshShopConf)value,dest);
                break;
            case 107:
                Write((com.conf.game.protocol.RefreshShopConf.RefreshShopInfo)value,dest);
                break;
            case 108:
                Write((com.conf.game.protocol.UnionContributionConf)value,dest);
                break;
            case 109:
                Write((com.conf.game.protocol.UnionContributionConf.UnionContributionInfo)value,dest);
                break;
            case 110:
                Write((com.conf.game.protocol.LoadingTipsConf)value,dest);
                break;
            case 111:
                Write((com.conf.game.protocol.LoadingTipsConf.LoadingTipsInfo)value,dest);
                break;
            case 112:
                Write((com.conf.game.protocol.LoadingBkConf)value,dest);
                break;
            case 113:
                Write((com.conf.game.protocol.LoadingBkConf.LoadingBkInfo)value,dest);
                break;
            case 114:
                Write((com.conf.game.protocol.LeadActorLvUpConf)value,dest);
                break;
            case 115:
                Write((com.conf.game.protocol.LeadActorLvUpConf.LeadActorLvUpInfo)value,dest);
                break;
            case 116:
                Write((com.conf.game.protocol.NewFunctionConf)value,dest);
                break;
            case 117:
                Write((com.conf.game.protocol.NewFunctionConf.NewFunctionInfo)value,dest);
                break;
            case 118:
                Write((com.conf.game.protocol.GameBroadcastFormatConf)value,dest);
                break;
            case 119:
                Write((com.conf.game.protocol.GameBroadcastFormatConf.GameBroadcastFormatInfo)value,dest);
                break;
            case 120:
                Write((com.conf.game.protocol.ExpeditionRewardConf)value,dest);
                break;
            case 121:
                // ExpeditionInfo sits inside ExpeditionRewardConf yet leaves Reward out of its
                // name; the pairing still comes from the keys, 120 for the outer type and 121 for
                // this one.
                Write((com.conf.game.protocol.ExpeditionRewardConf.ExpeditionInfo)value,dest);
                break;
            case 122:
                Write((com.conf.game.protocol.ExpeditionDetailConf)value,dest);
                break;
            case 123:
                Write((com.conf.game.protocol.ExpeditionDetailConf.ExpeditionDetailInfo)value,dest);
                break;
            case 124:
                Write((com.conf.game.protocol.ShareConf)value,dest);
                break;
            case 125:
                Write((com.conf.game.protocol.ShareConf.ShareInfo)value,dest);
                break;
            case 126:
                Write((com.conf.game.protocol.RecruitConf)value,dest);
                break;
            case 127:
                Write((com.conf.game.protocol.RecruitConf.RecruitInfo)value,dest);
                break;
            case 128:
                Write((com.conf.game.protocol.RecruitItemConf)value,dest);
                break;
            case 129:
                Write((com.conf.game.protocol.RecruitItemConf.RecruitItemInfo)value,dest);
                break;
            case 130:
                Write((com.conf.game.protocol.SoulPocketConf)value,dest);
                break;
            case 131:
                Write((com.conf.game.protocol.SoulPocketConf.SoulPocketInfo)value,dest);
                break;
            // Pairs are not grouped by name: GuardianForceRecruitConf sits at 132, far from the
            // other GuardianForce pairs at 28 to 43, which has no effect on dispatch because each
            // key is matched on its own.
            case 132:
                Write((com.conf.game.protocol.GuardianForceRecruitConf)value,dest);
                break;
            case 133:
                Write((com.conf.game.protocol.GuardianForceRecruitConf.GuardianForceRecruitInfo)value,dest);
                break;
            case 134:
                Write((com.conf.game.protocol.TalentGroupConf)value,dest);
                break;
            case 135:
                Write((com.conf.game.protocol.TalentGroupConf.TalentGroupInfo)value,dest);
                break;
            case 136:
                Write((com.conf.game.protocol.TalentInfoConf)value,dest);
                break;
            case 137:
                // The outer name TalentInfoConf already contains Info, and its nested type is
                // simply TalentInfo; the odd key 137 is what selects it.
                Write((com.conf.game.protocol.TalentInfoConf.TalentInfo)value,dest);
                break;
            case 138:
                Write((com.conf.game.protocol.TalentLvUpCostConf)value,dest);
                break;
            case 139:
                Write((com.conf.game.protocol.TalentLvUpCostConf.TalentLvUpCostInfo)value,dest);
                break;
            case 140:
                Write((com.conf.game.protocol.SkillInfoConf)value,dest);
                break;
            case 141:
                Write((com.conf.game.protocol.SkillInfoConf.SkillInfo)value,dest);
                break;
            case 142:
                Write((com.conf.game.protocol.SkillResourcesConf)value,dest);
                break;
            case 143:
                // The nested types at 143 and 145 have no Info ending, so a name-based rule such
                // as appending Info to the outer name would not find them; this switch pairs them
                // purely by key.
                Write((com.conf.game.protocol.SkillResourcesConf.SkillResources)value,dest);
                break;
            case 144:
                Write((com.conf.game.protocol.SkillCameraResourcesConf)value,dest);
                break;
            case 145:
                Write((com.conf.game.protocol.SkillCameraResourcesConf.SkillCameraResources)value,dest);
                break;
            case 146:
                Write((com.conf.game.protocol.BuffConf)value,dest);
                break;
            case 147:
                Write((com.conf.game.protocol.BuffConf.BuffInfo)value,dest);
                break;
            case 148:
                Write((com.conf.game.protocol.SignRewardConf)value,dest);
                break;
            case 149:
                Write((com.conf.game.protocol.SignRewardConf.SignRewardInfo)value,dest);
                break;
            case 150:
                Write((com.conf.game.protocol.SignHeroConf)value,dest);
                break;
            case 151:
                Write((com.conf.game.protocol.SignHeroConf.SignHeroInfo)value,dest);
                break;
            case 152:
                Write((com.conf.game.protocol.LoginRewardConf)value,dest);
                break;
            case 153:
                Write((com.conf.game.protocol.LoginRewardConf.LoginRewardInfo)value,dest);
                break;
            case 154:
                Write((com.conf.game.protocol.LoginRewardBankConf)value,dest);
                break;
            case 155:
                Write((com.conf.game.protocol.LoginRewardBankConf.LoginRewardBankInfo)value,dest);
                break;
            case 156:
                Write((com.conf.game.protocol.LoginRewardHeroConf)value,dest);
                break;
            case 157:
                Write((com.conf.game.protocol.LoginRewardHeroConf.LoginRewardHeroInfo)value,dest);
                break;
            case 158:
                Write((com.conf.game.protocol.AccumulateOnLineRewardConf)value,dest);
                break;
            case 159:
                Write((com.conf.game.protocol.AccumulateOnLineRewardConf.AccumulateOnLineRewardInfo)value,dest);
                break;
            case 160:
                Write((com.conf.game.protocol.CloseBetaTestRewardConf)value,dest);
                break;
            case 161:
                Write((com.conf.game.protocol.CloseBetaTestRewardConf.CloseBetaTestRewardInfo)value,dest);
                break;
            case 162:
                Write((com.conf.game.protocol.SALvUpConf)value,dest);
                break;
            case 163:
                Write((com.conf.game.protocol.SALvUpConf.SALvUpInfo)value,dest);
                break;
            case 164:
                Write((com.conf.game.protocol.SAWinIntegralConf)value,dest);
                break;
            case 165:
                Write((com.conf.game.protocol.SAWinIntegralConf.SAWinIntegralInfo)value,dest);
                break;
            case 166:
                Write((com.conf.game.protocol.SAShowHeroIdsConf)value,dest);
                break;
            case 167:
                Write((com.conf.game.protocol.SAShowHeroIdsConf.SAShowHeroIdsInfo)value,dest);
                break;
            case 168:
                Write((com.conf.game.protocol.LetterModelConf)value,dest);
                break;
            case 169:
                Write((com.conf.game.protocol.LetterModelConf.LetterModelInfo)value,dest);
                break;
            case 170:
                Write((com.conf.game.protocol.ItemFixLootConf)value,dest);
                break;
            case 171:
                Write((com.conf.game.protocol.ItemFixLootConf.ItemFixLootInfo)value,dest);
                break;
            case 172:
                Write((com.conf.game.protocol.ItemLootConf)value,dest);
                break;
            case 173:
                Write((com.conf.game.protocol.ItemLootConf.ItemLootInfo)value,dest);
                break;
            case 174:
                Write((com.conf.game.protocol.ActMenuConf)value,dest);
                break;
            case 175:
                Write((com.conf.game.protocol.ActMenuConf.ActMenuInfo)value,dest);
                break;
            case 176:
                Write((com.conf.game.protocol.LevelUpActConf)value,dest);
                break;
            case 177:
                Write((com.conf.game.protocol.LevelUpActConf.LevelUpActInfo)value,dest);
                break;
            case 178:
                Write((com.conf.game.protocol.LevelUpFundConf)value,dest);
                break;
            case 179:
                Write((com.conf.game.protocol.LevelUpFundConf.LevelUpFundInfo)value,dest);
                break;
            case 180:
                Write((com.conf.game.protocol.LevelUpFundRebateConf)value,dest);
                break;
            case 181:
                Write((com.conf.game.protocol.LevelUpFundRebateConf.LevelUpFundRebateInfo)value,dest);
                break;
            // BattleConfig is another outer type ending in Config, with its nested
            // BattleConfigInfo at 183; the Conf or Config ending carries no meaning for the
            // dispatch.
            case 182:
                Write((com.conf.game.protocol.BattleConfig)value,dest);
                break;
            case 183:
                Write((com.conf.game.protocol.BattleConfig.BattleConfigInfo)value,dest);
                break;
            case 184:
                Write((com.conf.game.protocol.PowerLimitConf)value,dest);
                break;
            case 185:
                Write((com.conf.game.protocol.PowerLimitConf.PowerLimitInfo)value,dest);
                break;
            case 186:
                Write((com.conf.game.protocol.CircusTroupeROFConf)value,dest);
                break;
            case 187:
                Write((com.conf.game.protocol.CircusTroupeROFConf.CircusTroupeROFInfo)value,dest);
                break;
            case 188:
                Write((com.conf.game.protocol.CircusTroupeROFDiffConf)value,dest);
                break;
            case 189:
                Write((com.conf.game.protocol.CircusTroupeROFDiffConf.CircusTroupeROFDiffInfo)value,dest);
                break;
            case 190:
                Write((com.conf.game.protocol.SpringGroupConf)value,dest);
                break;
            case 191:
                Write((com.conf.game.protocol.SpringGroupConf.SpringGroupInfo)value,dest);
                break;
            case 192:
                Write((com.conf.game.protocol.SpringDiffConf)value,dest);
                break;
            case 193:
                Write((com.conf.game.protocol.SpringDiffConf.SpringDiffInfo)value,dest);
                break;
            case 194:
                Write((com.conf.game.protocol.ArenaRewardConf)value,dest);
                break;
            case 195:
                Write((com.conf.game.protocol.ArenaRewardConf.ArenaRewardInfo)value,dest);
                break;
            case 196:
                Write((com.conf.game.protocol.NetWorkErrorConf)value,dest);
                break;
            case 197:
                Write((com.conf.game.protocol.NetWorkErrorConf.NetWorkErrorInfo)value,dest);
                break;
            case 198:
                Write((com.conf.game.protocol.MinePitConf)value,dest);
                break;
            case 199:
                Write((com.conf.game.protocol.MinePitConf.MinePitInfo)value,dest);
                break;
            // Key 200 = 2 × 100, so MineGroupConf is pair 100, with 100 pairs on keys 0 to 199
            // ahead of it, and its nested type answers to 201.
            case 200:
                Write((com.conf.game.protocol.MineGroupConf)value,dest);
                break;
            case 201:
                Write((com.conf.game.protocol.MineGroupConf.MineGroupInfo)value,dest);
                break;
            case 202:
                Write((com.conf.game.protocol.MineMonsterConf)value,dest);
                break;
            case 203:
                Write((com.conf.game.protocol.MineMonsterConf.MineMonsterInfo)value,dest);
                break;
            case 204:
                Write((com.conf.game.protocol.DungeonChapterInfoConf)value,dest);
                break;
            case 205:
                // DungeonChapterInfoConf nests DungeonChapterInfo, another pair whose outer name
                // already holds Info; the key, 205 = 2 × 102 + 1, is what selects the nested type.
                Write((com.conf.game.protocol.DungeonChapterInfoConf.DungeonChapterInfo)value,dest);
                break;
            case 206:
                Write((com.conf.game.protocol.DungeonInfoConf)value,dest);
                break;
            case 207:
                Write((com.conf.game.protocol.DungeonInfoConf.DungeonInfo)value,dest);
                break;
            case 208:
                Write((com.conf.game.protocol.ActivityDungeonInfoConf)value,dest);
                break;
            case 209:
                Write((com.conf.game.protocol.ActivityDungeonInfoConf.ActivityDungeonInfo)value,dest);
                break;
            case 210:
                Write((com.conf.game.protocol.ActDunGroupInfoConf)value,dest);
                break;
            case 211:
                Write((com.conf.game.protocol.ActDunGroupInfoConf.ActDunGroupInfo)value,dest);
                break;
            case 212:
                Write((com.conf.game.protocol.DungeonChapterResInfoConf)value,dest);
                break;
            case 213:
                Write((com.conf.game.protocol.DungeonChapterResInfoConf.DungeonChapterResInfo)value,dest);
                break;
            case 214:
                Write((com.conf.game.protocol.DunChapterRewardInfoConf)value,dest);
                break;
            case 215:
                Write((com.conf.game.protocol.DunChapterRewardInfoConf.DunChapterRewardInfo)value,dest);
                break;
            case 216:
                Write((com.conf.game.protocol.ScenarioConf)value,dest);
                break;
            case 217:
                Write((com.conf.game.protocol.ScenarioConf.ScenarioInfo)value,dest);
                break;
            case 218:
                Write((com.conf.game.protocol.ScenarioResourceConf)value,dest);
                break;
            case 219:
                // ScenarioResource, like the skill resource types at 143 and 145, has no Info
                // ending; 219 is odd, so it is the nested half of the pair opened by
                // ScenarioResourceConf at 218.
                Write((com.conf.game.protocol.ScenarioResourceConf.ScenarioResource)value,dest);
                break;
            case 220:
                Write((com.conf.game.protocol.VipConf)value,dest);
                break;
            case 221:
                Write((com.conf.game.protocol.VipConf.VipInfo)value,dest);
                break;
            case 222:
                Write((com.conf.game.protocol.FirstRechargeConf)value,dest);
                break;
            case 223:
                Write((com.conf.game.protocol.FirstRechargeConf.FirstRechargeInfo)value,dest);
                break;
            case 224:
                Write((com.conf.game.protocol.MonthAndLifeLongConf)value,dest);
                break;
            case 225:
                Write((com.conf.game.protocol.MonthAndLifeLongConf.MonthAndLifeLongInfo)value,dest);
                break;
            case 226:
                Write((com.conf.game.protocol.VipGiftConf)value,dest);
                break;
            case 227:
                Write((com.conf.game.protocol.VipGiftConf.VipGiftInfo)value,dest);
                break;
            case 228:
                Write((com.conf.game.protocol.VipDescConf)value,dest);
                break;
            case 229:
                Write((com.conf.game.protocol.VipDescConf.VipDescInfo)value,dest);
                break;
            case 230:
                Write((com.conf.game.protocol.FirstRechargeRewardConf)value,dest);
                break;
            case 231:
                Write((com.conf.game.protocol.FirstRechargeRewardConf.FirstRechargeRewardInfo)value,dest);
                break;
            case 232:
                Write((com.conf.game.protocol.GameObjectivesTypeConf)value,dest);
                break;
            case 233:
                Write((com.conf.game.protocol.GameObjectivesTypeConf.GameObjectivesTypeInfo)value,dest);
                break;
            case 234:
                // Overloads are chosen at compile time, so an object whose runtime type derives
                // from QuestBaseConf would pass this cast and still be written by the
                // QuestBaseConf overload, not by an overload for its own type.
                Write((com.conf.game.protocol.QuestBaseConf)value,dest);
                break;
            case 235:
                Write((com.conf.game.protocol.QuestBaseConf.QuestBaseInfo)value,dest);
                break;
            case 236:
                Write((com.conf.game.protocol.DailyQuestConf)value,dest);
                break;
            case 237:
                Write((com.conf.game.protocol.DailyQuestConf.DailyQuestInfo)value,dest);
                break;
            case 238:
                Write((com.conf.game.protocol.DailyQuestActiveConf)value,dest);
                break;
            case 239:
                Write((com.conf.game.protocol.DailyQuestActiveConf.DailyQuestActiveInfo)value,dest);
                break;
            case 240:
                Write((com.conf.game.protocol.LimitTimeQuestConf)value,dest);
                break;
            case 241:
                Write((com.conf.game.protocol.LimitTimeQuestConf.LimitTimeQuestInfo)value,dest);
                break;
            case 242:
                Write((com.conf.game.protocol.LimitTimeQuestActiveConf)value,dest);
                break;
            case 243:
                Write((com.conf.game.protocol.LimitTimeQuestActiveConf.LimitTimeQuestActiveInfo)value,dest);
                break;
            case 244:
                Write((com.conf.game.protocol.BiographyQuestBaseConf)value,dest);
                break;
            case 245:
                Write((com.conf.game.protocol.BiographyQuestBaseConf.BiographyQuestBaseInfo)value,dest);
                break;
            case 246:
                Write((com.conf.game.protocol.GameOperatingTaskConf)value,dest);
                break;
            case 247:
                Write((com.conf.game.protocol.GameOperatingTaskConf.GameOperatingTaskInfo)value,dest);
                break;
            case 248:
                Write((com.conf.game.protocol.GameAchievementConf)value,dest);
                break;
            case 249:
                Write((com.conf.game.protocol.GameAchievementConf.GameAchievementInfo)value,dest);
                break;
            case 250:
                Write((com.conf.game.protocol.GameActiveRewardTaskConf)value,dest);
                break;
            case 251:
                Write((com.conf.game.protocol.GameActiveRewardTaskConf.GameActiveRewardTaskInfo)value,dest);
                break;
            case 252:
                Write((com.conf.game.protocol.GuideStepConf)value,dest);
                break;
            case 253:
                Write((com.conf.game.protocol.GuideStepConf.GuideStepInfo)value,dest);
                break;
            case 254:
                Write((com.conf.game.protocol.GuideConf)value,dest);
                break;
            case 255:
                Write((com.conf.game.protocol.GuideConf.GuideInfo)value,dest);
                break;
            case 256:
                Write((com.conf.game.protocol.BattleHeroGuidConf)value,dest);
                break;
            case 257:
                Write((com.conf.game.protocol.BattleHeroGuidConf.BattleHeroGuidInfo)value,dest);
                break;
            case 258:
                Write((com.conf.game.protocol.CityCastleConf)value,dest);
                break;
            case 259:
                Write((com.conf.game.protocol.CityCastleConf.CityCastleInfo)value,dest);
                break;
            // Last pair: 260 = 2 × 130, so pairs 0 to 130 make 131 pairs and 262 keys. A new pair
            // appended after this one would take 262 and 263 and leave every existing key where it
            // is, unlike an insertion earlier in the list, which shifts all later keys by two.
            case 260:
                Write((com.conf.game.protocol.CityCastleNPCConf)value,dest);
                break;
            case 261:
                Write((com.conf.game.protocol.CityCastleNPCConf.CityCastleNPCInfo)value,dest);
                break;
        }
    }
}
