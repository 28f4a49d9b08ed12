using System.Collections.Generic;
using proto = com.tortemex.game.protocol.game;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel {

    /// <summary>
    /// This reads one reset response, field by field, until the reader reports no more headers,
    /// either at the end of the stream or at the end of an enclosing sub-item. When called with an
    /// existing instance, the fields it reads overwrite scalars on that instance, and repeated
    /// fields append. When called with null, it creates a new instance.
    /// </summary>
    private static proto.YuanzhengResetResponse Read(proto.YuanzhengResetResponse value, ProtoReader source) {
        int fieldNum;
        // ReadFieldHeader returns zero or less once there is nothing more to read at this level,
        // which ends the loop. Each branch finishes with continue so that only one branch handles
        // a given header.
        while ((fieldNum = source.ReadFieldHeader()) > 0) {

            // Fields can arrive in any order and may repeat. For scalar fields, a repeat simply
            // keeps the last value read.
            if (fieldNum != 1) {
            } else {

                // Every field branch creates the target lazily on the first field it sees.
                // NoteObject registers the new instance with the reader straight after
                // construction, before any of its fields are filled. This keeps the reader's
                // object tracking consistent with the instance that is returned.
                if (value == null) {
                    proto.YuanzhengResetResponse val = new proto.YuanzhengResetResponse();
                    ProtoReader.NoteObject(val, source);
                    value = val;
                }
                proto.YuanzhengResetResponse __valueRef = value;

                proto::UGHeader searchResult4 = default(proto::UGHeader);
                // The header is sent as a plain varint and mapped value by value onto the enum.
                // Only the codes listed below are accepted.
                int enumRaw0 = source.ReadInt32();
                // For example, 101 becomes C2S_YZ_RESET and 201 becomes S2C_YZ_RESET_RESULT.
                switch (enumRaw0) {
                    case 101: searchResult4 = proto::UGHeader.C2S_YZ_RESET; break;
                    case 102: searchResult4 = proto::UGHeader.C2S_YZ_CHECK_WORD; break;
                    case 103: searchResult4 = proto::UGHeader.C2S_YZ_REFRESH; break;
                    case 104: searchResult4 = proto::UGHeader.C2S_YZ_CHAT; break;
                    case 105: searchResult4 = proto::UGHeader.C2S_YZ_START; break;
                    case 106: searchResult4 = proto::UGHeader.C2S_YZ_INFO; break;
                    case 107: searchResult4 = proto::UGHeader.C2S_YZ_BUY_CARD; break;
                    case 108: searchResult4 = proto::UGHeader.C2S_YZ_STARTWORD; break;
                    case 109: searchResult4 = proto::UGHeader.C2S_YZ_BEGIN_START; break;
                    case 110: searchResult4 = proto::UGHeader.C2S_YZ_TIPWORD; break;
                    case 111: searchResult4 = proto::UGHeader.C2S_YZ_WORDTIP; break;
                    case 201: searchResult4 = proto::UGHeader.S2C_YZ_RESET_RESULT; break;
                    case 202: searchResult4 = proto::UGHeader.S2C_YZ_CHECK_WORD_RESULT; break;
                    case 301: searchResult4 = proto::UGHeader.S2C_YZ_CHAT_RESULT; break;
                    case 302: searchResult4 = proto::UGHeader.S2C_YZ_START_USERRESULT; break;
                    case 303: searchResult4 = proto::UGHeader.S2C_YZ_FINISH_GAME; break;
                    case 1001: searchResult4 = proto::UGHeader.C2S_XXLB_READY; break;
                    case 1002: searchResult4 = proto::UGHeader.C2S_XXLB_KILLED; break;
                    case 1003: searchResult4 = proto::UGHeader.C2S_XXLB_RELOAD; break;
                    case 1004: searchResult4 = proto::UGHeader.C2S_XXLB_CLICKREFLASH; break;
                    case 1005: searchResult4 = proto::UGHeader.C2S_XXLB_WALK; break;
                    case 1101: searchResult4 = proto::UGHeader.S2C_XXLB_TEAM_DISMISS; break;
                    case 1102: searchResult4 = proto::UGHeader.S2C_XXLB_READY_RESULT; break;
                    case 1103: searchResult4 = proto::UGHeader.S2C_XXLB_GAME_START; break;
                    case 1104: searchResult4 = proto::UGHeader.S2C_XXLB_KILLED; break;
                    case 1105: searchResult4 = proto::UGHeader.S2C_XXLB_GAME_RESULT; break;
                    case 1201: searchResult4 = proto::UGHeader.C2S_QPYX_RESET; break;
                    case 1202: searchResult4 = proto::UGHeader.C2S_QPYX_PUTDOWN; break;
                    case 1203: searchResult4 = proto::UGHeader.C2S_QPYX_TAKEUP; break;
                    case 1204: searchResult4 = proto::UGHeader.C2S_QPYX_EXIT; break;
                    case 1206: searchResult4 = proto::UGHeader.C2S_QPYX_MOVELEEK; break;
                    case 1207: searchResult4 = proto::UGHeader.C2S_QPYX_PICKWORD; break;
                    case 1208: searchResult4 = proto::UGHeader.C2S_QPYX_SKIPMOVELEEK; break;
                    case 1209: searchResult4 = proto::UGHeader.C2S_QPYX_GAMCHAT; break;
                    case 1210: searchResult4 = proto::UGHeader.C2S_QPYX_ORDERBYMYROOM; break;
                    case 1211: searchResult4 = proto::UGHeader.C2S_QPYX_PLACE_FULL; break;
                    case 1212: searchResult4 = proto::UGHeader.C2S_QPYX_PLACE_CANCEL; break;
                    case 1301: searchResult4 = proto::UGHeader.S2C_QPYX_INFO; break;
                    case 1302: searchResult4 = proto::UGHeader.S2C_QPYX_RESULT; break;
                    case 1303: searchResult4 = proto::UGHeader.S2C_QPYX_CONTINUE; break;
                    case 1401: searchResult4 = proto::UGHeader.C2S_HMLQ_HISTORY_QUESTION; break;
                    case 1402: searchResult4 = proto::UGHeader.C2S_HMLQ_REVIEW; break;
                    case 1403: searchResult4 = proto::UGHeader.C2S_HMLQ_CHECK_BIGKILL; break;
                    case 1501: searchResult4 = proto::UGHeader.C2S_CYZ_READY; break;
                    case 1502: searchResult4 = proto::UGHeader.C2S_CYZ_OUTPUT; break;
                    case 1503: searchResult4 = proto::UGHeader.C2S_CYZ_DEAL; break;
                    case 1504: searchResult4 = proto::UGHeader.C2S_CYZ_ADD; break;
                    case 1505: searchResult4 = proto::UGHeader.C2S_CYZ_SET_EXTRA_TIME; break;
                    case 1506: searchResult4 = proto::UGHeader.C2S_CYZ_EXIT; break;
                    case 1507: searchResult4 = proto::UGHeader.C2S_CYZ_CHAT; break;
                    case 1601: searchResult4 = proto::UGHeader.C2S_CY_READY; break;
                    case 1602: searchResult4 = proto::UGHeader.C2S_CY_OUTPUT; break;
                    case 1603: searchResult4 = proto::UGHeader.C2S_CY_DEAL; break;
                    case 1604: searchResult4 = proto::UGHeader.C2S_CY_COMPETE; break;
                    case 1605: searchResult4 = proto::UGHeader.C2S_CY_ADD; break;
                    case 1606: searchResult4 = proto::UGHeader.C2S_CY_SET_EXTRA_TIME; break;
                    case 1607: searchResult4 = proto::UGHeader.C2S_CY_EXIT; break;
                    case 1608: searchResult4 = proto::UGHeader.C2S_CY_TIPS; break;
                    case 1609: searchResult4 = proto::UGHeader.C2S_CY_REPLY; break;
                    case 1610: searchResult4 = proto::UGHeader.C2S_CY_ADDTEAM; break;
                    case 1611: searchResult4 = proto::UGHeader.C2S_CY_INFO; break;
                    case 1612: searchResult4 = proto::UGHeader.C2S_CY_CHAT; break;
                    case 1613: searchResult4 = proto::UGHeader.C2S_CY_ORDERBYTEAM; break;
                    case 1614: searchResult4 = proto::UGHeader.C2S_CY_TEAM_NAME; break;
                    case 1701: searchResult4 = proto::UGHeader.C2S_BHC_READY; break;
                    case 1702: searchResult4 = proto::UGHeader.C2S_BHC_WORD; break;
                    case 1703: searchResult4 = proto::UGHeader.C2S_BHC_END; break;
                    case 1704: searchResult4 = proto::UGHeader.C2S_BHC_UPDATE_PIC; break;
                    case 1705: searchResult4 = proto::UGHeader.C2S_BHC_CHAT; break;
                    case 1801: searchResult4 = proto::UGHeader.C2S_ZYL_RESET; break;
                    case 1802: searchResult4 = proto::UGHeader.C2S_ZYL_ANSWER; break;
                    case 1901: searchResult4 = proto::UGHeader.C2S_ZYPD_RESET; break;
                    case 1951: searchResult4 = proto::UGHeader.C2S_ZYPD_READY; break;
                    case 1952: searchResult4 = proto::UGHeader.C2S_ZYPD_MOVE; break;
                    case 1953: searchResult4 = proto::UGHeader.C2S_ZYPD_BACKOFF; break;
                    case 1954: searchResult4 = proto::UGHeader.C2S_ZYPD_SENDRESULT; break;
                    case 1955: searchResult4 = proto::UGHeader.C2S_ZYPD_POKE; break;
                    case 1956: searchResult4 = proto::UGHeader.C2S_ZYPD_CHAT; break;
                    case 2001: searchResult4 = proto::UGHeader.C2S_HMBR_READY; break;
                    case 2002: searchResult4 = proto::UGHeader.C2S_HMBR_PAINT; break;
                    case 2003: searchResult4 = proto::UGHeader.C2S_HMBR_BACKOFF; break;
                    case 2004: searchResult4 = proto::UGHeader.C2S_HMBR_MOVE; break;
                    case 2005: searchResult4 = proto::UGHeader.C2S_HMBR_UPDATE; break;
                    case 2006: searchResult4 = proto::UGHeader.C2S_HMBR_END; break;
                    case 2007: searchResult4 = proto::UGHeader.C2S_HMBR_RESULT; break;
                    case 2008: searchResult4 = proto::UGHeader.C2S_HMBR_ANSWER; break;
                    case 2009: searchResult4 = proto::UGHeader.C2S_HMBR_COLOR; break;
                    case 2010: searchResult4 = proto::UGHeader.C2S_HMBR_CHAT; break;
                    case 2051: searchResult4 = proto::UGHeader.C2S_LH_READY; break;
                    case 2052: searchResult4 = proto::UGHeader.C2S_LH_ERROR; break;
                    case 2061: searchResult4 = proto::UGHeader.C2S_ZQ_READY; break;
                    case 2062: searchResult4 = proto::UGHeader.C2S_ZQ_PICKUPWORD; break;
                    case 2063: searchResult4 = proto::UGHeader.C2S_ZQ_HANGUPWORD; break;
                    case 2101: searchResult4 = proto::UGHeader.C2S_ZDHL_READY; break;
                    case 2102: searchResult4 = proto::UGHeader.C2S_ZDHL_CHAT; break;
                    case 2151: searchResult4 = proto::UGHeader.C2S_DHT_READY; break;
                    case 2152: searchResult4 = proto::UGHeader.C2S_DHT_DONE; break;
                    case 2154: searchResult4 = proto::UGHeader.C2S_DHT_BEGIN; break;
                    case 2155: searchResult4 = proto::UGHeader.C2S_DHT_REGAME; break;
                    case 2201: searchResult4 = proto::UGHeader.C2S_DLDJ_READY; break;
                    case 2202: searchResult4 = proto::UGHeader.C2S_DLDJ_RESULT; break;
                    case 2203: searchResult4 = proto::UGHeader.C2S_DLDJ_KILLTEAM; break;
                    case 2204: searchResult4 = proto::UGHeader.C2S_DLDJ_DELTIME; break;
                    case 2205: searchResult4 = proto::UGHeader.C2S_DLDJ_READYTIME; break;
                    case 2206: searchResult4 = proto::UGHeader.C2S_DLDJ_CHAT; break;
                    case 2301: searchResult4 = proto::UGHeader.C2S_JQJZ_READY; break;
                    case 2302: searchResult4 = proto::UGHeader.C2S_JQJZ_REPORT; break;
                    case 2303: searchResult4 = proto::UGHeader.C2S_JQJZ_START; break;
                    case 2304: searchResult4 = proto::UGHeader.C2S_JQJZ_ENDED; break;
                    case 2305: searchResult4 = proto::UGHeader.C2S_JQJZ_ENDROUND; break;
                    case 2306: searchResult4 = proto::UGHeader.C2S_JQJZ_CHANGE; break;
                    case 2307: searchResult4 = proto::UGHeader.C2S_JQJZ_SKIP; break;
                    case 2308: searchResult4 = proto::UGHeader.C2S_JQJZ_CHAT; break;
                    case 2351: searchResult4 = proto::UGHeader.C2S_JQJZ_RECCHOUSE; break;
                    case 2401: searchResult4 = proto::UGHeader.C2S_HHLL_READY; break;
                    case 2402: searchResult4 = proto::UGHeader.C2S_HHLL_REPORT; break;
                    case 2403: searchResult4 = proto::UGHeader.C2S_HHLL_ENDED; break;
                    case 2404: searchResult4 = proto::UGHeader.C2S_HHLL_ENDROUND; break;
                    case 2405: searchResult4 = proto::UGHeader.C2S_HHLL_CHANGE; break;
                    case 2406: searchResult4 = proto::UGHeader.C2S_HHLL_SKIP; break;
                    case 2407: searchResult4 = proto::UGHeader.C2S_HHLL_CHAT; break;
                    case 2501: searchResult4 = proto::UGHeader.C2S_HEALTH_CHAT; break;
                    case 2502: searchResult4 = proto::UGHeader.C2S_HEALTH_GAME; break;
                    case 2503: searchResult4 = proto::UGHeader.C2S_HEALTH_INFO; break;
                    case 2504: searchResult4 = proto::UGHeader.C2S_HEALTH_OUTPUT; break;
                    case 2505: searchResult4 = proto::UGHeader.C2S_HEALTH_ADD; break;
                    case 2506: searchResult4 = proto::UGHeader.C2S_HEALTH_REPLY; break;
                    case 2507: searchResult4 = proto::UGHeader.C2S_HEALTH_COMPETE; break;
                    case 2508: searchResult4 = proto::UGHeader.C2S_HEALTH_EXIT; break;
                    case 2509: searchResult4 = proto::UGHeader.C2S_HEALTH_READY; break;
                    case 2510: searchResult4 = proto::UGHeader.C2S_HEALTH_EDT_TIME; break;
                    case 2511: searchResult4 = proto::UGHeader.C2S_HEALTH_O_READY; break;
                    case 2512: searchResult4 = proto::UGHeader.C2S_YZYS_READY; break;
                    case 2513: searchResult4 = proto::UGHeader.C2S_YZYS_REPLAY_WORD; break;
                    case 2514: searchResult4 = proto::UGHeader.C2S_YZYS_TIME; break;
                    case 2515: searchResult4 = proto::UGHeader.C2S_YZYS_CHAT; break;
                    case 2516: searchResult4 = proto::UGHeader.C2S_JH_READY; break;
                    case 2517: searchResult4 = proto::UGHeader.C2S_JH_OUTPOST; break;
                    case 2518: searchResult4 = proto::UGHeader.C2S_JH_GONGFANG; break;
                    case 2519: searchResult4 = proto::UGHeader.C2S_JH_DEAL; break;
                    case 2520: searchResult4 = proto::UGHeader.C2S_JH_DEAL_RESULT; break;
                    case 2521: searchResult4 = proto::UGHeader.C2S_JH_REPROT; break;
                    case 2522: searchResult4 = proto::UGHeader.C2S_JH_ASK; break;
                    case 2523: searchResult4 = proto::UGHeader.C2S_JH_ASK_OR_TIPS_RESULT; break;
                    case 2524: searchResult4 = proto::UGHeader.C2S_JH_CHANGETOPIC; break;
                    case 2525: searchResult4 = proto::UGHeader.C2S_JH_ENDROUND; break;
                    case 2526: searchResult4 = proto::UGHeader.C2S_JH_DEL; break;
                    case 2527: searchResult4 = proto::UGHeader.C2S_JH_CHAT; break;
                    case 2528: searchResult4 = proto::UGHeader.C2S_QJPKL_CHAT; break;
                    case 2701: searchResult4 = proto::UGHeader.C2S_FSYX_GETWORD; break;
                    case 2702: searchResult4 = proto::UGHeader.C2S_FSYX_CHANGE; break;
                    case 2703: searchResult4 = proto::UGHeader.C2S_FSYX_NEXT; break;
                    case 2751: searchResult4 = proto::UGHeader.C2S_ZHDH_READY; break;
                    case 2752: searchResult4 = proto::UGHeader.C2S_ZHDH_FOUND; break;
                    case 2753: searchResult4 = proto::UGHeader.C2S_ZHDH_CHAT; break;
                    case 2754: searchResult4 = proto::UGHeader.C2S_ZQHL_CHAT; break;
                    case 2755: searchResult4 = proto::UGHeader.C2S_ZQHL_INFO; break;
                    case 2801: searchResult4 = proto::UGHeader.C2S_CHSDJ_READY; break;
                    case 2802: searchResult4 = proto::UGHeader.C2S_CHSDJ_INPUT; break;
                    case 2803: searchResult4 = proto::UGHeader.C2S_CHSDJ_CLEAR; break;
                    case 2804: searchResult4 = proto::UGHeader.C2S_CHSDJ_SCORE; break;
                    case 2805: searchResult4 = proto::UGHeader.C2S_CHSDJ_EXIT; break;
                    case 2806: searchResult4 = proto::UGHeader.C2S_CHSDJ_REREADY; break;
                    case 2807: searchResult4 = proto::UGHeader.C2S_CHSDJ_GETWORD; break;
                    case 2808: searchResult4 = proto::UGHeader.C2S_CHSDJ_READIED; break;
                    case 2809: searchResult4 = proto::UGHeader.C2S_CHSDJ_CHAT; break;
                    case 2851: searchResult4 = proto::UGHeader.C2S_PKL_CHAT; break;
                    case 2852: searchResult4 = proto::UGHeader.C2S_PKL_INFO; break;
                    case 2853: searchResult4 = proto::UGHeader.C2S_PKL_CONTROL; break;
                    case 2854: searchResult4 = proto::UGHeader.C2S_PKL_CLEAR_NUM; break;
                    case 2855: searchResult4 = proto::UGHeader.C2S_PKL_CHOOSE_NUM; break;
                    case 2951: searchResult4 = proto::UGHeader.C2S_HHZG_OK; break;
                    case 2952: searchResult4 = proto::UGHeader.C2S_HHZG_ANSWER; break;
                    case 2953: searchResult4 = proto::UGHeader.C2S_HHZG_CHAT; break;
                    case 3001: searchResult4 = proto::UGHeader.C2S_XHFD_OK; break;
                    case 3002: searchResult4 = proto::UGHeader.C2S_XHFD_READY; break;
                    case 3003: searchResult4 = proto::UGHeader.C2S_XHFD_START; break;
                    case 3004: searchResult4 = proto::UGHeader.C2S_XHFD_KILLED; break;
                    case 3005: searchResult4 = proto::UGHeader.C2S_XHFD_SKILL; break;
                    case 3006: searchResult4 = proto::UGHeader.C2S_XHFD_CHAT; break;
                    case 3007: searchResult4 = proto::UGHeader.C2S_XHFD_SKILLREADY; break;
                    case 3301: searchResult4 = proto::UGHeader.C2S_SXYSH_OK; break;
                    case 3302: searchResult4 = proto::UGHeader.C2S_SXYSH_READY; break;
                    case 3303: searchResult4 = proto::UGHeader.C2S_SXYSH_INPUT; break;
                    case 3304: searchResult4 = proto::UGHeader.C2S_SXYSH_RANK; break;
                    case 3305: searchResult4 = proto::UGHeader.C2S_SXYSH_REPEAT; break;
                    case 3351: searchResult4 = proto::UGHeader.C2S_QYXM_OK; break;
                    case 3352: searchResult4 = proto::UGHeader.C2S_QYXM_READY; break;
                    case 3353: searchResult4 = proto::UGHeader.C2S_QYXM_UPDATE; break;
                    case 3354: searchResult4 = proto::UGHeader.C2S_QYXM_SHOW; break;
                    case 3355: searchResult4 = proto::UGHeader.C2S_QYXM_AUDITION; break;
                    case 3356: searchResult4 = proto::UGHeader.C2S_QYXM_REAUDITION; break;
                    case 3357: searchResult4 = proto::UGHeader.C2S_QYXM_ACCOUNTS; break;
                    case 5001: searchResult4 = proto::UGHeader.C2S_DWJJ_CHANGE_POS; break;
                    case 5002: searchResult4 = proto::UGHeader.C2S_DWJJ_CHEDANGUP; break;
                    case 5003: searchResult4 = proto::UGHeader.C2S_DWJJ_END; break;
                    case 5004: searchResult4 = proto::UGHeader.C2S_DWJJ_OK; break;
                    case 5005: searchResult4 = proto::UGHeader.C2S_DWJJ_PUTDOWN; break;
                    case 5006: searchResult4 = proto::UGHeader.C2S_DWJJ_READY; break;
                    case 5007: searchResult4 = proto::UGHeader.C2S_DWJJ_SKIP; break;
                    case 5008: searchResult4 = proto::UGHeader.C2S_DWJJ_TAKEUP; break;
                    case 5009: searchResult4 = proto::UGHeader.C2S_DWJJ_CHAT; break;
                    case 5010: searchResult4 = proto::UGHeader.C2S_DWJJ_UPDATEPIC; break;
                    case 5011: searchResult4 = proto::UGHeader.C2S_BZSD_OK; break;
                    case 5012: searchResult4 = proto::UGHeader.C2S_BZSD_READY; break;
                    case 5013: searchResult4 = proto::UGHeader.C2S_BZSD_INPUT; break;
                    case 5014: searchResult4 = proto::UGHeader.C2S_BZSD_RANK; break;
                    case 5015: searchResult4 = proto::UGHeader.C2S_BZSD_EXIT_GAME; break;
                    case 5016: searchResult4 = proto::UGHeader.C2S_BZSD_ANSWER; break;
                    case 5017: searchResult4 = proto::UGHeader.C2S_BZSD_SUBJECT; break;
                    case 5018: searchResult4 = proto::UGHeader.C2S_BZSD_SKIP; break;
                    case 5019: searchResult4 = proto::UGHeader.C2S_BZSD_FWFL; break;
                    case 5020: searchResult4 = proto::UGHeader.C2S_BZSD_FLCX; break;
                    case 5021: searchResult4 = proto::UGHeader.C2S_BZSD_CHAT; break;
                    case 5022: searchResult4 = proto::UGHeader.C2S_BZSD_NEXT; break;
                    case 5024: searchResult4 = proto::UGHeader.C2S_BZSD_OX; break;
                    case 5025: searchResult4 = proto::UGHeader.C2S_YZTJ_RIGHT; break;
                    case 5026: searchResult4 = proto::UGHeader.C2S_YZTJ_WRONG; break;
                    case 5027: searchResult4 = proto::UGHeader.C2S_YZTJ_PASS; break;
                    case 5028: searchResult4 = proto::UGHeader.C2S_YZTJ_PK; break;
                    case 5029: searchResult4 = proto::UGHeader.C2S_YZTJ_VEST; break;
                    case 5030: searchResult4 = proto::UGHeader.C2S_YZTJ_INPUTNUMBER; break;
                    case 5031: searchResult4 = proto::UGHeader.C2S_YZTJ_RETURN_ANSWER; break;
                    case 5032: searchResult4 = proto::UGHeader.C2S_YZTJ_CHANGE; break;
                    case 5033: searchResult4 = proto::UGHeader.C2S_ZDJS_AQREEJS; break;
                    case 5034: searchResult4 = proto::UGHeader.C2S_ZDJS_STARTJS; break;
                    case 5035: searchResult4 = proto::UGHeader.C2S_ZDJS_RIGHT; break;
                    case 5036: searchResult4 = proto::UGHeader.C2S_ZDJS_WRONG; break;
                    case 5037: searchResult4 = proto::UGHeader.C2S_ZDJS_PASS; break;
                    case 5038: searchResult4 = proto::UGHeader.C2S_ZDJS_INPUTNUMBER; break;
                    case 5039: searchResult4 = proto::UGHeader.C2S_ZDJS_AREGOHOME; break;
                    case 5040: searchResult4 = proto::UGHeader.C2S_ZDJS_GOHOME; break;
                    case 5041: searchResult4 = proto::UGHeader.C2S_NZTY_RIGHT; break;
                    case 5042: searchResult4 = proto::UGHeader.C2S_NZTY_WRONG; break;
                    case 5043: searchResult4 = proto::UGHeader.C2S_NZTY_PASS; break;
                    case 5044: searchResult4 = proto::UGHeader.C2S_QGTY_RIGHT; break;
                    case 5045: searchResult4 = proto::UGHeader.C2S_QGTY_WRONG; break;
                    case 5046: searchResult4 = proto::UGHeader.C2S_QGTY_PASS; break;
                    case 5047: searchResult4 = proto::UGHeader.C2S_ZZTJ_RIGHT; break;
                    case 5048: searchResult4 = proto::UGHeader.C2S_ZZTJ_WRONG; break;
                    case 5049: searchResult4 = proto::UGHeader.C2S_ZZTJ_PASS; break;
                    case 5050: searchResult4 = proto::UGHeader.C2S_HYWF_RIGHT; break;
                    case 5051: searchResult4 = proto::UGHeader.C2S_HYWF_WRONG; break;
                    case 5052: searchResult4 = proto::UGHeader.C2S_HYWF_PASS; break;
                    case 5053: searchResult4 = proto::UGHeader.C2S_NGTYJFZS_RIGHT; break;
                    case 5054: searchResult4 = proto::UGHeader.C2S_NGTYJFZS_WRONG; break;
                    case 5055: searchResult4 = proto::UGHeader.C2S_NGTYJFZS_PASS; break;
                    case 5056: searchResult4 = proto::UGHeader.C2S_HDGSGZTJ_RIGHT; break;
                    case 5057: searchResult4 = proto::UGHeader.C2S_HDGSGZTJ_WORNG; break;
                    case 5058: searchResult4 = proto::UGHeader.C2S_HDGSGZTJ_PASS; break;
                    case 5059: searchResult4 = proto::UGHeader.C2S_ZBZR_RIGHT; break;
                    case 5060: searchResult4 = proto::UGHeader.C2S_ZBZR_WRONG; break;
                    case 5100: searchResult4 = proto::UGHeader.C2S_HPJYP_READY; break;
                    case 5101: searchResult4 = proto::UGHeader.C2S_HPJYP_FLIP; break;
                    case 5102: searchResult4 = proto::UGHeader.C2S_HPJYP_PK; break;
                    case 5103: searchResult4 = proto::UGHeader.S2C_TXJYP_CHOOSE; break;
                    case 5104: searchResult4 = proto::UGHeader.C2S_HPJYP_RESULT; break;
                    case 5105: searchResult4 = proto::UGHeader.C2S_HPJYP_NEXT; break;
                    case 5106: searchResult4 = proto::UGHeader.C2S_HPJYP_GUESS_A; break;
                    case 5107: searchResult4 = proto::UGHeader.C2S_HPJYP_GUESS_B; break;
                    case 5108: searchResult4 = proto::UGHeader.C2S_HPJYP_UPPIC; break;
                    case 5109: searchResult4 = proto::UGHeader.C2S_HPJYP_CHAT; break;
                    case 7001: searchResult4 = proto::UGHeader.C2S_SP_READY; break;
                    case 7002: searchResult4 = proto::UGHeader.C2S_SP_INPUTWORD; break;
                    case 7003: searchResult4 = proto::UGHeader.C2S_SP_GUESS; break;
                    case 9001: searchResult4 = proto::UGHeader.C2S_HEART; break;
                    // Any code not listed, including zero and negative values, throws through the
                    // reader instead of storing an undefined enum value. A new header code
                    // therefore has to be added to this switch before messages carrying it can be
                    // read.
                    default:
                        source.ThrowEnumException(typeof(proto::UGHeader), enumRaw0);
                        break;
                }
                // This is assigned only after the switch completes, so an unknown code leaves the
                // header unchanged, because the throw happens first.
                __valueRef.header = searchResult4;
                continue;
            }
            if (fieldNum != 2) {
            } else {

                if (value == null) {
                    proto.YuanzhengResetResponse val = new proto.YuanzhengResetResponse();
                    ProtoReader.NoteObject(val, source);
                    value = val;
                }
                proto.YuanzhengResetResponse __valueRef = value;

                // The SignedVariant hint makes ReadInt32 decode this field as a zigzag varint. If
                // the hint is removed, negative steps written with zigzag decode as large wrong
                // numbers, and the hint must match how the sender encodes the field.
                source.Hint(WireType.SignedVariant);
                __valueRef.step = source.ReadInt32();
                continue;
            }
            if (fieldNum != 3) {
            } else {

                if (value == null) {
                    proto.YuanzhengResetResponse val = new proto.YuanzhengResetResponse();
                    ProtoReader.NoteObject(val, source);
                    value = val;
                }
                proto.YuanzhengResetResponse __valueRef = value;

                // Count uses zigzag decoding as well, so the wire encoding for this field must
                // agree with the sender's.
                source.Hint(WireType.SignedVariant);
                __valueRef.count = source.ReadInt32();
                continue;
            }
            if (fieldNum != 4) {
            } else {

                if (value == null) {
                    proto.YuanzhengResetResponse val = new proto.YuanzhengResetResponse();
                    ProtoReader.NoteObject(val, source);
                    value = val;
                }
                proto.YuanzhengResetResponse __valueRef = value;

                // The current sub-object is passed into the nested Read so that a repeated field 4
                // merges into the existing unit instead of replacing it. StartSubItem and
                // EndSubItem bound the read to the length prefix of the embedded message. They
                // must stay paired, otherwise the reader's position for the rest of this message
                // is wrong.
                proto.YZUnit15 current = value.unit15;
                SubItemToken token = ProtoReader.StartSubItem(source);
                proto.YZUnit15 newVal = Read(current, source);
                ProtoReader.EndSubItem(token, source);
                // The nested Read creates an object when given null, so it is expected to return
                // non-null here. The check only assigns when a value came back, so an existing
                // unit is never overwritten with null.
                if (newVal != null) {
                    __valueRef.unit15 = newVal;
                } else {
                }
                continue;
            }
            if (fieldNum != 5) {
            } else {

                if (value == null) {
                    proto.YuanzhengResetResponse val = new proto.YuanzhengResetResponse();
                    ProtoReader.NoteObject(val, source);
                    value = val;
                }
                proto.YuanzhengResetResponse __valueRef = value;

                // The same merge rule as field 4 applies here. The existing self-team object is
                // handed to the nested Read and the sub-message length bounds it.
                proto.YZSelfTeam current = value.self_team;
                SubItemToken token = ProtoReader.StartSubItem(source);
                proto.YZSelfTeam newVal = Read(current, source);
                ProtoReader.EndSubItem(token, source);
                // The self team is assigned only when the nested read returned an object.
                if (newVal != null) {
                    __valueRef.self_team = newVal;
                } else {
                }
                continue;
            }
            if (fieldNum != 6) {
            } else {

                if (value == null) {
                    proto.YuanzhengResetResponse val = new proto.YuanzhengResetResponse();
                    ProtoReader.NoteObject(val, source);
                    value = val;
                }
                proto.YuanzhengResetResponse __valueRef = value;

                // The score total is zigzag-decoded too. For example, the raw varint 3 becomes -2,
                // and 4 becomes 2.
                source.Hint(WireType.SignedVariant);
                __valueRef.sum_mp = source.ReadInt32();
                continue;
            }
            if (fieldNum != 7) {
            } else {

                if (value == null) {
                    proto.YuanzhengResetResponse val = new proto.YuanzhengResetResponse();
                    ProtoReader.NoteObject(val, source);
                    value = val;
                }
                // The existing list is used when present, so repeated headers for this field keep
                // appending to one list.
                List<string> __valueRefB = value.startWord;
                if (__valueRefB == null) {
                    __valueRefB = new List<string>();
                }
                // The field number is captured before the loop so that TryReadFieldHeader only
                // goes on while the next header carries this same number. The first string is read
                // unconditionally because the outer loop has already consumed its header. For
                // example, three consecutive field-7 entries ("a", "b", "c") are added in one
                // pass. A different field, or the end of the message, stops the loop, and the
                // outer loop then picks up that header.
                int __fieldNumberOfStartWord = source.FieldNumber;
                do {
                    __valueRefB.Add(source.ReadString());
                } while (source.TryReadFieldHeader(__fieldNumberOfStartWord));
                continue;
            }
            if (fieldNum != 8) {
            } else {

                if (value == null) {
                    proto.YuanzhengResetResponse val = new proto.YuanzhengResetResponse();
                    ProtoReader.NoteObject(val, source);
                    value = val;
                }
                List<string> __valueRefB = value.winWord;
                if (__valueRefB == null) {
                    __valueRefB = new List<string>();
                }
                // This follows the same rule as the start words. Consecutive field-8 strings are
                // gathered in one pass, and any other field number ends the run.
                int __fieldNumberOfWinWord = source.FieldNumber;
                do {
                    __valueRefB.Add(source.ReadString());
                } while (source.TryReadFieldHeader(__fieldNumberOfWinWord));
                continue;
            }
            if (fieldNum != 9) {
            } else {

                if (value == null) {
                    proto.YuanzhengResetResponse val = new proto.YuanzhengResetResponse();
                    ProtoReader.NoteObject(val, source);
                    value = val;
                }
                List<string> __valueRefB = value.lostWord;
                if (__valueRefB == null) {
                    __valueRefB = new List<string>();
                }
                // This follows the same rule as the start words, applied to consecutive field-9
                // strings.
                int __fieldNumberOfLostWord = source.FieldNumber;
                do {
                    __valueRefB.Add(source.ReadString());
                } while (source.TryReadFieldHeader(__fieldNumberOfLostWord));
                continue;
            }
            // Field numbers other than 1 to 9 are not dropped. They are kept as extension data on
            // the object, so the object still needs to exist first, even when no known field came
            // before.
            if (value == null) {
                proto.YuanzhengResetResponse val = new proto.YuanzhengResetResponse();
                ProtoReader.NoteObject(val, source);
                value = val;
            }
            // This stores the unknown field's raw data on the object instead of discarding it.
            source.AppendExtensionData(value);
        }
        // A message with no fields at all still reaches this point with a null value, so an empty
        // object is made here. Callers therefore never get null back, even for an empty input
        // stream.
        if (value == null) {
            proto.YuanzhengResetResponse val = new proto.YuanzhengResetResponse();
            ProtoReader.NoteObject(val, source);
            value = val;
        }
        // The object returned is the caller's instance when one was passed in, otherwise the one
        // created during the read.
        return value;
    }

}
