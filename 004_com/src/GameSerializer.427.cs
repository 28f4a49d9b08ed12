using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel {
    private static void Write(com.tortemex.game.protocol.game.AchieveFinishResponse value, ProtoBuf.ProtoWriter writer) {
        // Only the exact AchieveFinishResponse type is accepted. A derived type is rejected
        // because this writer only knows the fields declared here, and any fields added by a
        // subclass would be silently lost.
        if(((object)(value.GetType()))!=((object)(typeof(com.tortemex.game.protocol.game.AchieveFinishResponse))))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.AchieveFinishResponse), value.GetType());
        // The header is cast to int and then widened to long so that both the default comparison
        // and the switch cases work on the same long form of the enum value.
        var writeEnumValueToLocByVal = (long)(int)value.header;
        // A header equal to UGT_ACHIEVE_FINISH is the field's default, so nothing is written for
        // it. A reader must assume that value whenever field 1 is absent. Changing the default on
        // one side only would turn these messages into a different type on the other side.
        if(writeEnumValueToLocByVal != (long)(com.tortemex.game.protocol.game.UGHeader.UGT_ACHIEVE_FINISH)) {
            // The field 1 header is written before the value is checked against the table. An
            // unlisted header therefore throws after some bytes have already gone out, and the
            // writer's output should not be used afterwards.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // This switch maps each UGHeader member to its number on the wire. The numbers are not
            // contiguous: 1204 is followed by 1206, 5022 by 5024, and 5060 by 5100. A member added
            // to UGHeader needs its own case here, or writing it falls through to the exception
            // below.
            switch((long)writeEnumValueToLocByVal) {
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGC_REQ_SIGNIN):
                    ProtoBuf.ProtoWriter.WriteInt32(101, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGC_REQ_HEART):
                    ProtoBuf.ProtoWriter.WriteInt32(102, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGC_REQ_SIGNOUT):
                    ProtoBuf.ProtoWriter.WriteInt32(103, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGC_SYS_ANNOUNCE):
                    ProtoBuf.ProtoWriter.WriteInt32(104, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGC_SYS_NOTICE_READ):
                    ProtoBuf.ProtoWriter.WriteInt32(105, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGC_SYS_BROADCAST):
                    ProtoBuf.ProtoWriter.WriteInt32(106, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGC_SYS_CHAT):
                    ProtoBuf.ProtoWriter.WriteInt32(107, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGC_SYS_STOPSERVICE):
                    ProtoBuf.ProtoWriter.WriteInt32(108, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGC_UPDATE_REQ_USERINFO):
                    ProtoBuf.ProtoWriter.WriteInt32(109, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGC_UPDATE_USERINFO):
                    ProtoBuf.ProtoWriter.WriteInt32(110, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGC_SCENEITEM_UPDATE_SCENEITEMS):
                    ProtoBuf.ProtoWriter.WriteInt32(111, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGC_RSP_SIGNIN):
                    ProtoBuf.ProtoWriter.WriteInt32(201, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGC_RSP_SIGNOUT):
                    ProtoBuf.ProtoWriter.WriteInt32(202, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGD_REQ_USERINFO):
                    ProtoBuf.ProtoWriter.WriteInt32(301, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGD_REQ_INGOT_ADJUST):
                    ProtoBuf.ProtoWriter.WriteInt32(302, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGD_REQ_DAILY_GIVES_GAIN):
                    ProtoBuf.ProtoWriter.WriteInt32(303, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGD_RSP_USERINFO):
                    ProtoBuf.ProtoWriter.WriteInt32(1001, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGD_RSP_INGOT_ADJUST):
                    ProtoBuf.ProtoWriter.WriteInt32(1002, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGD_RSP_DAILY_GIVES_GAIN):
                    ProtoBuf.ProtoWriter.WriteInt32(1003, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGD_DATA_PUSH):
                    ProtoBuf.ProtoWriter.WriteInt32(1004, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGD_SYNC_USERINFO):
                    ProtoBuf.ProtoWriter.WriteInt32(1005, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_REQ_ROOM_LIST):
                    ProtoBuf.ProtoWriter.WriteInt32(1101, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_REQ_ENTER_ROOM):
                    ProtoBuf.ProtoWriter.WriteInt32(1102, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_REQ_QUICK_ENTER_ROOM):
                    ProtoBuf.ProtoWriter.WriteInt32(1103, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_REQ_LEAVE_ROOM):
                    ProtoBuf.ProtoWriter.WriteInt32(1104, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_REQ_READY):
                    ProtoBuf.ProtoWriter.WriteInt32(1105, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_RSP_ROOM_LIST):
                    ProtoBuf.ProtoWriter.WriteInt32(1201, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_RSP_ENTER_ROOM):
                    ProtoBuf.ProtoWriter.WriteInt32(1202, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_RSP_QUICK_ENTER_ROOM):
                    ProtoBuf.ProtoWriter.WriteInt32(1203, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_RSP_LEAVE_ROOM):
                    ProtoBuf.ProtoWriter.WriteInt32(1204, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_RSP_READY):
                    ProtoBuf.ProtoWriter.WriteInt32(1206, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_PLAYER_ENTER_ROOM):
                    ProtoBuf.ProtoWriter.WriteInt32(1207, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_PLAYER_LEAVE_ROOM):
                    ProtoBuf.ProtoWriter.WriteInt32(1208, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_PLAYER_READY):
                    ProtoBuf.ProtoWriter.WriteInt32(1209, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_TABLE_UPDATE):
                    ProtoBuf.ProtoWriter.WriteInt32(1210, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_DATA_PUSH):
                    ProtoBuf.ProtoWriter.WriteInt32(1211, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_RSP_SNAPSHOT):
                    ProtoBuf.ProtoWriter.WriteInt32(1212, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_REQ_CONGRATS):
                    ProtoBuf.ProtoWriter.WriteInt32(1301, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_RSP_CONGRATS):
                    ProtoBuf.ProtoWriter.WriteInt32(1302, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_PROMPT_CONGRATS):
                    ProtoBuf.ProtoWriter.WriteInt32(1303, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_REQ_READ_BROADCAST):
                    ProtoBuf.ProtoWriter.WriteInt32(1401, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_RSP_SEND_BROADCAST):
                    ProtoBuf.ProtoWriter.WriteInt32(1402, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_PROMPT_READ_BROADCAST):
                    ProtoBuf.ProtoWriter.WriteInt32(1403, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_ACTIVITY_BROADCAST):
                    ProtoBuf.ProtoWriter.WriteInt32(1501, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_REQ_ROOM_DETAIL):
                    ProtoBuf.ProtoWriter.WriteInt32(1502, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_RSP_ROOM_DETAIL):
                    ProtoBuf.ProtoWriter.WriteInt32(1503, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_REQ_PAGE_ROOM_LIST):
                    ProtoBuf.ProtoWriter.WriteInt32(1504, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_RSP_PAGE_ROOM_LIST):
                    ProtoBuf.ProtoWriter.WriteInt32(1505, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_BROADCAST_PLACING):
                    ProtoBuf.ProtoWriter.WriteInt32(1506, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_ORDERLIST_PAGE):
                    ProtoBuf.ProtoWriter.WriteInt32(1507, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_REQ_CWPK_ROOM_DETAIL):
                    ProtoBuf.ProtoWriter.WriteInt32(1601, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_RSP_CWPK_ROOM_DETAIL):
                    ProtoBuf.ProtoWriter.WriteInt32(1602, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_REQ_CWPK_ACTION):
                    ProtoBuf.ProtoWriter.WriteInt32(1603, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_RSP_CWPK_ACTION):
                    ProtoBuf.ProtoWriter.WriteInt32(1604, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_CWPK_PROMPT_ACTION):
                    ProtoBuf.ProtoWriter.WriteInt32(1605, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_CWPK_PROMPT_DISCARD):
                    ProtoBuf.ProtoWriter.WriteInt32(1606, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_CWPK_PROMPT_BROADCAST_AREA_INGOT):
                    ProtoBuf.ProtoWriter.WriteInt32(1607, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_CWPK_PROMPT_QIANG_BANKER):
                    ProtoBuf.ProtoWriter.WriteInt32(1608, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_REQ_CWPK_CONGRATS):
                    ProtoBuf.ProtoWriter.WriteInt32(1609, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_RSP_CWPK_CONGRATS):
                    ProtoBuf.ProtoWriter.WriteInt32(1610, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_CWPK_PROMPT_CONGRATS):
                    ProtoBuf.ProtoWriter.WriteInt32(1611, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_CWPK_PROMPT_QUIZ_USER):
                    ProtoBuf.ProtoWriter.WriteInt32(1612, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_CWPK_PROMPT_NEW_BANKER):
                    ProtoBuf.ProtoWriter.WriteInt32(1613, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_ACHIEVE_FINISH):
                    ProtoBuf.ProtoWriter.WriteInt32(1614, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_REQ_XLH_ROOM_DETAIL):
                    ProtoBuf.ProtoWriter.WriteInt32(1701, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_RSP_XLH_ROOM_DETAIL):
                    ProtoBuf.ProtoWriter.WriteInt32(1702, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_REQ_XLH_ACTION):
                    ProtoBuf.ProtoWriter.WriteInt32(1703, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_RSP_XLH_ACTION):
                    ProtoBuf.ProtoWriter.WriteInt32(1704, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_XLH_PROMPT_ACTION):
                    ProtoBuf.ProtoWriter.WriteInt32(1705, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_REQ_GOLDEN_FLOWER_ROOM_DETAIL):
                    ProtoBuf.ProtoWriter.WriteInt32(1801, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_RSP_GOLDEN_FLOWER_ROOM_DETAIL):
                    ProtoBuf.ProtoWriter.WriteInt32(1802, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_REQ_TEXAS_POKER_ROOM_DETAIL):
                    ProtoBuf.ProtoWriter.WriteInt32(1901, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_REQ_DDZ_ROOM_DETAIL):
                    ProtoBuf.ProtoWriter.WriteInt32(1951, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_RSP_DDZ_ROOM_DETAIL):
                    ProtoBuf.ProtoWriter.WriteInt32(1952, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_DDZ_PROMPT_START_ACT):
                    ProtoBuf.ProtoWriter.WriteInt32(1953, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_REQ_DDZ_ACT):
                    ProtoBuf.ProtoWriter.WriteInt32(1954, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_RSP_DDZ_ACT):
                    ProtoBuf.ProtoWriter.WriteInt32(1955, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_DDZ_PROMPT_EVENT):
                    ProtoBuf.ProtoWriter.WriteInt32(1956, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_REQ_ERBG_DETAIL):
                    ProtoBuf.ProtoWriter.WriteInt32(2001, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_RSP_ERBG_DETAIL):
                    ProtoBuf.ProtoWriter.WriteInt32(2002, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_REQ_ERBG_ACTION):
                    ProtoBuf.ProtoWriter.WriteInt32(2003, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_RSP_ERBG_ACTION):
                    ProtoBuf.ProtoWriter.WriteInt32(2004, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_ERBG_PROMPT_START_BET):
                    ProtoBuf.ProtoWriter.WriteInt32(2005, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_ERBG_PROMPT_OPEN_CARD):
                    ProtoBuf.ProtoWriter.WriteInt32(2006, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_ERBG_PROMPT_CARDS):
                    ProtoBuf.ProtoWriter.WriteInt32(2007, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_ERBG_PROMPT_REWARD):
                    ProtoBuf.ProtoWriter.WriteInt32(2008, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_ERBG_PROMPT_SETTLING):
                    ProtoBuf.ProtoWriter.WriteInt32(2009, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_ERBG_PROMPT_NEXT_ROUND):
                    ProtoBuf.ProtoWriter.WriteInt32(2010, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_REQ_BJL_DETAIL):
                    ProtoBuf.ProtoWriter.WriteInt32(2051, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_RSP_BJL_DETAIL):
                    ProtoBuf.ProtoWriter.WriteInt32(2052, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_REQ_GOLD_EGG_DETAIL):
                    ProtoBuf.ProtoWriter.WriteInt32(2061, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_RSP_GOLD_EGG_DETAIL):
                    ProtoBuf.ProtoWriter.WriteInt32(2062, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_GOLD_EGG_PROMPT_START):
                    ProtoBuf.ProtoWriter.WriteInt32(2063, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_REQ_HUNDRED_DETAIL):
                    ProtoBuf.ProtoWriter.WriteInt32(2101, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_RSP_HUNDRED_DETAIL):
                    ProtoBuf.ProtoWriter.WriteInt32(2102, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_REQ_DZMJ_DETAIL):
                    ProtoBuf.ProtoWriter.WriteInt32(2151, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_RSP_DZMJ_DETAIL):
                    ProtoBuf.ProtoWriter.WriteInt32(2152, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_REQ_DZMJ_ACT):
                    ProtoBuf.ProtoWriter.WriteInt32(2154, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_RSP_DZMJ_ACT):
                    ProtoBuf.ProtoWriter.WriteInt32(2155, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_REQ_QZMJ_DETAIL):
                    ProtoBuf.ProtoWriter.WriteInt32(2201, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_RSP_QZMJ_DETAIL):
                    ProtoBuf.ProtoWriter.WriteInt32(2202, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_REQ_QZMJ_ACT):
                    ProtoBuf.ProtoWriter.WriteInt32(2203, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_RSP_QZMJ_ACT):
                    ProtoBuf.ProtoWriter.WriteInt32(2204, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_QZMJ_COND_ANWER):
                    ProtoBuf.ProtoWriter.WriteInt32(2205, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_QZMJ_QUICK_ACTION):
                    ProtoBuf.ProtoWriter.WriteInt32(2206, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_REQ_SHUANGSHI_DETAIL):
                    ProtoBuf.ProtoWriter.WriteInt32(2301, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_RSP_SHUANGSHI_DETAIL):
                    ProtoBuf.ProtoWriter.WriteInt32(2302, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_REQ_SHUANGSHI_ACT):
                    ProtoBuf.ProtoWriter.WriteInt32(2303, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_RSP_SHUANGSHI_ACT):
                    ProtoBuf.ProtoWriter.WriteInt32(2304, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_SHUANGSHI_PROMPT_TABLE_UPDATE):
                    ProtoBuf.ProtoWriter.WriteInt32(2305, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_SHUANGSHI_PROMPT_BOARD):
                    ProtoBuf.ProtoWriter.WriteInt32(2306, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_SHUANGSHI_PROMPT_AREA_INGOT):
                    ProtoBuf.ProtoWriter.WriteInt32(2307, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_SHUANGSHI_PROMPT_TABLE_PLAYERROD):
                    ProtoBuf.ProtoWriter.WriteInt32(2308, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_SHUANGSHI_ROD_DISPLAY):
                    ProtoBuf.ProtoWriter.WriteInt32(2351, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_REQ_GOLD_SHARK_DETAIL):
                    ProtoBuf.ProtoWriter.WriteInt32(2401, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_RSP_GOLD_SHARK_DETAIL):
                    ProtoBuf.ProtoWriter.WriteInt32(2402, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_REQ_GOLD_SHARK_BET):
                    ProtoBuf.ProtoWriter.WriteInt32(2403, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_RSP_GOLD_SHARK_BET):
                    ProtoBuf.ProtoWriter.WriteInt32(2404, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_GOLD_SHARK_PROMPT_TABLE_UPDATE):
                    ProtoBuf.ProtoWriter.WriteInt32(2405, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_GOLD_SHARK_PROMPT_START_BET):
                    ProtoBuf.ProtoWriter.WriteInt32(2406, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_GOLD_SHARK_PROMPT_CARDS):
                    ProtoBuf.ProtoWriter.WriteInt32(2407, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_REQ_QSZWZ_DETAIL):
                    ProtoBuf.ProtoWriter.WriteInt32(2501, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_RSP_QSZWZ_DETAIL):
                    ProtoBuf.ProtoWriter.WriteInt32(2502, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_REQ_QSZWZ_ACT):
                    ProtoBuf.ProtoWriter.WriteInt32(2503, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_RSP_QSZWZ_ACT):
                    ProtoBuf.ProtoWriter.WriteInt32(2504, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_QSZWZ_PROMPT_TABLE_UPDATE):
                    ProtoBuf.ProtoWriter.WriteInt32(2505, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_QSZWZ_PROMPT_ROUND_START):
                    ProtoBuf.ProtoWriter.WriteInt32(2506, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_QSZWZ_PROMPT_COLLECT):
                    ProtoBuf.ProtoWriter.WriteInt32(2507, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_QSZWZ_PROMPT_SEIZE_BANKER):
                    ProtoBuf.ProtoWriter.WriteInt32(2508, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_QSZWZ_PROMPT_AREA_INGOT):
                    ProtoBuf.ProtoWriter.WriteInt32(2509, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_QSZWZ_PROMPT_SETTLE):
                    ProtoBuf.ProtoWriter.WriteInt32(2510, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_QSZWZ_PROMPT_INGOT_SPEND):
                    ProtoBuf.ProtoWriter.WriteInt32(2511, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_QSZWZ_PROMPT_ROUND_OVER):
                    ProtoBuf.ProtoWriter.WriteInt32(2512, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_QSZWZ_PROMPT_SEIZE_BANKER_FINISH):
                    ProtoBuf.ProtoWriter.WriteInt32(2513, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_QSZWZ_PROMPT_AREA_INGOT_OVER):
                    ProtoBuf.ProtoWriter.WriteInt32(2514, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_QSZWZ_RESULT):
                    ProtoBuf.ProtoWriter.WriteInt32(2515, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_QSZWZ_PROMPT_BROADCAST):
                    ProtoBuf.ProtoWriter.WriteInt32(2516, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_QSZWZ_INGOT_SPEND):
                    ProtoBuf.ProtoWriter.WriteInt32(2517, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_QSZWZ_PROMPT_WIN):
                    ProtoBuf.ProtoWriter.WriteInt32(2518, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_QSZWZ_PROMPT_GIVEUP):
                    ProtoBuf.ProtoWriter.WriteInt32(2519, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_QSZWZ_PROMPT_ROD_DISPLAY):
                    ProtoBuf.ProtoWriter.WriteInt32(2520, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_QSZWZ_PROMPT_CNT_DOWN):
                    ProtoBuf.ProtoWriter.WriteInt32(2521, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_QSZWZ_PROMPT_INGOT_ADD):
                    ProtoBuf.ProtoWriter.WriteInt32(2522, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_QSZWZ_PROMPT_AREA_INGOT_FLUSH):
                    ProtoBuf.ProtoWriter.WriteInt32(2523, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_QSZWZ_PROMPT_BROADCAST_QUEUE):
                    ProtoBuf.ProtoWriter.WriteInt32(2524, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_QSZWZ_PROMPT_BROADCAST_OPERATE_TASK):
                    ProtoBuf.ProtoWriter.WriteInt32(2525, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_QSZWZ_PROMPT_BROADCAST_LUCK_LIVE):
                    ProtoBuf.ProtoWriter.WriteInt32(2526, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_QSZWZ_PROMPT_BROADCAST_SYSTEM_PLAYER):
                    ProtoBuf.ProtoWriter.WriteInt32(2527, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_QSZWZ_PROMPT_BROADCAST_AREA_TOTAL):
                    ProtoBuf.ProtoWriter.WriteInt32(2528, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_REQ_SRJC_DETAIL):
                    ProtoBuf.ProtoWriter.WriteInt32(2701, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_RSP_SRJC_DETAIL):
                    ProtoBuf.ProtoWriter.WriteInt32(2702, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_REQ_SRJC_BET):
                    ProtoBuf.ProtoWriter.WriteInt32(2703, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_SRJC_PROMPT_TABLE_UPDATE):
                    ProtoBuf.ProtoWriter.WriteInt32(2751, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_SRJC_PROMPT_START_BET):
                    ProtoBuf.ProtoWriter.WriteInt32(2752, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_SRJC_PROMPT_CARDS):
                    ProtoBuf.ProtoWriter.WriteInt32(2753, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_SRJC_PROMPT_CARD_OFFER):
                    ProtoBuf.ProtoWriter.WriteInt32(2754, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_SRJC_PROMPT_CARD_FLUSH):
                    ProtoBuf.ProtoWriter.WriteInt32(2755, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_REQ_JDFS_DETAIL):
                    ProtoBuf.ProtoWriter.WriteInt32(2801, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_RSP_JDFS_DETAIL):
                    ProtoBuf.ProtoWriter.WriteInt32(2802, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_REQ_JDFS_BET):
                    ProtoBuf.ProtoWriter.WriteInt32(2803, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_RSP_JDFS_BET):
                    ProtoBuf.ProtoWriter.WriteInt32(2804, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_JDFS_PROMPT_TABLE_UPDATE):
                    ProtoBuf.ProtoWriter.WriteInt32(2805, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_JDFS_PROMPT_START_BET):
                    ProtoBuf.ProtoWriter.WriteInt32(2806, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_JDFS_PROMPT_CARDS):
                    ProtoBuf.ProtoWriter.WriteInt32(2807, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_JDFS_PROMPT_CARD_OFFER):
                    ProtoBuf.ProtoWriter.WriteInt32(2808, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_JDFS_PROMPT_CARD_FLUSH):
                    ProtoBuf.ProtoWriter.WriteInt32(2809, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_REQ_TIGERMACHINE_DETAIL):
                    ProtoBuf.ProtoWriter.WriteInt32(2851, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_RSP_TIGERMACHINE_DETAIL):
                    ProtoBuf.ProtoWriter.WriteInt32(2852, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_REQ_TIGERMACHINE_BET):
                    ProtoBuf.ProtoWriter.WriteInt32(2853, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_RSP_TIGERMACHINE_BET):
                    ProtoBuf.ProtoWriter.WriteInt32(2854, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_TIGERMACHINE_PROMPT_START):
                    ProtoBuf.ProtoWriter.WriteInt32(2855, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_REQ_NIUNIU_DETAIL):
                    ProtoBuf.ProtoWriter.WriteInt32(2951, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_RSP_NIUNIU_DETAIL):
                    ProtoBuf.ProtoWriter.WriteInt32(2952, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_REQ_NIUNIU_ACTION):
                    ProtoBuf.ProtoWriter.WriteInt32(2953, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_REQ_NEW3D_DETAIL):
                    ProtoBuf.ProtoWriter.WriteInt32(3001, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_RSP_NEW3D_DETAIL):
                    ProtoBuf.ProtoWriter.WriteInt32(3002, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_REQ_NEW3D_ACTION):
                    ProtoBuf.ProtoWriter.WriteInt32(3003, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_RSP_NEW3D_ACTION):
                    ProtoBuf.ProtoWriter.WriteInt32(3004, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_NEW3D_PROMPT_START_WRITEBET):
                    ProtoBuf.ProtoWriter.WriteInt32(3005, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_NEW3D_PROMPT_OLD_RESULT):
                    ProtoBuf.ProtoWriter.WriteInt32(3006, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_NEW3D_PROMPT_NEW_RESULT):
                    ProtoBuf.ProtoWriter.WriteInt32(3007, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_REQ_TH_DETAIL):
                    ProtoBuf.ProtoWriter.WriteInt32(3301, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_RSP_TH_DETAIL):
                    ProtoBuf.ProtoWriter.WriteInt32(3302, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_REQ_TH_ACTION):
                    ProtoBuf.ProtoWriter.WriteInt32(3303, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_RSP_TH_ACTION):
                    ProtoBuf.ProtoWriter.WriteInt32(3304, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_TH_PROMPT_START_BET):
                    ProtoBuf.ProtoWriter.WriteInt32(3305, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_TH_PROMPT_PLAY_RESULT):
                    ProtoBuf.ProtoWriter.WriteInt32(3351, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_TH_PROMPT_DRAW_RESULT):
                    ProtoBuf.ProtoWriter.WriteInt32(3352, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_TH_PROMPT_SETTLE_BET):
                    ProtoBuf.ProtoWriter.WriteInt32(3353, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_TH_PROMPT_UPDATE_BET):
                    ProtoBuf.ProtoWriter.WriteInt32(3354, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_TH_PROMPT_BANKER_EARNING):
                    ProtoBuf.ProtoWriter.WriteInt32(3355, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_TH_BET_RECORD):
                    ProtoBuf.ProtoWriter.WriteInt32(3356, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_TH_PROMPT_PLAY_ISSUE):
                    ProtoBuf.ProtoWriter.WriteInt32(3357, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_REQ_REDEEM_PAPER):
                    ProtoBuf.ProtoWriter.WriteInt32(5001, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_RSP_REDEEM_PAPER):
                    ProtoBuf.ProtoWriter.WriteInt32(5002, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_REQ_PET_CONSIGNMENT):
                    ProtoBuf.ProtoWriter.WriteInt32(5003, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_RSP_PET_CONSIGNMENT):
                    ProtoBuf.ProtoWriter.WriteInt32(5004, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_REQ_PET_PAPER):
                    ProtoBuf.ProtoWriter.WriteInt32(5005, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_RSP_PET_PAPER):
                    ProtoBuf.ProtoWriter.WriteInt32(5006, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_REQ_PET_BIDS):
                    ProtoBuf.ProtoWriter.WriteInt32(5007, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_RSP_PET_BIDS):
                    ProtoBuf.ProtoWriter.WriteInt32(5008, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_PROMPT_PET_BID):
                    ProtoBuf.ProtoWriter.WriteInt32(5009, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_REQ_PET_EXPLIST):
                    ProtoBuf.ProtoWriter.WriteInt32(5010, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_RSP_HUO_PET_EXPLIST):
                    ProtoBuf.ProtoWriter.WriteInt32(5011, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_RSP_BSHORE_PET_EXPLIST):
                    ProtoBuf.ProtoWriter.WriteInt32(5012, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_REQ_PET_EXPLIST_DETAIL):
                    ProtoBuf.ProtoWriter.WriteInt32(5013, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_RSP_HUO_PET_EXPLIST_DETAIL):
                    ProtoBuf.ProtoWriter.WriteInt32(5014, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_RSP_BSHORE_PET_EXPLIST_DETAIL):
                    ProtoBuf.ProtoWriter.WriteInt32(5015, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_REQ_PET_EXCHANGE_REINGOTARITY):
                    ProtoBuf.ProtoWriter.WriteInt32(5016, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_RSP_PET_EXCHANGE_REINGOTARITY):
                    ProtoBuf.ProtoWriter.WriteInt32(5017, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_REQ_PET_REINGOTARITY_EXCHANGE_INGOT):
                    ProtoBuf.ProtoWriter.WriteInt32(5018, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_RSP_PET_REINGOTARITY_EXCHANGE_INGOT):
                    ProtoBuf.ProtoWriter.WriteInt32(5019, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_REQ_SAIL_BUSINESS):
                    ProtoBuf.ProtoWriter.WriteInt32(5020, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_RSP_SAIL_BUSINESS):
                    ProtoBuf.ProtoWriter.WriteInt32(5021, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_REQ_EXCHANGE_INGOT):
                    ProtoBuf.ProtoWriter.WriteInt32(5022, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_RSP_EXCHANGE_INGOT):
                    ProtoBuf.ProtoWriter.WriteInt32(5024, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_PROMPT_PET_SELL_END):
                    ProtoBuf.ProtoWriter.WriteInt32(5025, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_REQ_PET_APPLY_RIDE):
                    ProtoBuf.ProtoWriter.WriteInt32(5026, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_RSP_SUCC_PET_APPLY_RIDE):
                    ProtoBuf.ProtoWriter.WriteInt32(5027, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_RSP_FAIL_PET_APPLY_RIDE):
                    ProtoBuf.ProtoWriter.WriteInt32(5028, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_REQ_WITHDRAW_BET):
                    ProtoBuf.ProtoWriter.WriteInt32(5029, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_RSP_WITHDRAW_BET):
                    ProtoBuf.ProtoWriter.WriteInt32(5030, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_PROMPT_WITHDRAW_BET):
                    ProtoBuf.ProtoWriter.WriteInt32(5031, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_REQ_WITHDRAW_HISTORY):
                    ProtoBuf.ProtoWriter.WriteInt32(5032, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_RSP_WITHDRAW_HISTORY):
                    ProtoBuf.ProtoWriter.WriteInt32(5033, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_REQ_BET_HISTORY):
                    ProtoBuf.ProtoWriter.WriteInt32(5034, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_RSP_BET_HISTORY):
                    ProtoBuf.ProtoWriter.WriteInt32(5035, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_REQ_MONTH_CHECK):
                    ProtoBuf.ProtoWriter.WriteInt32(5036, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_RSP_MONTH_CHECK):
                    ProtoBuf.ProtoWriter.WriteInt32(5037, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_REQ_MONTH_CHECK_REWARD):
                    ProtoBuf.ProtoWriter.WriteInt32(5038, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_RSP_MONTH_CHECK_REWARD):
                    ProtoBuf.ProtoWriter.WriteInt32(5039, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_REQ_TURNTABLE_DETAIL):
                    ProtoBuf.ProtoWriter.WriteInt32(5040, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_RSP_TURNTABLE_DETAIL):
                    ProtoBuf.ProtoWriter.WriteInt32(5041, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_REQ_TURNTABLE_PLAYING):
                    ProtoBuf.ProtoWriter.WriteInt32(5042, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_RSP_TURNTABLE_PLAYING):
                    ProtoBuf.ProtoWriter.WriteInt32(5043, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_PROMPT_BET_DISPLAY):
                    ProtoBuf.ProtoWriter.WriteInt32(5044, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_PROMPT_BET_INGOT_END):
                    ProtoBuf.ProtoWriter.WriteInt32(5045, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_PROMPT_BET_HAPPEN):
                    ProtoBuf.ProtoWriter.WriteInt32(5046, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_PROMPT_BANKER_CHANGE):
                    ProtoBuf.ProtoWriter.WriteInt32(5047, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_REQ_PET_BRANCH_STATUS):
                    ProtoBuf.ProtoWriter.WriteInt32(5048, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_RSP_PET_BRANCH_STATUS):
                    ProtoBuf.ProtoWriter.WriteInt32(5049, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_REQ_PET_HISTORY_RECORD):
                    ProtoBuf.ProtoWriter.WriteInt32(5050, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_RSP_PET_HISTORY_RECORD):
                    ProtoBuf.ProtoWriter.WriteInt32(5051, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_REQ_MY_DEAL):
                    ProtoBuf.ProtoWriter.WriteInt32(5052, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_RSP_MY_DEAL):
                    ProtoBuf.ProtoWriter.WriteInt32(5053, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_REQ_MY_TT_RECORD):
                    ProtoBuf.ProtoWriter.WriteInt32(5054, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_RSP_MY_TT_RECORD):
                    ProtoBuf.ProtoWriter.WriteInt32(5055, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_REQ_MY_REBATE):
                    ProtoBuf.ProtoWriter.WriteInt32(5056, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_RSP_MY_REBATE):
                    ProtoBuf.ProtoWriter.WriteInt32(5057, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_REQ_MONTH_RANKING_LIST_DAIUP):
                    ProtoBuf.ProtoWriter.WriteInt32(5058, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_RSP_MONTH_RANKING_LIST_DAIUP):
                    ProtoBuf.ProtoWriter.WriteInt32(5059, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_REQ_MONTH_RANKING_LIST_DEAL_VOLUME):
                    ProtoBuf.ProtoWriter.WriteInt32(5060, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_REQ_MONTH_IMPROVE_LIST_DAIUP):
                    ProtoBuf.ProtoWriter.WriteInt32(5100, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_RSP_MONTH_IMPROVE_LIST_DAIUP):
                    ProtoBuf.ProtoWriter.WriteInt32(5101, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_REQ_MONTH_IMPROVE_LIST_DEAL_VOLUME):
                    ProtoBuf.ProtoWriter.WriteInt32(5102, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_RSP_MONTH_IMPROVE_LIST_DEAL_VOLUME):
                    ProtoBuf.ProtoWriter.WriteInt32(5103, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_REQ_ACHIEVELIST):
                    ProtoBuf.ProtoWriter.WriteInt32(5104, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_RSP_ACHIEVELIST):
                    ProtoBuf.ProtoWriter.WriteInt32(5105, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_REQ_ACHIEVEGETREWARD):
                    ProtoBuf.ProtoWriter.WriteInt32(5106, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_RSP_ACHIEVEGETREWARD):
                    ProtoBuf.ProtoWriter.WriteInt32(5107, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_PROMPT_ACHIVE_FINISH):
                    ProtoBuf.ProtoWriter.WriteInt32(5108, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_PROMPT_POINTGET):
                    ProtoBuf.ProtoWriter.WriteInt32(5109, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.FGC_USR_LOGIN_REQ):
                    ProtoBuf.ProtoWriter.WriteInt32(7001, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.FGC_REPORT_REQ):
                    ProtoBuf.ProtoWriter.WriteInt32(7002, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.FGC_LOGIN_INVALID):
                    ProtoBuf.ProtoWriter.WriteInt32(7003, writer);
                    break;
                case (long)(com.tortemex.game.protocol.game.UGHeader.UGT_RSP_YTDJ_DETAIL):
                    ProtoBuf.ProtoWriter.WriteInt32(9001, writer);
                    break;
                default:
                    // Any header value without a case ends up here, including an integer cast to
                    // UGHeader that matches no listed member. The message is not written.
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, value.header);
                    break;
            }
        }
        int writeOfInt32ToLocA = value.id;
        // An id of zero is the default and is left out entirely. A reader must treat a missing
        // field 2 as 0.
        if(writeOfInt32ToLocA != (int)(0)) {
            // Field 2 uses SignedVariant, which is zigzag encoding, so small negative ids stay
            // short. For example, -1 encodes as 1, 1 as 2 and -2 as 3. A reader must decode the
            // field as a signed zigzag value, or the ids will come out wrong.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(writeOfInt32ToLocA, writer);
        }
        // Extension data carried on the object is appended after the known fields. This keeps
        // unknown fields that came in with the message when it is written back out.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

}
