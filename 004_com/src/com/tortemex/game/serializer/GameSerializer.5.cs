namespace com.tortemex.game.serializer{
public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel {
/// <summary>
/// Writes a PlayerItemNotify as protobuf in this order: field 1, the message kind as a varint, left
/// out when it is the default; then field 2, each item as a length-prefixed sub-message; then any
/// kept extension data.
/// </summary>
private static void Write(com.tortemex.game.protocol.game.PlayerItemNotify instance, global::ProtoBuf.ProtoWriter dest)
{
    // Exact type match, not an is-check: this writer knows only the fields of PlayerItemNotify, so
    // a derived instance would silently lose its own members. ThrowUnexpectedSubtype throws, so
    // nothing has been written to dest when a subtype is rejected.
    if(instance.GetType() != typeof(com.tortemex.game.protocol.game.PlayerItemNotify)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.PlayerItemNotify), instance.GetType());
// The header is read once into a local, so the default check and the switch both see the same
// value.
com.tortemex.game.protocol.game.UGHeader val = instance.header;
// PlayerItem is this message's default kind and is never put on the wire. A reader that finds no
// field 1 must fall back to PlayerItem, so both sides have to agree on this default. Changing it
// on one side only makes messages without field 1 decode as a different kind.
if (val != com.tortemex.game.protocol.game.UGHeader.PlayerItem)
{
// The field 1 header goes out before the value is checked. If the switch reaches its default
// branch, dest already holds this header with no value after it, and the partial output must be
// thrown away.
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
// The switch works as a check that the value is defined. Every listed case writes its own numeric
// value unchanged, so the cases differ only in which values they accept. A new UGHeader member
// needs its own case here, or it is rejected at the default branch.
switch((val))
{ case com.tortemex.game.protocol.game.UGHeader.HeroLevelUp: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HeroLevelUp,dest); break;
case com.tortemex.game.protocol.game.UGHeader.HeroStarUp: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HeroStarUp,dest); break;
case com.tortemex.game.protocol.game.UGHeader.HeroChanged: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HeroChanged,dest); break;
case com.tortemex.game.protocol.game.UGHeader.RoleToken: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.RoleToken,dest); break;
case com.tortemex.game.protocol.game.UGHeader.UpdateHeroAttr: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UpdateHeroAttr,dest); break;
case com.tortemex.game.protocol.game.UGHeader.UpdateHeroSkillList: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UpdateHeroSkillList,dest); break;
case com.tortemex.game.protocol.game.UGHeader.RefreshSpCard: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.RefreshSpCard,dest); break;
case com.tortemex.game.protocol.game.UGHeader.UpdateNormalCardList: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UpdateNormalCardList,dest); break;
case com.tortemex.game.protocol.game.UGHeader.UpdateSpecialCardlList: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UpdateSpecialCardlList,dest); break;
case com.tortemex.game.protocol.game.UGHeader.RefreshBagList: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.RefreshBagList,dest); break;
case com.tortemex.game.protocol.game.UGHeader.UseBattleSpView: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UseBattleSpView,dest); break;
case com.tortemex.game.protocol.game.UGHeader.SellSpCard: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SellSpCard,dest); break;
case com.tortemex.game.protocol.game.UGHeader.SellNorCard: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SellNorCard,dest); break;
case com.tortemex.game.protocol.game.UGHeader.RollCard: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.RollCard,dest); break;
case com.tortemex.game.protocol.game.UGHeader.ExchangeCard: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ExchangeCard,dest); break;
case com.tortemex.game.protocol.game.UGHeader.teachCard: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.teachCard,dest); break;
case com.tortemex.game.protocol.game.UGHeader.SkillUseCardById: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SkillUseCardById,dest); break;
case com.tortemex.game.protocol.game.UGHeader.SkillUpById: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SkillUpById,dest); break;
case com.tortemex.game.protocol.game.UGHeader.DecomposeAddSkillCardById: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.DecomposeAddSkillCardById,dest); break;
case com.tortemex.game.protocol.game.UGHeader.UseSkillCardById: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UseSkillCardById,dest); break;
case com.tortemex.game.protocol.game.UGHeader.SkillUnlockById: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SkillUnlockById,dest); break;
case com.tortemex.game.protocol.game.UGHeader.UseSpCard: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UseSpCard,dest); break;
case com.tortemex.game.protocol.game.UGHeader.UpSpCard: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UpSpCard,dest); break;
case com.tortemex.game.protocol.game.UGHeader.QuickUpSpCard: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.QuickUpSpCard,dest); break;
case com.tortemex.game.protocol.game.UGHeader.DecomposeAddEnergy: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.DecomposeAddEnergy,dest); break;
case com.tortemex.game.protocol.game.UGHeader.ExchangeSpCard: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ExchangeSpCard,dest); break;
case com.tortemex.game.protocol.game.UGHeader.UserHeroById: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UserHeroById,dest); break;
case com.tortemex.game.protocol.game.UGHeader.HeroLevelUpById: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HeroLevelUpById,dest); break;
case com.tortemex.game.protocol.game.UGHeader.HeroStarUpById: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HeroStarUpById,dest); break;
case com.tortemex.game.protocol.game.UGHeader.UseHeroSkillById: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UseHeroSkillById,dest); break;
case com.tortemex.game.protocol.game.UGHeader.ExchangeHeroById: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ExchangeHeroById,dest); break;
case com.tortemex.game.protocol.game.UGHeader.ReId: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ReId,dest); break;
case com.tortemex.game.protocol.game.UGHeader.SellHeroById: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SellHeroById,dest); break;
case com.tortemex.game.protocol.game.UGHeader.DecomposeHeroById: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.DecomposeHeroById,dest); break;
case com.tortemex.game.protocol.game.UGHeader.RecruitHeroById: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.RecruitHeroById,dest); break;
case com.tortemex.game.protocol.game.UGHeader.HeroGuaranteeById: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HeroGuaranteeById,dest); break;
case com.tortemex.game.protocol.game.UGHeader.ReturnById: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ReturnById,dest); break;
case com.tortemex.game.protocol.game.UGHeader.RefinedInitById: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.RefinedInitById,dest); break;
case com.tortemex.game.protocol.game.UGHeader.RefinedRollById: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.RefinedRollById,dest); break;
case com.tortemex.game.protocol.game.UGHeader.RefinedConfirmById: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.RefinedConfirmById,dest); break;
case com.tortemex.game.protocol.game.UGHeader.CraftInit: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CraftInit,dest); break;
case com.tortemex.game.protocol.game.UGHeader.CraftCreate: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CraftCreate,dest); break;
case com.tortemex.game.protocol.game.UGHeader.CraftLevelUp: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CraftLevelUp,dest); break;
case com.tortemex.game.protocol.game.UGHeader.ShopInitById: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ShopInitById,dest); break;
case com.tortemex.game.protocol.game.UGHeader.ShopRollById: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ShopRollById,dest); break;
case com.tortemex.game.protocol.game.UGHeader.BuyShopCardById: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.BuyShopCardById,dest); break;
case com.tortemex.game.protocol.game.UGHeader.BuyShopTrinketById: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.BuyShopTrinketById,dest); break;
case com.tortemex.game.protocol.game.UGHeader.ShopScaleById: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ShopScaleById,dest); break;
case com.tortemex.game.protocol.game.UGHeader.GetItemShop: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GetItemShop,dest); break;
case com.tortemex.game.protocol.game.UGHeader.BuyItemShop: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.BuyItemShop,dest); break;
case com.tortemex.game.protocol.game.UGHeader.HandbookListInit: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HandbookListInit,dest); break;
case com.tortemex.game.protocol.game.UGHeader.FetchHandbookReward: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.FetchHandbookReward,dest); break;
case com.tortemex.game.protocol.game.UGHeader.FetchHandbookStepReward: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.FetchHandbookStepReward,dest); break;
case com.tortemex.game.protocol.game.UGHeader.FetchHandbookAchieveReward: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.FetchHandbookAchieveReward,dest); break;
case com.tortemex.game.protocol.game.UGHeader.FetchHandbookEpisodeReward: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.FetchHandbookEpisodeReward,dest); break;
case com.tortemex.game.protocol.game.UGHeader.FetchRegionReward: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.FetchRegionReward,dest); break;
case com.tortemex.game.protocol.game.UGHeader.AllHandbookInfo: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.AllHandbookInfo,dest); break;
case com.tortemex.game.protocol.game.UGHeader.UpgradeCollection: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UpgradeCollection,dest); break;
case com.tortemex.game.protocol.game.UGHeader.CollectionAttrInfo: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CollectionAttrInfo,dest); break;
case com.tortemex.game.protocol.game.UGHeader.UpgradeAttrCollection: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UpgradeAttrCollection,dest); break;
case com.tortemex.game.protocol.game.UGHeader.Eleven: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.Eleven,dest); break;
case com.tortemex.game.protocol.game.UGHeader.UpdateHandbookItemById: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UpdateHandbookItemById,dest); break;
case com.tortemex.game.protocol.game.UGHeader.UpdateCollectionById: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UpdateCollectionById,dest); break;
case com.tortemex.game.protocol.game.UGHeader.UpdateCollectionAttrById: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UpdateCollectionAttrById,dest); break;
case com.tortemex.game.protocol.game.UGHeader.SingleArenaInit: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SingleArenaInit,dest); break;
case com.tortemex.game.protocol.game.UGHeader.SingleArenaStart: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SingleArenaStart,dest); break;
case com.tortemex.game.protocol.game.UGHeader.RefreshArenaEnemy: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.RefreshArenaEnemy,dest); break;
case com.tortemex.game.protocol.game.UGHeader.RefreshArenaEnemyInfo: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.RefreshArenaEnemyInfo,dest); break;
case com.tortemex.game.protocol.game.UGHeader.ArenaBeginCounter: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ArenaBeginCounter,dest); break;
case com.tortemex.game.protocol.game.UGHeader.TeamArenaInit: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TeamArenaInit,dest); break;
case com.tortemex.game.protocol.game.UGHeader.TeamArenaStart: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TeamArenaStart,dest); break;
case com.tortemex.game.protocol.game.UGHeader.LootMapInit: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LootMapInit,dest); break;
case com.tortemex.game.protocol.game.UGHeader.QueryCurTask: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.QueryCurTask,dest); break;
case com.tortemex.game.protocol.game.UGHeader.FetchTaskReward: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.FetchTaskReward,dest); break;
case com.tortemex.game.protocol.game.UGHeader.FetchAllReceived: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.FetchAllReceived,dest); break;
case com.tortemex.game.protocol.game.UGHeader.SelectHero: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SelectHero,dest); break;
case com.tortemex.game.protocol.game.UGHeader.ViewTask: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ViewTask,dest); break;
case com.tortemex.game.protocol.game.UGHeader.UpdateTaskRegion: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UpdateTaskRegion,dest); break;
case com.tortemex.game.protocol.game.UGHeader.InBattleState: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.InBattleState,dest); break;
case com.tortemex.game.protocol.game.UGHeader.RefreshOption: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.RefreshOption,dest); break;
case com.tortemex.game.protocol.game.UGHeader.RefreshSpCardOption: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.RefreshSpCardOption,dest); break;
case com.tortemex.game.protocol.game.UGHeader.UpdateNormalCardListToRoom: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UpdateNormalCardListToRoom,dest); break;
case com.tortemex.game.protocol.game.UGHeader.UpdateSpCardListToRoom: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UpdateSpCardListToRoom,dest); break;
case com.tortemex.game.protocol.game.UGHeader.UpdateTrinketListToRoom: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UpdateTrinketListToRoom,dest); break;
case com.tortemex.game.protocol.game.UGHeader.TriggerTrinkets: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TriggerTrinkets,dest); break;
case com.tortemex.game.protocol.game.UGHeader.UpdateAllCardListToRoom: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UpdateAllCardListToRoom,dest); break;
case com.tortemex.game.protocol.game.UGHeader.UpdateBlesCardlListToRoom: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UpdateBlesCardlListToRoom,dest); break;
case com.tortemex.game.protocol.game.UGHeader.UpdateCurseCardListToRoom: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UpdateCurseCardListToRoom,dest); break;
case com.tortemex.game.protocol.game.UGHeader.PrepareBeginBattleStatus: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PrepareBeginBattleStatus,dest); break;
case com.tortemex.game.protocol.game.UGHeader.AllPrepareStatus: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.AllPrepareStatus,dest); break;
case com.tortemex.game.protocol.game.UGHeader.GuildRoundCount: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GuildRoundCount,dest); break;
case com.tortemex.game.protocol.game.UGHeader.CounterRound: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CounterRound,dest); break;
case com.tortemex.game.protocol.game.UGHeader.ShowFormationInfoCounter: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ShowFormationInfoCounter,dest); break;
case com.tortemex.game.protocol.game.UGHeader.PrepareRound: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PrepareRound,dest); break;
case com.tortemex.game.protocol.game.UGHeader.BattleInfo: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.BattleInfo,dest); break;
case com.tortemex.game.protocol.game.UGHeader.RefreshLoseScoreView: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.RefreshLoseScoreView,dest); break;
case com.tortemex.game.protocol.game.UGHeader.RefreshGameOverView: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.RefreshGameOverView,dest); break;
case com.tortemex.game.protocol.game.UGHeader.RefreshOrderView: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.RefreshOrderView,dest); break;
case com.tortemex.game.protocol.game.UGHeader.RefreshBattleStatistics: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.RefreshBattleStatistics,dest); break;
case com.tortemex.game.protocol.game.UGHeader.LootMapMove: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LootMapMove,dest); break;
case com.tortemex.game.protocol.game.UGHeader.LootMapMoveToPoint: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LootMapMoveToPoint,dest); break;
case com.tortemex.game.protocol.game.UGHeader.LootMapTrigger: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LootMapTrigger,dest); break;
case com.tortemex.game.protocol.game.UGHeader.LootMapSelect: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LootMapSelect,dest); break;
case com.tortemex.game.protocol.game.UGHeader.LootMapRefresh: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LootMapRefresh,dest); break;
case com.tortemex.game.protocol.game.UGHeader.LootMapGiveUp: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LootMapGiveUp,dest); break;
case com.tortemex.game.protocol.game.UGHeader.GameOver: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GameOver,dest); break;
case com.tortemex.game.protocol.game.UGHeader.GameOverAll: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GameOverAll,dest); break;
case com.tortemex.game.protocol.game.UGHeader.StatisticsOrder: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.StatisticsOrder,dest); break;
case com.tortemex.game.protocol.game.UGHeader.BattleBuyItem: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.BattleBuyItem,dest); break;
case com.tortemex.game.protocol.game.UGHeader.GetItemSceneBattle: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GetItemSceneBattle,dest); break;
case com.tortemex.game.protocol.game.UGHeader.FixItemSceneBattle: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.FixItemSceneBattle,dest); break;
case com.tortemex.game.protocol.game.UGHeader.OpenBattleItemShop: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.OpenBattleItemShop,dest); break;
case com.tortemex.game.protocol.game.UGHeader.LootMapMoveBattle: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LootMapMoveBattle,dest); break;
case com.tortemex.game.protocol.game.UGHeader.DevelopmentFairNextRound: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.DevelopmentFairNextRound,dest); break;
case com.tortemex.game.protocol.game.UGHeader.UseTrinket: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UseTrinket,dest); break;
case com.tortemex.game.protocol.game.UGHeader.SellTrinket: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SellTrinket,dest); break;
case com.tortemex.game.protocol.game.UGHeader.AddTrinket: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.AddTrinket,dest); break;
case com.tortemex.game.protocol.game.UGHeader.RemoveTrinket: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.RemoveTrinket,dest); break;
case com.tortemex.game.protocol.game.UGHeader.ViewTrinket: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ViewTrinket,dest); break;
case com.tortemex.game.protocol.game.UGHeader.TrinketLevelUp: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TrinketLevelUp,dest); break;
case com.tortemex.game.protocol.game.UGHeader.TrinketReward: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TrinketReward,dest); break;
case com.tortemex.game.protocol.game.UGHeader.TeamBattleWaitState: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TeamBattleWaitState,dest); break;
case com.tortemex.game.protocol.game.UGHeader.TeamBattleSetReady: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TeamBattleSetReady,dest); break;
case com.tortemex.game.protocol.game.UGHeader.TeamBattleSetHost: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TeamBattleSetHost,dest); break;
case com.tortemex.game.protocol.game.UGHeader.TeamBattleJoin: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TeamBattleJoin,dest); break;
case com.tortemex.game.protocol.game.UGHeader.TeamBattleMessage: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TeamBattleMessage,dest); break;
case com.tortemex.game.protocol.game.UGHeader.TeamBattleError: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TeamBattleError,dest); break;
case com.tortemex.game.protocol.game.UGHeader.TeamBattleNextInput: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TeamBattleNextInput,dest); break;
case com.tortemex.game.protocol.game.UGHeader.TeamBattleNextFrame: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TeamBattleNextFrame,dest); break;
case com.tortemex.game.protocol.game.UGHeader.TeamBattleFinish: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TeamBattleFinish,dest); break;
case com.tortemex.game.protocol.game.UGHeader.TeamBattleSwitch: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TeamBattleSwitch,dest); break;
case com.tortemex.game.protocol.game.UGHeader.TeamBattleModifyFormation: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TeamBattleModifyFormation,dest); break;
case com.tortemex.game.protocol.game.UGHeader.FetchSpMonster: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.FetchSpMonster,dest); break;
case com.tortemex.game.protocol.game.UGHeader.TeamBattleHostFinishRound: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TeamBattleHostFinishRound,dest); break;
case com.tortemex.game.protocol.game.UGHeader.TeamBattleCmdSync: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TeamBattleCmdSync,dest); break;
case com.tortemex.game.protocol.game.UGHeader.TeamBattleTrinketSync: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TeamBattleTrinketSync,dest); break;
case com.tortemex.game.protocol.game.UGHeader.ViewRoomFormation: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ViewRoomFormation,dest); break;
case com.tortemex.game.protocol.game.UGHeader.HandleFormation: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HandleFormation,dest); break;
case com.tortemex.game.protocol.game.UGHeader.TeamBattleDoubleCheck: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TeamBattleDoubleCheck,dest); break;
case com.tortemex.game.protocol.game.UGHeader.TeamBattleResumeRepair: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TeamBattleResumeRepair,dest); break;
case com.tortemex.game.protocol.game.UGHeader.TeamBattleStart: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TeamBattleStart,dest); break;
case com.tortemex.game.protocol.game.UGHeader.TeamBattleBeginTime: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TeamBattleBeginTime,dest); break;
case com.tortemex.game.protocol.game.UGHeader.TeamBattleNtfFrame: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TeamBattleNtfFrame,dest); break;
case com.tortemex.game.protocol.game.UGHeader.TeamBattleApplyReconnect: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TeamBattleApplyReconnect,dest); break;
case com.tortemex.game.protocol.game.UGHeader.TeamBattleReconnect: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TeamBattleReconnect,dest); break;
case com.tortemex.game.protocol.game.UGHeader.TeamBattlePing: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TeamBattlePing,dest); break;
case com.tortemex.game.protocol.game.UGHeader.TeamBattleReady: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TeamBattleReady,dest); break;
case com.tortemex.game.protocol.game.UGHeader.TeamBattleFormationList: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TeamBattleFormationList,dest); break;
case com.tortemex.game.protocol.game.UGHeader.TeamArenaEnemyTeam: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TeamArenaEnemyTeam,dest); break;
case com.tortemex.game.protocol.game.UGHeader.UnitLevelById: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UnitLevelById,dest); break;
case com.tortemex.game.protocol.game.UGHeader.UnitReward: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UnitReward,dest); break;
case com.tortemex.game.protocol.game.UGHeader.OpenFirstCardType: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.OpenFirstCardType,dest); break;
case com.tortemex.game.protocol.game.UGHeader.UnitLevelUpComplete: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UnitLevelUpComplete,dest); break;
case com.tortemex.game.protocol.game.UGHeader.BattleEnergyRate: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.BattleEnergyRate,dest); break;
case com.tortemex.game.protocol.game.UGHeader.BattleDamage: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.BattleDamage,dest); break;
case com.tortemex.game.protocol.game.UGHeader.ExitBattle: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ExitBattle,dest); break;
case com.tortemex.game.protocol.game.UGHeader.BattleErrorMsgNotify: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.BattleErrorMsgNotify,dest); break;
case com.tortemex.game.protocol.game.UGHeader.CardUseAnimation: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CardUseAnimation,dest); break;
case com.tortemex.game.protocol.game.UGHeader.CardUseComplete: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CardUseComplete,dest); break;
case com.tortemex.game.protocol.game.UGHeader.CardUseLevelUpAnimation: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CardUseLevelUpAnimation,dest); break;
case com.tortemex.game.protocol.game.UGHeader.AttrUpAnimation: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.AttrUpAnimation,dest); break;
case com.tortemex.game.protocol.game.UGHeader.BonusEnergy: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.BonusEnergy,dest); break;
case com.tortemex.game.protocol.game.UGHeader.OpenCardAnimation: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.OpenCardAnimation,dest); break;
case com.tortemex.game.protocol.game.UGHeader.RecycleCardAnimation: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.RecycleCardAnimation,dest); break;
case com.tortemex.game.protocol.game.UGHeader.ZodiacBattleRoundReward: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ZodiacBattleRoundReward,dest); break;
case com.tortemex.game.protocol.game.UGHeader.BattleChangeAttack: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.BattleChangeAttack,dest); break;
case com.tortemex.game.protocol.game.UGHeader.SkillUpAnimation: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SkillUpAnimation,dest); break;
case com.tortemex.game.protocol.game.UGHeader.SkillUnlockAnimation: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SkillUnlockAnimation,dest); break;
case com.tortemex.game.protocol.game.UGHeader.UseSkillCardAnimation: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UseSkillCardAnimation,dest); break;
case com.tortemex.game.protocol.game.UGHeader.DecomposeAddSkillCardAnimation: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.DecomposeAddSkillCardAnimation,dest); break;
case com.tortemex.game.protocol.game.UGHeader.AddAmmunition: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.AddAmmunition,dest); break;
case com.tortemex.game.protocol.game.UGHeader.TrinketViewReward: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TrinketViewReward,dest); break;
case com.tortemex.game.protocol.game.UGHeader.BuyItemReward: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.BuyItemReward,dest); break;
case com.tortemex.game.protocol.game.UGHeader.BattleTrinketReward: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.BattleTrinketReward,dest); break;
case com.tortemex.game.protocol.game.UGHeader.ModifyFormation: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ModifyFormation,dest); break;
case com.tortemex.game.protocol.game.UGHeader.SingleBattleStart: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SingleBattleStart,dest); break;
case com.tortemex.game.protocol.game.UGHeader.SingleBattleFinish: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SingleBattleFinish,dest); break;
case com.tortemex.game.protocol.game.UGHeader.FormationInfoView: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.FormationInfoView,dest); break;
case com.tortemex.game.protocol.game.UGHeader.SingleBattleResumeRepair: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SingleBattleResumeRepair,dest); break;
case com.tortemex.game.protocol.game.UGHeader.BattleView: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.BattleView,dest); break;
case com.tortemex.game.protocol.game.UGHeader.SingleBattleDoubleCheck: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SingleBattleDoubleCheck,dest); break;
case com.tortemex.game.protocol.game.UGHeader.HandbookViewData: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HandbookViewData,dest); break;
case com.tortemex.game.protocol.game.UGHeader.HandbookHeroStepInfo: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HandbookHeroStepInfo,dest); break;
case com.tortemex.game.protocol.game.UGHeader.HandbookMonsterStepInfo: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HandbookMonsterStepInfo,dest); break;
case com.tortemex.game.protocol.game.UGHeader.AchieveProgressPoint: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.AchieveProgressPoint,dest); break;
case com.tortemex.game.protocol.game.UGHeader.EpisodeProgressPoint: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.EpisodeProgressPoint,dest); break;
case com.tortemex.game.protocol.game.UGHeader.CollectionViewData: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CollectionViewData,dest); break;
case com.tortemex.game.protocol.game.UGHeader.UpgradeCollectionView: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UpgradeCollectionView,dest); break;
case com.tortemex.game.protocol.game.UGHeader.CollectionAttrInfoView: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CollectionAttrInfoView,dest); break;
case com.tortemex.game.protocol.game.UGHeader.AttrUpgradeCollectionView: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.AttrUpgradeCollectionView,dest); break;
case com.tortemex.game.protocol.game.UGHeader.CollectionSuitChangedView: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CollectionSuitChangedView,dest); break;
case com.tortemex.game.protocol.game.UGHeader.AllHandbookView: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.AllHandbookView,dest); break;
case com.tortemex.game.protocol.game.UGHeader.AllCollectionView: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.AllCollectionView,dest); break;
case com.tortemex.game.protocol.game.UGHeader.HeartBeat: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HeartBeat,dest); break;
case com.tortemex.game.protocol.game.UGHeader.Login: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.Login,dest); break;
case com.tortemex.game.protocol.game.UGHeader.Resume: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.Resume,dest); break;
case com.tortemex.game.protocol.game.UGHeader.Reconnect: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.Reconnect,dest); break;
case com.tortemex.game.protocol.game.UGHeader.PlayerItem: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PlayerItem,dest); break;
case com.tortemex.game.protocol.game.UGHeader.FullCard: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.FullCard,dest); break;
case com.tortemex.game.protocol.game.UGHeader.UpdateCard: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UpdateCard,dest); break;
case com.tortemex.game.protocol.game.UGHeader.DeleteCard: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.DeleteCard,dest); break;
case com.tortemex.game.protocol.game.UGHeader.UpdateCurrency: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UpdateCurrency,dest); break;
case com.tortemex.game.protocol.game.UGHeader.UpdateHero: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UpdateHero,dest); break;
case com.tortemex.game.protocol.game.UGHeader.RemoveHeroById: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.RemoveHeroById,dest); break;
case com.tortemex.game.protocol.game.UGHeader.TrinketSpCount: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TrinketSpCount,dest); break;
case com.tortemex.game.protocol.game.UGHeader.UpdateRecruit: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UpdateRecruit,dest); break;
case com.tortemex.game.protocol.game.UGHeader.UpdateShop: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UpdateShop,dest); break;
case com.tortemex.game.protocol.game.UGHeader.UpdateChest: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UpdateChest,dest); break;
case com.tortemex.game.protocol.game.UGHeader.UpdateShadow: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UpdateShadow,dest); break;
case com.tortemex.game.protocol.game.UGHeader.UpdateSkillCard: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UpdateSkillCard,dest); break;
case com.tortemex.game.protocol.game.UGHeader.UpdateSkill: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UpdateSkill,dest); break;
case com.tortemex.game.protocol.game.UGHeader.FullTrinket: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.FullTrinket,dest); break;
case com.tortemex.game.protocol.game.UGHeader.UpdateTrinket: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UpdateTrinket,dest); break;
case com.tortemex.game.protocol.game.UGHeader.UpdateClockValue: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UpdateClockValue,dest); break;
case com.tortemex.game.protocol.game.UGHeader.FullBattleBox: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.FullBattleBox,dest); break;
case com.tortemex.game.protocol.game.UGHeader.FullCraftResult: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.FullCraftResult,dest); break;
case com.tortemex.game.protocol.game.UGHeader.FullUnit: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.FullUnit,dest); break;
case com.tortemex.game.protocol.game.UGHeader.UpdateUnit: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UpdateUnit,dest); break;
case com.tortemex.game.protocol.game.UGHeader.FullArenaInfo: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.FullArenaInfo,dest); break;
case com.tortemex.game.protocol.game.UGHeader.FullHandBookData: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.FullHandBookData,dest); break;
case com.tortemex.game.protocol.game.UGHeader.HandbookItemUpdate: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HandbookItemUpdate,dest); break;
case com.tortemex.game.protocol.game.UGHeader.CollectionUpdate: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CollectionUpdate,dest); break;
case com.tortemex.game.protocol.game.UGHeader.CollectionAttrUpdate: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CollectionAttrUpdate,dest); break;
case com.tortemex.game.protocol.game.UGHeader.FullBagData: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.FullBagData,dest); break;
case com.tortemex.game.protocol.game.UGHeader.FullBattleData: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.FullBattleData,dest); break;
case com.tortemex.game.protocol.game.UGHeader.FullLootMapData: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.FullLootMapData,dest); break;
case com.tortemex.game.protocol.game.UGHeader.FullLootEvent: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.FullLootEvent,dest); break;
case com.tortemex.game.protocol.game.UGHeader.FullTeamArena: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.FullTeamArena,dest); break;
case com.tortemex.game.protocol.game.UGHeader.FullTaskInfo: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.FullTaskInfo,dest); break;
case com.tortemex.game.protocol.game.UGHeader.UpdateTaskItem: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UpdateTaskItem,dest); break;
case com.tortemex.game.protocol.game.UGHeader.FullTaskTeam: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.FullTaskTeam,dest); break;
case com.tortemex.game.protocol.game.UGHeader.EnterTeamArena: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.EnterTeamArena,dest); break;
case com.tortemex.game.protocol.game.UGHeader.RefreshTeamArena: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.RefreshTeamArena,dest); break;
case com.tortemex.game.protocol.game.UGHeader.TeamBattleFormationInit: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TeamBattleFormationInit,dest); break;
case com.tortemex.game.protocol.game.UGHeader.TeamBattleFormation: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TeamBattleFormation,dest); break;
case com.tortemex.game.protocol.game.UGHeader.TeamBattleUser: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TeamBattleUser,dest); break;
case com.tortemex.game.protocol.game.UGHeader.TeamBattleState: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TeamBattleState,dest); break;
case com.tortemex.game.protocol.game.UGHeader.NotifyTeamBattleFrame: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.NotifyTeamBattleFrame,dest); break;
case com.tortemex.game.protocol.game.UGHeader.NotifyTeamBattleRepair: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.NotifyTeamBattleRepair,dest); break;
case com.tortemex.game.protocol.game.UGHeader.NotifyTeamBattleReconnect: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.NotifyTeamBattleReconnect,dest); break;
case com.tortemex.game.protocol.game.UGHeader.NotifyTeamBattlePing: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.NotifyTeamBattlePing,dest); break;
case com.tortemex.game.protocol.game.UGHeader.NotifyTeamBattleSwitch: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.NotifyTeamBattleSwitch,dest); break;
case com.tortemex.game.protocol.game.UGHeader.NotifyTeamBattleDoubleCheck: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.NotifyTeamBattleDoubleCheck,dest); break;
case com.tortemex.game.protocol.game.UGHeader.LootMapSyncData: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LootMapSyncData,dest); break;
case com.tortemex.game.protocol.game.UGHeader.LootMapBatchMove: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LootMapBatchMove,dest); break;
case com.tortemex.game.protocol.game.UGHeader.LootMapRoundStart: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LootMapRoundStart,dest); break;
case com.tortemex.game.protocol.game.UGHeader.LootMapRoundFinish: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LootMapRoundFinish,dest); break;
case com.tortemex.game.protocol.game.UGHeader.TeamBattleCmdSyncInfo: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TeamBattleCmdSyncInfo,dest); break;
case com.tortemex.game.protocol.game.UGHeader.OpenFormationView: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.OpenFormationView,dest); break;
case com.tortemex.game.protocol.game.UGHeader.EnterRoomFormation: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.EnterRoomFormation,dest); break;
case com.tortemex.game.protocol.game.UGHeader.UpdateRoomFormation: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UpdateRoomFormation,dest); break;
case com.tortemex.game.protocol.game.UGHeader.TeamBattleCmdSyncSuccess: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TeamBattleCmdSyncSuccess,dest); break;
case com.tortemex.game.protocol.game.UGHeader.ModifyFormationSuccess: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ModifyFormationSuccess,dest); break;
case com.tortemex.game.protocol.game.UGHeader.SingleBattleStartSuccess: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SingleBattleStartSuccess,dest); break;
case com.tortemex.game.protocol.game.UGHeader.SingleBattleFinishSuccess: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SingleBattleFinishSuccess,dest); break;
case com.tortemex.game.protocol.game.UGHeader.FormationInfoViewSuccess: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.FormationInfoViewSuccess,dest); break;
case com.tortemex.game.protocol.game.UGHeader.SingleBattleResumeRepairSuccess: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SingleBattleResumeRepairSuccess,dest); break;
case com.tortemex.game.protocol.game.UGHeader.BattleViewSuccess: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.BattleViewSuccess,dest); break;
case com.tortemex.game.protocol.game.UGHeader.UnitDeclineSuccess: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UnitDeclineSuccess,dest); break;
case com.tortemex.game.protocol.game.UGHeader.UnitSkillUpSuccess: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UnitSkillUpSuccess,dest); break;
case com.tortemex.game.protocol.game.UGHeader.BattleViewDetail: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.BattleViewDetail,dest); break;
case com.tortemex.game.protocol.game.UGHeader.SingleBattleDoubleCheckSuccess: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SingleBattleDoubleCheckSuccess,dest); break;
case com.tortemex.game.protocol.game.UGHeader.NotifyEnterCameraFunc: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.NotifyEnterCameraFunc,dest); break;
case com.tortemex.game.protocol.game.UGHeader.NotifyStopMove: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.NotifyStopMove,dest); break;
case com.tortemex.game.protocol.game.UGHeader.NotifyEndCamera: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.NotifyEndCamera,dest); break;
case com.tortemex.game.protocol.game.UGHeader.AddActivityDataHBR: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.AddActivityDataHBR,dest); break;
// Reached for any value that is not a listed member, for example one made by casting an arbitrary
// int to UGHeader. ThrowEnumException throws, so no value follows the header written at field 1.
default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val); break;
}
}
// A null list writes nothing for field 2. An empty list also writes nothing, so on the wire null
// and empty look the same and a reader cannot tell them apart.
if (instance.items is {} items)
{
// Each element gets its own field 2 record, in list order, so a reader rebuilds the list in the
// same order. Duplicates are written as separate records.
foreach(var item in items)
{
// Nested messages use the length-delimited wire type, here named String. Field number 2 and this
// wire type must match what the reader expects for items.
ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
// StartSubItem reserves room for the length prefix of this nested message. The returned token must
// go back to the matching EndSubItem, which fills in the length. Calls must nest strictly, with no
// other sub-item left open in between.
var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
// Overload resolution on the element's static type picks the writer for the item type. The item's
// body is written between the reserved length and EndSubItem.
Write(item, dest);
ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
}
}
// Unknown fields kept on the instance from an earlier read are written back after the known
// fields. This lets data from newer peers survive a read-then-write round trip.
global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
}
}
