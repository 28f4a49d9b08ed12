#pragma warning disable 1591

public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes a Gold10LotteryRequest as protobuf fields: the header enum as field 1, followed by
    /// any extension data attached to the object. The object itself must not be null, because line
    /// 11 dereferences it before any check. The writer must be positioned where this message's
    /// fields belong, since nothing here writes a length prefix or group markers around them.
    /// </summary>
    private static void Write(com.tortemex.game.protocol.game.Gold10LotteryRequest obj, global::ProtoBuf.ProtoWriter dest)
    {
        // The runtime type is read first so the subtype check can compare exact types. A null obj
        // fails here with a NullReferenceException before anything reaches dest.
        var actual = obj.GetType();
        // Only the exact type is accepted. A derived instance would carry members this writer
        // knows nothing about, so it is rejected rather than written as if it were the base
        // message. The check is done by reference on Type objects, so a subclass never passes even
        // though it is assignable. Because it throws before any write, a rejected object leaves
        // dest untouched.
        if ((object)actual != (object)typeof(com.tortemex.game.protocol.game.Gold10LotteryRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.Gold10LotteryRequest), actual);
        // The header is read once into a local so the default check and the switch see the same
        // value.
        var val = obj.header;
        // wfLotto10BonusQueryBetting is treated as this field's default and is left off the wire
        // entirely. A reader that finds no field 1 must fall back to that same member for the
        // round trip to hold. If the default changes on one side only, an absent field will decode
        // as a different header. As a result, a message whose header equals the default produces
        // no bytes for field 1 at all.
        if (val != com.tortemex.game.protocol.game.UGHeader.wfLotto10BonusQueryBetting)
        {
            // The field header must come before the value. Field 1 with wire type Varint makes the
            // tag (1 << 3) | 0 = 8, which takes a single byte. Once this line has run, something
            // has already been written to dest, even if the switch below then throws.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint, dest);
            // Each enum member is mapped to its wire number explicitly rather than by casting the
            // enum to int. The numbers written here are the protocol contract, and the enum's own
            // underlying values are not used on the wire. Renumbering a case changes what every
            // peer receives. Removing a case makes that member throw at line 285. The numbers fall
            // into hundred-sized blocks per feature area, and some slots inside a block are
            // skipped, for example 1205, 2153 and 5023. A new member therefore needs its own case
            // with an agreed number, or serialization of it fails.
            switch (val)
            {
                // Codes below 128 fit in one varint byte. The larger codes used below, for example
                // 2004 or 9001, need two bytes because each varint byte carries seven bits and
                // 16383 is the two-byte limit. For example, 101 is written as a single byte, and
                // 9001 is written as two.
                case com.tortemex.game.protocol.game.UGHeader.wfLogin: global::ProtoBuf.ProtoWriter.WriteInt32(101, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLogoff: global::ProtoBuf.ProtoWriter.WriteInt32(102, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfUserData: global::ProtoBuf.ProtoWriter.WriteInt32(103, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wf4000WUserData: global::ProtoBuf.ProtoWriter.WriteInt32(104, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfSupplementUserData: global::ProtoBuf.ProtoWriter.WriteInt32(105, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfCreateUser: global::ProtoBuf.ProtoWriter.WriteInt32(106, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfCreateAgent: global::ProtoBuf.ProtoWriter.WriteInt32(107, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfCreateMobileAgent: global::ProtoBuf.ProtoWriter.WriteInt32(108, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfCreateReferralAgent: global::ProtoBuf.ProtoWriter.WriteInt32(109, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfModifyUser: global::ProtoBuf.ProtoWriter.WriteInt32(110, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfCouponConvert: global::ProtoBuf.ProtoWriter.WriteInt32(111, dest); break;
                // The 200 block starts here, after the 100-block account codes. Within a block,
                // codes count up from xx01 in the order the members are listed.
                case com.tortemex.game.protocol.game.UGHeader.wfGetLimitCreditInfo: global::ProtoBuf.ProtoWriter.WriteInt32(201, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfTransLimitCredit: global::ProtoBuf.ProtoWriter.WriteInt32(202, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfGetActiveTime: global::ProtoBuf.ProtoWriter.WriteInt32(301, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfActivateKey: global::ProtoBuf.ProtoWriter.WriteInt32(302, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfGetActiveTimes: global::ProtoBuf.ProtoWriter.WriteInt32(303, dest); break;
                // From here on the codes are four digits. Each game family takes its own hundred,
                // for example 1001 to 1005 and 1101 to 1105.
                case com.tortemex.game.protocol.game.UGHeader.wfLottoQueryBetting: global::ProtoBuf.ProtoWriter.WriteInt32(1001, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoBetting: global::ProtoBuf.ProtoWriter.WriteInt32(1002, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoLimit: global::ProtoBuf.ProtoWriter.WriteInt32(1003, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoKuai3BonusBetting: global::ProtoBuf.ProtoWriter.WriteInt32(1004, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoKuai3NotBonusBetting: global::ProtoBuf.ProtoWriter.WriteInt32(1005, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoBJPK10GetResult: global::ProtoBuf.ProtoWriter.WriteInt32(1101, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoCheckLotteryResult: global::ProtoBuf.ProtoWriter.WriteInt32(1102, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoK3QueryBetting: global::ProtoBuf.ProtoWriter.WriteInt32(1103, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoK3Betting: global::ProtoBuf.ProtoWriter.WriteInt32(1104, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoK3CheckLotteryResult: global::ProtoBuf.ProtoWriter.WriteInt32(1105, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoFFCQueryBetting: global::ProtoBuf.ProtoWriter.WriteInt32(1201, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoFFCBetting: global::ProtoBuf.ProtoWriter.WriteInt32(1202, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoFFCGetResult: global::ProtoBuf.ProtoWriter.WriteInt32(1203, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoFFCLimit: global::ProtoBuf.ProtoWriter.WriteInt32(1204, dest); break;
                // 1205 has no member, so 1204 is followed directly by 1206. A reader must not
                // assume the codes in a block are contiguous.
                case com.tortemex.game.protocol.game.UGHeader.wfLottoFFCPeriodCountDown: global::ProtoBuf.ProtoWriter.WriteInt32(1206, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoFFCBonusBetting: global::ProtoBuf.ProtoWriter.WriteInt32(1207, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoFFCNotBonusBetting: global::ProtoBuf.ProtoWriter.WriteInt32(1208, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoFFCCurrentBetting: global::ProtoBuf.ProtoWriter.WriteInt32(1209, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoFFCBettingTotal: global::ProtoBuf.ProtoWriter.WriteInt32(1210, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoFFCQueryAwardPerson: global::ProtoBuf.ProtoWriter.WriteInt32(1211, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoFFCPeriodBettingTotal: global::ProtoBuf.ProtoWriter.WriteInt32(1212, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wf11X5GetResult: global::ProtoBuf.ProtoWriter.WriteInt32(1301, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wf11X5CheckLotteryResult: global::ProtoBuf.ProtoWriter.WriteInt32(1302, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wf115XBetting: global::ProtoBuf.ProtoWriter.WriteInt32(1303, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoPK10QueryBetting: global::ProtoBuf.ProtoWriter.WriteInt32(1401, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoPK10Betting: global::ProtoBuf.ProtoWriter.WriteInt32(1402, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoPK10CheckLotteryResult: global::ProtoBuf.ProtoWriter.WriteInt32(1403, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoQXCQueryBetting: global::ProtoBuf.ProtoWriter.WriteInt32(1501, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoQXCBetting: global::ProtoBuf.ProtoWriter.WriteInt32(1502, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoQXCGetResult: global::ProtoBuf.ProtoWriter.WriteInt32(1503, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoQXCLimit: global::ProtoBuf.ProtoWriter.WriteInt32(1504, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoQXCPeriodCountDown: global::ProtoBuf.ProtoWriter.WriteInt32(1505, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoQXCBonusBetting: global::ProtoBuf.ProtoWriter.WriteInt32(1506, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoQXCNotBonusBetting: global::ProtoBuf.ProtoWriter.WriteInt32(1507, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoCQSSCQueryBetting: global::ProtoBuf.ProtoWriter.WriteInt32(1601, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoCQSSCBetting: global::ProtoBuf.ProtoWriter.WriteInt32(1602, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoCQSSCGetResult: global::ProtoBuf.ProtoWriter.WriteInt32(1603, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoCQSSCLimit: global::ProtoBuf.ProtoWriter.WriteInt32(1604, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoCQSSCPeriodCountDown: global::ProtoBuf.ProtoWriter.WriteInt32(1605, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoCQSSCBonusBetting: global::ProtoBuf.ProtoWriter.WriteInt32(1606, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoCQSSCNotBonusBetting: global::ProtoBuf.ProtoWriter.WriteInt32(1607, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoCQSSCCurrentBetting: global::ProtoBuf.ProtoWriter.WriteInt32(1608, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoCQSSCBettingTotal: global::ProtoBuf.ProtoWriter.WriteInt32(1609, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoCQSSCPeriodBettingTotal: global::ProtoBuf.ProtoWriter.WriteInt32(1610, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoCQSSCQueryNumberTrendLine: global::ProtoBuf.ProtoWriter.WriteInt32(1611, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoCQSSCQueryAwardPerson: global::ProtoBuf.ProtoWriter.WriteInt32(1612, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoCQSSCPeriodRebateBettingTotal: global::ProtoBuf.ProtoWriter.WriteInt32(1613, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoCQSSCCurrentRebateBetting: global::ProtoBuf.ProtoWriter.WriteInt32(1614, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoSpecialQueryBetting: global::ProtoBuf.ProtoWriter.WriteInt32(1701, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoSpecialBetting: global::ProtoBuf.ProtoWriter.WriteInt32(1702, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoSpecialGetResult: global::ProtoBuf.ProtoWriter.WriteInt32(1703, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoSpecialPeriodCountDown: global::ProtoBuf.ProtoWriter.WriteInt32(1704, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoSpecialLimitRange: global::ProtoBuf.ProtoWriter.WriteInt32(1705, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoAHKQueryBetting: global::ProtoBuf.ProtoWriter.WriteInt32(1801, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoAHKBetting: global::ProtoBuf.ProtoWriter.WriteInt32(1802, dest); break;
                // This family uses two sub-ranges, 1901 and then 1951 onward, within one hundred.
                case com.tortemex.game.protocol.game.UGHeader.wfLottoZYDPCPeriodCountDown: global::ProtoBuf.ProtoWriter.WriteInt32(1901, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoZYDPCQueryPlayInfo: global::ProtoBuf.ProtoWriter.WriteInt32(1951, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoZYDPCQueryUserBetting: global::ProtoBuf.ProtoWriter.WriteInt32(1952, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoZYDPCBetting: global::ProtoBuf.ProtoWriter.WriteInt32(1953, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoZYDPCGetResult: global::ProtoBuf.ProtoWriter.WriteInt32(1954, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoZYDPCQueryAwardPerson: global::ProtoBuf.ProtoWriter.WriteInt32(1955, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoZYDPCAutoAddPeriodCount: global::ProtoBuf.ProtoWriter.WriteInt32(1956, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLotto15BonusQueryBetting: global::ProtoBuf.ProtoWriter.WriteInt32(2001, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLotto15BonusBetting: global::ProtoBuf.ProtoWriter.WriteInt32(2002, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLotto15BonusPeriodCountDown: global::ProtoBuf.ProtoWriter.WriteInt32(2003, dest); break;
                // This member is the same value that line 14 filters out, so the Write path only
                // reaches this case if the default check changes. The code 2004 still documents
                // its wire number for readers and for other writers.
                case com.tortemex.game.protocol.game.UGHeader.wfLotto10BonusQueryBetting: global::ProtoBuf.ProtoWriter.WriteInt32(2004, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLotto10BonusBetting: global::ProtoBuf.ProtoWriter.WriteInt32(2005, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLotto10BonusPeriodCountDown: global::ProtoBuf.ProtoWriter.WriteInt32(2006, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLotto5BonusQueryBetting: global::ProtoBuf.ProtoWriter.WriteInt32(2007, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLotto5BonusBetting: global::ProtoBuf.ProtoWriter.WriteInt32(2008, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLotto5BonusPeriodCountDown: global::ProtoBuf.ProtoWriter.WriteInt32(2009, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLotto2BonusGetRoomPeriodAward: global::ProtoBuf.ProtoWriter.WriteInt32(2010, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLotto15GetResult: global::ProtoBuf.ProtoWriter.WriteInt32(2051, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfCheckLotto15Result: global::ProtoBuf.ProtoWriter.WriteInt32(2052, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLotto2GetResult: global::ProtoBuf.ProtoWriter.WriteInt32(2061, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfCheckLotto2Result: global::ProtoBuf.ProtoWriter.WriteInt32(2062, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLotto2SaveLottery: global::ProtoBuf.ProtoWriter.WriteInt32(2063, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLotto15BonusCurrentBetting: global::ProtoBuf.ProtoWriter.WriteInt32(2101, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLotto15BonusPeriodBettingGold: global::ProtoBuf.ProtoWriter.WriteInt32(2102, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLotto2CurrentBetting: global::ProtoBuf.ProtoWriter.WriteInt32(2151, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLotto2LimitGold: global::ProtoBuf.ProtoWriter.WriteInt32(2152, dest); break;
                // 2153 is skipped, and the sequence continues at 2154.
                case com.tortemex.game.protocol.game.UGHeader.wfQueryLotto2SaveRecord: global::ProtoBuf.ProtoWriter.WriteInt32(2154, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLotto2SaveLotteryReward: global::ProtoBuf.ProtoWriter.WriteInt32(2155, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoKQQLQueryBetting: global::ProtoBuf.ProtoWriter.WriteInt32(2201, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoKQQLBetting: global::ProtoBuf.ProtoWriter.WriteInt32(2202, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoKQQLResult: global::ProtoBuf.ProtoWriter.WriteInt32(2203, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoKQQLCountDown: global::ProtoBuf.ProtoWriter.WriteInt32(2204, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoKQQLLimit: global::ProtoBuf.ProtoWriter.WriteInt32(2205, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoKQQLTotal: global::ProtoBuf.ProtoWriter.WriteInt32(2206, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoXYNCQueryBetting: global::ProtoBuf.ProtoWriter.WriteInt32(2301, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoXYNCBetting: global::ProtoBuf.ProtoWriter.WriteInt32(2302, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoXYNCResult: global::ProtoBuf.ProtoWriter.WriteInt32(2303, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoXYNCCountDown: global::ProtoBuf.ProtoWriter.WriteInt32(2304, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoXYNCLimit: global::ProtoBuf.ProtoWriter.WriteInt32(2305, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoXYNCTotal: global::ProtoBuf.ProtoWriter.WriteInt32(2306, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoXYNCStatistics: global::ProtoBuf.ProtoWriter.WriteInt32(2307, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoXYNCDetailStatistics: global::ProtoBuf.ProtoWriter.WriteInt32(2308, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfQueryUFCType: global::ProtoBuf.ProtoWriter.WriteInt32(2351, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoWFC10QueryBetting: global::ProtoBuf.ProtoWriter.WriteInt32(2401, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoWFC10Betting: global::ProtoBuf.ProtoWriter.WriteInt32(2402, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoWFC10Result: global::ProtoBuf.ProtoWriter.WriteInt32(2403, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoWFC10CountDown: global::ProtoBuf.ProtoWriter.WriteInt32(2404, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoWFC10Limit: global::ProtoBuf.ProtoWriter.WriteInt32(2405, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoWFC10Total: global::ProtoBuf.ProtoWriter.WriteInt32(2406, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoWFC10ResultMaps: global::ProtoBuf.ProtoWriter.WriteInt32(2407, dest); break;
                // The 2500 block mixes several families, with 2501 to 2528 listed in order
                // regardless of name. Each member's number comes only from its case line, never
                // from its neighbours.
                case com.tortemex.game.protocol.game.UGHeader.wfLottoWFC10UserMaps: global::ProtoBuf.ProtoWriter.WriteInt32(2501, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLuckyBallRankData: global::ProtoBuf.ProtoWriter.WriteInt32(2502, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLuckyBallAddRoom: global::ProtoBuf.ProtoWriter.WriteInt32(2503, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLuckyBallCancelAllot: global::ProtoBuf.ProtoWriter.WriteInt32(2504, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLuckyBallSubscribeServer: global::ProtoBuf.ProtoWriter.WriteInt32(2505, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLuckyBallConfigData: global::ProtoBuf.ProtoWriter.WriteInt32(2506, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLuckyBall2Data: global::ProtoBuf.ProtoWriter.WriteInt32(2507, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLotto15BonusTotal: global::ProtoBuf.ProtoWriter.WriteInt32(2508, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLotto5BonusTotal: global::ProtoBuf.ProtoWriter.WriteInt32(2509, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLotto2BonusTotal: global::ProtoBuf.ProtoWriter.WriteInt32(2510, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLotto15BonusQueryAwardPerson: global::ProtoBuf.ProtoWriter.WriteInt32(2511, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLotto5BonusQueryAwardPerson: global::ProtoBuf.ProtoWriter.WriteInt32(2512, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLotto10BonusQueryAwardPerson: global::ProtoBuf.ProtoWriter.WriteInt32(2513, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLotto2BonusQueryAwardPerson: global::ProtoBuf.ProtoWriter.WriteInt32(2514, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLotto15BonusPeriodRebateBettingTotal: global::ProtoBuf.ProtoWriter.WriteInt32(2515, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLotto5BonusPeriodRebateBettingTotal: global::ProtoBuf.ProtoWriter.WriteInt32(2516, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLotto10BonusPeriodRebateBettingTotal: global::ProtoBuf.ProtoWriter.WriteInt32(2517, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLotto2BonusPeriodRebateBettingTotal: global::ProtoBuf.ProtoWriter.WriteInt32(2518, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoCQSSCRebateStatistics: global::ProtoBuf.ProtoWriter.WriteInt32(2519, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLotto15BonusRebateStatistics: global::ProtoBuf.ProtoWriter.WriteInt32(2520, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLotto5BonusRebateStatistics: global::ProtoBuf.ProtoWriter.WriteInt32(2521, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLotto10BonusRebateStatistics: global::ProtoBuf.ProtoWriter.WriteInt32(2522, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLotto2BonusRebateStatistics: global::ProtoBuf.ProtoWriter.WriteInt32(2523, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLotto15BonusCurrentRebateBetting: global::ProtoBuf.ProtoWriter.WriteInt32(2524, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLotto5BonusCurrentRebateBetting: global::ProtoBuf.ProtoWriter.WriteInt32(2525, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLotto10BonusCurrentRebateBetting: global::ProtoBuf.ProtoWriter.WriteInt32(2526, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLotto2BonusCurrentRebateBetting: global::ProtoBuf.ProtoWriter.WriteInt32(2527, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoWFC10CurrentBetting: global::ProtoBuf.ProtoWriter.WriteInt32(2528, dest); break;
                // 2600 is not used. Codes continue at 2701.
                case com.tortemex.game.protocol.game.UGHeader.wfLottoPACSQueryBetting: global::ProtoBuf.ProtoWriter.WriteInt32(2701, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoPACSBetting: global::ProtoBuf.ProtoWriter.WriteInt32(2702, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoPACSResult: global::ProtoBuf.ProtoWriter.WriteInt32(2703, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoWLQueryBetting: global::ProtoBuf.ProtoWriter.WriteInt32(2751, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoWLBetting: global::ProtoBuf.ProtoWriter.WriteInt32(2752, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoWLLimit: global::ProtoBuf.ProtoWriter.WriteInt32(2753, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoWLCountdown: global::ProtoBuf.ProtoWriter.WriteInt32(2754, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoWLResult: global::ProtoBuf.ProtoWriter.WriteInt32(2755, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoGD11X5MacaoQueryBetting: global::ProtoBuf.ProtoWriter.WriteInt32(2801, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoGD11X5MacaoBetting: global::ProtoBuf.ProtoWriter.WriteInt32(2802, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoGD11X5MacaoResult: global::ProtoBuf.ProtoWriter.WriteInt32(2803, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoGD11X5MacaoCountDown: global::ProtoBuf.ProtoWriter.WriteInt32(2804, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoGD11X5MacaoUserBetstotal: global::ProtoBuf.ProtoWriter.WriteInt32(2805, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoGD11X5MacaoCurrBetstotal: global::ProtoBuf.ProtoWriter.WriteInt32(2806, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoGD11X5MacaoPeriodBetstotal: global::ProtoBuf.ProtoWriter.WriteInt32(2807, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoGD11X5MacaoRatBetstotal: global::ProtoBuf.ProtoWriter.WriteInt32(2808, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoGD11X5MacaoRatePeriodbets: global::ProtoBuf.ProtoWriter.WriteInt32(2809, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoWLRatQueryBetting: global::ProtoBuf.ProtoWriter.WriteInt32(2851, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoWLRatBetting: global::ProtoBuf.ProtoWriter.WriteInt32(2852, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoWLRatResult: global::ProtoBuf.ProtoWriter.WriteInt32(2853, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoWLRatCountdown: global::ProtoBuf.ProtoWriter.WriteInt32(2854, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoWLRatLimit: global::ProtoBuf.ProtoWriter.WriteInt32(2855, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoBTQueryBetting: global::ProtoBuf.ProtoWriter.WriteInt32(2951, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoBTBetting: global::ProtoBuf.ProtoWriter.WriteInt32(2952, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfLottoBTResult: global::ProtoBuf.ProtoWriter.WriteInt32(2953, dest); break;
                // The 3000 block continues to 3007. The next codes start at 3301, and nothing
                // between 3008 and 3300 is written.
                case com.tortemex.game.protocol.game.UGHeader.wfActPushState: global::ProtoBuf.ProtoWriter.WriteInt32(3001, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfActPushData: global::ProtoBuf.ProtoWriter.WriteInt32(3002, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfActGetAward: global::ProtoBuf.ProtoWriter.WriteInt32(3003, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfActGetJackPot: global::ProtoBuf.ProtoWriter.WriteInt32(3004, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfUpdActState: global::ProtoBuf.ProtoWriter.WriteInt32(3005, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfActAddTimes: global::ProtoBuf.ProtoWriter.WriteInt32(3006, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfActGetLuckyData: global::ProtoBuf.ProtoWriter.WriteInt32(3007, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfFPlayActQueryCode: global::ProtoBuf.ProtoWriter.WriteInt32(3301, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfFPlayActExchangeCode: global::ProtoBuf.ProtoWriter.WriteInt32(3302, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfFPlayActQueryUser: global::ProtoBuf.ProtoWriter.WriteInt32(3303, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfFPlayActTakeReward: global::ProtoBuf.ProtoWriter.WriteInt32(3304, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfFPlayActRegUser: global::ProtoBuf.ProtoWriter.WriteInt32(3305, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfFPlayActQueryFirstUserBetStat: global::ProtoBuf.ProtoWriter.WriteInt32(3351, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfFPlayActQueryWeekActStat: global::ProtoBuf.ProtoWriter.WriteInt32(3352, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfFPlayActGetTotalPlayerNumStat: global::ProtoBuf.ProtoWriter.WriteInt32(3353, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfFPlayActQueryPB: global::ProtoBuf.ProtoWriter.WriteInt32(3354, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfFPlayActTakePBReward: global::ProtoBuf.ProtoWriter.WriteInt32(3355, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfChessQueryHistoryRecord: global::ProtoBuf.ProtoWriter.WriteInt32(3356, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfChessIsChessPointed: global::ProtoBuf.ProtoWriter.WriteInt32(3357, dest); break;
                // The 5000 block starts at 5001 and runs past 5060. 5023 has no member, so 5022 is
                // followed by 5024.
                case com.tortemex.game.protocol.game.UGHeader.wfGameStart: global::ProtoBuf.ProtoWriter.WriteInt32(5001, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfGameSessionHalt: global::ProtoBuf.ProtoWriter.WriteInt32(5002, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfGameSessionReset: global::ProtoBuf.ProtoWriter.WriteInt32(5003, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfGameSessionResume: global::ProtoBuf.ProtoWriter.WriteInt32(5004, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfGameSessionEnd: global::ProtoBuf.ProtoWriter.WriteInt32(5005, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfGameCheckUserSessionState: global::ProtoBuf.ProtoWriter.WriteInt32(5006, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfGameQueryData: global::ProtoBuf.ProtoWriter.WriteInt32(5007, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfGameCancelBet: global::ProtoBuf.ProtoWriter.WriteInt32(5008, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfGameGetReward: global::ProtoBuf.ProtoWriter.WriteInt32(5009, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfGameCancelAllBets: global::ProtoBuf.ProtoWriter.WriteInt32(5010, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfGameExecBet: global::ProtoBuf.ProtoWriter.WriteInt32(5011, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfGameReqScroll: global::ProtoBuf.ProtoWriter.WriteInt32(5012, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfGameCancelUserBet: global::ProtoBuf.ProtoWriter.WriteInt32(5013, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfGameQueryPlayerNumber: global::ProtoBuf.ProtoWriter.WriteInt32(5014, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfGameGetPlayerTotalScore: global::ProtoBuf.ProtoWriter.WriteInt32(5015, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfGameQueryMarquee: global::ProtoBuf.ProtoWriter.WriteInt32(5016, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfGameChangeMarquee: global::ProtoBuf.ProtoWriter.WriteInt32(5017, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfGameGetBonusInfo: global::ProtoBuf.ProtoWriter.WriteInt32(5018, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfGameGetLineInfo: global::ProtoBuf.ProtoWriter.WriteInt32(5019, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfGameSetGameMode: global::ProtoBuf.ProtoWriter.WriteInt32(5020, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfGameGetMachineStatus: global::ProtoBuf.ProtoWriter.WriteInt32(5021, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfGametransferToMachine: global::ProtoBuf.ProtoWriter.WriteInt32(5022, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfGameGetAccountBalance: global::ProtoBuf.ProtoWriter.WriteInt32(5024, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfGameGetPJWK: global::ProtoBuf.ProtoWriter.WriteInt32(5025, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfGameSetPJWK: global::ProtoBuf.ProtoWriter.WriteInt32(5026, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfGameGetGameRule: global::ProtoBuf.ProtoWriter.WriteInt32(5027, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfGameGetAward: global::ProtoBuf.ProtoWriter.WriteInt32(5028, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfGameEgretForwardReq: global::ProtoBuf.ProtoWriter.WriteInt32(5029, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfGameRechargeAccountReq: global::ProtoBuf.ProtoWriter.WriteInt32(5030, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfGameWithDrawAccountReq: global::ProtoBuf.ProtoWriter.WriteInt32(5031, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfMiniGameInit: global::ProtoBuf.ProtoWriter.WriteInt32(5032, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfMiniGameState: global::ProtoBuf.ProtoWriter.WriteInt32(5033, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfGameTrunTable: global::ProtoBuf.ProtoWriter.WriteInt32(5034, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfMiniGameSelect: global::ProtoBuf.ProtoWriter.WriteInt32(5035, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfMiniGameEnd: global::ProtoBuf.ProtoWriter.WriteInt32(5036, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfGameTrunDice: global::ProtoBuf.ProtoWriter.WriteInt32(5037, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfMiniGameBet: global::ProtoBuf.ProtoWriter.WriteInt32(5038, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfGameGetFishMode: global::ProtoBuf.ProtoWriter.WriteInt32(5039, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfGameBeginCaught: global::ProtoBuf.ProtoWriter.WriteInt32(5040, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfGameBulletFire: global::ProtoBuf.ProtoWriter.WriteInt32(5041, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfGameBattleResult: global::ProtoBuf.ProtoWriter.WriteInt32(5042, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfGameEndCaught: global::ProtoBuf.ProtoWriter.WriteInt32(5043, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfGameEnterFishReq: global::ProtoBuf.ProtoWriter.WriteInt32(5044, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfGameFishFire: global::ProtoBuf.ProtoWriter.WriteInt32(5045, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfGameFishResult: global::ProtoBuf.ProtoWriter.WriteInt32(5046, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfGameEnterScene: global::ProtoBuf.ProtoWriter.WriteInt32(5047, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfGameFishBossKey: global::ProtoBuf.ProtoWriter.WriteInt32(5048, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfGameFishBossForwardKey: global::ProtoBuf.ProtoWriter.WriteInt32(5049, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfGameFishBossSetCannonKey: global::ProtoBuf.ProtoWriter.WriteInt32(5050, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfGameFishBossGameKey: global::ProtoBuf.ProtoWriter.WriteInt32(5051, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfGameFishBossGET: global::ProtoBuf.ProtoWriter.WriteInt32(5052, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfGameFishBossSET: global::ProtoBuf.ProtoWriter.WriteInt32(5053, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfGameFishBossSelect: global::ProtoBuf.ProtoWriter.WriteInt32(5054, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfGameFishBossRequest: global::ProtoBuf.ProtoWriter.WriteInt32(5055, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfGameFishBossBuy: global::ProtoBuf.ProtoWriter.WriteInt32(5056, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfGameFishPicking: global::ProtoBuf.ProtoWriter.WriteInt32(5057, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfGameFishBossExchange: global::ProtoBuf.ProtoWriter.WriteInt32(5058, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfGameFishBossLottery: global::ProtoBuf.ProtoWriter.WriteInt32(5059, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfGameFishQueryAcc: global::ProtoBuf.ProtoWriter.WriteInt32(5060, dest); break;
                // Codes jump from 5060 to 5100 here.
                case com.tortemex.game.protocol.game.UGHeader.wfGameGamblingScore: global::ProtoBuf.ProtoWriter.WriteInt32(5100, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfGameGamblingInfo: global::ProtoBuf.ProtoWriter.WriteInt32(5101, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfGameGamblingResult: global::ProtoBuf.ProtoWriter.WriteInt32(5102, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfGameGamblingGet: global::ProtoBuf.ProtoWriter.WriteInt32(5103, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfGameGamblingEnd: global::ProtoBuf.ProtoWriter.WriteInt32(5104, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfGameGamblingSay: global::ProtoBuf.ProtoWriter.WriteInt32(5105, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfGameGamblingBroadcast: global::ProtoBuf.ProtoWriter.WriteInt32(5106, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfGameGamblingBroadcastV2: global::ProtoBuf.ProtoWriter.WriteInt32(5107, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfGameGamblingReady: global::ProtoBuf.ProtoWriter.WriteInt32(5108, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfGameGamblingPlayBroadcast: global::ProtoBuf.ProtoWriter.WriteInt32(5109, dest); break;
                // The 7000 block has three codes, and 9001 follows as the highest code written.
                case com.tortemex.game.protocol.game.UGHeader.wfQueryPackageOrder: global::ProtoBuf.ProtoWriter.WriteInt32(7001, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfPackageOrder2Doll: global::ProtoBuf.ProtoWriter.WriteInt32(7002, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfPackageOrderBadge: global::ProtoBuf.ProtoWriter.WriteInt32(7003, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.wfGetVipInfo: global::ProtoBuf.ProtoWriter.WriteInt32(9001, dest); break;
                // An enum value with no case is reported as an error instead of being written as
                // its raw integer. Since the field header was already written at line 16, dest now
                // holds a tag with no value. The caller must discard the partial output rather
                // than send it. The same failure applies to any value cast into the enum that
                // matches no named case.
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val); break;
            }
        }
        // Unknown fields kept from an earlier read are written back after the known field, so a
        // message passed through this process keeps data from newer peers. The cast requires the
        // message type to implement IExtensible. If it does not, this line throws
        // InvalidCastException after field 1 has already been written, which again leaves partial
        // output in dest. For a message at its default header with no extension data, the method
        // can write nothing at all, which is a valid empty encoding of the message.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
}
