using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable 1591
#pragma warning disable 1573
#pragma warning disable 0612
#pragma warning disable 618

	public sealed partial class GameSerializer : TypeModel
	{

        #region Read/write helpers

        /// <summary>
        /// Serializes a TaskHeroGiveUpRequest as two tagged protobuf fields: field 1 is the header
        /// code as a plain varint, and field 2 is the task id as a zigzag varint. Any extension
        /// data the instance carries is appended after them. For example, header 1403 with tid 5
        /// produces the bytes 08 FB 0A 10 0A. Those are the field 1 tag, the varint 1403, the field
        /// 2 tag, and zigzag 5 as 10.
        /// </summary>
        static void Write(global::com.tortemex.game.protocol.game.TaskHeroGiveUpRequest value, ProtoWriter dest)
{
    // The type must match exactly, because this method writes only this class's own members. A
    // subclass would lose any fields it adds, so it is rejected before anything reaches dest.
    if (value.GetType() != typeof(global::com.tortemex.game.protocol.game.TaskHeroGiveUpRequest))
    {
        // This throws, so a rejected subtype leaves dest untouched.
        TypeModel.ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.TaskHeroGiveUpRequest), value.GetType());
    }
        // The header is read once into a local, so the default check and the switch below both see
        // the same value.
        global::com.tortemex.game.protocol.game.UGHeader field1 = value.header;
        // A header equal to 1611 is treated as the default and produces no bytes at all. A reader
        // only gets 1611 back if it applies the same default when field 1 is absent. Changing this
        // constant changes what is on the wire for every message that carries the old value.
        if (((int)field1) != (1611))
        {
            // The tag is written before the switch has validated the value. An unknown header
            // therefore throws with the field 1 tag already in dest, and the partial output must
            // be discarded. The tag here is (1 << 3) | 0 = 0x08.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // Only the codes listed below can be written, and each case writes the enum member's
            // own integer value. Codes that fall in gaps between cases are not accepted, such as
            // 1205, 2153, 5023 or 0, and neither is any value outside the listed ranges. Adding a
            // member to UGHeader without adding a case here makes it unserializable, and it ends
            // up in the default branch.
            switch(field1)
            {
                // Each case casts the numeric label to UGHeader and writes the named member cast
                // back to int. The label and the member must stay in step, or the written value
                // will differ from the one matched.
                case (global::com.tortemex.game.protocol.game.UGHeader)101: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_LOGIN_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)102: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_LOGOUT_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)103: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_HEARTBEAT_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)104: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_CREATE_PLAYER_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)105: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_AUTO_LOGIN_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)106: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_PLAYER_LIST_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)107: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_DELETE_PLAYER_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)108: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_SELECT_DEFAULT_PLAYER_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)109: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_ENTER_MAP_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)110: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_SYSTEM_WEB_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)111: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_RESTORE_PLAYER_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)201: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_MOVE_TO_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)202: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_STOP_MOVE_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)301: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_CHAT_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)302: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_CHANGE_ROOM_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)303: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_GM_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1001: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_TARGET_SELECT_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1002: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_ATTACK_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1003: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_BEHIT_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1004: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_HITED_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1005: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_SKILL_EFFECT_RESULT_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1101: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_USE_ITEM_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1102: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_BUY_ITEM_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1103: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_SELL_ITEM_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1104: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_PICK_ITEM_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1105: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_LOSE_ITEM_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1201: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_USE_SKILL_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1202: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_UPGRADE_SKILL_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1203: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_LEARN_SKILL_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1204: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_SKILL_GUID_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1206: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_SKILL_STATE_QUERY, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1207: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_SWITCH_ABILITY_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1208: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_SKILL_ACTIVATE_STATE_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1209: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_UPDATE_OPERATOR, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1210: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_CHARGE_SKILL_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1211: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_TURRET_SKILL_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1212: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_CLIENT_BEHIT_ACTION, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1301: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_TASK_LIST_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1302: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_TASK_SUBMIT_REQUEST, dest); break;
                // 1303 and 1403 are separate codes. This message accepts either one, along with
                // every other listed code, because the switch does not restrict the header to
                // task-related values.
                case (global::com.tortemex.game.protocol.game.UGHeader)1303: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_TASK_GIVEUP_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1401: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_TASK_HERO_ACCEPT_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1402: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_TASK_HERO_RETRIEVE_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1403: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_TASK_HERO_GIVEUP_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1501: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_CREATE_TEAM_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1502: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_DISMISS_TEAM_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1503: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_JOIN_TEAM_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1504: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_TEAM_LIST_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1505: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_TEAM_CHAT_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1506: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_LEAVE_TEAM_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1507: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_INVITE_TEAM_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1601: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_ADD_FRIEND_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1602: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_FRIEND_LIST_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1603: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_BREAK_FRIEND_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1604: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_ADD_FORBID_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1605: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_REMOVE_FORBID_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1606: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_FORBID_LIST_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1607: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_CLEAR_FORBID_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1608: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_CHOOSE_FRIEND_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1609: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_ADD_FRIEND_GROUP_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1610: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_MOVE_FRIEND_GROUP_REQUEST, dest); break;
                // This case is reached only if the check above lets 1611 through, and it never
                // does. For this message the value 1611 is always omitted, never written here.
                case (global::com.tortemex.game.protocol.game.UGHeader)1611: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_FRIEND_GROUP_NAME_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1612: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_REMOVE_FRIEND_GROUP_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1613: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_FRIEND_CHAT_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1614: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_FRIEND_INFO_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1701: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_TEAMSHOP_START_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1702: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_TEAMSHOP_FAST_START_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1703: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_TEAMSHOP_APPLY_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1704: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_TEAMSHOP_INVITE_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1705: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_TEAMSHOP_STOP_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1801: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_NPCDIALOG_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1802: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_OPEN_DOOR_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1901: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_MAIL_SENDLIST_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1951: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_MAIL_LIST_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1952: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_MAIL_INFO_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1953: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_MAIL_DELETE_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1954: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_MAIL_SEND_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1955: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_MAIL_TAKE_ITEM_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1956: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_MAIL_TAKE_MONEY_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2001: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_HIRE_LIST_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2002: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_HIRE_INFO_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2003: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_HIRE_COMMISSION_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2004: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_HIRE_COMMISSION_LIST_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2005: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_HIRE_APPLY_LIST_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2006: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_HIRE_APPLY_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2007: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_HIRE_APPROVE_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2008: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_HIRE_DISMISS_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2009: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_HIRE_REFUSE_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2010: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_HIRE_CMDLIST_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2051: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_PK_ATTACK_MODE_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2052: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_LINE_LIST_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2061: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_BUFFINDEX_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2062: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_PK_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2063: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_SWITCH_WING_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2101: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_RETICULE_OPEN_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2102: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_RETICULE_SWITCH_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2151: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_NEIGONG_QUERY_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2152: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_NEIGONG_ACT_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2154: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_NEIGONG_DOWNGRADE_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2155: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_NEIGONG_REFRESH_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2201: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_TRAIN_OPENED_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2202: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_TRAIN_UPLEVEL_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2203: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_TRAIN_CHAIN_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2204: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_TRAIN_AUTO_UP_SWITCH_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2205: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_TRAIN_ADV_UPLEVEL_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2206: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_TRAIN_INFO_QUERY_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2301: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_WING_UPGRADE_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2302: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_WING_COMPLETE_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2303: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_WING_DOWNGRADE_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2304: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_WING_COMPARE_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2305: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_WING_OKINFO_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2306: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_WING_INFO_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2307: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_WING_UPSTEP_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2308: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_WING_MASTER_ATTRIBUTE_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2351: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_MASTERSPRITE_UPGRADE_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2401: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_ADVENTURE_CREATE_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2402: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_ADVENTURE_DELETE_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2403: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_ADVENTURE_REFRESH_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2404: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_ADVENTURE_IMPROVE_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2405: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_ADVENTURE_MESSAGE_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2406: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_ADVENTURE_CANCEL_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2407: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_ADVENTURE_APPLY_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2501: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_GUILD_CREATE_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2502: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_GUILD_APPLY_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2503: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_GUILD_INVITE_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2504: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_GUILD_LIST_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2505: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_GUILD_APPROVE_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2506: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_GUILD_INFO_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2507: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_GUILD_CHAT_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2508: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_GUILD_MEMBER_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2509: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_GUILD_DISMISS_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2510: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_GUILD_LEAVE_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2511: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_GUILD_KICK_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2512: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_GUILD_BROADCAST_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2513: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_GUILD_TASK_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2514: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_GUILD_DOUFY_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2515: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_GUILD_UPGRADE_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2516: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_GUILD_LEARN_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2517: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_GUILD_DAMAGELIST_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2518: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_GUILD_ASSIGN_POST_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2519: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_GUILD_POST_LIST_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2520: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_GUILD_HUNT_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2521: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_GUILD_HUNT_AWARD_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2522: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_GUILD_SYSTEM_ME_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2523: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_GUILD_ACADEMY_ME_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2524: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_GUILD_WORKSHOP_ME_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2525: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_GUILD_ENIGMA_ME_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2526: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_GUILD_ACTIVITY_ME_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2527: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_GUILD_ALL_ANIMAL_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2528: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_GUILD_RANKING_QUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2701: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_ENGRAVING_HOLE_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2702: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_ENGRAVING_MOUNT_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2703: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_ENGRAVING_UNMOUNT_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2751: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_JEWEL_UPGRADE_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2752: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_JEWEL_COMPLETE_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2753: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_JEWEL_COMPOSE_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2754: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_JEWEL_REMOVE_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2755: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_JEWEL_DOWNLEVEL_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2801: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_EQUIPCH_UPGRADE_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2802: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_EQUIPCH_COMPLETE_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2803: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_EQUIPCH_COMPOSE_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2804: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_EQUIPCH_REMOVE_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2805: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_EQUIPCH_DOWNLEVEL_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2806: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_EQUIPCH_BONUSQUERY_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2807: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_EQUIPCH_INFUSE_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2808: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_EQUIPCH_DEPOSIT_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2809: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_EQUIPCH_BIND_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2851: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_EQUIP_CULTURE_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2852: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_EQUIP_CULTURERESET_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2853: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_EQUIP_CULTUREBIND_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2854: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_EQUIP_CULTUREQUERY_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2855: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_EQUIP_CULTUREDESTROY_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2951: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_EQUIP_CULTURE_DIRECT_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2952: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_EQUIP_CULTUREBIND_DIRECT_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2953: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_EQUIP_CULTUREDESTROY_DIRECT_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)3001: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_PET_GRIND_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)3002: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_PET_LEARN_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)3003: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_PET_LEARNMOVE_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)3004: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_PET_LOCK_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)3005: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_PET_PROPERTY_RESET_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)3006: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_PET_INFO_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)3007: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_PET_REBORN_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)3301: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_EQUIP_IDENTIFY_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)3302: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_EQUIP_EXTRAMODIFY_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)3303: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_EQUIP_EXTRAUP_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)3304: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_EQUIP_EXTRAQUERY_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)3305: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_EQUIP_QUALITYUP_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)3351: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_EQUIP_REFINEQUERY_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)3352: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_EQUIP_REFINELOCK_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)3353: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_EQUIP_REFINEPROCESS_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)3354: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_EQUIP_REFINEPRE_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)3355: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_EQUIP_HOROSCOPE_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)3356: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_EQUIP_REFINERESIST_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)3357: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_EQUIP_REFINEARTHUR_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5001: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_MERCENARY_REMOVE_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5002: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_MERCENARY_CALL_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5003: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_MERCENARY_SEARCH_LIST_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5004: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_MERCENARY_SEARCH_HIRE_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5005: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_MERCENARY_SEARCH_CREATE_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5006: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_MERCENARY_INTRODUCE_INFO_REQUSET, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5007: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_MERCENARY_INTRODUCE_AGREE_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5008: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_MERCENARY_INTRODUCE_CONFIRM_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5009: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_MERCENARY_FORGET_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5010: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_MERCENARY_RETIRE_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5011: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_MERCENARY_LEVELUP_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5012: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_MERCENARY_SKILLUP_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5013: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_MERCENARY_CREATE_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5014: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_MERCENARY_SLEEP_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5015: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_MERCENARY_WAKEUP_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5016: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_MERCENARY_HIRE_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5017: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_MERCENARY_SHARE_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5018: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_MERCENARY_BLENDING_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5019: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_MERCENARY_REGRESS_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5020: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_MERCENARY_ONE_KEY_CARE_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5021: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_MERCENARY_RECOMMAND_LIST_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5022: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_MERCENARYHIRE_SETRECOMMEND_REQUEST, dest); break;
                // 5023 has no case, so a header with that value goes to the default branch and
                // throws.
                case (global::com.tortemex.game.protocol.game.UGHeader)5024: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_MERCENARYTRIAL_CONFIRM_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5025: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_MERCENARYTRIAL_AGREE_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5026: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_MERCENARYTRIAL_CORE_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5027: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_MERCENARYTRIAL_ABANDON_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5028: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_MERCENARY_NO_RESIDENCE_BLEND_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5029: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_MERCENARY_REGRESS_COST_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5030: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_MERCENARY_ADD_POINT_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5031: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_MERCENARY_CACEL_ADD_POINT_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5032: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_MERCENARY_SKIN_ACTIVE_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5033: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_MERCENARY_SKINLIST_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5034: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_MERCENARY_SKIN_LEVELUP_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5035: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_MERCENARY_SKIN_TRANS_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5036: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_MERCENARY_FRAGRANCE_INFO_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5037: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_MERCENARY_FRAGRANCE_STUDY_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5038: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_MERCENARY_EVOLVE_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5039: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_MERCENARY_LEARN_MOVE_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5040: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_MERCENARY_GRIND_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5041: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_MERCENARY_SKILLREST_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5042: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_STARCRAFT_INFO_QUERY_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5043: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_STARCRAFT_ACTIVE_OPEN, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5044: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_STARCRAFT_ACTIVE_UPGRADE_LEVEL, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5045: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_STARCRAFT_PASSIVE_OPEN, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5046: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_STARCRAFT_PASSIVE_UPGRADE_LEVEL, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5047: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_STARCRAFT_ACTIVE_UPGRADE_SKILL, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5048: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_STARCRAFT_PASSIVE_UPGRADE_SKILL, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5049: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_STARCRAFT_RESET_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5050: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_STARCRAFT_RESET_CONFIRM_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5051: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_STARCRAFT_RESET_CANCEL_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5052: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_STARCRAFT_PLAN_CREATE_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5053: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_STARCRAFT_PLAN_SWITCH_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5054: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_STARCRAFT_PLAN_RENAME_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5055: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_STARCRAFT_PLAN_CORRECT_SKILL, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5056: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_STARCRAFT_PLAN_ALTER_PASSIVE, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5057: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_STARCRAFT_PLAN_CONFIRM_USAGE_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5058: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_STARCRAFT_PLAN_CONFIRM_USAGE_CONFIRM_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5059: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_STARCRAFT_PLAN_CONFIRM_USAGE_CANCEL_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5060: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_STARCRAFT_PLAN_CHANGE_SKIN, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5100: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_PRACTICE_OPEN_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5101: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_PRACTICE_UPGRADE_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5102: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_PRACTICE_DOWNGRADE_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5103: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_PRACTICE_INFO_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5104: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_PRACTICE_EXP_CONVERT_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5105: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_PRACTICE_ON, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5106: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_PRACTICE_OFF, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5107: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_PRACTICE_STATUS_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5108: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_PRACTICE_OPTION_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5109: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_PRACTICE_SEAL, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)7001: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_ACTIVITY_JOIN_REQUEST, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)7002: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_ACTIVITY_INFO_QUERY, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)7003: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_ACTIVITY_OVER_REPORT, dest); break;
                case (global::com.tortemex.game.protocol.game.UGHeader)9001: ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UG_UNIFY_ROUTER_REQUEST, dest); break;
                // An unlisted header value throws here. The field 1 tag has already been written,
                // so dest holds a dangling tag and must not be sent.
                default: ProtoWriter.ThrowEnumException(dest, field1); break;
            }
        } else ;
        // The task id is read as a 32-bit int. Negative ids are allowed and are encoded as shown
        // below.
        int field2 = value.tid;
        // A tid of 0 is the default and is omitted. A reader that finds no field 2 must therefore
        // fall back to 0 to recover the value.
        if (field2 != (int)0)
        {
            // SignedVariant means zigzag encoding, which keeps small negative ids short. For
            // example, 0 maps to 0, -1 to 1, 1 to 2, and -2 to 3, so -1 takes one byte instead of
            // ten. The tag is (2 << 3) | 0 = 0x10. A reader must decode this field as zigzag, or
            // the values it gets will be wrong.
            ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
            // The value is passed as the raw int. The zigzag mapping comes from the wire type set
            // on the line above, so these two lines must keep the same wire type.
            ProtoWriter.WriteInt32(field2, dest);
        } else ;
        // Extension data goes last, after the known fields. Unknown fields captured when the
        // object was read are carried through, so a round trip keeps them. Moving this call ahead
        // of the known fields would change the byte order of the output.
        ProtoWriter.AppendExtensionData(value, dest);
}

        #endregion

}

#pragma warning restore 1591
#pragma warning restore 1573
#pragma warning restore 0612
#pragma warning restore 618
