#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.tortemex.game.protocol
{

    public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Serializes one SummonUpSkillResponse into dest as protobuf fields in tag order. Tag 1
        /// carries the header code, tag 2 the summon_id and tag 3 the skill_id, with any extension
        /// data after them. A field holding its default is left out completely. Example: header
        /// GR_SKILL_UPGRADE_REQUEST, summon_id 7 and skill_id 12 give the seven bytes 08 E0 0B 10
        /// 0E 18 18, plus any extension data. obj must not be null: the type check calls GetType on
        /// it first, so a null reference fails with a NullReferenceException before anything is
        /// written.
        /// </summary>
        private static void Write(com.tortemex.game.protocol.game.SummonUpSkillResponse obj, global::ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type is accepted. A class derived from SummonUpSkillResponse is
            // rejected with an exception instead of being written as its base, because this method
            // knows only the three fields below and would drop anything the derived type adds. The
            // check runs before any byte reaches dest, so a rejected object leaves the stream
            // untouched.
            if (obj.GetType() != typeof(com.tortemex.game.protocol.game.SummonUpSkillResponse))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.SummonUpSkillResponse), obj.GetType());

            { // header
                var val = obj.header;
                // GR_PK_LIST_RESPONSE counts as this field's default. When the header equals it,
                // neither key nor value is written and tag 1 costs no bytes. An absent tag 1 is
                // therefore the only trace of this header in the output, so every reader must
                // treat a missing tag 1 as this same member.
                if (val != com.tortemex.game.protocol.game.UGHeader.GR_PK_LIST_RESPONSE) // tag 1
                {
                    // The key goes out before the switch has checked the value. Tag 1 with Variant
                    // gives the single key byte 0x08. If the switch reaches its default and
                    // throws, that byte is already in dest, so output from a failed call has to be
                    // dropped rather than sent.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    // The number on the wire comes from this table, not from the enum member's
                    // underlying value, so each code below is the contract with whoever reads the
                    // message. Changing a number breaks any peer still using the old one, while
                    // renaming a member changes nothing on the wire. Variant is a plain varint
                    // without zigzag. Every code listed is positive, and any code from 128 to
                    // 16383 takes two bytes.
                    switch (val)
                    {
                        // Codes 101 to 111 are the only ones under 128, so they are the only ones
                        // that fit in a single varint byte. 101 goes out as 0x65, making the whole
                        // tag 1 field two bytes.
                        case com.tortemex.game.protocol.game.UGHeader.GR_LOGIN_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(101, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_LEAVE_USER_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(102, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_JOIN_USER_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(103, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_POSITION_BROAD_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(104, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_MOVE_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(105, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_ATTACK_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(106, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_USERCONFIG_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(107, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_LEVELUP_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(108, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_MODIFY_TALENT_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(109, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_PROFICIENCY_LEVELUP_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(110, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_CHANGE_WEAPON_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(111, dest);
                            break;
                        // Numbering jumps by block instead of running on, so 201 follows 111. As a
                        // varint 201 is C9 01, and from here on every code in the table takes two
                        // bytes.
                        case com.tortemex.game.protocol.game.UGHeader.GR_MONSTER_MOVE_NTF:
                            global::ProtoBuf.ProtoWriter.WriteInt32(201, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_MONSTER_ATTACK_NTF:
                            global::ProtoBuf.ProtoWriter.WriteInt32(202, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_MONSTER_CURRENT_NTF:
                            global::ProtoBuf.ProtoWriter.WriteInt32(301, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_MONSTER_CREATE_NTF:
                            global::ProtoBuf.ProtoWriter.WriteInt32(302, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_MONSTER_DESTROY_NTF:
                            global::ProtoBuf.ProtoWriter.WriteInt32(303, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_ITEM_GROUND_LIST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1001, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_ITEM_GROUND_DROP:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1002, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_ITEM_GROUND_PICK:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1003, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_ITEM_GROUND_DESTROY:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1004, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_ITEM_USE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1005, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_ITEM_EQUIP:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1101, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_ITEM_TAKEDOWN:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1102, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_ITEM_SUMMON:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1103, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_ITEM_INFO:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1104, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_ITEM_SORT:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1105, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_SUMMON_CREATE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1201, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_SUMMON_REMOVE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1202, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_SUMMON_FEEDEXP:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1203, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_SUMMON_POINT_USE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1204, dest);
                            break;
                        // Codes need not be contiguous: 1204 is followed by 1206. A new member
                        // cannot take its number from its place in the list, and the next free
                        // code is not always the last one plus one.
                        case com.tortemex.game.protocol.game.UGHeader.GR_SUMMON_RENAME:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1206, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_SUMMON_EQUIP:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1207, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_SUMMON_TAKE_OFF:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1208, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_SUMMON_CONFIG_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1209, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_SUMMON_ATTACK_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1210, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_SUMMON_SET_ATTACK_MODE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1211, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_SUMMON_GIVEBACK:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1212, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_BAG_ITEM_NTF:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1301, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_BAG_INFO_NTF:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1302, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_BAG_SORT_NTF:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1303, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_EXCHANGE_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1401, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_EXCHANGE_EXECUTE_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1402, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_EXCHANGE_HISTORY_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1403, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_SKILL_USE_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1501, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_SKILL_LEARN_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1502, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_SKILL_CONFIG_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1503, dest);
                            break;
                        // 1504 goes out as E0 0B. The first byte holds the low seven bits, 0x60,
                        // with the continuation bit set, and the second holds the rest, 11.
                        case com.tortemex.game.protocol.game.UGHeader.GR_SKILL_UPGRADE_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1504, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_SKILL_OPEN_NOTIFY:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1505, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_SKILL_CHANGE_AUTO_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1506, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_SKILL_AUTO_NOTIFY:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1507, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_TASK_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1601, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_TASK_ACCEPT_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1602, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_TASK_STATE_NOTIFY:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1603, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_TASK_COMMIT_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1604, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_TASK_ABORT_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1605, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_TASK_COMMAND_FINISH_NOTIFY:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1606, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_TASK_LOG_NOTIFY:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1607, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_TASK_SET_BOARD_NOTIFY:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1608, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_TASK_RESET_BOARD_NOTIFY:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1609, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_TASK_VISIT_READ_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1610, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_TASK_VISIT_ASSIGN_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1611, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_TASK_VISIT_COMPLETE_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1612, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_TASK_VISIT_ROB_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1613, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_TASK_VISIT_ROB_COMPLETE_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1614, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_AVATAR_HEADER:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1701, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_AVATAR_FIGURE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1702, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_AVATAR_DYE_START:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1703, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_AVATAR_DYE_STOP:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1704, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_AVATAR_BACK:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1705, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_PROPERTY_STATE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1801, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_SPEED_CHANGE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1802, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_TELEPORT_NTF:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1901, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_ASYNC_OPER_SEND:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1951, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_ASYNC_RPC_INVOKE_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1952, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_ASYNC_RPC_INVOKE_RESPONSE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1953, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_ASYNC_BROADCAST_SEND:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1954, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_ASYNC_SINGLE_SEND:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1955, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_ASYNC_ROOM_SEND:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1956, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_REDPACK_INFO_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2001, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_REDPACK_CREATE_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2002, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_REDPACK_TAKECASH_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2003, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_REDPACK_EXEC_PROC_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2004, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_REDPACK_ITEM_GET_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2005, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_REDPACK_SPEND_INFO_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2006, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_REDPACK_SPEND_TAKERECORD_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2007, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_REDPACK_SPEND_TAKE_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2008, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_REDPACK_FREE_TAKE_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2009, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_REDPACK_GETLIST_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2010, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_SKILLPOINT_CONVERT_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2051, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_RANK_RECORD_REPORT:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2052, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_DAILY_ONLINE_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2061, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_DAILY_ONLINE_TAKE_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2062, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_DAILY_ONLINE_MONITOR_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2063, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_ENTERPRISE_ACTIVITY_START:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2101, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_ENTERPRISE_ACTIVITY_FINISH:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2102, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_G_MODIFY_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2151, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_G_MODIFY_AVATAR_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2152, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_G_QUEST_LANTERN:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2154, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_G_QUEST_LANTERN_TYPE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2155, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_WING_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2201, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_WING_CHANGE_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2202, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_WING_UPGRADE_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2203, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_WING_NTF_CHANGE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2204, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_WING_UPGRADE_TIPS:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2205, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_WING_NTF:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2206, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_FASHION_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2301, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_FASHION_UPGRADE_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2302, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_FASHION_COLOR_MIX_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2303, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_FASHION_CHANGE_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2304, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_FASHION_TIPS_CHANGE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2305, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_FASHION_TAKEON_NOTIFY:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2306, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_FASHION_TAKEOFF_NOTIFY:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2307, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_FASHION_MIX_NOTIFY:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2308, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_FASHION_INIT_NOTIFY:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2351, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_PET_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2401, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_PET_CHANGE_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2402, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_PET_UPGRADE_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2403, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_PET_CONTAIN_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2404, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_PET_NTF_CHANGE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2405, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_PET_EXPLORE_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2406, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_PET_TRACE_RESULT:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2407, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_HALO_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2501, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_HALO_CHANGE_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2502, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_HALO_UPGRADE_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2503, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_HALO_REFIT_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2504, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_HALO_REFIT_CONFIRM_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2505, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_HALO_APLUS_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2506, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_HALO_NTF:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2507, dest);
                            break;
                        // The mount codes run straight on from the halo block at 2508, and the
                        // talent codes go on at 2519. The hundreds digit therefore does not show
                        // which group a code belongs to. Take each member's number from this table
                        // rather than working it out from the name.
                        case com.tortemex.game.protocol.game.UGHeader.GR_MOUNT_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2508, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_MOUNT_CHANGE_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2509, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_MOUNT_UPGRADE_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2510, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_MOUNT_BOOST_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2511, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_MOUNT_NTF_CHANGE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2512, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_MOUNT_ACTIVATE_RESPONSE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2513, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_MOUNT_RIDE_RESPONSE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2514, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_MOUNT_REFIT_RESPONSE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2515, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_MOUNT_REFIT_CONFIRM_RESPONSE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2516, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_MOUNT_STAR_UPGRADE_RESPONSE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2517, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_MOUNT_SKILL_OPERATE_RESPONSE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2518, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_TALENT_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2519, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_TALENT_CHANGE_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2520, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_TALENT_UPGRADE_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2521, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_TALENT_UPGRADE_RESPONSE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2522, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_TALENT_REFIT_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2523, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_TALENT_REFIT_RESPONSE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2524, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_TALENT_REFIT_CONFIRM_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2525, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_TALENT_ACTIVE_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2526, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_TALENT_ACTIVE_RESPONSE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2527, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_TALENT_RESET_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2528, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_SYSTEM_OPEN_NOTIFY:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2701, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_QUEST_EXTRA_BEGIN_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2702, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_QUEST_EXTRA_COMMIT_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2703, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_PK_QUERY:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2751, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_PK_MODIFY:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2752, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_PK_MODIFY_RESPONSE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2753, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_PK_RESET_RESPONSE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2754, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_PK_LIST_RESPONSE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2755, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_ASSIST_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2801, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_ASSIST_JOIN_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2802, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_ASSIST_INVITE_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2803, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_ASSIST_INVITE_RESPONSE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2804, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_ASSIST_EXECUTE_NOTIFY:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2805, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_ASSIST_AWARD_UPDATE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2806, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_ASSIST_FINISH:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2807, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_ASSIST_CD_RESET:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2808, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_ASSIST_NPC_EXPORT:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2809, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_ASSIST_BOX_OPEN_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2851, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_ASSIST_BOX_CLOSE_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2852, dest);
                            break;
                        // GR_ASSIST_BOXOPEN_REQUEST and GR_ASSIST_BOX_OPEN_REQUEST differ only by
                        // an underscore but map to 2853 and 2851. They are separate members with
                        // separate codes, and choosing the wrong one sends a different message
                        // number.
                        case com.tortemex.game.protocol.game.UGHeader.GR_ASSIST_BOXOPEN_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2853, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_ASSIST_BOX_ACTIVATE_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2854, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_ASSIST_BOX_STATE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2855, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_ACTIVITY_QUERY:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2951, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_ACTIVITY_FINISH_NTF:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2952, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_CHAT_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2953, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_ROUTE_CREATE_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(3001, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_ROUTE_JOIN_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(3002, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_ROUTE_LEAVE_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(3003, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_ROUTE_KICK_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(3004, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_ROUTE_INVITE_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(3005, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_ROUTE_AGREE_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(3006, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_ROUTE_STATE_CHANGE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(3007, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_STORY_QUERY:
                            global::ProtoBuf.ProtoWriter.WriteInt32(3301, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_STORY_STREAM:
                            global::ProtoBuf.ProtoWriter.WriteInt32(3302, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_STORY_FINISH:
                            global::ProtoBuf.ProtoWriter.WriteInt32(3303, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_STORY_TRIGGER_QUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(3304, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_STORY_USER_OPER:
                            global::ProtoBuf.ProtoWriter.WriteInt32(3305, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_STORY_START_NOTIFY:
                            global::ProtoBuf.ProtoWriter.WriteInt32(3351, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_STORY_CANCEL:
                            global::ProtoBuf.ProtoWriter.WriteInt32(3352, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_STORY_AWARD:
                            global::ProtoBuf.ProtoWriter.WriteInt32(3353, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_STORY_SESSION_QUERY:
                            global::ProtoBuf.ProtoWriter.WriteInt32(3354, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_STORY_QUERY_FINISH:
                            global::ProtoBuf.ProtoWriter.WriteInt32(3355, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_STORY_REDEYES:
                            global::ProtoBuf.ProtoWriter.WriteInt32(3356, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_STORY_OPER_RESULT:
                            global::ProtoBuf.ProtoWriter.WriteInt32(3357, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_SPORT_SIGNUP:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5001, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_SPORT_FINISH:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5002, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_SPORT_START_NOTI:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5003, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_SPORT_JILU_UPDATE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5004, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_SPORT_PROF_BUY_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5005, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_SPORT_CHAPTER_REFRESH:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5006, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_SPORT_MATCH_TIMEOUT:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5007, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_SPORT_RANK_LIST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5008, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_SPORT_RANK_AWARD_EXCHANGE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5009, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_SPORT_AWARD_UPDATE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5010, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_SPORT_SIGNUP_CANCEL:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5011, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_GUILD_CREATE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5012, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_GUILD_APPLY_CREATE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5013, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_GUILD_APPLY_JOIN:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5014, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_GUILD_CLEAR_JOIN_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5015, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_GUILD_CLEAR_CREATE_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5016, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_GUILD_APPLY_JOIN_LIST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5017, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_GUILD_APPLY_CREATE_LIST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5018, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_GUILD_REJECT_JOIN:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5019, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_GUILD_AGREE_JOIN:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5020, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_GUILD_REJECT_CREATE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5021, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_GUILD_AGREE_CREATE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5022, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_GUILD_QUERY_LIST_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5024, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_GUILD_INFO_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5025, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_GUILD_INFO_UPDATE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5026, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_GUILD_MEMBER_LIST_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5027, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_GUILD_EDIT_NOTE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5028, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_GUILD_APPOINTMENT:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5029, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_GUILD_DEMISE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5030, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_GUILD_KICKOUT_MEMBER:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5031, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_GUILD_LIST_BUILDING:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5032, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_GUILD_UPGRADE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5033, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_GUILD_DETAIL_BUILDING:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5034, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_GUILD_RESEARCH_BUILDING:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5035, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_GUILD_RESET_RESEARCH_CD:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5036, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_GUILD_LEGACY_BUY:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5037, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_GUILD_PERIOD_UPDATE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5038, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_GUILD_RANK_LIST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5039, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_GUILD_SKILLMONEY_USE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5040, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_GUILD_SKILL_LEARN:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5041, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_GUILD_SKILL_UPGRADE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5042, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_GUILD_AUTO_BACK:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5043, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_GUILD_TOP_LIST_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5044, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_SECRET_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5045, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_SECRET_FIGHT_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5046, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_SECRET_CLICK_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5047, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_SECRET_ADD:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5048, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_SECRET_GG:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5049, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_GUILD_LIST_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5050, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_GUILD_EQUIP_LIST_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5051, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_GUILD_COMMODITY_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5052, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_GUILD_BUY_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5053, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_GUILD_CLEAR_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5054, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_GUILD_MAINFB_QUERY:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5055, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_GUILD_MAINFB_ENTER:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5056, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_GUILD_MAINFB_FIGHT:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5057, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_GUILD_SET_BUILD_LIST_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5058, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_GUILD_MAINFB_ATTR_LIST_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5059, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_GUILD_MAINFB_ATTR_RESET_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5060, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_JIERI_WX_PARTY:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5100, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_JIERI_WX_PARTY_COMMIT:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5101, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_JIERI_WX_CAKE_COMPOSE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5102, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_JIERI_WX_SOUL_INFO:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5103, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_JIERI_WX_SOUL_ACT:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5104, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_JIERI_WX_MOON_FB:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5105, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_JIERI_WX_EXCHANGE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5106, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_JIERI_WX_EXCHANGE_COMMIT:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5107, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_JIERI_WX_AWARD:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5108, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_JIERI_WX_RANK:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5109, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_GM_COMMAND_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(7001, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_GM_COMMAND_RESPONSE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(7002, dest);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GR_GM_NOTIFY:
                            global::ProtoBuf.ProtoWriter.WriteInt32(7003, dest);
                            break;
                        // 9001 is the largest code in the table and still fits in two varint
                        // bytes, A9 46. A code of 16384 or more would need three, which would make
                        // messages carrying it one byte longer.
                        case com.tortemex.game.protocol.game.UGHeader.GR_HEARTBEAT:
                            global::ProtoBuf.ProtoWriter.WriteInt32(9001, dest);
                            break;
                        default:
                            // Any header with no case above ends the call here with an exception.
                            // One example is a value made by casting an integer that matches no
                            // member to UGHeader. A new enum member needs its own case and code in
                            // this table before a reply carrying it can be written.
                            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
                            break;
                    }
                }
            }
            // A zero summon_id is skipped, so on the wire zero and an absent field look the same,
            // and a reader cannot tell them apart.
            if (obj.summon_id != 0) // tag 2
            {
                var val = obj.summon_id;
                // SignedVariant zigzag-encodes the int: n becomes 2n for n ≥ 0 and −2n−1 for
                // negative n. So 5 goes out as 10, −1 as 1 and −3 as 5, one byte each, where a
                // plain varint spends ten bytes on any negative int. int.MaxValue and int.MinValue
                // become 4294967294 and 4294967295, five bytes each. On the wire this is still
                // varint wire type 0, so the key byte is 0x10. A reader must decode tag 2 as
                // zigzag too, or it reads every positive id doubled, for example 7 as 14.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            // Same rules as summon_id. Zero is omitted, and a nonzero value is zigzag-encoded
            // under key byte 0x18, so skill_id 12 goes out as 18 18 and −1 as 18 01.
            if (obj.skill_id != 0) // tag 3
            {
                var val = obj.skill_id;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            // Unknown fields kept from an earlier read of this object are written back here, so a
            // message passed through unchanged keeps data this type does not declare. They always
            // come after tags 1 to 3, whatever their own tag numbers, and protobuf readers accept
            // fields in any order. When nothing was kept, this adds no bytes.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
