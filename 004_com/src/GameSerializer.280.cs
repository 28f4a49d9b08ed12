using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable CS1591, CS0612, CS3021, IDE0079, IDE1006, IDE0060
public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel
{
        /// <summary>
        /// Serializes one PPTimeoutNotify into dest. The only field this writer emits itself is the
        /// header, as field 1 encoded as a varint, and it is omitted when it equals the default.
        /// Any other content comes from extension data appended at the end. The order is fixed:
        /// first the type check, then the optional header, then the extension data.
        /// </summary>
        private static void Write(global::com.tortemex.game.protocol.game.PPTimeoutNotify instance, global::ProtoBuf.ProtoWriter dest)
        {
            // Only the exact declared type is accepted. This writer knows only the members
            // declared on PPTimeoutNotify, so a derived instance would lose anything it adds
            // without any sign of it. The check runs before anything is written, so a rejected
            // instance leaves dest untouched. A null instance also fails here, with a
            // NullReferenceException from the GetType call, so callers must pass a non-null
            // message.
            if (instance.GetType() != typeof(global::com.tortemex.game.protocol.game.PPTimeoutNotify)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.PPTimeoutNotify), instance.GetType());
            // The header is read once into a local so that the default check and the switch act on
            // the same value.
            var val = instance.header;
            // PPTimeout is this message's default header, so it is left off the wire entirely. A
            // PPTimeoutNotify whose header is PPTimeout, and which has no extension data,
            // serializes to zero bytes. A reader gets PPTimeout back from a missing field 1 only
            // if it uses the same default. Changing the default on one side alone changes what the
            // other side decodes.
            if (val != global::com.tortemex.game.protocol.game.UGHeader.PPTimeout)
            {
                // The field tag is written before the switch picks a value. If the switch falls to
                // its default branch, the tag for field 1 is already in dest with no value after
                // it. Output from a write that threw is therefore not a complete message and
                // should not be sent or kept. For field number 1 with wire type Varint, the tag is
                // the single byte 0x08, computed as (1 << 3) | 0.
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint, dest);
                // The wire number comes from this table, not from casting the enum to int. The
                // number sent for a header therefore depends only on these cases. Adding a member
                // to UGHeader without a case here makes writing that member throw. Changing a
                // number here changes the wire format for every peer that reads it. Each number in
                // the table is distinct. A number given to two members would leave a reader unable
                // to tell them apart, so new codes must not reuse an existing one.
                switch(val)
                {
                   case global::com.tortemex.game.protocol.game.UGHeader.PCReady:
                     // A varint below 128 fits in one byte, so the codes 101 to 111 each take a
                     // single byte after the tag. For example, 101 is 0x65, and the whole field is
                     // written as 08 65.
                     ProtoWriter.WriteInt32(101, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PCReadyRsp:
                     ProtoWriter.WriteInt32(102, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PCReadyNotify:
                     ProtoWriter.WriteInt32(103, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PPAllPlayerReady:
                     ProtoWriter.WriteInt32(104, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PCRandomSelectMainCharacter:
                     ProtoWriter.WriteInt32(105, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PCRandomSelectMainCharacterRsp:
                     ProtoWriter.WriteInt32(106, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PCRandomSelectMainCharacterNotify:
                     ProtoWriter.WriteInt32(107, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PCRandomSelectMainCharacterCancel:
                     ProtoWriter.WriteInt32(108, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PCRandomSelectMainCharacterCancelRsp:
                     ProtoWriter.WriteInt32(109, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PCRandomSelectMainCharacterSure:
                     ProtoWriter.WriteInt32(110, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PCRandomSelectMainCharacterSureRsp:
                     ProtoWriter.WriteInt32(111, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PPRandomSelectMainCharacterStop:
                     // From 201 upward every code needs two varint bytes, since each is at least
                     // 128. Two bytes hold values up to 16383, which covers every code in this
                     // table. Field 1 is therefore at most three bytes including the tag.
                     ProtoWriter.WriteInt32(201, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PPRandomSelectMainCharacterNotify:
                     ProtoWriter.WriteInt32(202, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PCSelectMainCharacter:
                     ProtoWriter.WriteInt32(301, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PCSelectMainCharacterRsp:
                     ProtoWriter.WriteInt32(302, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PCSelectMainCharacterNotify:
                     ProtoWriter.WriteInt32(303, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PCDealCard:
                     // Worked example: 1001 is 0x3E9. Its low seven bits, 0x69, are written first
                     // with the continuation bit set, giving 0xE9. The remaining value 7 follows
                     // as 0x07, so field 1 with this header goes out as the three bytes 08 E9 07.
                     ProtoWriter.WriteInt32(1001, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PCDealCardRsp:
                     ProtoWriter.WriteInt32(1002, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PCDealCardNotify:
                     ProtoWriter.WriteInt32(1003, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PCDealCardCancel:
                     ProtoWriter.WriteInt32(1004, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PCDealCardCancelRsp:
                     ProtoWriter.WriteInt32(1005, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PCDealCardSure:
                     ProtoWriter.WriteInt32(1101, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PCDealCardSureRsp:
                     ProtoWriter.WriteInt32(1102, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PCDealCardSureNotify:
                     ProtoWriter.WriteInt32(1103, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PCDealCardSureCancel:
                     ProtoWriter.WriteInt32(1104, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PCDealCardSureCancelRsp:
                     ProtoWriter.WriteInt32(1105, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PPDealCardStop:
                     ProtoWriter.WriteInt32(1201, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PPDealCardNotify:
                     ProtoWriter.WriteInt32(1202, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PPDealCardWay:
                     ProtoWriter.WriteInt32(1203, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PCDealCardWayRsp:
                     ProtoWriter.WriteInt32(1204, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PPDealCardInfoStop:
                     ProtoWriter.WriteInt32(1206, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PPDealCardInfoNotify:
                     ProtoWriter.WriteInt32(1207, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PCDealCardInfoSure:
                     ProtoWriter.WriteInt32(1208, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PCDealCardInfoSureRsp:
                     ProtoWriter.WriteInt32(1209, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PCDealCardInfoCancel:
                     ProtoWriter.WriteInt32(1210, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PCDealCardInfoCancelRsp:
                     ProtoWriter.WriteInt32(1211, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PCDealCardInfoNotify:
                     ProtoWriter.WriteInt32(1212, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PCSkillTarget:
                     ProtoWriter.WriteInt32(1301, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PCSkillTargetRsp:
                     ProtoWriter.WriteInt32(1302, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PCSkillTargetNotify:
                     ProtoWriter.WriteInt32(1303, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PCChooseCard:
                     ProtoWriter.WriteInt32(1401, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PCChooseCardRsp:
                     ProtoWriter.WriteInt32(1402, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PCChooseCardNotify:
                     ProtoWriter.WriteInt32(1403, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PPEmcoreStop:
                     ProtoWriter.WriteInt32(1501, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PPUpdateEmcoreChange:
                     ProtoWriter.WriteInt32(1502, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PPUpdateEmcoreChangeNotify:
                     ProtoWriter.WriteInt32(1503, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PPSetEmcore:
                     ProtoWriter.WriteInt32(1504, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PPSetEmcoreNotify:
                     ProtoWriter.WriteInt32(1505, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PCSetEmcore:
                     ProtoWriter.WriteInt32(1506, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PCSetEmcoreRsp:
                     ProtoWriter.WriteInt32(1507, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PPBattleStop:
                     ProtoWriter.WriteInt32(1601, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PPBattleNext:
                     ProtoWriter.WriteInt32(1602, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PPBattleNextNotify:
                     ProtoWriter.WriteInt32(1603, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PPStageStart:
                     ProtoWriter.WriteInt32(1604, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PPStageStartNotify:
                     ProtoWriter.WriteInt32(1605, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PPStageEnd:
                     ProtoWriter.WriteInt32(1606, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PPStageEndNotify:
                     ProtoWriter.WriteInt32(1607, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PPBattleOrder:
                     ProtoWriter.WriteInt32(1608, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PPBattleOrderNotify:
                     ProtoWriter.WriteInt32(1609, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PPMatching:
                     ProtoWriter.WriteInt32(1610, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PPMatchingNotify:
                     ProtoWriter.WriteInt32(1611, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PPShowResult:
                     ProtoWriter.WriteInt32(1612, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PPShowResultNotify:
                     ProtoWriter.WriteInt32(1613, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PCBattleNext:
                     ProtoWriter.WriteInt32(1614, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PPMoveStop:
                     ProtoWriter.WriteInt32(1701, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PPMove:
                     ProtoWriter.WriteInt32(1702, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PPMoveNotify:
                     ProtoWriter.WriteInt32(1703, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PPMoveResend:
                     ProtoWriter.WriteInt32(1704, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PPMoveResendNotify:
                     ProtoWriter.WriteInt32(1705, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PPStateStop:
                     ProtoWriter.WriteInt32(1801, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PPStateNotify:
                     ProtoWriter.WriteInt32(1802, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PPBuffNotify:
                     ProtoWriter.WriteInt32(1901, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PCControlMainCharacterStop:
                     ProtoWriter.WriteInt32(1951, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PCControlMainCharacter:
                     ProtoWriter.WriteInt32(1952, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PCControlMainCharacterRsp:
                     ProtoWriter.WriteInt32(1953, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PPControlMainCharacterNotify:
                     ProtoWriter.WriteInt32(1954, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PPAnalysisNotify:
                     ProtoWriter.WriteInt32(1955, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PPMoveResult:
                     ProtoWriter.WriteInt32(1956, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PCResourcePrepared:
                     ProtoWriter.WriteInt32(2001, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PCResourcePreparedRsp:
                     ProtoWriter.WriteInt32(2002, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PCResourcePreparedNotify:
                     ProtoWriter.WriteInt32(2003, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PPWaitingResourcePrepareStop:
                     ProtoWriter.WriteInt32(2004, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PCResourcePreparedCancel:
                     ProtoWriter.WriteInt32(2005, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PCResourcePreparedCancelRsp:
                     ProtoWriter.WriteInt32(2006, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PCResourcePreparedCancelNotify:
                     ProtoWriter.WriteInt32(2007, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PPCreateEmcore:
                     ProtoWriter.WriteInt32(2008, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PPCreateEmcoreStop:
                     ProtoWriter.WriteInt32(2009, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PCCreateEmcoreChoose:
                     ProtoWriter.WriteInt32(2010, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PCCreateEmcoreChooseRsp:
                     ProtoWriter.WriteInt32(2051, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PTCreateEmcoreEnhance:
                     ProtoWriter.WriteInt32(2052, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PCCreateEmcoreEnhanceCancel:
                     ProtoWriter.WriteInt32(2061, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PCCreateEmcoreEnhanceCancelRsp:
                     ProtoWriter.WriteInt32(2062, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PCCreateEmcoreEnhanceNotify:
                     ProtoWriter.WriteInt32(2063, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PCSkillGo:
                     ProtoWriter.WriteInt32(2101, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PCSkillGoRsp:
                     ProtoWriter.WriteInt32(2102, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PTSkillGoStop:
                     ProtoWriter.WriteInt32(2151, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PTSkillStart:
                     ProtoWriter.WriteInt32(2152, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PTSkillStartEvent:
                     ProtoWriter.WriteInt32(2154, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PTSkillStartEventRsp:
                     ProtoWriter.WriteInt32(2155, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PTCardEmpower:
                     ProtoWriter.WriteInt32(2201, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PTCardEmpowerCancel:
                     ProtoWriter.WriteInt32(2202, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PTCardEmpowerCancelRsp:
                     ProtoWriter.WriteInt32(2203, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PCCardEmpowerAllot:
                     ProtoWriter.WriteInt32(2204, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PCCardEmpowerAllotRsp:
                     ProtoWriter.WriteInt32(2205, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PCCardEmpowerAllotNotify:
                     ProtoWriter.WriteInt32(2206, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PTSkillDamage:
                     ProtoWriter.WriteInt32(2301, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PTSkillDamageNotify:
                     ProtoWriter.WriteInt32(2302, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PTSkillEnd:
                     ProtoWriter.WriteInt32(2303, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PTSkillEndEvent:
                     ProtoWriter.WriteInt32(2304, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PTSkillEndEventRsp:
                     ProtoWriter.WriteInt32(2305, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PTSkillAftereffect:
                     ProtoWriter.WriteInt32(2306, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PTSkillAftereffectNotify:
                     ProtoWriter.WriteInt32(2307, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PTSkillAftereffectEnd:
                     ProtoWriter.WriteInt32(2308, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PPSkillCustomizeStop:
                     ProtoWriter.WriteInt32(2351, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PPSkillCustomize:
                     ProtoWriter.WriteInt32(2401, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PPSkillCustomizeNotify:
                     ProtoWriter.WriteInt32(2402, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PTPayCustomizePrice:
                     ProtoWriter.WriteInt32(2403, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PCSkillCustomizePay:
                     ProtoWriter.WriteInt32(2404, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PCSkillCustomizePayRsp:
                     ProtoWriter.WriteInt32(2405, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PTSkillCustomizeGo:
                     ProtoWriter.WriteInt32(2406, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PTSkillCustomizeGoRsp:
                     ProtoWriter.WriteInt32(2407, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PPEmcoreControlStop:
                     ProtoWriter.WriteInt32(2501, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PPEmcoreControl:
                     ProtoWriter.WriteInt32(2502, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PPEmcoreControlNotify:
                     ProtoWriter.WriteInt32(2503, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PCEmcoreControlSure:
                     ProtoWriter.WriteInt32(2504, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PCEmcoreControlSureRsp:
                     ProtoWriter.WriteInt32(2505, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PTEmcoreControlGo:
                     ProtoWriter.WriteInt32(2506, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PCEmcoreControlGoCancel:
                     ProtoWriter.WriteInt32(2507, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PCEmcoreControlGoCancelRsp:
                     ProtoWriter.WriteInt32(2508, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PCEmcoreControlGoCancelNotify:
                     ProtoWriter.WriteInt32(2509, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PCItemControl:
                     ProtoWriter.WriteInt32(2510, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PCItemControlRsp:
                     ProtoWriter.WriteInt32(2511, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PPItemControlNotify:
                     ProtoWriter.WriteInt32(2512, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PCItemControlPartCharacter:
                     ProtoWriter.WriteInt32(2513, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PCItemControlPartCharacterRsp:
                     ProtoWriter.WriteInt32(2514, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PCItemControlPartCharacterNotify:
                     ProtoWriter.WriteInt32(2515, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PCItemControlCancel:
                     ProtoWriter.WriteInt32(2516, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PCItemControlCancelRsp:
                     ProtoWriter.WriteInt32(2517, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PCItemControlCancelNotify:
                     ProtoWriter.WriteInt32(2518, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PCRoundEnd:
                     ProtoWriter.WriteInt32(2519, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PCRoundEndRsp:
                     ProtoWriter.WriteInt32(2520, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PCRoundEndNotify:
                     ProtoWriter.WriteInt32(2521, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PPTurnEnd:
                     ProtoWriter.WriteInt32(2522, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PPTriggerChooseNotify:
                     ProtoWriter.WriteInt32(2523, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PCTriggerChoose:
                     ProtoWriter.WriteInt32(2524, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PCTriggerChooseRsp:
                     ProtoWriter.WriteInt32(2525, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PCTriggerChooseCancel:
                     ProtoWriter.WriteInt32(2526, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PCTriggerChooseCancelRsp:
                     ProtoWriter.WriteInt32(2527, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PCTriggerChooseCancelNotify:
                     ProtoWriter.WriteInt32(2528, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PTResultPrepared:
                     ProtoWriter.WriteInt32(2701, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PTResultPreparedRsp:
                     ProtoWriter.WriteInt32(2702, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PPResultPreparedNotify:
                     ProtoWriter.WriteInt32(2703, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PCResultBuffer:
                     ProtoWriter.WriteInt32(2751, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PCResultBufferRsp:
                     ProtoWriter.WriteInt32(2752, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PCResultBufferNotify:
                     ProtoWriter.WriteInt32(2753, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PCResultBufferCancel:
                     ProtoWriter.WriteInt32(2754, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PCResultBufferCancelRsp:
                     ProtoWriter.WriteInt32(2755, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PCSkillTail:
                     ProtoWriter.WriteInt32(2801, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PCSkillTailRsp:
                     ProtoWriter.WriteInt32(2802, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PCSkillTailNotify:
                     ProtoWriter.WriteInt32(2803, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PPSkillTailChoose:
                     ProtoWriter.WriteInt32(2804, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PCSkillTailChooseRsp:
                     ProtoWriter.WriteInt32(2805, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PPSkillTailChooseNotify:
                     ProtoWriter.WriteInt32(2806, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PPSkillTailDiscardNotify:
                     ProtoWriter.WriteInt32(2807, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PPTriggerTailNotify:
                     ProtoWriter.WriteInt32(2808, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PPSkillTailStop:
                     ProtoWriter.WriteInt32(2809, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PCSkillOrder:
                     ProtoWriter.WriteInt32(2851, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PCSkillOrderRsp:
                     ProtoWriter.WriteInt32(2852, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PCSkillOrderNotify:
                     ProtoWriter.WriteInt32(2853, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PPSkillOrderStop:
                     ProtoWriter.WriteInt32(2854, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PPSkillDeleteOrderNotify:
                     ProtoWriter.WriteInt32(2855, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PPNotificationMovement:
                     ProtoWriter.WriteInt32(2951, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PCNotificationMovementResult:
                     ProtoWriter.WriteInt32(2952, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PCNotificationMovementResultRsp:
                     ProtoWriter.WriteInt32(2953, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PPRoundStart:
                     ProtoWriter.WriteInt32(3001, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PPRoundStartNotify:
                     ProtoWriter.WriteInt32(3002, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PPRoundEnd:
                     ProtoWriter.WriteInt32(3003, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PPRoundEndNotify:
                     ProtoWriter.WriteInt32(3004, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PPTurnStart:
                     ProtoWriter.WriteInt32(3005, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PPTurnStartNotify:
                     ProtoWriter.WriteInt32(3006, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PCTurnStartRsp:
                     ProtoWriter.WriteInt32(3007, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PPSettlementEmcoreStop:
                     ProtoWriter.WriteInt32(3301, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PTSettlementEmcoreTrigger:
                     ProtoWriter.WriteInt32(3302, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PPSettlementEmcoreNotify:
                     ProtoWriter.WriteInt32(3303, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PTSettlementEmcore:
                     ProtoWriter.WriteInt32(3304, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PTSettlementEmcoreRsp:
                     ProtoWriter.WriteInt32(3305, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PCSettlementSure:
                     ProtoWriter.WriteInt32(3351, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PCSettlementSureRsp:
                     ProtoWriter.WriteInt32(3352, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PTSettlementAllPlayerConfirmed:
                     ProtoWriter.WriteInt32(3353, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PPSettlementEmcoreNext:
                     ProtoWriter.WriteInt32(3354, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PPSettlementEmcoreNotifyNext:
                     ProtoWriter.WriteInt32(3355, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PPGameEnd:
                     ProtoWriter.WriteInt32(3356, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PPGameEndNotify:
                     ProtoWriter.WriteInt32(3357, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.LogActivate:
                     ProtoWriter.WriteInt32(5001, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.LogActivateRsp:
                     ProtoWriter.WriteInt32(5002, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.LogActivateOtherNotify:
                     ProtoWriter.WriteInt32(5003, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.LogLogout:
                     ProtoWriter.WriteInt32(5004, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.LogLogoutRsp:
                     ProtoWriter.WriteInt32(5005, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.LogLogoutOtherNotify:
                     ProtoWriter.WriteInt32(5006, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.LogKickOff:
                     ProtoWriter.WriteInt32(5007, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.LogKickOffOtherNotify:
                     ProtoWriter.WriteInt32(5008, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.GameRankRequest:
                     ProtoWriter.WriteInt32(5009, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.GameRankRequestRsp:
                     ProtoWriter.WriteInt32(5010, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.GameRankRequestOtherNotify:
                     ProtoWriter.WriteInt32(5011, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.StartPlayMatch:
                     ProtoWriter.WriteInt32(5012, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.StartPlayMatchRsp:
                     ProtoWriter.WriteInt32(5013, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.StartPlayMatchOtherNotify:
                     ProtoWriter.WriteInt32(5014, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.CancelPlayMatch:
                     ProtoWriter.WriteInt32(5015, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.CancelPlayMatchRsp:
                     ProtoWriter.WriteInt32(5016, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.CancelPlayMatchOtherNotify:
                     ProtoWriter.WriteInt32(5017, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PlayMatchSuccess:
                     ProtoWriter.WriteInt32(5018, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PlayMatchSuccessReady:
                     ProtoWriter.WriteInt32(5019, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PlayMatchSuccessCancel:
                     ProtoWriter.WriteInt32(5020, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PlayMatchSuccessNotifyToSelf:
                     ProtoWriter.WriteInt32(5021, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PlayMatchSuccessNotifyToOther:
                     ProtoWriter.WriteInt32(5022, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.BackToScene:
                     ProtoWriter.WriteInt32(5024, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.BackToSceneRsp:
                     ProtoWriter.WriteInt32(5025, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.BackToScenePersonNotify:
                     ProtoWriter.WriteInt32(5026, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.ExitFight:
                     ProtoWriter.WriteInt32(5027, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.ExitFightRsp:
                     ProtoWriter.WriteInt32(5028, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.ExitFightPersonNotify:
                     ProtoWriter.WriteInt32(5029, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.GameLoadComplete:
                     ProtoWriter.WriteInt32(5030, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.GameLoadCompleteRsp:
                     ProtoWriter.WriteInt32(5031, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PersonLoadComplete:
                     ProtoWriter.WriteInt32(5032, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.GameOver:
                     ProtoWriter.WriteInt32(5033, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.GameOverMatch:
                     ProtoWriter.WriteInt32(5034, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.GameOverMatchNotify:
                     ProtoWriter.WriteInt32(5035, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.GetLWinfo:
                     ProtoWriter.WriteInt32(5036, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.GetLWinfoRsp:
                     ProtoWriter.WriteInt32(5037, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.ReportAction:
                     ProtoWriter.WriteInt32(5038, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.ReportActionRsp:
                     ProtoWriter.WriteInt32(5039, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PPClientRandomSeedInit:
                     ProtoWriter.WriteInt32(5040, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.GetP2Pinfo:
                     ProtoWriter.WriteInt32(5041, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.GetP2PinfoRsp:
                     ProtoWriter.WriteInt32(5042, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.LogExit:
                     ProtoWriter.WriteInt32(5043, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.SetSocialContent:
                     ProtoWriter.WriteInt32(5044, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.SetSocialContentRsp:
                     ProtoWriter.WriteInt32(5045, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.DeleteSocialContent:
                     ProtoWriter.WriteInt32(5046, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.DeleteSocialContentRsp:
                     ProtoWriter.WriteInt32(5047, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.GetSocialContents:
                     ProtoWriter.WriteInt32(5048, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.GetSocialContentsRsp:
                     ProtoWriter.WriteInt32(5049, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.GetLWniuebiStock:
                     ProtoWriter.WriteInt32(5050, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.GetLWniuebiStockRsp:
                     ProtoWriter.WriteInt32(5051, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PPTimeoutStop:
                     ProtoWriter.WriteInt32(5052, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PPTimeout:
                     ProtoWriter.WriteInt32(5053, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.GetCppConfig:
                     ProtoWriter.WriteInt32(5054, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.GetCppConfigRsp:
                     ProtoWriter.WriteInt32(5055, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.LLogin:
                     ProtoWriter.WriteInt32(5056, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.LLoginRsp:
                     ProtoWriter.WriteInt32(5057, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.GLLogin:
                     ProtoWriter.WriteInt32(5058, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.GLLoginRsp:
                     ProtoWriter.WriteInt32(5059, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.GLLoginFlashNotify:
                     ProtoWriter.WriteInt32(5060, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PTSwitchPlayerTurnStart:
                     ProtoWriter.WriteInt32(5100, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.ClientStateNotify:
                     ProtoWriter.WriteInt32(5101, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.BattleStartStop:
                     ProtoWriter.WriteInt32(5102, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.BattleStartTrigger:
                     ProtoWriter.WriteInt32(5103, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.BattleFirstClose:
                     ProtoWriter.WriteInt32(5104, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.ShareForwardInfoResume:
                     ProtoWriter.WriteInt32(5105, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.ShareForwardInfoResumeRsp:
                     ProtoWriter.WriteInt32(5106, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.ShareForwardInfoResumeNotify:
                     ProtoWriter.WriteInt32(5107, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.ShareForwardInfoCards:
                     ProtoWriter.WriteInt32(5108, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.ShareForwardInfoCardsRsp:
                     ProtoWriter.WriteInt32(5109, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PTAdvanceWork:
                     ProtoWriter.WriteInt32(7001, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PTAdvanceWorkCancel:
                     ProtoWriter.WriteInt32(7002, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PTAdvanceWorkRsp:
                     ProtoWriter.WriteInt32(7003, dest);
                     break;
                   case global::com.tortemex.game.protocol.game.UGHeader.PCAuthoring:
                     // This is the largest code in the table. 9001 splits into a low part of 41
                     // (0x29), sent with the continuation bit as 0xA9, and a high part of 70
                     // (0x46). The field goes out as 08 A9 46, still three bytes in total.
                     ProtoWriter.WriteInt32(9001, dest);
                     break;
                   default:
                     // This branch is reached for any header with no case above. That covers a
                     // member added to UGHeader but not to this table, and an integer cast to
                     // UGHeader that names no member. protobuf-net throws for it. Because the tag
                     // was written first, dest is left holding the dangling tag described above.
                     global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
                     break;
                }
            }
            // Extension data holds fields that were read into the instance but are not declared on
            // it. Appending it here carries them through a read-then-write round trip unchanged.
            // It is written after field 1, so when a header is written it comes before any of
            // these fields in the output. When the header is the default, these fields are the
            // only content.
            ProtoWriter.AppendExtensionData(instance, dest);
        }
}
