namespace com.tortemex.game.serializer {
public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes the fields in ascending field-number order, and leaves out values equal to their
    /// defaults, except role_id. The header enum is mapped through an explicit switch, so that only
    /// declared members can reach the wire.
    /// </summary>
    private static void Write(com.tortemex.game.protocol.game.CreateRoleResponse obj, ProtoBuf.ProtoWriter writer) {
        // Checks for the exact type, so a subclass instance is refused rather than having its
        // extra state silently dropped.
        if (obj.GetType() != typeof(com.tortemex.game.protocol.game.CreateRoleResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.CreateRoleResponse), obj.GetType());
        // The value is read once into a local, so the getter runs a single time per write.
        global::System.Int64 role_id = obj.role_id;
        // SignedVariant matches the ZigZag format declared on role_id. If this were written as a
        // plain Variant, negative ids would be decoded as different numbers.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(role_id, writer);
        // This is the only field that is checked for null rather than compared with its declared
        // default.
        string role_name = obj.role_name;
        // When the name is null, no header and no payload are written for field 2, because a
        // string field has no encoding for null.
        if (role_name != null) {
            // Strings use the length-delimited wire type. WriteString writes the byte length and
            // then the text.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(role_name, writer);
        }
        // Comparing with default(int) matches the DefaultValue attribute, so a reader that applies
        // defaults recovers 0.
        global::System.Int32 vocation = obj.vocation;
        // Both zero and absence decode as 0. Any nonzero value, including a negative one, is
        // written.
        if (vocation != default(int)) {
            // SignedVariant applies ZigZag. For example, a vocation of 2 is sent as 4.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(vocation, writer);
        }
        // Follows the same omit-on-zero rule as vocation, so both fields behave the same for a
        // reader.
        global::System.Int32 sex = obj.sex;
        // Zero is never written. A negative value is still sent, ZigZag-encoded; for example, -1
        // becomes 1.
        if (sex != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(sex, writer);
        }
        // The enum is read once, so the skip check and the switch below both see the same value.
        var __enum_header = obj.header;
        // This must be the same member as the field initializer and the DefaultValue. If the three
        // disagree, an omitted header decodes to a different value than the one that was set.
        if (__enum_header != com.tortemex.game.protocol.game.UGHeader.REQUEST_ROLE_LIST) {
            // The field header is written before the value is validated. An undeclared enum value
            // still reaches the throw below, after this header has gone out.
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            // This copy exists only to feed the switch and the error report. It holds the same
            // value as __enum_header.
            com.tortemex.game.protocol.game.UGHeader allValue = __enum_header;
            // Each case writes its member's declared number, so the wire value is pinned to the
            // enum's explicit numbering. If a member is added to UGHeader without a case here,
            // that member falls into the default branch and throws.
            switch (allValue) {
                case com.tortemex.game.protocol.game.UGHeader.LOGIN_USER:
                    ProtoBuf.ProtoWriter.WriteInt32(101, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REGIST_USER:
                    ProtoBuf.ProtoWriter.WriteInt32(102, writer);
                    break;
                // This case can never be reached from the check above, because that check already
                // skips this value. It is kept so that the switch covers every declared member.
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_ROLE_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32(103, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_CREATE_ROLE:
                    ProtoBuf.ProtoWriter.WriteInt32(104, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_ENTER_SCENE:
                    ProtoBuf.ProtoWriter.WriteInt32(105, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_ENTER_SCENE:
                    ProtoBuf.ProtoWriter.WriteInt32(106, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_REMOVE_NPC:
                    ProtoBuf.ProtoWriter.WriteInt32(107, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_OBJECT_MOVE:
                    ProtoBuf.ProtoWriter.WriteInt32(108, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_OBJECT_ATTACK:
                    ProtoBuf.ProtoWriter.WriteInt32(109, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_OBJECT_BE_ATTACK:
                    ProtoBuf.ProtoWriter.WriteInt32(110, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_CHAT_SCENE_MSG:
                    ProtoBuf.ProtoWriter.WriteInt32(111, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_CHAT_TO_CLIENT:
                    ProtoBuf.ProtoWriter.WriteInt32(201, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_ADD_NPC:
                    ProtoBuf.ProtoWriter.WriteInt32(202, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_SCENE_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32(301, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_CHANGE_SCENE:
                    ProtoBuf.ProtoWriter.WriteInt32(302, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_VIEW_SCENE_ZONE_CHANGE:
                    ProtoBuf.ProtoWriter.WriteInt32(303, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_EQUIP_ITEM:
                    ProtoBuf.ProtoWriter.WriteInt32(1001, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_USE_ITEM:
                    ProtoBuf.ProtoWriter.WriteInt32(1002, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_ABANDON_ITEM:
                    ProtoBuf.ProtoWriter.WriteInt32(1003, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_BAG_ITEM_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32(1004, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_DEPOT_ITEM_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32(1005, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_ADD_ITEM:
                    ProtoBuf.ProtoWriter.WriteInt32(1101, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_UNEQUIP_ITEM:
                    ProtoBuf.ProtoWriter.WriteInt32(1102, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_MOVE_ITEM:
                    ProtoBuf.ProtoWriter.WriteInt32(1103, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_ENLARGE_BAG:
                    ProtoBuf.ProtoWriter.WriteInt32(1104, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_ENLARGE_DEPOT:
                    ProtoBuf.ProtoWriter.WriteInt32(1105, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_ENCHANCE_TALISMAN:
                    ProtoBuf.ProtoWriter.WriteInt32(1201, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_ACTIVATE_TALISMAN:
                    ProtoBuf.ProtoWriter.WriteInt32(1202, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_UPGRADE_TALISMAN:
                    ProtoBuf.ProtoWriter.WriteInt32(1203, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_UNUPGRADE_TALISMAN:
                    ProtoBuf.ProtoWriter.WriteInt32(1204, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_ADVANCE_TALISMAN:
                    ProtoBuf.ProtoWriter.WriteInt32(1206, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_APPEND_TALISMAN:
                    ProtoBuf.ProtoWriter.WriteInt32(1207, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_INHERIT_TALISMAN:
                    ProtoBuf.ProtoWriter.WriteInt32(1208, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_RECAST_TALISMAN:
                    ProtoBuf.ProtoWriter.WriteInt32(1209, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_CHANGE_LOCKED:
                    ProtoBuf.ProtoWriter.WriteInt32(1210, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_LOCK_ITEM:
                    ProtoBuf.ProtoWriter.WriteInt32(1211, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_UNLOCK_ITEM:
                    ProtoBuf.ProtoWriter.WriteInt32(1212, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_DECOMPOSE_ITEM:
                    ProtoBuf.ProtoWriter.WriteInt32(1301, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_COMPOSE_ITEM:
                    ProtoBuf.ProtoWriter.WriteInt32(1302, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_APPEND_EQUIP:
                    ProtoBuf.ProtoWriter.WriteInt32(1303, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_MOVE_TALISMAN:
                    ProtoBuf.ProtoWriter.WriteInt32(1401, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_REPLACE_TALISMAN:
                    ProtoBuf.ProtoWriter.WriteInt32(1402, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_REBIND_TALISMAN:
                    ProtoBuf.ProtoWriter.WriteInt32(1403, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_UPGRADE_SKILL:
                    ProtoBuf.ProtoWriter.WriteInt32(1501, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_UNUPGRADE_SKILL:
                    ProtoBuf.ProtoWriter.WriteInt32(1502, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_SET_INITIATIVE_SKILL:
                    ProtoBuf.ProtoWriter.WriteInt32(1503, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_REMOVE_INITIATIVE_SKILL:
                    ProtoBuf.ProtoWriter.WriteInt32(1504, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_LEARN_SKILL:
                    ProtoBuf.ProtoWriter.WriteInt32(1505, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_LEARN_BUFF:
                    ProtoBuf.ProtoWriter.WriteInt32(1506, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_FORGET_BUFF:
                    ProtoBuf.ProtoWriter.WriteInt32(1507, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_ADD_TASK:
                    ProtoBuf.ProtoWriter.WriteInt32(1601, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_REMOVE_TASK:
                    ProtoBuf.ProtoWriter.WriteInt32(1602, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_SUBMIT_TASK:
                    ProtoBuf.ProtoWriter.WriteInt32(1603, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_ACCEPT_USER_TASK:
                    ProtoBuf.ProtoWriter.WriteInt32(1604, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_DELETE_USER_TASK:
                    ProtoBuf.ProtoWriter.WriteInt32(1605, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_SUBMIT_USER_TASK:
                    ProtoBuf.ProtoWriter.WriteInt32(1606, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_TASK_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32(1607, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_USER_TASK_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32(1608, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_USER_COUNTER_TASK:
                    ProtoBuf.ProtoWriter.WriteInt32(1609, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_ADD_TASK_COUNTER:
                    ProtoBuf.ProtoWriter.WriteInt32(1610, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_SET_TASK_COUNTER:
                    ProtoBuf.ProtoWriter.WriteInt32(1611, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_ADD_COUNTER_TASK:
                    ProtoBuf.ProtoWriter.WriteInt32(1612, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_FINISH_TASK:
                    ProtoBuf.ProtoWriter.WriteInt32(1613, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_COMPLETE_TASK_COUNTER:
                    ProtoBuf.ProtoWriter.WriteInt32(1614, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_STYLE_COST:
                    ProtoBuf.ProtoWriter.WriteInt32(1701, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_CHANGE_GENDER:
                    ProtoBuf.ProtoWriter.WriteInt32(1702, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_STYLE_CHANGE:
                    ProtoBuf.ProtoWriter.WriteInt32(1703, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_RESTORE_STYLE:
                    ProtoBuf.ProtoWriter.WriteInt32(1704, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_STYLE_EXCHANGE:
                    ProtoBuf.ProtoWriter.WriteInt32(1705, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_NAME_CHANGE:
                    ProtoBuf.ProtoWriter.WriteInt32(1801, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_CHANGE_ROLE_NAME:
                    ProtoBuf.ProtoWriter.WriteInt32(1802, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_BEGIN_AUTO_PLAY:
                    ProtoBuf.ProtoWriter.WriteInt32(1901, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_AUTO_PLAY_ATTACK:
                    ProtoBuf.ProtoWriter.WriteInt32(1951, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_SEEK_NPC:
                    ProtoBuf.ProtoWriter.WriteInt32(1952, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_SEEK_RESOURCE:
                    ProtoBuf.ProtoWriter.WriteInt32(1953, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_PICK_GROUND_ITEM:
                    ProtoBuf.ProtoWriter.WriteInt32(1954, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_DIE_RESURRECTION:
                    ProtoBuf.ProtoWriter.WriteInt32(1955, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_AUTO_MOVE:
                    ProtoBuf.ProtoWriter.WriteInt32(1956, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_PET_DETAIL:
                    ProtoBuf.ProtoWriter.WriteInt32(2001, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_PET_CLEAR:
                    ProtoBuf.ProtoWriter.WriteInt32(2002, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_PET_ADD:
                    ProtoBuf.ProtoWriter.WriteInt32(2003, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_PET_REMOVE:
                    ProtoBuf.ProtoWriter.WriteInt32(2004, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_PET_ATTR_CHANGE:
                    ProtoBuf.ProtoWriter.WriteInt32(2005, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_PET_FREERIDE:
                    ProtoBuf.ProtoWriter.WriteInt32(2006, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_PET_CALLBACK:
                    ProtoBuf.ProtoWriter.WriteInt32(2007, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_PET_RENAME:
                    ProtoBuf.ProtoWriter.WriteInt32(2008, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_PET_RAISE:
                    ProtoBuf.ProtoWriter.WriteInt32(2009, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_PET_DELETE:
                    ProtoBuf.ProtoWriter.WriteInt32(2010, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_HERO_ADD:
                    ProtoBuf.ProtoWriter.WriteInt32(2051, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_HERO_ATTR_CHANGE:
                    ProtoBuf.ProtoWriter.WriteInt32(2052, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_TANK_FREERIDE:
                    ProtoBuf.ProtoWriter.WriteInt32(2061, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_TANK_CALLBACK:
                    ProtoBuf.ProtoWriter.WriteInt32(2062, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_TANK_RENAME:
                    ProtoBuf.ProtoWriter.WriteInt32(2063, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_YUSHOU_DETAIL:
                    ProtoBuf.ProtoWriter.WriteInt32(2101, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_YUSHOU_CLEAR:
                    ProtoBuf.ProtoWriter.WriteInt32(2102, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_JOIN_TEAM:
                    ProtoBuf.ProtoWriter.WriteInt32(2151, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_FOLLOW_USER:
                    ProtoBuf.ProtoWriter.WriteInt32(2152, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_FOLLOW_USER_END:
                    ProtoBuf.ProtoWriter.WriteInt32(2154, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_HERO_TEAM_CHANGE:
                    ProtoBuf.ProtoWriter.WriteInt32(2155, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_INVITE_TEAM_MEMBER:
                    ProtoBuf.ProtoWriter.WriteInt32(2201, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_AGREE_INVITE:
                    ProtoBuf.ProtoWriter.WriteInt32(2202, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_REFUSE_INVITE:
                    ProtoBuf.ProtoWriter.WriteInt32(2203, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_APPLY_TEAM:
                    ProtoBuf.ProtoWriter.WriteInt32(2204, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_AGREE_APPLY_TEAM:
                    ProtoBuf.ProtoWriter.WriteInt32(2205, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_REFUSE_APPLY_TEAM:
                    ProtoBuf.ProtoWriter.WriteInt32(2206, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_QUIT_TEAM:
                    ProtoBuf.ProtoWriter.WriteInt32(2301, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_EXIT_TEAM:
                    ProtoBuf.ProtoWriter.WriteInt32(2302, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_KICKOUT_TEAM_MEMBER:
                    ProtoBuf.ProtoWriter.WriteInt32(2303, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_OPEN_TEAM_ROOM:
                    ProtoBuf.ProtoWriter.WriteInt32(2304, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_CLOSE_TEAM_ROOM:
                    ProtoBuf.ProtoWriter.WriteInt32(2305, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_ASSIGN_TEAM_PICK_MODE:
                    ProtoBuf.ProtoWriter.WriteInt32(2306, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_ASSIGN_TEAM_PICK_ITEM:
                    ProtoBuf.ProtoWriter.WriteInt32(2307, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_PICK_ITEM:
                    ProtoBuf.ProtoWriter.WriteInt32(2308, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_OPEN_NPC_CHAT:
                    ProtoBuf.ProtoWriter.WriteInt32(2351, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_NPC_MSG_EX:
                    ProtoBuf.ProtoWriter.WriteInt32(2401, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_OPEN_SHOP:
                    ProtoBuf.ProtoWriter.WriteInt32(2402, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_OPEN_LEARN_TASK:
                    ProtoBuf.ProtoWriter.WriteInt32(2403, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_OPEN_ADVERTISE:
                    ProtoBuf.ProtoWriter.WriteInt32(2404, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_DLG_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32(2405, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_CANCEL_DLG:
                    ProtoBuf.ProtoWriter.WriteInt32(2406, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_OPEN_DIALOG:
                    ProtoBuf.ProtoWriter.WriteInt32(2407, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_SELECT_DLG_OPTION:
                    ProtoBuf.ProtoWriter.WriteInt32(2501, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_FINISH_DLG:
                    ProtoBuf.ProtoWriter.WriteInt32(2502, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_FINISH_DLG_EX:
                    ProtoBuf.ProtoWriter.WriteInt32(2503, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_TALK_WITH_NPC:
                    ProtoBuf.ProtoWriter.WriteInt32(2504, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_NPC_DIALOG:
                    ProtoBuf.ProtoWriter.WriteInt32(2505, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_BRANCH_DIALOG:
                    ProtoBuf.ProtoWriter.WriteInt32(2506, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_CALLBACK_DIALOG:
                    ProtoBuf.ProtoWriter.WriteInt32(2507, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_CARRIER_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32(2508, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_CARRIER_ADD:
                    ProtoBuf.ProtoWriter.WriteInt32(2509, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_CARRIER_DEL:
                    ProtoBuf.ProtoWriter.WriteInt32(2510, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_CARRIER_UPDATE:
                    ProtoBuf.ProtoWriter.WriteInt32(2511, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_ATHLETICS_CARRIER:
                    ProtoBuf.ProtoWriter.WriteInt32(2512, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_ATHLETICS_WAIT:
                    ProtoBuf.ProtoWriter.WriteInt32(2513, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_CANCEL_ATHLETICS_WAIT:
                    ProtoBuf.ProtoWriter.WriteInt32(2514, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_ATHLETICS_RANKING_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32(2515, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_ATHLETICS_UPSTREAM:
                    ProtoBuf.ProtoWriter.WriteInt32(2516, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_ATHLETICS_DOWNSTREAM:
                    ProtoBuf.ProtoWriter.WriteInt32(2517, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_ATTACK_CARRIER:
                    ProtoBuf.ProtoWriter.WriteInt32(2518, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_FIRE_CONE:
                    ProtoBuf.ProtoWriter.WriteInt32(2519, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_ATTACK_CARRIER_POS:
                    ProtoBuf.ProtoWriter.WriteInt32(2520, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_FIRE_CONE_POS:
                    ProtoBuf.ProtoWriter.WriteInt32(2521, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_ENTER_CARRIER_CAMP:
                    ProtoBuf.ProtoWriter.WriteInt32(2522, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_GET_INTO_CAMP:
                    ProtoBuf.ProtoWriter.WriteInt32(2523, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_TALK_WITH_CAMP_NPC:
                    ProtoBuf.ProtoWriter.WriteInt32(2524, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_CAMP_NPC_DIALOG:
                    ProtoBuf.ProtoWriter.WriteInt32(2525, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_RIDE_HEAVY_CARRIER:
                    ProtoBuf.ProtoWriter.WriteInt32(2526, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_LEAVE_CARRIER:
                    ProtoBuf.ProtoWriter.WriteInt32(2527, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_SWAP_CARRIER_LOCATION:
                    ProtoBuf.ProtoWriter.WriteInt32(2528, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_MALL_MENU:
                    ProtoBuf.ProtoWriter.WriteInt32(2701, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_MALL_GOODS_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32(2702, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_BUY_MALLGOODS:
                    ProtoBuf.ProtoWriter.WriteInt32(2703, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_SHOP_MENU:
                    ProtoBuf.ProtoWriter.WriteInt32(2751, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_BUY_ITEM:
                    ProtoBuf.ProtoWriter.WriteInt32(2752, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_SALE_ITEM:
                    ProtoBuf.ProtoWriter.WriteInt32(2753, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_RECYCLE_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(2754, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_RECYCLE_ITEM:
                    ProtoBuf.ProtoWriter.WriteInt32(2755, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_MARKET_ITEM_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32(2801, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_MARKET_LEVELS:
                    ProtoBuf.ProtoWriter.WriteInt32(2802, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_MARKET_PET_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32(2803, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_MARKET_CARRIER_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32(2804, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_MY_UNION_ITEMS:
                    ProtoBuf.ProtoWriter.WriteInt32(2805, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_MY_UNION_PETS:
                    ProtoBuf.ProtoWriter.WriteInt32(2806, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_MY_UNION_CARRIERS:
                    ProtoBuf.ProtoWriter.WriteInt32(2807, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_PLACE_UNION_ITEM:
                    ProtoBuf.ProtoWriter.WriteInt32(2808, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_PLACE_PET:
                    ProtoBuf.ProtoWriter.WriteInt32(2809, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_PLACE_CARRIER:
                    ProtoBuf.ProtoWriter.WriteInt32(2851, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_BUY_UNION:
                    ProtoBuf.ProtoWriter.WriteInt32(2852, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_CANCEL_UNION:
                    ProtoBuf.ProtoWriter.WriteInt32(2853, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_RECOVER_MONEY:
                    ProtoBuf.ProtoWriter.WriteInt32(2854, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_UNION_NOTIFY_CONTENT:
                    ProtoBuf.ProtoWriter.WriteInt32(2855, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_UNION_END:
                    ProtoBuf.ProtoWriter.WriteInt32(2951, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_UNION_OWNER_ADD:
                    ProtoBuf.ProtoWriter.WriteInt32(2952, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_UNION_BUYER_ADD:
                    ProtoBuf.ProtoWriter.WriteInt32(2953, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_EXCHANGE_APPLY:
                    ProtoBuf.ProtoWriter.WriteInt32(3001, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_EXCHANGE_APPLY:
                    ProtoBuf.ProtoWriter.WriteInt32(3002, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_EXCHANGE_CANCEL:
                    ProtoBuf.ProtoWriter.WriteInt32(3003, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_EXCHANGE_CANCEL:
                    ProtoBuf.ProtoWriter.WriteInt32(3004, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_EXCHANGE_OK:
                    ProtoBuf.ProtoWriter.WriteInt32(3005, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_EXCHANGE_OK:
                    ProtoBuf.ProtoWriter.WriteInt32(3006, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_EXCHANGE_FINISH:
                    ProtoBuf.ProtoWriter.WriteInt32(3007, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_ENTER_SELF_HOUSE:
                    ProtoBuf.ProtoWriter.WriteInt32(3301, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_LEAVE_SELF_HOUSE:
                    ProtoBuf.ProtoWriter.WriteInt32(3302, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_MOVE_FURNITURE:
                    ProtoBuf.ProtoWriter.WriteInt32(3303, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_ADD_FURNITURE:
                    ProtoBuf.ProtoWriter.WriteInt32(3304, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_ROTATE_FURNITURE:
                    ProtoBuf.ProtoWriter.WriteInt32(3305, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_MY_HOUSES:
                    ProtoBuf.ProtoWriter.WriteInt32(3351, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_VIGOUR_CHANGE:
                    ProtoBuf.ProtoWriter.WriteInt32(3352, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_ADD_FURNITURE:
                    ProtoBuf.ProtoWriter.WriteInt32(3353, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_REMOVE_FURNITURE:
                    ProtoBuf.ProtoWriter.WriteInt32(3354, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_MOVE_FURNITURE:
                    ProtoBuf.ProtoWriter.WriteInt32(3355, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_FURNITURE_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32(3356, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_CHANGE_DEPOSIT:
                    ProtoBuf.ProtoWriter.WriteInt32(3357, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_FIGHT_ENABLE:
                    ProtoBuf.ProtoWriter.WriteInt32(5001, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_FIGHT_PREPARE:
                    ProtoBuf.ProtoWriter.WriteInt32(5002, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_FIGHT_BEGIN:
                    ProtoBuf.ProtoWriter.WriteInt32(5003, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_FIGHT_OVER:
                    ProtoBuf.ProtoWriter.WriteInt32(5004, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_ATTACK_OBJECT:
                    ProtoBuf.ProtoWriter.WriteInt32(5005, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_BE_ATTACK:
                    ProtoBuf.ProtoWriter.WriteInt32(5006, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_FIGHT_DOT:
                    ProtoBuf.ProtoWriter.WriteInt32(5007, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_NPC_DIE:
                    ProtoBuf.ProtoWriter.WriteInt32(5008, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_OBJECT_RESURRECTION:
                    ProtoBuf.ProtoWriter.WriteInt32(5009, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_ADD_BUFF:
                    ProtoBuf.ProtoWriter.WriteInt32(5010, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_REMOVE_BUFF:
                    ProtoBuf.ProtoWriter.WriteInt32(5011, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_ACT_ATTACK:
                    ProtoBuf.ProtoWriter.WriteInt32(5012, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_SKILL_COOLDOWN:
                    ProtoBuf.ProtoWriter.WriteInt32(5013, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_HP_AND_MP_ADD_OR_REDUCE:
                    ProtoBuf.ProtoWriter.WriteInt32(5014, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_YUSHOU_SKILL_CD:
                    ProtoBuf.ProtoWriter.WriteInt32(5015, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_HERO_HPMP_CHANGED:
                    ProtoBuf.ProtoWriter.WriteInt32(5016, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_YUSHOU_HELP_SHOW:
                    ProtoBuf.ProtoWriter.WriteInt32(5017, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_YUSHOU_HELP_HIDE:
                    ProtoBuf.ProtoWriter.WriteInt32(5018, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_YUSHOU_HELP_ATTACK:
                    ProtoBuf.ProtoWriter.WriteInt32(5019, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_YUSHOU_HELP_DELAY:
                    ProtoBuf.ProtoWriter.WriteInt32(5020, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_YUSHOU_HELP_DOT:
                    ProtoBuf.ProtoWriter.WriteInt32(5021, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_YUSHOU_HELP_DEAD:
                    ProtoBuf.ProtoWriter.WriteInt32(5022, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_YUSHOU_HELP_LVUP:
                    ProtoBuf.ProtoWriter.WriteInt32(5024, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_YUSHOU_HELP_RELIVE:
                    ProtoBuf.ProtoWriter.WriteInt32(5025, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_YUSHOU_HELP_ADD_BUFF:
                    ProtoBuf.ProtoWriter.WriteInt32(5026, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_YUSHOU_HELP_REMOVE_BUFF:
                    ProtoBuf.ProtoWriter.WriteInt32(5027, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_YUSHOU_HELP_ACT_ATTACK:
                    ProtoBuf.ProtoWriter.WriteInt32(5028, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_NPC_ADD_BUFF:
                    ProtoBuf.ProtoWriter.WriteInt32(5029, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_NPC_REMOVE_BUFF:
                    ProtoBuf.ProtoWriter.WriteInt32(5030, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_NPC_ACT_ATTACK:
                    ProtoBuf.ProtoWriter.WriteInt32(5031, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_FIGHT_MP_COST:
                    ProtoBuf.ProtoWriter.WriteInt32(5032, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_ATTACK_NPC:
                    ProtoBuf.ProtoWriter.WriteInt32(5033, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_HIT_ATTACK_NPC_EX:
                    ProtoBuf.ProtoWriter.WriteInt32(5034, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_YUSHOU_ATTACK_NPC:
                    ProtoBuf.ProtoWriter.WriteInt32(5035, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_YUSHOU_BE_ATTACK_NPC:
                    ProtoBuf.ProtoWriter.WriteInt32(5036, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_YUSHOU_ATTACK_NPC_EX:
                    ProtoBuf.ProtoWriter.WriteInt32(5037, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_NPC_BE_ATTACK_YUSHOU:
                    ProtoBuf.ProtoWriter.WriteInt32(5038, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_NPC_HIT_ATTACK_YUSHOU_EX:
                    ProtoBuf.ProtoWriter.WriteInt32(5039, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_NPC_ATTACK_HERO:
                    ProtoBuf.ProtoWriter.WriteInt32(5040, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_NPC_HIT_ATTACK_HERO_EX:
                    ProtoBuf.ProtoWriter.WriteInt32(5041, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_NPC_BE_ATTACK:
                    ProtoBuf.ProtoWriter.WriteInt32(5042, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_NPC_HIT_ATTACK_EX:
                    ProtoBuf.ProtoWriter.WriteInt32(5043, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_NPC_RESURRECTION:
                    ProtoBuf.ProtoWriter.WriteInt32(5044, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_PET_ATTACK_NPC:
                    ProtoBuf.ProtoWriter.WriteInt32(5045, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_PET_BE_ATTACK_NPC:
                    ProtoBuf.ProtoWriter.WriteInt32(5046, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_PET_ATTACK_NPC_EX:
                    ProtoBuf.ProtoWriter.WriteInt32(5047, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_NPC_BE_ATTACK_PET:
                    ProtoBuf.ProtoWriter.WriteInt32(5048, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_NPC_HIT_ATTACK_PET_EX:
                    ProtoBuf.ProtoWriter.WriteInt32(5049, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_PLAYER_SKILL_RESULT:
                    ProtoBuf.ProtoWriter.WriteInt32(5050, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_YUSHOU_SKILL_RESULT:
                    ProtoBuf.ProtoWriter.WriteInt32(5051, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_PET_SKILL_RESULT:
                    ProtoBuf.ProtoWriter.WriteInt32(5052, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_NPC_SKILL_RESULT:
                    ProtoBuf.ProtoWriter.WriteInt32(5053, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_PLAYER_AOE_RESULT:
                    ProtoBuf.ProtoWriter.WriteInt32(5054, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_YUSHOU_AOE_RESULT:
                    ProtoBuf.ProtoWriter.WriteInt32(5055, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_PET_AOE_RESULT:
                    ProtoBuf.ProtoWriter.WriteInt32(5056, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_NPC_AOE_RESULT:
                    ProtoBuf.ProtoWriter.WriteInt32(5057, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_PLAYER_BUFF_RESULT:
                    ProtoBuf.ProtoWriter.WriteInt32(5058, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_YUSHOU_BUFF_RESULT:
                    ProtoBuf.ProtoWriter.WriteInt32(5059, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_PET_BUFF_RESULT:
                    ProtoBuf.ProtoWriter.WriteInt32(5060, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_CREATE_NPC:
                    ProtoBuf.ProtoWriter.WriteInt32(5100, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_ENEMY_FOR_HERO:
                    ProtoBuf.ProtoWriter.WriteInt32(5101, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_ENEMY_FOR_ROLE:
                    ProtoBuf.ProtoWriter.WriteInt32(5102, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_ENEMY_FOR_PET:
                    ProtoBuf.ProtoWriter.WriteInt32(5103, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_BROADCAST_NPC_MSG:
                    ProtoBuf.ProtoWriter.WriteInt32(5104, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_REFRESH_NPC_LIFE:
                    ProtoBuf.ProtoWriter.WriteInt32(5105, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_NPC_RETURN_BORN:
                    ProtoBuf.ProtoWriter.WriteInt32(5106, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_NPC_RUN_AWAY:
                    ProtoBuf.ProtoWriter.WriteInt32(5107, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_CREATE_ACTIVITY_NPC:
                    ProtoBuf.ProtoWriter.WriteInt32(5108, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_REMOVE_ACTIVITY_NPC:
                    ProtoBuf.ProtoWriter.WriteInt32(5109, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_SYSTEM_MESSAGE:
                    ProtoBuf.ProtoWriter.WriteInt32(7001, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_MONEY_CHANGE:
                    ProtoBuf.ProtoWriter.WriteInt32(7002, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_SET_ATTR:
                    ProtoBuf.ProtoWriter.WriteInt32(7003, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_SYSTEM_RANDOM_NAME:
                    ProtoBuf.ProtoWriter.WriteInt32(9001, writer);
                    break;
                // This branch is taken for any integer cast to UGHeader that has no declared
                // member, such as 0 or 1205. The call throws rather than sending an unknown
                // number.
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, allValue);
                    break;
            }
        }
        // This call runs after all declared fields have been written, so any retained unknown
        // fields follow field 5. When no extension object exists, it writes nothing.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
}
