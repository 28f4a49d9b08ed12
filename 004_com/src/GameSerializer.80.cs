using ProtoBuf.Meta;
public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Reads one GetServerTimeResponse from the reader. A non-null obj is filled in place: fields
    /// found in the stream overwrite its members, and fields that are absent keep their current
    /// values. A null obj is created lazily, the first time a field is seen. If the stream holds no
    /// fields at all, it is created after the loop, so the method never returns null. An unknown
    /// message kind in field 2 throws through the reader instead of returning a partial object.
    /// </summary>
    private static com.tortemex.game.protocol.game.GetServerTimeResponse Read(com.tortemex.game.protocol.game.GetServerTimeResponse obj, ProtoBuf.ProtoReader reader)
    {
        // Holds the decoded message kind for field 2 until it is stored on the object. It starts
        // as the enum default, but that default is never stored. It is written to the object only
        // after a listed code has matched, because any other code throws first.
        com.tortemex.game.protocol.game.UGHeader header = default(com.tortemex.game.protocol.game.UGHeader);
        int num;
        // ReadFieldHeader returns the field number of the next field. A value of zero or less
        // means the message has ended, so the loop stops there. Fields can arrive in any order and
        // can repeat; each repeat of field 1 or field 2 overwrites the earlier value, so the last
        // occurrence wins.
        while ((num = reader.ReadFieldHeader()) > 0) switch (num)
        {
            case 1:
                {
                    // The object is created lazily, at whichever field arrives first, and
                    // NoteObject is called straight after creation. NoteObject registers the new
                    // instance with the reader so that references to it inside the stream resolve
                    // to this same object. It must run before any member is assigned. This same
                    // create-and-note step is repeated in every branch and after the loop, so the
                    // first field to arrive creates the object whichever one it is.
                    if (obj == null) { obj = new com.tortemex.game.protocol.game.GetServerTimeResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    com.tortemex.game.protocol.game.GetServerTimeResponse _s_obj = obj;
                    // The hint tells the reader that field 1 uses zig-zag signed varint encoding.
                    // Without it, ReadInt64 would decode the bytes as a plain varint, and negative
                    // or zigzagged times would come out as wrong numbers. The hint must come
                    // before the read because it applies only to the read that follows.
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    // The time value is taken exactly as sent, with no unit conversion or range
                    // check. Any long value, including zero or a negative number, is accepted.
                    _s_obj.time = reader.ReadInt64();
                    break;
                }
            case 2:
                {
                    if (obj == null) { obj = new com.tortemex.game.protocol.game.GetServerTimeResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    com.tortemex.game.protocol.game.GetServerTimeResponse _s_obj = obj;
                    // The message kind travels on the wire as a plain 32-bit integer. Its value is
                    // then matched against the known UGHeader codes below.
                    int tmp = reader.ReadInt32();
                    // The do/while(false) block exists only so that break can leave it early. The
                    // first code that matches sets header and jumps straight to the assignment
                    // after the block. A value that matches none of the codes falls through to the
                    // throw.
                    do
                    {
                        // The codes are checked in ascending order, and each check compares for
                        // exact equality. Gaps in the numbering are deliberate and are not
                        // accepted: for example 1205, 2153 and 5023 are not listed, so they reach
                        // the throw. Adding a new kind needs a new line here as well as a new enum
                        // member; otherwise a message carrying that kind is rejected.
                        if (tmp == 101) { header = com.tortemex.game.protocol.game.UGHeader.UGMessage_101; break; }
                        if (tmp == 102) { header = com.tortemex.game.protocol.game.UGHeader.UGMessageRet_102; break; }
                        if (tmp == 103) { header = com.tortemex.game.protocol.game.UGHeader.UGMessagePush_103; break; }
                        if (tmp == 104) { header = com.tortemex.game.protocol.game.UGHeader.UGMessageSync_104; break; }
                        if (tmp == 105) { header = com.tortemex.game.protocol.game.UGHeader.UGGetMessage_105; break; }
                        if (tmp == 106) { header = com.tortemex.game.protocol.game.UGHeader.UGGetMessageRet_106; break; }
                        if (tmp == 107) { header = com.tortemex.game.protocol.game.UGHeader.UGGetMessagePush_107; break; }
                        if (tmp == 108) { header = com.tortemex.game.protocol.game.UGHeader.UGGetMessageSync_108; break; }
                        if (tmp == 109) { header = com.tortemex.game.protocol.game.UGHeader.UGLoginGateway_109; break; }
                        if (tmp == 110) { header = com.tortemex.game.protocol.game.UGHeader.UGLoginGatewayRet_110; break; }
                        if (tmp == 111) { header = com.tortemex.game.protocol.game.UGHeader.UGLoginGatewayPush_111; break; }
                        if (tmp == 201) { header = com.tortemex.game.protocol.game.UGHeader.UGMatchStart_201; break; }
                        if (tmp == 202) { header = com.tortemex.game.protocol.game.UGHeader.UGMatchStartRet_202; break; }
                        if (tmp == 301) { header = com.tortemex.game.protocol.game.UGHeader.UGOnlineBattleStart_301; break; }
                        if (tmp == 302) { header = com.tortemex.game.protocol.game.UGHeader.UGOnlineBattleStartRet_302; break; }
                        if (tmp == 303) { header = com.tortemex.game.protocol.game.UGHeader.UGOnlineBattleFrame_303; break; }
                        // From 1001 onward, each family of codes is grouped by its leading digits
                        // and numbered consecutively within the group. For example, 1001 to 1005
                        // is one family.
                        if (tmp == 1001) { header = com.tortemex.game.protocol.game.UGHeader.UGGameFrameLockStep_1001; break; }
                        if (tmp == 1002) { header = com.tortemex.game.protocol.game.UGHeader.UGGameFrameLockStepRet_1002; break; }
                        if (tmp == 1003) { header = com.tortemex.game.protocol.game.UGHeader.UGGameFrameLockStepPush_1003; break; }
                        if (tmp == 1004) { header = com.tortemex.game.protocol.game.UGHeader.UGGameFrameLockStepSync_1004; break; }
                        if (tmp == 1005) { header = com.tortemex.game.protocol.game.UGHeader.UGGameFrameLockStepHistory_1005; break; }
                        if (tmp == 1101) { header = com.tortemex.game.protocol.game.UGHeader.UGSceneFrameGo_1101; break; }
                        if (tmp == 1102) { header = com.tortemex.game.protocol.game.UGHeader.UGSceneFrameGoRet_1102; break; }
                        if (tmp == 1103) { header = com.tortemex.game.protocol.game.UGHeader.UGSceneFrameGoPush_1103; break; }
                        if (tmp == 1104) { header = com.tortemex.game.protocol.game.UGHeader.UGSceneFrameGoSync_1104; break; }
                        if (tmp == 1105) { header = com.tortemex.game.protocol.game.UGHeader.UGSceneFrameGoHistory_1105; break; }
                        if (tmp == 1201) { header = com.tortemex.game.protocol.game.UGHeader.UGGameFrameAoi_1201; break; }
                        if (tmp == 1202) { header = com.tortemex.game.protocol.game.UGHeader.UGGameFrameAoiRet_1202; break; }
                        if (tmp == 1203) { header = com.tortemex.game.protocol.game.UGHeader.UGGameFrameAoiPush_1203; break; }
                        if (tmp == 1204) { header = com.tortemex.game.protocol.game.UGHeader.UGGameFrameAoiSync_1204; break; }
                        if (tmp == 1206) { header = com.tortemex.game.protocol.game.UGHeader.UGGameFrameAoiHistory_1206; break; }
                        if (tmp == 1207) { header = com.tortemex.game.protocol.game.UGHeader.UGGameFrameAoiInterest_1207; break; }
                        if (tmp == 1208) { header = com.tortemex.game.protocol.game.UGHeader.UGGameFrameAoiInterestRet_1208; break; }
                        if (tmp == 1209) { header = com.tortemex.game.protocol.game.UGHeader.UGGameFrameAoiInterestPush_1209; break; }
                        if (tmp == 1210) { header = com.tortemex.game.protocol.game.UGHeader.UGGameFrameAoiInterestSync_1210; break; }
                        if (tmp == 1211) { header = com.tortemex.game.protocol.game.UGHeader.UGGameFrameAoiInterestHistory_1211; break; }
                        if (tmp == 1212) { header = com.tortemex.game.protocol.game.UGHeader.UGGameFrameGetInterest_1212; break; }
                        if (tmp == 1301) { header = com.tortemex.game.protocol.game.UGHeader.UGFrameRelativePosition_1301; break; }
                        if (tmp == 1302) { header = com.tortemex.game.protocol.game.UGHeader.UGFrameRelativePositionRet_1302; break; }
                        if (tmp == 1303) { header = com.tortemex.game.protocol.game.UGHeader.UGFrameRelativePositionPush_1303; break; }
                        if (tmp == 1401) { header = com.tortemex.game.protocol.game.UGHeader.UGFrameLockStep_1401; break; }
                        if (tmp == 1402) { header = com.tortemex.game.protocol.game.UGHeader.UGFrameLockStepRet_1402; break; }
                        if (tmp == 1403) { header = com.tortemex.game.protocol.game.UGHeader.UGFrameLockStepPush_1403; break; }
                        if (tmp == 1501) { header = com.tortemex.game.protocol.game.UGHeader.UGGameFrameFake_1501; break; }
                        if (tmp == 1502) { header = com.tortemex.game.protocol.game.UGHeader.UGGameFrameFakeRet_1502; break; }
                        if (tmp == 1503) { header = com.tortemex.game.protocol.game.UGHeader.UGGameFrameFakePush_1503; break; }
                        if (tmp == 1504) { header = com.tortemex.game.protocol.game.UGHeader.UGGameFrameFakeSync_1504; break; }
                        if (tmp == 1505) { header = com.tortemex.game.protocol.game.UGHeader.UGGameFrameFakeHistory_1505; break; }
                        if (tmp == 1506) { header = com.tortemex.game.protocol.game.UGHeader.UGGameFrameRebirth_1506; break; }
                        if (tmp == 1507) { header = com.tortemex.game.protocol.game.UGHeader.UGGameFrameRebirthRet_1507; break; }
                        if (tmp == 1601) { header = com.tortemex.game.protocol.game.UGHeader.UGGameFrameFightPoint_1601; break; }
                        if (tmp == 1602) { header = com.tortemex.game.protocol.game.UGHeader.UGGameFrameFightPointRet_1602; break; }
                        if (tmp == 1603) { header = com.tortemex.game.protocol.game.UGHeader.UGGameFrameFightPointPush_1603; break; }
                        if (tmp == 1604) { header = com.tortemex.game.protocol.game.UGHeader.UGGameFrameFightPointSync_1604; break; }
                        if (tmp == 1605) { header = com.tortemex.game.protocol.game.UGHeader.UGGameFrameFightPointHistory_1605; break; }
                        if (tmp == 1606) { header = com.tortemex.game.protocol.game.UGHeader.UGGameFrameCloth_1606; break; }
                        if (tmp == 1607) { header = com.tortemex.game.protocol.game.UGHeader.UGGameFrameClothRet_1607; break; }
                        if (tmp == 1608) { header = com.tortemex.game.protocol.game.UGHeader.UGGameFramePointLeader_1608; break; }
                        if (tmp == 1609) { header = com.tortemex.game.protocol.game.UGHeader.UGGameFramePointLeaderRet_1609; break; }
                        if (tmp == 1610) { header = com.tortemex.game.protocol.game.UGHeader.UGGameFramePointLeaderPush_1610; break; }
                        if (tmp == 1611) { header = com.tortemex.game.protocol.game.UGHeader.UGGameFramePointSync_1611; break; }
                        if (tmp == 1612) { header = com.tortemex.game.protocol.game.UGHeader.UGGameFramePointHistory_1612; break; }
                        if (tmp == 1613) { header = com.tortemex.game.protocol.game.UGHeader.UGGameFramePointLeaderSync_1613; break; }
                        if (tmp == 1614) { header = com.tortemex.game.protocol.game.UGHeader.UGGameFramePointLeaderHistory_1614; break; }
                        // The members in the Me_ group are matched by value just like every other
                        // group. Their prefix makes no difference to how they are decoded.
                        if (tmp == 1701) { header = com.tortemex.game.protocol.game.UGHeader.Me_UGGameFrameInterest_1701; break; }
                        if (tmp == 1702) { header = com.tortemex.game.protocol.game.UGHeader.Me_UGGameFrameInterestRet_1702; break; }
                        if (tmp == 1703) { header = com.tortemex.game.protocol.game.UGHeader.Me_UGGameFrameInterestPush_1703; break; }
                        if (tmp == 1704) { header = com.tortemex.game.protocol.game.UGHeader.Me_UGGameFrameInterestSync_1704; break; }
                        if (tmp == 1705) { header = com.tortemex.game.protocol.game.UGHeader.Me_UGGameFrameInterestHistory_1705; break; }
                        if (tmp == 1801) { header = com.tortemex.game.protocol.game.UGHeader.Me_UGGameMarkNewestFrame_1801; break; }
                        if (tmp == 1802) { header = com.tortemex.game.protocol.game.UGHeader.Me_UGGameMarkNewestFrameRet_1802; break; }
                        if (tmp == 1901) { header = com.tortemex.game.protocol.game.UGHeader.UGGameTransform_1901; break; }
                        if (tmp == 1951) { header = com.tortemex.game.protocol.game.UGHeader.UGGameBuildingActorItem_1951; break; }
                        if (tmp == 1952) { header = com.tortemex.game.protocol.game.UGHeader.UGGameBuildingActorItemRet_1952; break; }
                        if (tmp == 1953) { header = com.tortemex.game.protocol.game.UGHeader.UGGameBuildingActorItemPush_1953; break; }
                        if (tmp == 1954) { header = com.tortemex.game.protocol.game.UGHeader.UGGameBuildingActorItemSync_1954; break; }
                        if (tmp == 1955) { header = com.tortemex.game.protocol.game.UGHeader.UGGameBuildingActorItemHistory_1955; break; }
                        if (tmp == 1956) { header = com.tortemex.game.protocol.game.UGHeader.UGGameBuildingActorItemRemove_1956; break; }
                        if (tmp == 2001) { header = com.tortemex.game.protocol.game.UGHeader.UGLogicBuildingActor_2001; break; }
                        if (tmp == 2002) { header = com.tortemex.game.protocol.game.UGHeader.UGLogicBuildingActorRet_2002; break; }
                        if (tmp == 2003) { header = com.tortemex.game.protocol.game.UGHeader.UGLogicBuildingActorPush_2003; break; }
                        if (tmp == 2004) { header = com.tortemex.game.protocol.game.UGHeader.UGLogicBuildingActorSync_2004; break; }
                        if (tmp == 2005) { header = com.tortemex.game.protocol.game.UGHeader.UGLogicBuildingActorHistory_2005; break; }
                        if (tmp == 2006) { header = com.tortemex.game.protocol.game.UGHeader.UGLogicBuildingActorRemove_2006; break; }
                        if (tmp == 2007) { header = com.tortemex.game.protocol.game.UGHeader.UGLogicBuildingExamineActor_2007; break; }
                        if (tmp == 2008) { header = com.tortemex.game.protocol.game.UGHeader.UGLogicBuildingExamineActorRet_2008; break; }
                        if (tmp == 2009) { header = com.tortemex.game.protocol.game.UGHeader.UGLogicBuildingExamineActorPush_2009; break; }
                        if (tmp == 2010) { header = com.tortemex.game.protocol.game.UGHeader.UGLogicBuildingExamineActorSync_2010; break; }
                        if (tmp == 2051) { header = com.tortemex.game.protocol.game.UGHeader.UGStateMachine_2051; break; }
                        if (tmp == 2052) { header = com.tortemex.game.protocol.game.UGHeader.UGStateMachineSync_2052; break; }
                        if (tmp == 2061) { header = com.tortemex.game.protocol.game.UGHeader.UGGameComponentInterest_2061; break; }
                        if (tmp == 2062) { header = com.tortemex.game.protocol.game.UGHeader.UGGameComponentInterestRet_2062; break; }
                        if (tmp == 2063) { header = com.tortemex.game.protocol.game.UGHeader.UGGameComponentInterestSync_2063; break; }
                        if (tmp == 2101) { header = com.tortemex.game.protocol.game.UGHeader.UGGameEffect_2101; break; }
                        if (tmp == 2102) { header = com.tortemex.game.protocol.game.UGHeader.UGGameEffectRet_2102; break; }
                        if (tmp == 2151) { header = com.tortemex.game.protocol.game.UGHeader.Me_UGGameCharaterComponentActionState_2151; break; }
                        if (tmp == 2152) { header = com.tortemex.game.protocol.game.UGHeader.Me_UGGameCharaterComponentActionStateRet_2152; break; }
                        if (tmp == 2154) { header = com.tortemex.game.protocol.game.UGHeader.Me_UGGameCharaterComponentActionStateSync_2154; break; }
                        if (tmp == 2155) { header = com.tortemex.game.protocol.game.UGHeader.Me_UGGameCharaterComponentActionStateHistory_2155; break; }
                        if (tmp == 2201) { header = com.tortemex.game.protocol.game.UGHeader.UGBirthFakeStateMachinePush_2201; break; }
                        if (tmp == 2202) { header = com.tortemex.game.protocol.game.UGHeader.UGBirthFakeSceneFrameGoPush_2202; break; }
                        if (tmp == 2203) { header = com.tortemex.game.protocol.game.UGHeader.UGBirthGameFrameAoiPush_2203; break; }
                        if (tmp == 2204) { header = com.tortemex.game.protocol.game.UGHeader.UGBirthGameFrameAoiInterestPush_2204; break; }
                        if (tmp == 2205) { header = com.tortemex.game.protocol.game.UGHeader.UGBirthGameComponentInterestPush_2205; break; }
                        if (tmp == 2206) { header = com.tortemex.game.protocol.game.UGHeader.UGBirthBirthGameCharaterComponentActionStatePush_2206; break; }
                        if (tmp == 2301) { header = com.tortemex.game.protocol.game.UGHeader.UGGameWeapon_2301; break; }
                        if (tmp == 2302) { header = com.tortemex.game.protocol.game.UGHeader.UGGameWeaponRet_2302; break; }
                        if (tmp == 2303) { header = com.tortemex.game.protocol.game.UGHeader.UGGameWeaponPush_2303; break; }
                        if (tmp == 2304) { header = com.tortemex.game.protocol.game.UGHeader.UGGameWeaponSync_2304; break; }
                        if (tmp == 2305) { header = com.tortemex.game.protocol.game.UGHeader.UGGameWeaponHistory_2305; break; }
                        if (tmp == 2306) { header = com.tortemex.game.protocol.game.UGHeader.UGGameWeaponEquipment_2306; break; }
                        if (tmp == 2307) { header = com.tortemex.game.protocol.game.UGHeader.UGGameWeaponEquipmentRet_2307; break; }
                        if (tmp == 2308) { header = com.tortemex.game.protocol.game.UGHeader.UGGameWeaponEquipmentPush_2308; break; }
                        if (tmp == 2351) { header = com.tortemex.game.protocol.game.UGHeader.UGGameWeaponComponent_2351; break; }
                        if (tmp == 2401) { header = com.tortemex.game.protocol.game.UGHeader.UGGameCity_2401; break; }
                        if (tmp == 2402) { header = com.tortemex.game.protocol.game.UGHeader.UGGameCityRet_2402; break; }
                        if (tmp == 2403) { header = com.tortemex.game.protocol.game.UGHeader.UGGameCityPush_2403; break; }
                        if (tmp == 2404) { header = com.tortemex.game.protocol.game.UGHeader.UGGameCitySync_2404; break; }
                        if (tmp == 2405) { header = com.tortemex.game.protocol.game.UGHeader.UGGameCityHistory_2405; break; }
                        if (tmp == 2406) { header = com.tortemex.game.protocol.game.UGHeader.UGGameCityCountDown_2406; break; }
                        if (tmp == 2407) { header = com.tortemex.game.protocol.game.UGHeader.UGGameCityCountDownRet_2407; break; }
                        if (tmp == 2501) { header = com.tortemex.game.protocol.game.UGHeader.Me_UGWebGameFrame_2501; break; }
                        if (tmp == 2502) { header = com.tortemex.game.protocol.game.UGHeader.Me_UGWebGameFrameRet_2502; break; }
                        if (tmp == 2503) { header = com.tortemex.game.protocol.game.UGHeader.Me_UGWebGameFrameSync_2503; break; }
                        if (tmp == 2504) { header = com.tortemex.game.protocol.game.UGHeader.Me_UGWebGameFrameAi_2504; break; }
                        if (tmp == 2505) { header = com.tortemex.game.protocol.game.UGHeader.Me_UGWebGameFrameAiRet_2505; break; }
                        if (tmp == 2506) { header = com.tortemex.game.protocol.game.UGHeader.Me_UGWebGameFrameInterest_2506; break; }
                        if (tmp == 2507) { header = com.tortemex.game.protocol.game.UGHeader.Me_UGWebGameFrameInterestRet_2507; break; }
                        if (tmp == 2508) { header = com.tortemex.game.protocol.game.UGHeader.Me_UGWebGameFrameInterestSync_2508; break; }
                        if (tmp == 2509) { header = com.tortemex.game.protocol.game.UGHeader.Me_UGWebGameFrameInterestHistory_2509; break; }
                        if (tmp == 2510) { header = com.tortemex.game.protocol.game.UGHeader.Me_UGWebGameFrameRefreshInterest_2510; break; }
                        if (tmp == 2511) { header = com.tortemex.game.protocol.game.UGHeader.Me_UGWebGameFrameInterestComponent_2511; break; }
                        if (tmp == 2512) { header = com.tortemex.game.protocol.game.UGHeader.Me_UGWebGameFrameInterestComponentRet_2512; break; }
                        if (tmp == 2513) { header = com.tortemex.game.protocol.game.UGHeader.Me_UGWebGameFrameInterestComponentSync_2513; break; }
                        if (tmp == 2514) { header = com.tortemex.game.protocol.game.UGHeader.Me_UGWebGameFrameInterestComponentHistory_2514; break; }
                        if (tmp == 2515) { header = com.tortemex.game.protocol.game.UGHeader.Me_UGWebGameFrameRefreshInterestComponent_2515; break; }
                        if (tmp == 2516) { header = com.tortemex.game.protocol.game.UGHeader.Me_UGWebGameFrameRelativePosition_2516; break; }
                        if (tmp == 2517) { header = com.tortemex.game.protocol.game.UGHeader.Me_UGWebGameFrameRelativePositionRet_2517; break; }
                        if (tmp == 2518) { header = com.tortemex.game.protocol.game.UGHeader.Me_UGWebGameFrameRelativePositionSync_2518; break; }
                        if (tmp == 2519) { header = com.tortemex.game.protocol.game.UGHeader.Me_UGWebGameFrameRelativePositionPush_2519; break; }
                        if (tmp == 2520) { header = com.tortemex.game.protocol.game.UGHeader.Me_UGWebGameFrameGetNetIdsByInterest_2520; break; }
                        if (tmp == 2521) { header = com.tortemex.game.protocol.game.UGHeader.Me_UGWebGameFrameGetNetIdsByInterestRet_2521; break; }
                        if (tmp == 2522) { header = com.tortemex.game.protocol.game.UGHeader.Me_UGWebGameFrameCharaterSuccumb_2522; break; }
                        if (tmp == 2523) { header = com.tortemex.game.protocol.game.UGHeader.Me_UGWebGameFrameCharaterSuccumbRet_2523; break; }
                        if (tmp == 2524) { header = com.tortemex.game.protocol.game.UGHeader.Me_UGWebGameFrameCharaterSuccumbSync_2524; break; }
                        if (tmp == 2525) { header = com.tortemex.game.protocol.game.UGHeader.Me_UGWebGameFrameCharaterSuccumbHistory_2525; break; }
                        if (tmp == 2526) { header = com.tortemex.game.protocol.game.UGHeader.Me_UGWebGameFrameCharaterSuccumbPush_2526; break; }
                        if (tmp == 2527) { header = com.tortemex.game.protocol.game.UGHeader.Me_UGWebGameFrameGetInterest_2527; break; }
                        if (tmp == 2528) { header = com.tortemex.game.protocol.game.UGHeader.Me_UGWebGameFrameGetInterestRet_2528; break; }
                        if (tmp == 2701) { header = com.tortemex.game.protocol.game.UGHeader.UGAoiMap_2701; break; }
                        if (tmp == 2702) { header = com.tortemex.game.protocol.game.UGHeader.UGAoiMapRet_2702; break; }
                        if (tmp == 2703) { header = com.tortemex.game.protocol.game.UGHeader.UGAoiMapPush_2703; break; }
                        if (tmp == 2751) { header = com.tortemex.game.protocol.game.UGHeader.UGAoiFrame_2751; break; }
                        if (tmp == 2752) { header = com.tortemex.game.protocol.game.UGHeader.UGAoiFrameRet_2752; break; }
                        if (tmp == 2753) { header = com.tortemex.game.protocol.game.UGHeader.UGAoiFramePush_2753; break; }
                        if (tmp == 2754) { header = com.tortemex.game.protocol.game.UGHeader.UGAoiFrameSync_2754; break; }
                        if (tmp == 2755) { header = com.tortemex.game.protocol.game.UGHeader.UGAoiFrameHistory_2755; break; }
                        if (tmp == 2801) { header = com.tortemex.game.protocol.game.UGHeader.UGAoiMapComponent_2801; break; }
                        if (tmp == 2802) { header = com.tortemex.game.protocol.game.UGHeader.UGAoiMapComponentRet_2802; break; }
                        if (tmp == 2803) { header = com.tortemex.game.protocol.game.UGHeader.UGAoiMapComponentPush_2803; break; }
                        if (tmp == 2804) { header = com.tortemex.game.protocol.game.UGHeader.UGAoiMapComponentSync_2804; break; }
                        if (tmp == 2805) { header = com.tortemex.game.protocol.game.UGHeader.UGAoiMapComponentHistory_2805; break; }
                        if (tmp == 2806) { header = com.tortemex.game.protocol.game.UGHeader.UGAoiMapComponentRemove_2806; break; }
                        if (tmp == 2807) { header = com.tortemex.game.protocol.game.UGHeader.UGAoiMapComponentInterest_2807; break; }
                        if (tmp == 2808) { header = com.tortemex.game.protocol.game.UGHeader.UGAoiMapComponentInterestRet_2808; break; }
                        if (tmp == 2809) { header = com.tortemex.game.protocol.game.UGHeader.UGAoiMapComponentInterestPush_2809; break; }
                        if (tmp == 2851) { header = com.tortemex.game.protocol.game.UGHeader.UGAoiMonster_2851; break; }
                        if (tmp == 2852) { header = com.tortemex.game.protocol.game.UGHeader.UGAoiMonsterRet_2852; break; }
                        if (tmp == 2853) { header = com.tortemex.game.protocol.game.UGHeader.UGAoiMonsterPush_2853; break; }
                        if (tmp == 2854) { header = com.tortemex.game.protocol.game.UGHeader.UGAoiMonsterSync_2854; break; }
                        if (tmp == 2855) { header = com.tortemex.game.protocol.game.UGHeader.UGAoiMonsterHistory_2855; break; }
                        if (tmp == 2951) { header = com.tortemex.game.protocol.game.UGHeader.UGMarchingLogic_2951; break; }
                        if (tmp == 2952) { header = com.tortemex.game.protocol.game.UGHeader.UGMarchingLogicRet_2952; break; }
                        if (tmp == 2953) { header = com.tortemex.game.protocol.game.UGHeader.UGMarchingLogicSync_2953; break; }
                        if (tmp == 3001) { header = com.tortemex.game.protocol.game.UGHeader.UGBattleBuffComponent_3001; break; }
                        if (tmp == 3002) { header = com.tortemex.game.protocol.game.UGHeader.UGBattleBuffComponentRet_3002; break; }
                        if (tmp == 3003) { header = com.tortemex.game.protocol.game.UGHeader.UGBattleBuffComponentPush_3003; break; }
                        if (tmp == 3004) { header = com.tortemex.game.protocol.game.UGHeader.UGBattleBuffComponentSync_3004; break; }
                        if (tmp == 3005) { header = com.tortemex.game.protocol.game.UGHeader.UGBattleBuffComponentHistory_3005; break; }
                        if (tmp == 3006) { header = com.tortemex.game.protocol.game.UGHeader.UGBattleBuffComponentInterest_3006; break; }
                        if (tmp == 3007) { header = com.tortemex.game.protocol.game.UGHeader.UGBattleBuffComponentInterestRet_3007; break; }
                        if (tmp == 3301) { header = com.tortemex.game.protocol.game.UGHeader.Me_UGWebGameMonster_3301; break; }
                        if (tmp == 3302) { header = com.tortemex.game.protocol.game.UGHeader.Me_UGWebGameMonsterRet_3302; break; }
                        if (tmp == 3303) { header = com.tortemex.game.protocol.game.UGHeader.Me_UGWebGameMonsterPush_3303; break; }
                        if (tmp == 3304) { header = com.tortemex.game.protocol.game.UGHeader.Me_UGWebGameMonsterSync_3304; break; }
                        if (tmp == 3305) { header = com.tortemex.game.protocol.game.UGHeader.Me_UGWebGameMonsterHistory_3305; break; }
                        if (tmp == 3351) { header = com.tortemex.game.protocol.game.UGHeader.Me_UGWebGameBuildMonster_3351; break; }
                        if (tmp == 3352) { header = com.tortemex.game.protocol.game.UGHeader.Me_UGWebGameBuildMonsterRet_3352; break; }
                        if (tmp == 3353) { header = com.tortemex.game.protocol.game.UGHeader.Me_UGWebGameBuildMonsterPush_3353; break; }
                        if (tmp == 3354) { header = com.tortemex.game.protocol.game.UGHeader.Me_UGWebGameBuildMonsterSync_3354; break; }
                        if (tmp == 3355) { header = com.tortemex.game.protocol.game.UGHeader.Me_UGWebGameBuildMonsterHistory_3355; break; }
                        if (tmp == 3356) { header = com.tortemex.game.protocol.game.UGHeader.Me_UGWebGameBuildMonsterClear_3356; break; }
                        if (tmp == 3357) { header = com.tortemex.game.protocol.game.UGHeader.Me_UGWebGameBuildMonsterClearRet_3357; break; }
                        if (tmp == 5001) { header = com.tortemex.game.protocol.game.UGHeader.UGScene_5001; break; }
                        if (tmp == 5002) { header = com.tortemex.game.protocol.game.UGHeader.UGSceneRet_5002; break; }
                        if (tmp == 5003) { header = com.tortemex.game.protocol.game.UGHeader.UGScenePush_5003; break; }
                        if (tmp == 5004) { header = com.tortemex.game.protocol.game.UGHeader.UGSceneSync_5004; break; }
                        if (tmp == 5005) { header = com.tortemex.game.protocol.game.UGHeader.UGSceneHistory_5005; break; }
                        if (tmp == 5006) { header = com.tortemex.game.protocol.game.UGHeader.UGSceneComponent_5006; break; }
                        if (tmp == 5007) { header = com.tortemex.game.protocol.game.UGHeader.UGSceneComponentRet_5007; break; }
                        if (tmp == 5008) { header = com.tortemex.game.protocol.game.UGHeader.UGSceneComponentPush_5008; break; }
                        if (tmp == 5009) { header = com.tortemex.game.protocol.game.UGHeader.UGSceneComponentSync_5009; break; }
                        if (tmp == 5010) { header = com.tortemex.game.protocol.game.UGHeader.UGSceneComponentHistory_5010; break; }
                        if (tmp == 5011) { header = com.tortemex.game.protocol.game.UGHeader.UGSceneTransform_5011; break; }
                        if (tmp == 5012) { header = com.tortemex.game.protocol.game.UGHeader.UGSceneNetTargetActorId_5012; break; }
                        if (tmp == 5013) { header = com.tortemex.game.protocol.game.UGHeader.UGSceneNetTargetActorIdRet_5013; break; }
                        if (tmp == 5014) { header = com.tortemex.game.protocol.game.UGHeader.UGSceneNetTargetActorIdPush_5014; break; }
                        if (tmp == 5015) { header = com.tortemex.game.protocol.game.UGHeader.UGSceneNetTargetActorIdSync_5015; break; }
                        if (tmp == 5016) { header = com.tortemex.game.protocol.game.UGHeader.UGSceneNetTargetActorIdHistory_5016; break; }
                        if (tmp == 5017) { header = com.tortemex.game.protocol.game.UGHeader.UGSceneSceneTeleport_5017; break; }
                        if (tmp == 5018) { header = com.tortemex.game.protocol.game.UGHeader.UGSceneSceneTeleportRet_5018; break; }
                        if (tmp == 5019) { header = com.tortemex.game.protocol.game.UGHeader.UGSceneSceneTeleportPush_5019; break; }
                        if (tmp == 5020) { header = com.tortemex.game.protocol.game.UGHeader.UGSceneSceneTeleportSync_5020; break; }
                        if (tmp == 5021) { header = com.tortemex.game.protocol.game.UGHeader.UGSceneSceneTeleportHistory_5021; break; }
                        if (tmp == 5022) { header = com.tortemex.game.protocol.game.UGHeader.UGScenePacketInfo_5022; break; }
                        if (tmp == 5024) { header = com.tortemex.game.protocol.game.UGHeader.UGSceneNativeCode_5024; break; }
                        if (tmp == 5025) { header = com.tortemex.game.protocol.game.UGHeader.UGSceneInfo_5025; break; }
                        if (tmp == 5026) { header = com.tortemex.game.protocol.game.UGHeader.UGSceneOperation_5026; break; }
                        if (tmp == 5027) { header = com.tortemex.game.protocol.game.UGHeader.UGSceneRequestSyncAllActor_5027; break; }
                        if (tmp == 5028) { header = com.tortemex.game.protocol.game.UGHeader.UGSceneRequestSyncAllActorRet_5028; break; }
                        if (tmp == 5029) { header = com.tortemex.game.protocol.game.UGHeader.UGSceneRequestSyncAllActorPush_5029; break; }
                        if (tmp == 5030) { header = com.tortemex.game.protocol.game.UGHeader.UGSceneRequestSyncAllActorSync_5030; break; }
                        if (tmp == 5031) { header = com.tortemex.game.protocol.game.UGHeader.UGSceneRequestSyncAllActorHistory_5031; break; }
                        if (tmp == 5032) { header = com.tortemex.game.protocol.game.UGHeader.UGSceneLoadConfig_5032; break; }
                        if (tmp == 5033) { header = com.tortemex.game.protocol.game.UGHeader.UGSceneLoadConfigRet_5033; break; }
                        if (tmp == 5034) { header = com.tortemex.game.protocol.game.UGHeader.UGSceneLoadConfigPush_5034; break; }
                        if (tmp == 5035) { header = com.tortemex.game.protocol.game.UGHeader.UGSceneLoadConfigSync_5035; break; }
                        if (tmp == 5036) { header = com.tortemex.game.protocol.game.UGHeader.UGSceneLoadConfigHistory_5036; break; }
                        if (tmp == 5037) { header = com.tortemex.game.protocol.game.UGHeader.UGSceneCrash_5037; break; }
                        if (tmp == 5038) { header = com.tortemex.game.protocol.game.UGHeader.UGSceneCrashRet_5038; break; }
                        if (tmp == 5039) { header = com.tortemex.game.protocol.game.UGHeader.UGSceneCrashPush_5039; break; }
                        if (tmp == 5040) { header = com.tortemex.game.protocol.game.UGHeader.UGSceneCrashSync_5040; break; }
                        if (tmp == 5041) { header = com.tortemex.game.protocol.game.UGHeader.UGSceneCrashHistory_5041; break; }
                        if (tmp == 5042) { header = com.tortemex.game.protocol.game.UGHeader.UGSceneControlActor_5042; break; }
                        if (tmp == 5043) { header = com.tortemex.game.protocol.game.UGHeader.UGSceneControlActorRet_5043; break; }
                        if (tmp == 5044) { header = com.tortemex.game.protocol.game.UGHeader.UGSceneControlActorPush_5044; break; }
                        if (tmp == 5045) { header = com.tortemex.game.protocol.game.UGHeader.UGSceneControlActorSync_5045; break; }
                        if (tmp == 5046) { header = com.tortemex.game.protocol.game.UGHeader.UGSceneControlActorHistory_5046; break; }
                        if (tmp == 5047) { header = com.tortemex.game.protocol.game.UGHeader.UGSceneEntityStateEvent_5047; break; }
                        if (tmp == 5048) { header = com.tortemex.game.protocol.game.UGHeader.UGSceneEntityStateEventRet_5048; break; }
                        if (tmp == 5049) { header = com.tortemex.game.protocol.game.UGHeader.UGSceneEntityStateEventPush_5049; break; }
                        if (tmp == 5050) { header = com.tortemex.game.protocol.game.UGHeader.UGSceneEntityStateEventSync_5050; break; }
                        if (tmp == 5051) { header = com.tortemex.game.protocol.game.UGHeader.UGSceneEntityStateEventHistory_5051; break; }
                        if (tmp == 5052) { header = com.tortemex.game.protocol.game.UGHeader.UGSceneBirthTeam_5052; break; }
                        if (tmp == 5053) { header = com.tortemex.game.protocol.game.UGHeader.UGSceneBirthTeamRet_5053; break; }
                        if (tmp == 5054) { header = com.tortemex.game.protocol.game.UGHeader.UGSceneBirthTeamPush_5054; break; }
                        if (tmp == 5055) { header = com.tortemex.game.protocol.game.UGHeader.UGSceneBirthTeamSync_5055; break; }
                        if (tmp == 5056) { header = com.tortemex.game.protocol.game.UGHeader.UGSceneBirthTeamHistory_5056; break; }
                        if (tmp == 5057) { header = com.tortemex.game.protocol.game.UGHeader.UGScenePartnerRequestJoin_5057; break; }
                        if (tmp == 5058) { header = com.tortemex.game.protocol.game.UGHeader.UGScenePartnerRequestJoinRet_5058; break; }
                        if (tmp == 5059) { header = com.tortemex.game.protocol.game.UGHeader.UGScenePartnerRequestJoinPush_5059; break; }
                        if (tmp == 5060) { header = com.tortemex.game.protocol.game.UGHeader.UGScenePartnerRequestJoinSync_5060; break; }
                        if (tmp == 5100) { header = com.tortemex.game.protocol.game.UGHeader.UGAreaDominate_5100; break; }
                        if (tmp == 5101) { header = com.tortemex.game.protocol.game.UGHeader.UGAreaDominateRet_5101; break; }
                        if (tmp == 5102) { header = com.tortemex.game.protocol.game.UGHeader.UGAreaDominatePush_5102; break; }
                        if (tmp == 5103) { header = com.tortemex.game.protocol.game.UGHeader.UGAreaDominateSync_5103; break; }
                        if (tmp == 5104) { header = com.tortemex.game.protocol.game.UGHeader.UGAreaDominateHistory_5104; break; }
                        if (tmp == 5105) { header = com.tortemex.game.protocol.game.UGHeader.UGAreaDominateRemove_5105; break; }
                        if (tmp == 5106) { header = com.tortemex.game.protocol.game.UGHeader.UGAreaDominateInterest_5106; break; }
                        if (tmp == 5107) { header = com.tortemex.game.protocol.game.UGHeader.UGAreaDominateInterestRet_5107; break; }
                        if (tmp == 5108) { header = com.tortemex.game.protocol.game.UGHeader.UGAreaDominateInterestPush_5108; break; }
                        if (tmp == 5109) { header = com.tortemex.game.protocol.game.UGHeader.UGAreaDominateInterestSync_5109; break; }
                        // This branch is reached when an unknown value arrives. ThrowEnumException
                        // raises an exception, so no later statement runs for an unrecognised
                        // kind, and neither the header nor any field after it is applied. Because
                        // this happens inside the field loop, whatever fields were already read
                        // stay set on obj, but the object is never returned.
                        if (tmp == 7001) { header = com.tortemex.game.protocol.game.UGHeader.UGAssistMessage_7001; break; }
                        if (tmp == 7002) { header = com.tortemex.game.protocol.game.UGHeader.UGAssistMessageRet_7002; break; }
                        if (tmp == 7003) { header = com.tortemex.game.protocol.game.UGHeader.UGAssistMessagePush_7003; break; }
                        if (tmp == 9001) { header = com.tortemex.game.protocol.game.UGHeader.Me_UGRecordPacket_9001; break; }
                        // This call always throws, so control never reaches the assignment below
                        // with header still at its default value.
                        reader.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), tmp);
                    } while (false);
                    // The assignment happens only after a code has matched. Because of that, the
                    // stored header is always one of the listed UGHeader values and never an
                    // unvalidated integer.
                    _s_obj.header = header;
                    break;
                }
            default:
                {
                    // An unrecognised field number does not throw. It is appended to the object's
                    // extension data, which keeps the raw field so it can be read or written back
                    // later. The object must exist before this point, because the data is attached
                    // to that object. A message that contains only unknown fields still produces a
                    // new instance holding those fields.
                    if (obj == null) { obj = new com.tortemex.game.protocol.game.GetServerTimeResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
                }
        }
        // This line covers the case of an empty stream, where no field was ever read. It still
        // returns a fresh, registered instance with every member at its default value, so callers
        // never receive null.
        if (obj == null) { obj = new com.tortemex.game.protocol.game.GetServerTimeResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
}
