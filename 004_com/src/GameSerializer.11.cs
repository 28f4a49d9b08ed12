public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes one PrivateChatResponse as protobuf fields: field 1 is the header code, field 2
    /// is the vip level, and any retained unknown fields come last. value must not be null, because
    /// value.GetType() is called before anything is written. dest must be positioned where this
    /// message's fields belong. Example: header UGHeaderChatPrivateMsg with vip 3 and no extension
    /// data gives the bytes 08 EC 07 10 06. A message whose header is at the skipped value, with
    /// vip 0 and no extension data, writes nothing at all.
    /// </summary>
    private static void Write(global::com.tortemex.game.protocol.game.PrivateChatResponse value, global::ProtoBuf.ProtoWriter dest)
    {
        // This writer handles only the exact PrivateChatResponse type. A derived instance is
        // rejected rather than written with only the base fields, so fields declared on the
        // subtype are never dropped without notice.
        if (value.GetType() != typeof(global::com.tortemex.game.protocol.game.PrivateChatResponse))
        {
            // This throws before any byte reaches dest, so a rejected subtype leaves the output
            // untouched.
            ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.PrivateChatResponse), value.GetType());
        }
        {  // header
            // The header is read once into a local, so the skip test and the switch both see the
            // same value.
            global::com.tortemex.game.protocol.game.UGHeader enumValue_header = value.header;
            // The skip test uses the enum's underlying integer, not the wire number the switch
            // picks below. When the underlying value is 2204, field 1 is left out entirely. On the
            // wire, that message looks the same as one whose header was never set.
            if ((int)enumValue_header != 2204)
            {
                // The key for field 1 as a varint is the single byte 0x08, from (1 << 3) | 0. It
                // has to come before the value. It sits inside the non-default branch, so an
                // omitted header costs zero bytes.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                // Each enum member is mapped to a fixed wire number by its own case rather than by
                // casting. So the C# numbering of UGHeader can change without changing the wire. A
                // member added to the enum but not listed here falls through to the throwing
                // default.
                switch (enumValue_header)
                {
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderRoleNotify:
                        // Wire numbers below 128, here 101 to 111, take one varint byte. Every
                        // other number in this table fits in two bytes, since the largest is 9001
                        // and two varint bytes hold up to 16383.
                        global::ProtoBuf.ProtoWriter.WriteInt32(101, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderRoleEnterGameRsp:
                        global::ProtoBuf.ProtoWriter.WriteInt32(102, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderRoleEnterMapNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(103, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderRoleSkillNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(104, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderRolePropNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(105, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderRoleFinishLoad:
                        global::ProtoBuf.ProtoWriter.WriteInt32(106, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderRoleMoveReq:
                        global::ProtoBuf.ProtoWriter.WriteInt32(107, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderRoleMoveSync:
                        global::ProtoBuf.ProtoWriter.WriteInt32(108, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderRolePlayBeginReq:
                        global::ProtoBuf.ProtoWriter.WriteInt32(109, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderRolePlayBeginRsp:
                        global::ProtoBuf.ProtoWriter.WriteInt32(110, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderRolePlayEndReq:
                        global::ProtoBuf.ProtoWriter.WriteInt32(111, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderRoleTitleNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(201, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderRoleTitleWriteReq:
                        global::ProtoBuf.ProtoWriter.WriteInt32(202, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderTransmitQueryChannelsRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32(301, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderTransmitQueryChannelsResponse:
                        global::ProtoBuf.ProtoWriter.WriteInt32(302, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderTransmitRoleTransferChannelNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(303, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderChatAllMsg:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1001, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderChatTeamMsg:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1002, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderChatWorldMsg:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1003, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderChatPrivateMsg:
                        // This is the value behind the worked example above. 1004 is 0x3EC, and it
                        // encodes as EC 07: the low seven bits, 0x6C, carry the continuation flag,
                        // and then 1004 >> 7 = 7 follows.
                        global::ProtoBuf.ProtoWriter.WriteInt32(1004, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderChatSystemNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1005, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderMailNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1101, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderMailReadReq:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1102, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderMailReadRsp:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1103, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderMailReceiveReq:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1104, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderMailReceiveRsp:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1105, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderGuildInfoNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1201, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderGuildCreateReq:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1202, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderGuildCreateRsp:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1203, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderGuildApproveReq:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1204, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderGuildApproveRsp:
                        // The wire numbers are not contiguous. After 1204 this case writes 1206,
                        // so a code cannot be worked out from its neighbour by adding one.
                        global::ProtoBuf.ProtoWriter.WriteInt32(1206, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderGuildInviteReq:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1207, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderGuildInviteRsp:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1208, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderGuildInviteNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1209, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderGuildApplyReq:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1210, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderGuildApplyRsp:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1211, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderGuildApplyNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1212, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderFriendListNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1301, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderFriendRelationSyncNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1302, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderCurrencyListNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1303, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderCaptainInfoReq:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1401, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderCaptainInfoRsp:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1402, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderCaptainMemberInfoNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1403, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderTeamInfoNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1501, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderTeamInviteReq:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1502, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderTeamInviteNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1503, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderTeamApplyReq:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1504, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderTeamApplyNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1505, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderTeamApproveReq:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1506, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderTeamJoinStatusNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1507, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderTrialAvatarListNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1601, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderTrialAvatarAdvanceReq:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1602, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderTrialAvatarAdvanceRsp:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1603, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderTrialAvatarAdvanceNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1604, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderTrialAvatarUnlockNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1605, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderTrialAvatarUnlockReq:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1606, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderTrialAvatarUnlockRsp:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1607, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderTrialAvatarTrainNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1608, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderTrialAvatarTrainReq:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1609, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderTrialAvatarTrainRsp:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1610, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderFriendBlockNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1611, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderAchieveInfoNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1612, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderMultipleCurrencyAddNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1613, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderVipInfoNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1614, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderFriendCreditInfoNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1701, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderFriendCreditInteractionReq:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1702, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderFriendCreditInteractionRsp:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1703, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderFriendRelationChangeNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1704, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderFriendCreditNoticeNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1705, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderMailReadNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1801, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderHotUpdateNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1802, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderClearSceneEntity:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1901, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderGetFirstLevelMapID:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1951, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderCharacterListOpenRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1952, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderCharacterListOpenResponse:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1953, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderCharacterSelectRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1954, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderCharacterSelectResponse:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1955, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderLogoutReuqest:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1956, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderBattleStartNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2001, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderBattleEndReq:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2002, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderBattleEndRsp:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2003, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderBattleEndNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2004, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderBattleUnitDieNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2005, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderBattleActionUsedReq:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2006, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderBattleBehaviorChangeReq:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2007, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderAIControlStatusChangeNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2008, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderBattleCreateEntity:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2009, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderBattleStartLoadedReq:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2010, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderBattleAlreadyForNextStageReq:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2051, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderBattleAlreadyForNextStageRsp:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2052, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderBattleStageEndNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2061, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderBattleFinalSyncNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2062, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderBattleExitStageNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2063, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderBattleEnterNextStageReq:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2101, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderBattleEnterNextStageRsp:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2102, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderBattleExitBattleReq:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2151, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderBattleExitBattleRsp:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2152, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderBattlePrepareStartNotify:
                        // Another gap: 2152 is followed by 2154. Keep each case's number as listed
                        // when reordering or adding members.
                        global::ProtoBuf.ProtoWriter.WriteInt32(2154, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderBattleBehaviorChangeThenUsedReq:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2155, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderDailyInstanceInfo:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2201, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderDailyInstanceStartReq:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2202, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderDailyInstanceStartRsp:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2203, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderDailyInstanceStartNotify:
                        // This wire number is the same as the integer the skip test compares
                        // against. Whether this case is ever reached depends on UGHeader's
                        // underlying value for this member, because the test above uses the cast
                        // integer. Example encoding: 2204 becomes 9C 11, so the whole field is 08
                        // 9C 11.
                        global::ProtoBuf.ProtoWriter.WriteInt32(2204, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderDailyInstanceEndReq:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2205, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderDailyInstanceEndRsp:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2206, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderBattleElementOpenNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2301, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderBattleElementChangeNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2302, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderBattleElementBeginReq:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2303, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderBattleElementBeginRsp:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2304, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderBattleElementEndReq:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2305, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderBattleElementEndRsp:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2306, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderBattleElementCustomizeReq:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2307, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderBattleElementCustomizeRsp:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2308, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderBattleElementCustomizeNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2351, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderRaidCreateReq:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2401, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderRaidCreateRsp:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2402, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderRaidInviteFriendRsp:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2403, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderRaidInviteeResNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2404, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderRaidInviteCaptainRsp:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2405, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderRaidInviteCaptainRes:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2406, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderRaidWorldInfoNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2407, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderRaidCurseEventReq:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2501, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderRaidCurseEventRsp:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2502, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderRaidCurseCallNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2503, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderRaidCurseCallRes:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2504, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderRaidCursePersonalSelectReq:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2505, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderRaidCursePersonalSelectRsp:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2506, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderRaidCursePersonalSelectRes:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2507, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderRaidExchangeCookBookReq:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2508, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderRaidExchangeCookBookRsp:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2509, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderRaidExchangeCookBookNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2510, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderRaidRemoveCookBookReq:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2511, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderRaidRemoveCookBookRsp:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2512, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderRaidRemoveCookBookNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2513, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderRaidCurseOverNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2514, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderRaidCookBookTryNextNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2515, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderRaidDirectArrivedNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2516, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderRaidCheckStatusRsp:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2517, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderRaidCheckStatusRes:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2518, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderRaidShopBuyItemReq:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2519, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderRaidShopBuyItemRsp:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2520, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderRaidShopBuyItemNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2521, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderRaidBattleStartReq:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2522, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderRaidBattleStartRsp:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2523, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderRaidBattleStartNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2524, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderRaidEntranceChooseReq:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2525, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderRaidEntranceChooseRsp:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2526, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderRaidEntranceChooseNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2527, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderRaidEntranceChooseRes:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2528, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderFacilityInfoNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2701, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderFacilityLevelReq:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2702, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderFacilityLevelRsp:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2703, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderAdventureListNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2751, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderAdventureDetailReq:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2752, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderAdventureDetailRsp:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2753, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderAdventureContinueNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2754, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderAdventureEnterNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2755, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderBlessingInfoNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2801, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderBlessingStatusNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2802, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderBlessingDetailReq:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2803, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderBlessingDetailRsp:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2804, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderBlessingEnterBattleReq:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2805, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderBlessingEnterBattleRsp:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2806, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderBlessingExitBattleNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2807, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderBlessingExitBattleReq:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2808, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderBlessingExitBattleRsp:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2809, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderProphetInfoNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2851, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderProphetDetailReq:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2852, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderProphetDetailRsp:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2853, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderProphetEnterReq:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2854, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderProphetEnterRsp:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2855, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderClosedBattleEndReq:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2951, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderClosedBattleEndRsp:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2952, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderClosedBattleEndNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2953, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderInteractionReq:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3001, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderInteractionRsp:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3002, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderInteractPlotBattleReq:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3003, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderInteractPlotBattleRsp:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3004, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderDungeonInfoInitNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3005, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderDungeonInfoUpdateNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3006, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderDungeonEnterReq:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3007, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderItemChangeNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3301, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderItemUniqueSyncNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3302, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderItemUseReq:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3303, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderItemUseRsp:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3304, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderItemGetOrLoseNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3305, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderItemUniqueUseReq:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3351, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderItemUniqueUseRsp:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3352, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderItemUniqueUseNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3353, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderItemEquipReq:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3354, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderItemEquipRsp:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3355, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderItemEquipSyncNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3356, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderItemUniqueNewNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3357, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderSceneVersionReq:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5001, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderSceneVersionRsp:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5002, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderSceneDataPageReq:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5003, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderSceneDataPageRsp:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5004, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderSceneServerNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5005, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderSceneClientLogReport:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5006, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderSceneRandomEventReport:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5007, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderSceneRandomEventNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5008, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderSceneRandomEventOptionReq:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5009, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderSceneRandomEventOptionRsp:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5010, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderSceneAddHpSyncNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5011, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderSceneDoBattleReq:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5012, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderSceneRemoveDecorationReq:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5013, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderSceneRemoveDecorationRsp:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5014, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderSceneRemoveDecorationNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5015, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderSceneElementTriggerReq:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5016, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderSceneElementTriggerNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5017, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderSceneElementFinishNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5018, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderSceneMoveToNextSectionNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5019, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderSceneOpenSectionNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5020, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderSceneBattleEnterNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5021, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderSceneBattleExitNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5022, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderSceneUseMazeItemReq:
                        // Another gap: 5022 is followed by 5024.
                        global::ProtoBuf.ProtoWriter.WriteInt32(5024, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderSceneUseMazeItemRsp:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5025, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderSceneUseMazeItemNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5026, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderSceneRefreshBuffNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5027, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderSpecialEventTriggerReq:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5028, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderSectionSelectionReq:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5029, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderSectionSelectionRsp:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5030, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderInherentSkillReq:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5031, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderInherentSkillRsp:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5032, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderInherentSkillNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5033, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderLuaguageErrorReport:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5034, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderActionReq:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5035, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderActionChat:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5036, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderActionEvent:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5037, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderActionRecord:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5038, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderBalanceTestReq:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5039, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderBalanceTestRsp:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5040, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderTestServerHelperWallBreakReq:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5041, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderTestServerHelperWallBreakRsp:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5042, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderTestServerHelperGetSectionInfoReq:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5043, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderTestServerHelperGetSectionInfoRsp:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5044, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderTestServerHelperAddCurrency:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5045, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderTestServerHelperAddFragment:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5046, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderTestServerHelperAddItem:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5047, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderTestServerHelperSetAndFinishTask:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5048, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderTestServerHelperResetAvatar:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5049, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderTestServerHelperSwitchMode:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5050, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderTestServerHelperSwitchDialog:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5051, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderTestServerHelperSetAdventureProgress:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5052, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderTestServerHelperSetBlessingProgress:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5053, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderTestServerHelperSetProphetRedPoint:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5054, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderTestServerHelperOpenSelfCarRide:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5055, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderTestServerHelperOpenDailyInsAvatar:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5056, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderTestServerHelperFinishAllElement:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5057, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderTestServerHelperSetBattleSpeed:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5058, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderTestServerHelperAddCurseIdol:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5059, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderGMCommandReq:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5060, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderPlayerCommandReq:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5100, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderPlayerCommandRsp:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5101, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderPlayerCommandTopUpReq:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5102, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderPlayerCommandTopUpRsp:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5103, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderSceneTimeStopReq:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5104, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderSceneTimeStopRsp:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5105, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderSceneMoveSpeedSet:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5106, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderSceneTrainingControl:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5107, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderAIControlModeSwitchReq:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5108, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderAIControlModeSwitchRsp:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5109, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderPaymentInfoRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32(7001, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderPaymentInfoResponse:
                        global::ProtoBuf.ProtoWriter.WriteInt32(7002, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderPaymentPurchaseNotify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(7003, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UGHeaderErrorCodeNotify:
                        // This is the largest number in the table. 9001 still encodes in two
                        // bytes, as A9 46, so every header field written here is at most three
                        // bytes including its key.
                        global::ProtoBuf.ProtoWriter.WriteInt32(9001, dest);
                        break;
                    default:
                        // Any value without a case reaches this line. That includes integers cast
                        // to UGHeader that name no member. The field-1 key has already been
                        // written when this is reached, and nothing after it in this method runs.
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, enumValue_header);
                        break;
                }
            }
        }
        {  // vip
            // vip goes on the wire as a plain int, with no range check here. Any Int32 is
            // accepted.
            int field = value.vip;
            // Zero is the default and is omitted, so a reader that finds no field 2 sees vip 0.
            if (field != 0)
            {
                // The key for field 2 as a varint is the single byte 0x10, from (2 << 3) | 0.
                // SignedVariant selects zigzag encoding, so small negative values stay short.
                // Examples: -1 becomes 1, 1 becomes 2, 3 becomes 6, and -64 becomes 127 in one
                // byte. A plain varint would need ten bytes for any negative number. A reader must
                // decode this field as zigzag too, or the values come out doubled or garbled.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, dest);
                // Under SignedVariant this writes the zigzag form of field, not its raw
                // two's-complement bits.
                global::ProtoBuf.ProtoWriter.WriteInt32(field, dest);
            }
        }
        // Unknown fields kept from an earlier read are copied out after the known ones, so they
        // are carried through to the next reader unchanged. The cast requires PrivateChatResponse
        // to implement IExtensible; otherwise it throws InvalidCastException at this point, after
        // fields 1 and 2 are already written.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)value, dest);
    }
}
