/// <summary>
/// Type model that reads protocol messages from their compact binary wire form. Each Read overload
/// handles one message type and follows the same pattern: create the target lazily, register it
/// with the reader, map known fields, keep unknown ones.
/// </summary>
public sealed class GameSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Fills a UnionSetNoticeRequest from the reader, one field at a time, until the reader reports
    /// the end of the message. When value is passed in non-null, fields are merged into that
    /// existing instance rather than into a fresh one, so any member not present on the wire keeps
    /// whatever it held before. The method never returns null: an input with no fields at all still
    /// produces an empty, newly created request.
    /// </summary>
    private static global::com.tortemex.game.protocol.game.UnionSetNoticeRequest Read(global::com.tortemex.game.protocol.game.UnionSetNoticeRequest value, ProtoBuf.ProtoReader source) {
        // Declared outside the loop and started at the enum's zero value. Every path through the
        // field 1 branch either assigns it from the switch or throws, so the starting value is
        // never what gets stored on the request.
        global::com.tortemex.game.protocol.game.UGHeader ugheaderVal = default(global::com.tortemex.game.protocol.game.UGHeader);
        int fieldNumber;
        // ReadFieldHeader returns zero or less once the current message or group is exhausted,
        // which ends the loop. Fields may arrive in any order and may repeat; each occurrence is
        // handled as it comes, so for a repeated field the last one read wins.
        while ((fieldNumber = source.ReadFieldHeader()) > 0){
            switch (fieldNumber) {
            case 1:
                // The instance is created lazily inside each branch instead of once before the
                // loop, so that a caller-supplied instance is reused and a new one is built only
                // when none was given. NoteObject must follow the construction immediately, before
                // anything else is read, so the reader can track the new object; moving it later,
                // or creating the object without it, would break that tracking.
                if (value == null) { value = new global::com.tortemex.game.protocol.game.UnionSetNoticeRequest(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                // Local alias for the instance being filled, so the assignment after the switch
                // writes to the same object that value refers to and that was noted on the reader.
                global::com.tortemex.game.protocol.game.UnionSetNoticeRequest prop = value;
                // The header is carried on the wire as a plain 32-bit integer and only becomes a
                // UGHeader through the explicit mapping that follows; the numbers are matched
                // exactly, with no range check or arithmetic.
                int key = source.ReadInt32();
                // Only the wire numbers listed below are accepted. The numbering has gaps (for
                // example 1205, 2153 and 5023 are absent), and a gap value is treated exactly like
                // any other unknown number: it falls to the default branch and is rejected. Adding
                // a member to UGHeader therefore also needs a matching case here, or requests
                // carrying it will fail to read.
                switch (key) {
                case 101: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.LoginHeader; break;
                case 102: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.LogoutHeader; break;
                case 103: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.BanHeader; break;
                case 104: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.KickHeader; break;
                case 105: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.SaveHeader; break;
                case 106: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.EnterHeader; break;
                case 107: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.DropHeader; break;
                case 108: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.PauseHeader; break;
                case 109: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.ResumeHeader; break;
                case 110: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.RestoreHeader; break;
                case 111: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.ReturnHeader; break;
                case 201: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.SetNameHeader; break;
                case 202: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.SetCountryHeader; break;
                case 301: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.TakeSampleHeader; break;
                case 302: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.TakeCampaignHeader; break;
                case 303: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.TakeBountyFreeHeader; break;
                case 1001: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.BoostBasicHeader; break;
                case 1002: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.BoostAttackHeader; break;
                case 1003: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.BoostHealthHeader; break;
                case 1004: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.BoostDefenseHeader; break;
                case 1005: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.BoostBalanceHeader; break;
                case 1101: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.FuseBasicHeader; break;
                case 1102: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.FuseEraHeader; break;
                case 1103: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.FuseNationHeader; break;
                case 1104: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.FuseCharaHeader; break;
                case 1105: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.FuseGearHeader; break;
                case 1201: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.BuildWeaponHeader; break;
                case 1202: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.BuildArmorHeader; break;
                case 1203: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.BuildAccessoryHeader; break;
                case 1204: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.BuildCompanionHeader; break;
                case 1206: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.BuildSupportHeader; break;
                case 1207: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.BuildInventoryHeader; break;
                case 1208: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.BuildMateriaHeader; break;
                case 1209: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.BuildConsumableHeader; break;
                case 1210: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.BuildTitleHeader; break;
                case 1211: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.BuildEmblemHeader; break;
                case 1212: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.BuildBadgeHeader; break;
                case 1301: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.GatherGoldHeader; break;
                case 1302: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.GatherMineHeader; break;
                case 1303: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.GatherFarmHeader; break;
                case 1401: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.TrainWinHeader; break;
                case 1402: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.TrainLoseHeader; break;
                case 1403: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.TrainRecoverHeader; break;
                case 1501: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.ReforgeWeaponHeader; break;
                case 1502: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.ReforgeArmorHeader; break;
                case 1503: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.ReforgeAccessoryHeader; break;
                case 1504: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.ReforgeSupportHeader; break;
                case 1505: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.EmpowerWeaponHeader; break;
                case 1506: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.EmpowerArmorHeader; break;
                case 1507: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.EmpowerAccessoryHeader; break;
                case 1601: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.AssignWeaponHeader; break;
                case 1602: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.AssignCompanionHeader; break;
                case 1603: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.AssignSupportHeader; break;
                case 1604: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.AssignArmorHeader; break;
                case 1605: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.AssignAccessoryHeader; break;
                case 1606: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.AssignInventoryHeader; break;
                case 1607: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.AssignMateriaHeader; break;
                case 1608: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.AssignConsumableHeader; break;
                case 1609: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.AssignTitleHeader; break;
                case 1610: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.AssignEmblemHeader; break;
                case 1611: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.AssignBadgeHeader; break;
                case 1612: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.AssignHousePetHeader; break;
                case 1613: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.AssignHouseTrophyHeader; break;
                case 1614: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.AssignHouseMurmurHeader; break;
                case 1701: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.MoreWishHeader; break;
                case 1702: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.MoreCapHeader; break;
                case 1703: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.MorePartyHeader; break;
                case 1704: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.MoreGachaHeader; break;
                case 1705: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.MoreTacticHeader; break;
                case 1801: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.ToggleTutorialHeader; break;
                case 1802: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.ToggleCutscenesHeader; break;
                case 1901: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.DeductAPHeader; break;
                case 1951: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.MaestroFreeHeader; break;
                case 1952: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.MaestroQuestHeader; break;
                case 1953: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.MaestroCodebookHeader; break;
                case 1954: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.MaestroChainHeader; break;
                case 1955: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.MaestroSidequestHeader; break;
                case 1956: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.MaestroRandomHeader; break;
                case 2001: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.DrawWeaponHeader; break;
                case 2002: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.DrawArmorHeader; break;
                case 2003: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.DrawAccessoryHeader; break;
                case 2004: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.DrawCompanionHeader; break;
                case 2005: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.DrawSupportHeader; break;
                case 2006: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.DrawInventoryHeader; break;
                case 2007: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.DrawMateriaHeader; break;
                case 2008: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.DrawConsumableHeader; break;
                case 2009: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.DrawTitleHeader; break;
                case 2010: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.DrawMiscHeader; break;
                case 2051: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.GrantCapHeader; break;
                case 2052: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.GrantAttributeHeader; break;
                case 2061: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.SortWeaponHeader; break;
                case 2062: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.SortArmorHeader; break;
                case 2063: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.SortAccessoryHeader; break;
                case 2101: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.LockWeaponHeader; break;
                case 2102: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.UnlockWeaponHeader; break;
                case 2151: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.ForgetWeaponAbilityHeader; break;
                case 2152: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.ForgetWeaponSkillHeader; break;
                case 2154: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.ForgetWeaponMateriaHeader; break;
                case 2155: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.ForgetWeaponHeader; break;
                case 2201: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.LockArmorHeader; break;
                case 2202: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.UnlockArmorHeader; break;
                case 2203: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.ForgetArmorAbilityHeader; break;
                case 2204: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.ForgetArmorSkillHeader; break;
                case 2205: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.ForgetArmorMateriaHeader; break;
                case 2206: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.ForgetArmorHeader; break;
                case 2301: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.LockAccessoryHeader; break;
                case 2302: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.UnlockAccessoryHeader; break;
                case 2303: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.ForgetAccessoryAbilityHeader; break;
                case 2304: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.ForgetAccessorySkillHeader; break;
                case 2305: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.ForgetAccessoryMateriaHeader; break;
                case 2306: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.ForgetAccessoryHeader; break;
                case 2307: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.ExpelArmorSkillHeader; break;
                case 2308: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.ExpelAccessorySkillHeader; break;
                case 2351: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.LevelGearHeader; break;
                case 2401: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.SellWeaponHeader; break;
                case 2402: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.SellArmorHeader; break;
                case 2403: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.SellAccessoryHeader; break;
                case 2404: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.SellCompanionHeader; break;
                case 2405: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.SellSupportHeader; break;
                case 2406: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.SellInventoryHeader; break;
                case 2407: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.SellConsumableHeader; break;
                case 2501: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.OpenAwardSampleHeader; break;
                case 2502: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.OpenAwardCampaignHeader; break;
                case 2503: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.OpenAwardBountyFreeHeader; break;
                case 2504: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.OpenAwardCityHeader; break;
                case 2505: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.OpenAwardTrainHeader; break;
                case 2506: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.OpenAwardProgramHeader; break;
                case 2507: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.OpenAwardLeaderHeader; break;
                case 2508: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.OpenAwardDominionHeader; break;
                case 2509: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.OpenAwardExpHeader; break;
                case 2510: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.OpenAwardGachaHeader; break;
                case 2511: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.OpenAwardMailHeader; break;
                case 2512: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.OpenAwardCampHeader; break;
                case 2513: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.OpenAwardBuildHeader; break;
                case 2514: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.OpenAwardGatherHeader; break;
                case 2515: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.OpenAwardArenaHeader; break;
                case 2516: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.OpenAwardUnionHeader; break;
                case 2517: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.OpenAwardBattleHeader; break;
                case 2518: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.OpenAwardBossHeader; break;
                case 2519: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.OpenAwardGrandHeader; break;
                case 2520: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.OpenAwardExtremeHeader; break;
                case 2521: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.OpenAwardMonsterHeader; break;
                case 2522: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.OpenAwardINExHeader; break;
                case 2523: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.OpenAwardTutorialHeader; break;
                case 2524: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.OpenAwardSnHHeader; break;
                case 2525: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.OpenAwardNiversaryHeader; break;
                case 2526: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.OpenAwardQuestHeader; break;
                case 2527: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.OpenAwardTacticHeader; break;
                case 2528: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.OpenAwardTrialHeader; break;
                case 2701: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.SetWeaponEmblemHeader; break;
                case 2702: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.SetArmorEmblemHeader; break;
                case 2703: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.SetAccessoryEmblemHeader; break;
                case 2751: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.SetAccessoryCharmHeader; break;
                case 2752: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.SetSupportCharmHeader; break;
                case 2753: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.SetWeaponCharmHeader; break;
                case 2754: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.SetArmorCharmHeader; break;
                case 2755: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.SetTrophyCharmHeader; break;
                case 2801: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.LockCompanionHeader; break;
                case 2802: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.UnlockCompanionHeader; break;
                case 2803: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.ForgetCompanionSkillHeader; break;
                case 2804: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.ForgetCompanionMateriaHeader; break;
                case 2805: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.ForgetCompanionHeader; break;
                case 2806: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.ExpelCompanionSkillHeader; break;
                case 2807: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.ReviveCompanionHeader; break;
                case 2808: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.RenameCompanionHeader; break;
                case 2809: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.GatherCompanionHeader; break;
                case 2851: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.LevelCompanionHeader; break;
                case 2852: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.LevelSupportHeader; break;
                case 2853: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.FavorCompanionHeader; break;
                case 2854: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.FavorSupportHeader; break;
                case 2855: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.MaxGearHeader; break;
                case 2951: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.FuseMateriaHeader; break;
                case 2952: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.ForgetMateriaHeader; break;
                case 2953: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.ExpelMateriaHeader; break;
                case 3001: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.GreetingHeader; break;
                case 3002: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.BroadcastHeader; break;
                case 3003: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.PrivateHeader; break;
                case 3004: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.FriendHeader; break;
                case 3005: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.PartyHeader; break;
                case 3006: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.UnionHeader; break;
                case 3007: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.LocalHeader; break;
                case 3301: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.GetNewMailHeader; break;
                case 3302: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.TakeMailItemHeader; break;
                case 3303: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.TakeMailItemAllHeader; break;
                case 3304: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.RemoveMailHeader; break;
                case 3305: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.RemoveMailAllHeader; break;
                case 3351: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.RequestPartyInviteHeader; break;
                case 3352: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.ReceivePartyInviteHeader; break;
                case 3353: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.DenyPartyInviteHeader; break;
                case 3354: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.LeavePartyInviteHeader; break;
                case 3355: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.RemovePartyInviteHeader; break;
                case 3356: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.ContributePartyInviteHeader; break;
                case 3357: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.BanMemberPartyInviteHeader; break;
                case 5001: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.HuntCampaignHeader; break;
                case 5002: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.HuntCityHeader; break;
                case 5003: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.HuntTrainHeader; break;
                case 5004: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.HuntProgramHeader; break;
                case 5005: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.HuntDominionHeader; break;
                case 5006: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.HuntGachaHeader; break;
                case 5007: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.HuntMailHeader; break;
                case 5008: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.HuntCampHeader; break;
                case 5009: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.HuntBuildHeader; break;
                case 5010: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.HuntGatherHeader; break;
                case 5011: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.HuntArenaHeader; break;
                case 5012: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.HuntUnionHeader; break;
                case 5013: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.HuntBattleHeader; break;
                case 5014: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.HuntBossHeader; break;
                case 5015: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.HuntGrandHeader; break;
                case 5016: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.HuntExtremeHeader; break;
                case 5017: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.HuntMonsterHeader; break;
                case 5018: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.HuntINExHeader; break;
                case 5019: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.HuntTutorialHeader; break;
                case 5020: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.HuntCollectionHeader; break;
                case 5021: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.HuntTacticHeader; break;
                case 5022: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.HuntInventoryHeader; break;
                case 5024: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.HuntSnHHeader; break;
                case 5025: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.HuntNiversaryHeader; break;
                case 5026: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.HuntIllustratedHeader; break;
                case 5027: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.HuntBacklogHeader; break;
                case 5028: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.HuntNotebookHeader; break;
                case 5029: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.HuntTheaterHeader; break;
                case 5030: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.HuntTrialHeader; break;
                case 5031: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.HuntMateriaHeader; break;
                case 5032: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.HuntToolHeader; break;
                case 5033: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.HuntAiHeader; break;
                case 5034: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.HuntGearHeader; break;
                case 5035: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.HuntCharaHeader; break;
                case 5036: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.HuntWorldHeader; break;
                case 5037: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.HuntEventHeader; break;
                case 5038: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.HuntTreasureHeader; break;
                case 5039: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.HuntLeaderHeader; break;
                case 5040: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.HuntSampleHeader; break;
                case 5041: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.HuntRewardHeader; break;
                case 5042: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.HuntFragmentHeader; break;
                case 5043: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.HuntQuestHeader; break;
                case 5044: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.HuntChainHeader; break;
                case 5045: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.HuntCodebookHeader; break;
                case 5046: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.HuntPuzzleHeader; break;
                case 5047: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.HuntTowerHeader; break;
                case 5048: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.HuntSidequestHeader; break;
                case 5049: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.HuntTresureCapHeader; break;
                case 5050: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.HuntCompanionHeader; break;
                case 5051: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.HuntBountyHeader; break;
                case 5052: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.HuntBountyVIPHeader; break;
                case 5053: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.HuntBountyFreeHeader; break;
                case 5054: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.HuntBossOpenHeader; break;
                case 5055: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.HuntBossLevelHeader; break;
                case 5056: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.HuntBossRankHeader; break;
                case 5057: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.HuntBossActionHeader; break;
                case 5058: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.HuntBossStageHeader; break;
                case 5059: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.HuntBossDumpHeader; break;
                case 5060: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.HuntBonusHeader; break;
                case 5100: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.EnterBattleHeader; break;
                case 5101: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.ExecBattleHeader; break;
                case 5102: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.ActionBattleHeader; break;
                case 5103: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.RetryBattleHeader; break;
                case 5104: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.ResetBattleHeader; break;
                case 5105: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.DeductBattleHeader; break;
                case 5106: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.NoticeBattleHeader; break;
                case 5107: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.LeaveBattleHeader; break;
                case 5108: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.SkillBattleHeader; break;
                case 5109: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.ResultBattleHeader; break;
                case 7001: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.ExportHeader; break;
                case 7002: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.ExportProfileHeader; break;
                case 7003: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.EnterAbattoirHeader; break;
                case 9001: ugheaderVal = global::com.tortemex.game.protocol.game.UGHeader.GateHeader; break;
                // ThrowEnumException throws, so an unknown header value aborts the whole read;
                // control never reaches the assignment below with an unmapped value, and the
                // request's header is left untouched.
                default: source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), key); break;
                }
                // Written only after a recognised value was mapped. If field 1 appears more than
                // once, each occurrence overwrites the previous one and the final one is kept.
                prop.header = ugheaderVal;
                break;
            case 2:
                if (value == null) { value = new global::com.tortemex.game.protocol.game.UnionSetNoticeRequest(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                // Same aliasing as in the header branch: the string is stored on the instance that
                // value refers to.
                global::com.tortemex.game.protocol.game.UnionSetNoticeRequest prop1 = value;
                string propval = source.ReadString();
                // A null result from ReadString leaves any notice already on the instance in place
                // instead of clearing it, which matters when merging into a caller-supplied
                // request. A non-null result always replaces the previous notice, and a repeated
                // field 2 keeps only the last string read.
                if ((object)propval != null) prop1.notice = propval;
                break;
            default:
                // The instance has to exist before unknown data can be attached to it, hence the
                // same lazy creation and NoteObject step as in the known-field branches.
                if (value == null) { value = new global::com.tortemex.game.protocol.game.UnionSetNoticeRequest(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                // Any field number other than 1 or 2 is not skipped and discarded: its raw content
                // is stored as extension data on the request, so fields this reader does not
                // understand are kept with the object rather than lost.
                source.AppendExtensionData(value); break;
            }
        }
        // Reached when the loop saw no fields at all and no instance was passed in. Creating the
        // object here guarantees the caller always receives a non-null request, with header and
        // notice left at their defaults.
        if (value == null) { value = new global::com.tortemex.game.protocol.game.UnionSetNoticeRequest(); ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }
}
