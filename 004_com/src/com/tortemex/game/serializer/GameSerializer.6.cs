#pragma warning disable CS0108, CS1591

using System;

namespace com.tortemex.game.serializer
{
    public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes one PlayerInfoResponse as protobuf fields 1 to 5, followed by any extension data
        /// the instance carries. Field 1 is a varint message-type code, and fields 2 to 5 are
        /// length-prefixed strings. Fields whose value is the default are left out entirely. A
        /// reader therefore gets back the default for an absent field and cannot tell it apart from
        /// one that was set to that default.
        /// </summary>
        private static void Write(global::com.tortemex.game.protocol.game.PlayerInfoResponse instance, global::ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type is accepted. An instance of a subclass throws here instead of
            // being written with only the base fields, which would silently drop whatever the
            // subclass adds.
            if ((object)instance.GetType() != typeof(global::com.tortemex.game.protocol.game.PlayerInfoResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.PlayerInfoResponse), instance.GetType());
            {
                // The enum is read once into a local, so the default comparison and the switch
                // both act on the same value.
                global::com.tortemex.game.protocol.game.UGHeader val = instance.header;
                // atGameTimeout is treated as the field's default, so it is never written. A
                // reader missing field 1 must assume atGameTimeout. Changing which member is the
                // default changes both what is omitted and what a reader infers, so writer and
                // reader must agree.
                if (val != global::com.tortemex.game.protocol.game.UGHeader.atGameTimeout) // enum backed by Int32
                {
                    // The header goes out before the value. Field 1 with varint wire type produces
                    // the single tag byte 0x08, since (1 << 3) | 0 = 8. A header without a
                    // following value leaves the stream malformed, so every path after this line
                    // must either write a value or throw.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    // Each member is mapped to an explicit wire code rather than cast to int. This
                    // keeps the wire number fixed even if member order or the backing values
                    // change. The codes in this table are the contract with readers, and editing
                    // one changes what every receiver decodes. Most codes fall in groups such as
                    // 101–111, 1001–1005 and 5001–5060, each group for one area of messages. Some
                    // numbers inside a group are never emitted, such as 1205, 2153 and 5023, and
                    // reusing one of them for a new member would clash with any reader that
                    // assigns it elsewhere.
                    switch (val)
                    {
                        // All codes here are positive and well under 2^31, so WriteInt32 emits a
                        // plain varint with no sign extension. For example, 101 fits in one byte
                        // (0x65), while 1002 needs two bytes (0xEA 0x07), because each byte
                        // carries 7 bits.
                        case global::com.tortemex.game.protocol.game.UGHeader.atPlayerMove: global::ProtoBuf.ProtoWriter.WriteInt32(101, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atPlayerStep: global::ProtoBuf.ProtoWriter.WriteInt32(102, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atPlayerStop: global::ProtoBuf.ProtoWriter.WriteInt32(103, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atPlayerHero: global::ProtoBuf.ProtoWriter.WriteInt32(104, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atPlayerSeat: global::ProtoBuf.ProtoWriter.WriteInt32(105, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atPlayerHand: global::ProtoBuf.ProtoWriter.WriteInt32(106, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atPlayerLead: global::ProtoBuf.ProtoWriter.WriteInt32(107, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atPlayerChat: global::ProtoBuf.ProtoWriter.WriteInt32(108, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atPlayerSuit: global::ProtoBuf.ProtoWriter.WriteInt32(109, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atPlayerTalk: global::ProtoBuf.ProtoWriter.WriteInt32(110, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atPlayerTone: global::ProtoBuf.ProtoWriter.WriteInt32(111, dest); break;
                        // Codes are not contiguous across groups. The gap from 111 to 201 means a
                        // reader cannot derive a member from its position and must use the same
                        // explicit table.
                        case global::com.tortemex.game.protocol.game.UGHeader.agAllZoneID: global::ProtoBuf.ProtoWriter.WriteInt32(201, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.agAllZoneNode: global::ProtoBuf.ProtoWriter.WriteInt32(202, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.agBaseInfo: global::ProtoBuf.ProtoWriter.WriteInt32(301, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.agBacking: global::ProtoBuf.ProtoWriter.WriteInt32(302, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.agNeedBackRoom: global::ProtoBuf.ProtoWriter.WriteInt32(303, dest); break;
                        // Wire values from 1001 onward take two varint bytes, since they exceed
                        // 127. The largest code, 9001, still fits in two bytes because it is below
                        // 16384 = 2^14.
                        case global::com.tortemex.game.protocol.game.UGHeader.atPlayerList: global::ProtoBuf.ProtoWriter.WriteInt32(1001, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atPlayerInfo: global::ProtoBuf.ProtoWriter.WriteInt32(1002, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atPlayerAward: global::ProtoBuf.ProtoWriter.WriteInt32(1003, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atConsumeGold: global::ProtoBuf.ProtoWriter.WriteInt32(1004, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atComsureGold: global::ProtoBuf.ProtoWriter.WriteInt32(1005, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.agAllAgentID: global::ProtoBuf.ProtoWriter.WriteInt32(1101, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.agAgentInfo: global::ProtoBuf.ProtoWriter.WriteInt32(1102, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.agAgentSitUp: global::ProtoBuf.ProtoWriter.WriteInt32(1103, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.agAgentNeedCash: global::ProtoBuf.ProtoWriter.WriteInt32(1104, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.agExchangeGold: global::ProtoBuf.ProtoWriter.WriteInt32(1105, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atClubInfo: global::ProtoBuf.ProtoWriter.WriteInt32(1201, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atClubState: global::ProtoBuf.ProtoWriter.WriteInt32(1202, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.agClubBattleCountStatistics: global::ProtoBuf.ProtoWriter.WriteInt32(1203, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.agClubMemberStatistics: global::ProtoBuf.ProtoWriter.WriteInt32(1204, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.agClubEveryDayStatistics: global::ProtoBuf.ProtoWriter.WriteInt32(1206, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.agClubManagerWatchMemberStatistic: global::ProtoBuf.ProtoWriter.WriteInt32(1207, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.agClubManagerWatchSubagentStatistic: global::ProtoBuf.ProtoWriter.WriteInt32(1208, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.agClubManagerWatchMemberList: global::ProtoBuf.ProtoWriter.WriteInt32(1209, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.agClubManagerWatchSubagentList: global::ProtoBuf.ProtoWriter.WriteInt32(1210, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.agClubBroadcastManagerChange: global::ProtoBuf.ProtoWriter.WriteInt32(1211, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atClubBattleListItem: global::ProtoBuf.ProtoWriter.WriteInt32(1212, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atFollowerJoin: global::ProtoBuf.ProtoWriter.WriteInt32(1301, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atFollowerQuit: global::ProtoBuf.ProtoWriter.WriteInt32(1302, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atFollowerList: global::ProtoBuf.ProtoWriter.WriteInt32(1303, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.agRoomChipmanNotify: global::ProtoBuf.ProtoWriter.WriteInt32(1401, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.agRoomBankBalcony: global::ProtoBuf.ProtoWriter.WriteInt32(1402, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.agRoomClubAccountingGameBattleStatistics: global::ProtoBuf.ProtoWriter.WriteInt32(1403, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atAllLabelFocus: global::ProtoBuf.ProtoWriter.WriteInt32(1501, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atAllLabelPurview: global::ProtoBuf.ProtoWriter.WriteInt32(1502, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atAllLabelRePurview: global::ProtoBuf.ProtoWriter.WriteInt32(1503, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atAllLabelClub: global::ProtoBuf.ProtoWriter.WriteInt32(1504, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atAllClubApply: global::ProtoBuf.ProtoWriter.WriteInt32(1505, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atAllLabelEverybody: global::ProtoBuf.ProtoWriter.WriteInt32(1506, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atLabelClubMember: global::ProtoBuf.ProtoWriter.WriteInt32(1507, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.agClubServiceClubList: global::ProtoBuf.ProtoWriter.WriteInt32(1601, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atClubInfoStatistics: global::ProtoBuf.ProtoWriter.WriteInt32(1602, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atClubInfoModify: global::ProtoBuf.ProtoWriter.WriteInt32(1603, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.agClubAgentModify: global::ProtoBuf.ProtoWriter.WriteInt32(1604, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.agClubAgentInside: global::ProtoBuf.ProtoWriter.WriteInt32(1605, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atClubServiceQuitClub: global::ProtoBuf.ProtoWriter.WriteInt32(1606, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atClubRobInformation: global::ProtoBuf.ProtoWriter.WriteInt32(1607, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atClubMemberSetHeader: global::ProtoBuf.ProtoWriter.WriteInt32(1608, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atClubEveryPlayerRoomBlance: global::ProtoBuf.ProtoWriter.WriteInt32(1609, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atClubEveryPlayerStatistics: global::ProtoBuf.ProtoWriter.WriteInt32(1610, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atClubRoomBlance: global::ProtoBuf.ProtoWriter.WriteInt32(1611, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atClubBattleStatistics: global::ProtoBuf.ProtoWriter.WriteInt32(1612, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atClubStatisticsStatus: global::ProtoBuf.ProtoWriter.WriteInt32(1613, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atClubRechargeInformation: global::ProtoBuf.ProtoWriter.WriteInt32(1614, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atProxyInfo: global::ProtoBuf.ProtoWriter.WriteInt32(1701, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atProxyWithDrawList: global::ProtoBuf.ProtoWriter.WriteInt32(1702, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atProxyWithDrawResult: global::ProtoBuf.ProtoWriter.WriteInt32(1703, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atProxyMemberState: global::ProtoBuf.ProtoWriter.WriteInt32(1704, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atProxyAddMember: global::ProtoBuf.ProtoWriter.WriteInt32(1705, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atStatisticList: global::ProtoBuf.ProtoWriter.WriteInt32(1801, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atStatisticEveryDay: global::ProtoBuf.ProtoWriter.WriteInt32(1802, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atPlayerSitdownInfo: global::ProtoBuf.ProtoWriter.WriteInt32(1901, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atGameROOMINFO: global::ProtoBuf.ProtoWriter.WriteInt32(1951, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atGameSTARTDEAL: global::ProtoBuf.ProtoWriter.WriteInt32(1952, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atGameBEBACKED: global::ProtoBuf.ProtoWriter.WriteInt32(1953, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.agGameAskLord: global::ProtoBuf.ProtoWriter.WriteInt32(1954, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.agRecord: global::ProtoBuf.ProtoWriter.WriteInt32(1955, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atGameDealINFO: global::ProtoBuf.ProtoWriter.WriteInt32(1956, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atGameLordINFO: global::ProtoBuf.ProtoWriter.WriteInt32(2001, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atGameDouble: global::ProtoBuf.ProtoWriter.WriteInt32(2002, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atGameComsultDouble: global::ProtoBuf.ProtoWriter.WriteInt32(2003, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atGameumatchedDouble: global::ProtoBuf.ProtoWriter.WriteInt32(2004, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atGameFinalDouble: global::ProtoBuf.ProtoWriter.WriteInt32(2005, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atGameShowCard: global::ProtoBuf.ProtoWriter.WriteInt32(2006, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atGameOnTheHand: global::ProtoBuf.ProtoWriter.WriteInt32(2007, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atGameClaim: global::ProtoBuf.ProtoWriter.WriteInt32(2008, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atGameLeaSTEp: global::ProtoBuf.ProtoWriter.WriteInt32(2009, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atGameFinishOneGame: global::ProtoBuf.ProtoWriter.WriteInt32(2010, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.agExitRoom: global::ProtoBuf.ProtoWriter.WriteInt32(2051, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.agExitFailure: global::ProtoBuf.ProtoWriter.WriteInt32(2052, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atGameReset: global::ProtoBuf.ProtoWriter.WriteInt32(2061, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atGameResetFailed: global::ProtoBuf.ProtoWriter.WriteInt32(2062, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atGameStopPlay: global::ProtoBuf.ProtoWriter.WriteInt32(2063, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.agAllRoll: global::ProtoBuf.ProtoWriter.WriteInt32(2101, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.agAllRoomID: global::ProtoBuf.ProtoWriter.WriteInt32(2102, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.agTakeEnterRoom: global::ProtoBuf.ProtoWriter.WriteInt32(2151, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.agTakeCreateRoom: global::ProtoBuf.ProtoWriter.WriteInt32(2152, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.agTakeEnterRoomFailed: global::ProtoBuf.ProtoWriter.WriteInt32(2154, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.agTakeCreateRoomFailed: global::ProtoBuf.ProtoWriter.WriteInt32(2155, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.agPrivateRoomNumberRoom: global::ProtoBuf.ProtoWriter.WriteInt32(2201, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.agPrivateRoomEnterRoom: global::ProtoBuf.ProtoWriter.WriteInt32(2202, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.agPrivateRoomCreateRoom: global::ProtoBuf.ProtoWriter.WriteInt32(2203, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.agPrivateRoomCloseInviteCode: global::ProtoBuf.ProtoWriter.WriteInt32(2204, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.agPrivateRoomShowSeat: global::ProtoBuf.ProtoWriter.WriteInt32(2205, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.agPrivateAgentGetRoom: global::ProtoBuf.ProtoWriter.WriteInt32(2206, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atRoomInfo: global::ProtoBuf.ProtoWriter.WriteInt32(2301, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atRoomInfoStates: global::ProtoBuf.ProtoWriter.WriteInt32(2302, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atRoomRejoin: global::ProtoBuf.ProtoWriter.WriteInt32(2303, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atGameOpen: global::ProtoBuf.ProtoWriter.WriteInt32(2304, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atRoomInfoWithTwo: global::ProtoBuf.ProtoWriter.WriteInt32(2305, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.RoomInfoFollowBroadcast: global::ProtoBuf.ProtoWriter.WriteInt32(2306, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atRoomStates: global::ProtoBuf.ProtoWriter.WriteInt32(2307, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atRoomNodeScore: global::ProtoBuf.ProtoWriter.WriteInt32(2308, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atRoomshowcards: global::ProtoBuf.ProtoWriter.WriteInt32(2351, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atBalanceGameResult: global::ProtoBuf.ProtoWriter.WriteInt32(2401, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atBalanceGamePlayerInfo: global::ProtoBuf.ProtoWriter.WriteInt32(2402, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atendUniversalPlant: global::ProtoBuf.ProtoWriter.WriteInt32(2403, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atBalanceGameResultsThreadPlayerInfo: global::ProtoBuf.ProtoWriter.WriteInt32(2404, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.BalanceGameResultsThreadShow: global::ProtoBuf.ProtoWriter.WriteInt32(2405, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atshowCardShareView: global::ProtoBuf.ProtoWriter.WriteInt32(2406, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atfinishGameSavePlay: global::ProtoBuf.ProtoWriter.WriteInt32(2407, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atGameExitChangeRoom: global::ProtoBuf.ProtoWriter.WriteInt32(2501, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atBroadcastToRoom: global::ProtoBuf.ProtoWriter.WriteInt32(2502, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atBroadcastExpress: global::ProtoBuf.ProtoWriter.WriteInt32(2503, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atBroadcastToSnatchTreasure: global::ProtoBuf.ProtoWriter.WriteInt32(2504, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atBroadcastToGuessTreasure: global::ProtoBuf.ProtoWriter.WriteInt32(2505, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atBroadcastToMatchTeam: global::ProtoBuf.ProtoWriter.WriteInt32(2506, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atGotGoldSendGoldBean: global::ProtoBuf.ProtoWriter.WriteInt32(2507, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atLoginBulletinBoardActivate: global::ProtoBuf.ProtoWriter.WriteInt32(2508, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atLoginBulletinBoardShopInfo: global::ProtoBuf.ProtoWriter.WriteInt32(2509, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atLoginSuperMatchMatchBanner: global::ProtoBuf.ProtoWriter.WriteInt32(2510, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atPlayeGroupForward: global::ProtoBuf.ProtoWriter.WriteInt32(2511, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atBroadcastPrivateGroup: global::ProtoBuf.ProtoWriter.WriteInt32(2512, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atBroadcastPrivateGroupPrompt: global::ProtoBuf.ProtoWriter.WriteInt32(2513, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atLoginLogBulletinBoardLog: global::ProtoBuf.ProtoWriter.WriteInt32(2514, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atLoginDiscounts: global::ProtoBuf.ProtoWriter.WriteInt32(2515, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atGameShowCardClosed: global::ProtoBuf.ProtoWriter.WriteInt32(2516, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atBroadcastPropSecKill: global::ProtoBuf.ProtoWriter.WriteInt32(2517, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atGotGoldPlayNoticeMedia: global::ProtoBuf.ProtoWriter.WriteInt32(2518, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atGameShowCardAsisit: global::ProtoBuf.ProtoWriter.WriteInt32(2519, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.agGameShowCardAsisit: global::ProtoBuf.ProtoWriter.WriteInt32(2520, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atGameShowCardColse: global::ProtoBuf.ProtoWriter.WriteInt32(2521, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atGameShowCardMyColse: global::ProtoBuf.ProtoWriter.WriteInt32(2522, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.agGameResolveUntreated: global::ProtoBuf.ProtoWriter.WriteInt32(2523, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.agGameAsisitsStage: global::ProtoBuf.ProtoWriter.WriteInt32(2524, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.agGameAllSeats: global::ProtoBuf.ProtoWriter.WriteInt32(2525, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.agGamePerSeats: global::ProtoBuf.ProtoWriter.WriteInt32(2526, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.agGameOnlyShowCard: global::ProtoBuf.ProtoWriter.WriteInt32(2527, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.agGameOnlyShowCardSit: global::ProtoBuf.ProtoWriter.WriteInt32(2528, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atAuctionHand: global::ProtoBuf.ProtoWriter.WriteInt32(2701, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atAuctionStatus: global::ProtoBuf.ProtoWriter.WriteInt32(2702, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atAuctionFlash: global::ProtoBuf.ProtoWriter.WriteInt32(2703, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atTakeAuctionHand: global::ProtoBuf.ProtoWriter.WriteInt32(2751, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atTakeCallLand: global::ProtoBuf.ProtoWriter.WriteInt32(2752, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atFriendSitUpDown: global::ProtoBuf.ProtoWriter.WriteInt32(2753, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atTakeDouble: global::ProtoBuf.ProtoWriter.WriteInt32(2754, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atCompleteAuction: global::ProtoBuf.ProtoWriter.WriteInt32(2755, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atGroupNotice: global::ProtoBuf.ProtoWriter.WriteInt32(2801, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atGroupBonus: global::ProtoBuf.ProtoWriter.WriteInt32(2802, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atCommitteeSpeak: global::ProtoBuf.ProtoWriter.WriteInt32(2803, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atCommitteeVoice: global::ProtoBuf.ProtoWriter.WriteInt32(2804, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atCreateClubFangka: global::ProtoBuf.ProtoWriter.WriteInt32(2805, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atCreateClubIn: global::ProtoBuf.ProtoWriter.WriteInt32(2806, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atRackPay: global::ProtoBuf.ProtoWriter.WriteInt32(2807, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atGroupInfo: global::ProtoBuf.ProtoWriter.WriteInt32(2808, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atAutoExitVoteContent: global::ProtoBuf.ProtoWriter.WriteInt32(2809, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atClubEduInfo: global::ProtoBuf.ProtoWriter.WriteInt32(2851, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atWithinTheGroupSendCard: global::ProtoBuf.ProtoWriter.WriteInt32(2852, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atModifyTextMeaasge: global::ProtoBuf.ProtoWriter.WriteInt32(2853, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atSpeakAssetInfo: global::ProtoBuf.ProtoWriter.WriteInt32(2854, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atSpeakReSend: global::ProtoBuf.ProtoWriter.WriteInt32(2855, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atGameReady: global::ProtoBuf.ProtoWriter.WriteInt32(2951, dest); break;
                        // This member has an explicit code like the others, so a reader that maps
                        // 2952 back resolves to the same member.
                        case global::com.tortemex.game.protocol.game.UGHeader.atGameTimeout: global::ProtoBuf.ProtoWriter.WriteInt32(2952, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atGameCancelReady: global::ProtoBuf.ProtoWriter.WriteInt32(2953, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atNoBlockAuctionPlayer: global::ProtoBuf.ProtoWriter.WriteInt32(3001, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atNoBlockAuctionOpen: global::ProtoBuf.ProtoWriter.WriteInt32(3002, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atNoBlockAuctionList: global::ProtoBuf.ProtoWriter.WriteInt32(3003, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atNoBlockAuctionInfo: global::ProtoBuf.ProtoWriter.WriteInt32(3004, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atNoBlockAuctionFinal: global::ProtoBuf.ProtoWriter.WriteInt32(3005, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atNoBlockAuctionLast: global::ProtoBuf.ProtoWriter.WriteInt32(3006, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atNoBlockAuctionFair: global::ProtoBuf.ProtoWriter.WriteInt32(3007, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atLoginActivityInfo: global::ProtoBuf.ProtoWriter.WriteInt32(3301, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atLoginActivityClose: global::ProtoBuf.ProtoWriter.WriteInt32(3302, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atActivityServerCycle: global::ProtoBuf.ProtoWriter.WriteInt32(3303, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atActivityRecvGold: global::ProtoBuf.ProtoWriter.WriteInt32(3304, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atActivityServerFifty: global::ProtoBuf.ProtoWriter.WriteInt32(3305, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atSigninInfo: global::ProtoBuf.ProtoWriter.WriteInt32(3351, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atSigninRecv: global::ProtoBuf.ProtoWriter.WriteInt32(3352, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atSigninRecord: global::ProtoBuf.ProtoWriter.WriteInt32(3353, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atSigninResult: global::ProtoBuf.ProtoWriter.WriteInt32(3354, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atSigninOverView: global::ProtoBuf.ProtoWriter.WriteInt32(3355, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atSigninShare: global::ProtoBuf.ProtoWriter.WriteInt32(3356, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atSigninDayReward: global::ProtoBuf.ProtoWriter.WriteInt32(3357, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atRoomBetChip: global::ProtoBuf.ProtoWriter.WriteInt32(5001, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atRoomRollPoint: global::ProtoBuf.ProtoWriter.WriteInt32(5002, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atRoomListeningResult: global::ProtoBuf.ProtoWriter.WriteInt32(5003, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atRoomGameResult: global::ProtoBuf.ProtoWriter.WriteInt32(5004, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atRoomRoundQuit: global::ProtoBuf.ProtoWriter.WriteInt32(5005, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atRoomSEAT: global::ProtoBuf.ProtoWriter.WriteInt32(5006, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atFriendSEATINFO: global::ProtoBuf.ProtoWriter.WriteInt32(5007, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atRoomPlayerStore: global::ProtoBuf.ProtoWriter.WriteInt32(5008, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atDZScorehand: global::ProtoBuf.ProtoWriter.WriteInt32(5009, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atDZPokerOut: global::ProtoBuf.ProtoWriter.WriteInt32(5010, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atDZDecision: global::ProtoBuf.ProtoWriter.WriteInt32(5011, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atDZLandResult: global::ProtoBuf.ProtoWriter.WriteInt32(5012, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atDZGameResult: global::ProtoBuf.ProtoWriter.WriteInt32(5013, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atDZGameInfo: global::ProtoBuf.ProtoWriter.WriteInt32(5014, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atDZLandStart: global::ProtoBuf.ProtoWriter.WriteInt32(5015, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atDZLandPoker: global::ProtoBuf.ProtoWriter.WriteInt32(5016, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atDZGrab: global::ProtoBuf.ProtoWriter.WriteInt32(5017, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atDZNoGrab: global::ProtoBuf.ProtoWriter.WriteInt32(5018, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atDZGrabting: global::ProtoBuf.ProtoWriter.WriteInt32(5019, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atDZDoubling: global::ProtoBuf.ProtoWriter.WriteInt32(5020, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atDZNoDoubling: global::ProtoBuf.ProtoWriter.WriteInt32(5021, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atDZDoublinging: global::ProtoBuf.ProtoWriter.WriteInt32(5022, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atDZPokerReady: global::ProtoBuf.ProtoWriter.WriteInt32(5024, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atDZPokerDecision: global::ProtoBuf.ProtoWriter.WriteInt32(5025, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atDZDeclaration: global::ProtoBuf.ProtoWriter.WriteInt32(5026, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atDZOutActive: global::ProtoBuf.ProtoWriter.WriteInt32(5027, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atDZCompulsoryOut: global::ProtoBuf.ProtoWriter.WriteInt32(5028, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atDZAoAn: global::ProtoBuf.ProtoWriter.WriteInt32(5029, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atDZPKPile: global::ProtoBuf.ProtoWriter.WriteInt32(5030, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atDZPokerCollect: global::ProtoBuf.ProtoWriter.WriteInt32(5031, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atDZOpenRobot: global::ProtoBuf.ProtoWriter.WriteInt32(5032, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atDZCloseRobot: global::ProtoBuf.ProtoWriter.WriteInt32(5033, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atRoleQuitRoom: global::ProtoBuf.ProtoWriter.WriteInt32(5034, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atDZRoundPokerInfo: global::ProtoBuf.ProtoWriter.WriteInt32(5035, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atNNBanker: global::ProtoBuf.ProtoWriter.WriteInt32(5036, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atNNUnGrab: global::ProtoBuf.ProtoWriter.WriteInt32(5037, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atNNGrabRate: global::ProtoBuf.ProtoWriter.WriteInt32(5038, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atNNBet: global::ProtoBuf.ProtoWriter.WriteInt32(5039, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atNNOpenRobot: global::ProtoBuf.ProtoWriter.WriteInt32(5040, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atNNCloseRobot: global::ProtoBuf.ProtoWriter.WriteInt32(5041, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atNNContentCards: global::ProtoBuf.ProtoWriter.WriteInt32(5042, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atRoleQuitRoomInfo: global::ProtoBuf.ProtoWriter.WriteInt32(5043, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atGameMoJiReady: global::ProtoBuf.ProtoWriter.WriteInt32(5044, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atGameMoJiFirst: global::ProtoBuf.ProtoWriter.WriteInt32(5045, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atGameMoJiActive: global::ProtoBuf.ProtoWriter.WriteInt32(5046, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atGameMoJiRobot: global::ProtoBuf.ProtoWriter.WriteInt32(5047, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atGameMoJiFailed: global::ProtoBuf.ProtoWriter.WriteInt32(5048, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atGameMoJiBreakdown: global::ProtoBuf.ProtoWriter.WriteInt32(5049, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atGameQZThrow: global::ProtoBuf.ProtoWriter.WriteInt32(5050, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atQZBet: global::ProtoBuf.ProtoWriter.WriteInt32(5051, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atQZRoll: global::ProtoBuf.ProtoWriter.WriteInt32(5052, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atZNBanker: global::ProtoBuf.ProtoWriter.WriteInt32(5053, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atZNUnGrab: global::ProtoBuf.ProtoWriter.WriteInt32(5054, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atZNGrabRate: global::ProtoBuf.ProtoWriter.WriteInt32(5055, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atZNOpenRobot: global::ProtoBuf.ProtoWriter.WriteInt32(5056, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atZNCloseRobot: global::ProtoBuf.ProtoWriter.WriteInt32(5057, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atZNGrabing: global::ProtoBuf.ProtoWriter.WriteInt32(5058, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atZNBetTimes: global::ProtoBuf.ProtoWriter.WriteInt32(5059, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atZNBetTimesTing: global::ProtoBuf.ProtoWriter.WriteInt32(5060, dest); break;
                        // This group starts at 5100 rather than 5101, unlike most groups, which
                        // start at x01.
                        case global::com.tortemex.game.protocol.game.UGHeader.atBRRound: global::ProtoBuf.ProtoWriter.WriteInt32(5100, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atBRFacad: global::ProtoBuf.ProtoWriter.WriteInt32(5101, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atBRResult: global::ProtoBuf.ProtoWriter.WriteInt32(5102, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atBRResultShow: global::ProtoBuf.ProtoWriter.WriteInt32(5103, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atBRBetChip: global::ProtoBuf.ProtoWriter.WriteInt32(5104, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atBROpenRobot: global::ProtoBuf.ProtoWriter.WriteInt32(5105, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atBRCloseRobot: global::ProtoBuf.ProtoWriter.WriteInt32(5106, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atBRBetReplace: global::ProtoBuf.ProtoWriter.WriteInt32(5107, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atLHDCard: global::ProtoBuf.ProtoWriter.WriteInt32(5108, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atBRContent: global::ProtoBuf.ProtoWriter.WriteInt32(5109, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atRaceHorseReady: global::ProtoBuf.ProtoWriter.WriteInt32(7001, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atRaceHorseContent: global::ProtoBuf.ProtoWriter.WriteInt32(7002, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atRaceHorseResult: global::ProtoBuf.ProtoWriter.WriteInt32(7003, dest); break;
                        case global::com.tortemex.game.protocol.game.UGHeader.atShowhandReady: global::ProtoBuf.ProtoWriter.WriteInt32(9001, dest); break;
                        // Any value not listed, including an int cast to UGHeader that names no
                        // member, throws instead of writing a guessed number. By this point the
                        // field header has already been written to dest, so output written before
                        // the throw is incomplete and should be discarded.
                        default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val); break;
                    }
                }
            }
            // A null string and an empty string are both skipped, so either one reads back as the
            // reader's default. Only non-empty text reaches the wire. A round trip therefore does
            // not preserve the difference between null and "".
            if (instance.scene_word != null && instance.scene_word != "")
            {
                // Field 2 with length-delimited wire type gives the tag byte 0x12, since (2 << 3)
                // | 2 = 18. WriteString then writes the encoded byte length as a varint, followed
                // by the bytes themselves.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(instance.scene_word, dest);
            }
            // Same rule as field 2: the field appears only for non-empty text. Fields are written
            // in ascending number order, 1 through 5, which gives the same byte layout for equal
            // inputs.
            if (instance.win_word != null && instance.win_word != "")
            {
                // Field 3 has tag byte 0x1A, since (3 << 3) | 2 = 26.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(instance.win_word, dest);
            }
            // Same skip rule as the other text fields, applied to lost_word.
            if (instance.lost_word != null && instance.lost_word != "")
            {
                // Field 4 has tag byte 0x22, since (4 << 3) | 2 = 34.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(instance.lost_word, dest);
            }
            // Same skip rule as the other text fields, applied to start_word.
            if (instance.start_word != null && instance.start_word != "")
            {
                // Field 5 has tag byte 0x2A, since (5 << 3) | 2 = 42. All five field numbers are
                // below 16, so every tag here takes one byte.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(instance.start_word, dest);
            }
            // Extension data is appended after the known fields. This carries through fields the
            // instance held that this writer does not know, for example ones kept from an earlier
            // read. Because it comes last, a reader applying last-one-wins to a repeated field
            // number would take the appended value over the one written above.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
    }
}

#pragma warning restore CS0108, CS1591
