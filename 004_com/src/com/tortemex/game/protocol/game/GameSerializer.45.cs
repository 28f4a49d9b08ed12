namespace com.tortemex.game.protocol.game
{
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System;
    using System.Collections.Generic;
    using WireType = ProtoBuf.WireType;
    
    public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// This method writes one Gold10LotteryResponse. It writes the header code (field 1) unless
        /// it equals its default, then each card as a nested record (field 2), then any extension
        /// data. The order of these three steps fixes the byte order on the wire.
        /// </summary>
        private static void Write(global::com.tortemex.game.protocol.game.Gold10LotteryResponse @instance, ProtoWriter dest)
        {
            // Only the exact type is accepted. A derived type throws instead of being written,
            // because this writer knows only these fields, and members of a subclass would be
            // dropped without notice.
            if (@instance.GetType() != typeof(global::com.tortemex.game.protocol.game.Gold10LotteryResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.Gold10LotteryResponse), @instance.GetType());
            // The header is read once into a local, so the comparison and the switch see the same
            // value.
            com.tortemex.game.protocol.game.UGHeader tmp = @instance.header;
            // UG_Msg2004 counts as the default for this field, so it is never written. A reader
            // that finds no field 1 must fill in the same default. If the default changes on one
            // side only, a message whose header is UG_Msg2004 will decode as a different code on
            // the other side. The check tests against that one constant, so any other value,
            // including an undefined one, goes on to the switch.
            if((tmp != com.tortemex.game.protocol.game.UGHeader.UG_Msg2004))
            {
                // This is field 1 with wire type Variant. Its tag byte is (1 << 3) | 0 = 0x08,
                // followed by the code as a base-128 varint. For example, a code of 300 is written
                // as the two bytes 0xAC 0x02. The tag must come before the value, and exactly one
                // value must follow it.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                // Each case writes the constant it matched, which equals (int)tmp. The switch
                // therefore changes no value; it only decides which codes are accepted. A member
                // added to UGHeader without a matching case here makes every message carrying it
                // throw at the default branch.
                switch(tmp)
                {
                    // The cases below list every header code this writer accepts for field 1. Any
                    // code not listed, other than the default handled above, reaches the default
                    // branch and throws.
                    case com.tortemex.game.protocol.game.UGHeader.UG_Msg101: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Msg101, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Msg102: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Msg102, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Msg103: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Msg103, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Msg104: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Msg104, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Msg105: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Msg105, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Msg106: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Msg106, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Msg107: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Msg107, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Msg108: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Msg108, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Msg109: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Msg109, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Msg110: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Msg110, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Msg111: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Msg111, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Msg201: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Msg201, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Msg202: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Msg202, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Msg301: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Msg301, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Msg302: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Msg302, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Msg303: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Msg303, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Msg1001: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Msg1001, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Msg1002: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Msg1002, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Msg1003: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Msg1003, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Msg1004: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Msg1004, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Msg1005: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Msg1005, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Msg1101: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Msg1101, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Msg1102: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Msg1102, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Msg1103: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Msg1103, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Msg1104: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Msg1104, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Msg1105: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Msg1105, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Msg1201: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Msg1201, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Msg1202: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Msg1202, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Msg1203: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Msg1203, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Msg1204: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Msg1204, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Msg1206: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Msg1206, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Msg1207: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Msg1207, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Msg1208: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Msg1208, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Msg1209: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Msg1209, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Msg1210: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Msg1210, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Msg1211: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Msg1211, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Msg1212: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Msg1212, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Msg1301: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Msg1301, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Msg1302: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Msg1302, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Msg1303: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Msg1303, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Msg1401: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Msg1401, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Msg1402: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Msg1402, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Msg1403: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Msg1403, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Msg1501: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Msg1501, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Msg1502: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Msg1502, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Msg1503: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Msg1503, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Msg1504: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Msg1504, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Msg1505: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Msg1505, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Msg1506: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Msg1506, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Msg1507: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Msg1507, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Msg1601: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Msg1601, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Msg1602: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Msg1602, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Msg1603: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Msg1603, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Msg1604: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Msg1604, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Msg1605: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Msg1605, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Msg1606: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Msg1606, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Msg1607: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Msg1607, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Msg1608: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Msg1608, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Msg1609: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Msg1609, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Msg1610: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Msg1610, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Msg1611: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Msg1611, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Msg1612: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Msg1612, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Msg1613: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Msg1613, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Msg1614: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Msg1614, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Msg1701: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Msg1701, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Msg1702: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Msg1702, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Msg1703: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Msg1703, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Msg1704: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Msg1704, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Msg1705: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Msg1705, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Msg1801: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Msg1801, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Msg1802: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Msg1802, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Msg1901: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Msg1901, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Msg1951: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Msg1951, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Msg1952: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Msg1952, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Msg1953: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Msg1953, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Msg1954: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Msg1954, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Msg1955: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Msg1955, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Msg1956: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Msg1956, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Msg2001: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Msg2001, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Msg2002: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Msg2002, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Msg2003: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Msg2003, dest); break;
                    // This case is only reached if the default check above is changed, because
                    // that check already filters out this value.
                    case com.tortemex.game.protocol.game.UGHeader.UG_Msg2004: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Msg2004, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Msg2005: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Msg2005, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Msg2006: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Msg2006, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Msg2007: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Msg2007, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Msg2008: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Msg2008, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Msg2009: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Msg2009, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Msg2010: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Msg2010, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Account_LoginReq: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Account_LoginReq, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Account_LoginRsp: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Account_LoginRsp, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Account_ForbiddenReq: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Account_ForbiddenReq, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Account_ForbiddenRsp: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Account_ForbiddenRsp, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Account_ForbiddenNotice: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Account_ForbiddenNotice, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Account_ChangeNicknameReq: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Account_ChangeNicknameReq, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Account_ChangeNicknameRsp: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Account_ChangeNicknameRsp, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Account_ChangePasswordReq: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Account_ChangePasswordReq, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Account_ChangePasswordRsp: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Account_ChangePasswordRsp, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Account_ChangePasswordNotice: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Account_ChangePasswordNotice, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Account_ResetPasswordReq: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Account_ResetPasswordReq, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Table_ListenReq: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Table_ListenReq, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Table_ListenRsp: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Table_ListenRsp, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Table_CloseNotice: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Table_CloseNotice, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Table_ListenAllReq: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Table_ListenAllReq, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Table_ListenAllRsp: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Table_ListenAllRsp, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Table_CloseAllNotice: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Table_CloseAllNotice, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Recoup_SettlementReq: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Recoup_SettlementReq, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Recoup_SettlementRsp: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Recoup_SettlementRsp, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Recoup_ReceiveReq: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Recoup_ReceiveReq, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Recoup_ReceiveRsp: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Recoup_ReceiveRsp, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Recoup_ConfigNotice: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Recoup_ConfigNotice, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Recoup_UpdateNotice: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Recoup_UpdateNotice, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Recoup_ReceiveNotice: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Recoup_ReceiveNotice, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Recoup_DetailReq: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Recoup_DetailReq, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Email_AttachmentConfigNotice: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Email_AttachmentConfigNotice, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Player_CurrentReq: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Player_CurrentReq, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Player_CurrentRsp: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Player_CurrentRsp, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Player_DataUpdateNotice: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Player_DataUpdateNotice, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Player_GetBalanceReq: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Player_GetBalanceReq, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Player_GetBalanceRsp: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Player_GetBalanceRsp, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Player_CounterReq: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Player_CounterReq, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Player_CounterRsp: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Player_CounterRsp, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Player_DailyTaskListReq: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Player_DailyTaskListReq, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Player_DailyTaskListRsp: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Player_DailyTaskListRsp, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Player_DailyTaskStartReq: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Player_DailyTaskStartReq, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Player_DailyTaskStartRsp: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Player_DailyTaskStartRsp, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Player_DailyTaskFinishReq: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Player_DailyTaskFinishReq, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Player_DailyTaskFinishRsp: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Player_DailyTaskFinishRsp, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Player_DailyTaskLootReq: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Player_DailyTaskLootReq, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Player_DailyTaskLootRsp: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Player_DailyTaskLootRsp, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Player_DailyTaskResetReq: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Player_DailyTaskResetReq, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Player_DailyTaskResetRsp: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Player_DailyTaskResetRsp, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Player_DailyTaskResetNotice: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Player_DailyTaskResetNotice, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Player_DailyTaskUpdateNotice: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Player_DailyTaskUpdateNotice, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Player_DailyTaskResetAllReq: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Player_DailyTaskResetAllReq, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Player_DailyTaskResetAllRsp: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Player_DailyTaskResetAllRsp, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Player_DailyTaskResetAllNotice: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Player_DailyTaskResetAllNotice, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Player_StatCurrentReq: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Player_StatCurrentReq, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Player_StatCurrentRsp: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Player_StatCurrentRsp, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Player_StatWinningReq: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Player_StatWinningReq, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Player_StatWinningRsp: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Player_StatWinningRsp, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Player_StatWinningNotice: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Player_StatWinningNotice, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Player_StatJackpotReq: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Player_StatJackpotReq, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Player_StatJackpotRsp: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Player_StatJackpotRsp, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Player_StatJackpotNotice: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Player_StatJackpotNotice, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Player_StatRobProfitWinningReq: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Player_StatRobProfitWinningReq, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Player_StatRobProfitWinningRsp: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Player_StatRobProfitWinningRsp, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Player_StatRob1stProfitWinningNotice: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Player_StatRob1stProfitWinningNotice, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Player_StatRob2ndProfitWinningNotice: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Player_StatRob2ndProfitWinningNotice, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Player_StatRob3rdProfitWinningNotice: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Player_StatRob3rdProfitWinningNotice, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Card_InfoReq: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Card_InfoReq, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Card_InfoRsp: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Card_InfoRsp, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Card_UpdateNotice: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Card_UpdateNotice, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Card_UpgradeReq: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Card_UpgradeReq, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Card_UpgradeRsp: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Card_UpgradeRsp, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Card_UpgradeNotice: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Card_UpgradeNotice, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Card_DevelopReq: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Card_DevelopReq, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Card_DevelopRsp: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Card_DevelopRsp, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Card_PreviewReq: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Card_PreviewReq, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Card_PreviewRsp: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Card_PreviewRsp, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Card_NumberNotice: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Card_NumberNotice, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Card_RandomNotice: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Card_RandomNotice, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Card_BuyReq: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Card_BuyReq, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Card_BuyRsp: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Card_BuyRsp, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Card_BuyNotice: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Card_BuyNotice, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Card_ChangeReq: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Card_ChangeReq, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Card_ChangeRsp: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Card_ChangeRsp, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Card_LockReq: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Card_LockReq, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Card_LockRsp: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Card_LockRsp, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Card_UnlockReq: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Card_UnlockReq, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Card_UnlockRsp: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Card_UnlockRsp, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Card_LockUnlockNotice: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Card_LockUnlockNotice, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Shop_ItemListReq: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Shop_ItemListReq, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Shop_ItemListRsp: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Shop_ItemListRsp, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Shop_ItemUpdateNotice: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Shop_ItemUpdateNotice, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Union_BuffItemReq: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Union_BuffItemReq, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Union_BuffItemRsp: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Union_BuffItemRsp, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Union_DonatedNotice: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Union_DonatedNotice, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Union_BuffItemUpdateNotice: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Union_BuffItemUpdateNotice, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Union_GoldChangeNotice: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Union_GoldChangeNotice, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Union_CrystalChangeNotice: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Union_CrystalChangeNotice, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Union_StoneChangeNotice: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Union_StoneChangeNotice, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Stat_IndexListReq: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Stat_IndexListReq, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Stat_IndexListRsp: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Stat_IndexListRsp, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Stat_IndexValueChangeNotice: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Stat_IndexValueChangeNotice, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Stat_RollingReq: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Stat_RollingReq, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Stat_RollingRsp: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Stat_RollingRsp, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Stat_Rank_BattleReq: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Stat_Rank_BattleReq, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Stat_Rank_BattleRsp: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Stat_Rank_BattleRsp, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Stat_Rank_PlayerListReq: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Stat_Rank_PlayerListReq, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Stat_Rank_PlayerListRsp: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Stat_Rank_PlayerListRsp, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Stat_Rob1stProfitReq: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Stat_Rob1stProfitReq, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Stat_Rob1stProfitRsp: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Stat_Rob1stProfitRsp, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Stat_Rob2ndProfitReq: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Stat_Rob2ndProfitReq, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Gold10_StatusReq: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Gold10_StatusReq, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Gold10_StatusRsp: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Gold10_StatusRsp, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Gold10_DevelopReq: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Gold10_DevelopReq, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Gold10_DevelopRsp: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Gold10_DevelopRsp, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Gold10_DevelopNotice: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Gold10_DevelopNotice, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Gold10_LotteryReq: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Gold10_LotteryReq, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Gold10_LotteryRsp: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Gold10_LotteryRsp, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Gold10_LotteryResultNotice: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Gold10_LotteryResultNotice, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Gold10_LootReq: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Gold10_LootReq, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Gold10_LootRsp: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Gold10_LootRsp, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Gold10_LootNotice: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Gold10_LootNotice, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Gold50_StatusReq: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Gold50_StatusReq, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Gold50_StatusRsp: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Gold50_StatusRsp, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Gold50_DevelopReq: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Gold50_DevelopReq, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Gold50_DevelopRsp: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Gold50_DevelopRsp, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Gold50_DevelopNotice: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Gold50_DevelopNotice, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Gold50_LotteryReq: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Gold50_LotteryReq, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Gold50_LotteryRsp: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Gold50_LotteryRsp, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Gold50_LotteryResultNotice: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Gold50_LotteryResultNotice, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Gold50_LootReq: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Gold50_LootReq, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Gold50_LootRsp: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Gold50_LootRsp, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Gold50_LootNotice: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Gold50_LootNotice, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Gold100_StatusReq: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Gold100_StatusReq, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Gold100_StatusRsp: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Gold100_StatusRsp, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Gold100_DevelopReq: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Gold100_DevelopReq, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Gold100_DevelopRsp: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Gold100_DevelopRsp, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Gold100_DevelopNotice: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Gold100_DevelopNotice, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Gold100_LotteryReq: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Gold100_LotteryReq, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Gold100_LotteryRsp: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Gold100_LotteryRsp, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Gold100_LotteryResultNotice: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Gold100_LotteryResultNotice, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Gold100_LootReq: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Gold100_LootReq, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Gold100_LootRsp: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Gold100_LootRsp, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Gold100_LootNotice: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Gold100_LootNotice, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Gold300_StatusReq: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Gold300_StatusReq, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Gold300_StatusRsp: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Gold300_StatusRsp, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Gold300_DevelopReq: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Gold300_DevelopReq, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Gold300_DevelopRsp: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Gold300_DevelopRsp, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Gold300_DevelopNotice: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Gold300_DevelopNotice, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Gold300_LotteryReq: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Gold300_LotteryReq, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Gold300_LotteryRsp: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Gold300_LotteryRsp, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Gold300_LotteryResultNotice: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Gold300_LotteryResultNotice, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Gold300_LootReq: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Gold300_LootReq, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Gold300_LootRsp: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Gold300_LootRsp, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Gold300_LootNotice: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Gold300_LootNotice, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Gold500_StatusReq: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Gold500_StatusReq, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Gold500_StatusRsp: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Gold500_StatusRsp, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Gold500_DevelopReq: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Gold500_DevelopReq, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Gold500_DevelopRsp: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Gold500_DevelopRsp, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Gold500_DevopelNotice: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Gold500_DevopelNotice, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Gold500_LotteryReq: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Gold500_LotteryReq, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Gold500_LotteryRsp: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Gold500_LotteryRsp, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Gold500_LotteryResultNotice: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Gold500_LotteryResultNotice, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Gold500_LootReq: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Gold500_LootReq, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Gold500_LootRsp: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Gold500_LootRsp, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Gold500_LootNotice: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Gold500_LootNotice, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Gold1000_StatusReq: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Gold1000_StatusReq, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Gold1000_StatusRsp: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Gold1000_StatusRsp, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Gold1000_DevelopReq: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Gold1000_DevelopReq, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Gold1000_DevelopRsp: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Gold1000_DevelopRsp, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Mining_LockReq: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Mining_LockReq, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Mining_LockRsp: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Mining_LockRsp, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Mining_UnlockReq: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Mining_UnlockReq, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Mining_UnlockRsp: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Mining_UnlockRsp, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Mining_LockNotice: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Mining_LockNotice, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Mining_StartReq: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Mining_StartReq, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Mining_StartRsp: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Mining_StartRsp, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Mining_LootReq: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Mining_LootReq, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Mining_LootRsp: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Mining_LootRsp, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Mining_CancelReq: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Mining_CancelReq, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Gm_MongoQueryReq: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Gm_MongoQueryReq, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Gm_MongoQueryRsp: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Gm_MongoQueryRsp, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Gm_MongoDeleteReq: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Gm_MongoDeleteReq, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UG_Gm_SendMailReq: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UG_Gm_SendMailReq, dest); break;
                    // A value that matches no named member throws here, for example an integer
                    // cast to UGHeader. The field header for field 1 has already gone to dest, and
                    // neither the card list nor extension data follows. The output of a failed
                    // call is therefore incomplete and must not be sent or kept.
                    default: ProtoWriter.ThrowEnumException(dest, tmp); break;
                }
            }
            // A null list and an empty list both write nothing for field 2. A reader cannot tell
            // them apart, and receiving neither will give the same result.
            List<global::com.tortemex.game.protocol.game.Card> card = @instance.card;
            // With no list there is nothing to write for field 2, and the method goes straight to
            // the extension data.
            if (card != null)
            {
                // The using block disposes the enumerator even if a nested write throws. Changing
                // the list while it is being written makes List<T> throw InvalidOperationException
                // on the next MoveNext.
                using (List<com.tortemex.game.protocol.game.Card>.Enumerator en = card.GetEnumerator())
                {
                    while (en.MoveNext())
                    {
                        // Each element is written as it is found. Nothing is sorted, merged or
                        // removed, so duplicate cards produce duplicate records.
                        global::com.tortemex.game.protocol.game.Card item = en.Current;
                        // Each card gets its own field 2 record with wire type String, meaning
                        // length-delimited. The tag byte is (2 << 3) | 2 = 0x12. Three cards give
                        // three separate 0x12 records, in list order.
                        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                        // StartSubItem opens a length-delimited record, because the size of the
                        // card is not known until its fields are written. The returned token must
                        // reach EndSubItem for this same record. Records nest in strict
                        // last-opened, first-closed order.
                        SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                        // This call resolves to the Write overload for Card by its static type,
                        // not to this method. It writes the card's fields inside the open record.
                        Write(item, dest);
                        // This closes the length prefix opened for this card. Leaving it out, or
                        // closing tokens out of order, leaves the stream with a wrong length, and
                        // the reader then misparses everything after it.
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
            }
            // Fields kept from an earlier read that this model does not know are appended after
            // all known fields. This lets a message pass through and keep data it does not
            // understand. It runs on every call, including when the header was omitted and the
            // list was null.
            ProtoWriter.AppendExtensionData(@instance, dest);
        }
    }
}
