namespace com.tortemex.game.protocol {
    public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Serializes one PPOverNotify into protobuf wire format. It writes fields 1 to 5 in
        /// ascending order and then appends any extension data. A field still holding its default
        /// value is left out entirely, so an all-default message produces only the extension bytes,
        /// which may be none.
        /// </summary>
        private static void Write(global::com.tortemex.game.protocol.game.PPOverNotify obj, global::ProtoBuf.ProtoWriter writer) {
            // The runtime type must match PPOverNotify exactly. This writer only knows the fields
            // declared here, so a derived type would silently lose its extra members if it were
            // allowed through.
            if ((object)((object)obj).GetType() != (object)typeof(global::com.tortemex.game.protocol.game.PPOverNotify)) {
                // This throws instead of writing a partial message. Nothing has been written to
                // the stream yet at this point.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.PPOverNotify), ((object)obj).GetType());
            }
            // The header is read once into a local, so the default check and the code lookup below
            // both see the same value.
            global::com.tortemex.game.protocol.game.UGHeader header = obj.header;
            // For this field the default is T_BALANCE_NOTIFY_5052, not zero and not the first enum
            // member. A header equal to it writes nothing for field 1, neither the field header
            // nor a value. Changing which member is treated as the default changes which messages
            // carry field 1.
            if ((header != global::com.tortemex.game.protocol.game.UGHeader.T_BALANCE_NOTIFY_5052)) {
                // Field 1 uses a plain varint, not zigzag. Every code in the table below is
                // positive, so it takes at most two bytes on the wire. For example, 101 fits in
                // one byte and 9001 needs two.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                // This is a second local copy used only by the lookup chain and by the exception
                // call in its final branch.
                global::com.tortemex.game.protocol.game.UGHeader value = header;
                // Each enum member is mapped to its wire number explicitly, one branch per member.
                // The number written comes from this table, not from the enum's underlying value.
                // A member that has no branch here reaches the final else and throws through
                // ThrowEnumException. When that happens, the field header for field 1 has already
                // been written. The first match wins, so each member must appear only once.
                if ((value == global::com.tortemex.game.protocol.game.UGHeader.U_GAME_HANDSHAKE_101)) { global::ProtoBuf.ProtoWriter.WriteInt32(101, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.U_GAME_USERAUTH_102)) { global::ProtoBuf.ProtoWriter.WriteInt32(102, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.U_GAME_FRIEND_103)) { global::ProtoBuf.ProtoWriter.WriteInt32(103, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.U_GAME_USER_104)) { global::ProtoBuf.ProtoWriter.WriteInt32(104, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.U_GAME_CHATTING_105)) { global::ProtoBuf.ProtoWriter.WriteInt32(105, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.U_GAME_PROP_106)) { global::ProtoBuf.ProtoWriter.WriteInt32(106, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.U_GAME_INVENTORY_107)) { global::ProtoBuf.ProtoWriter.WriteInt32(107, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.U_GAME_STORE_108)) { global::ProtoBuf.ProtoWriter.WriteInt32(108, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.U_GAME_TIMEEVENT_109)) { global::ProtoBuf.ProtoWriter.WriteInt32(109, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.U_GAME_QUEST_110)) { global::ProtoBuf.ProtoWriter.WriteInt32(110, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.U_GAME_MAIL_111)) { global::ProtoBuf.ProtoWriter.WriteInt32(111, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.U_RAID_HANDSHAKE_201)) { global::ProtoBuf.ProtoWriter.WriteInt32(201, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.U_RAID_LOOKUP_202)) { global::ProtoBuf.ProtoWriter.WriteInt32(202, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.U_PVP_HANDSHAKE_301)) { global::ProtoBuf.ProtoWriter.WriteInt32(301, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.U_GUILD_HANDSHAKE_302)) { global::ProtoBuf.ProtoWriter.WriteInt32(302, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.U_WORLD_HANDSHAKE_303)) { global::ProtoBuf.ProtoWriter.WriteInt32(303, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.U_PVE_CREATE_1001)) { global::ProtoBuf.ProtoWriter.WriteInt32(1001, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.U_PVE_ENTER_1002)) { global::ProtoBuf.ProtoWriter.WriteInt32(1002, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.U_PVE_LOGIN_1003)) { global::ProtoBuf.ProtoWriter.WriteInt32(1003, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.U_PVE_ROLE_1004)) { global::ProtoBuf.ProtoWriter.WriteInt32(1004, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.U_PVE_STAGE_1005)) { global::ProtoBuf.ProtoWriter.WriteInt32(1005, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.U_ASC_LOGIN_1101)) { global::ProtoBuf.ProtoWriter.WriteInt32(1101, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.U_ASC_ENTER_1102)) { global::ProtoBuf.ProtoWriter.WriteInt32(1102, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.U_ASC_ROLE_1103)) { global::ProtoBuf.ProtoWriter.WriteInt32(1103, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.U_ASC_STAGE_1104)) { global::ProtoBuf.ProtoWriter.WriteInt32(1104, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.U_ASC_CHATTING_1105)) { global::ProtoBuf.ProtoWriter.WriteInt32(1105, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.U_SCO_ENTER_1201)) { global::ProtoBuf.ProtoWriter.WriteInt32(1201, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.U_SCO_LOGIN_1202)) { global::ProtoBuf.ProtoWriter.WriteInt32(1202, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.U_SCO_ROLE_1203)) { global::ProtoBuf.ProtoWriter.WriteInt32(1203, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.U_SCO_STAGE_1204)) { global::ProtoBuf.ProtoWriter.WriteInt32(1204, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.U_SCO_STAGE_1206)) { global::ProtoBuf.ProtoWriter.WriteInt32(1206, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.U_SCO_UTILITY_1207)) { global::ProtoBuf.ProtoWriter.WriteInt32(1207, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.U_SCO_LOGIN_1208)) { global::ProtoBuf.ProtoWriter.WriteInt32(1208, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.U_SCO_ENTER_1209)) { global::ProtoBuf.ProtoWriter.WriteInt32(1209, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.U_SCO_READY_1210)) { global::ProtoBuf.ProtoWriter.WriteInt32(1210, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.U_SCO_GAME_1211)) { global::ProtoBuf.ProtoWriter.WriteInt32(1211, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.U_SCO_OUTCOME_1212)) { global::ProtoBuf.ProtoWriter.WriteInt32(1212, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.U_PVP_MATCH_1301)) { global::ProtoBuf.ProtoWriter.WriteInt32(1301, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.U_PVP_ENTER_1302)) { global::ProtoBuf.ProtoWriter.WriteInt32(1302, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.U_PVP_STAGE_1303)) { global::ProtoBuf.ProtoWriter.WriteInt32(1303, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.U_GUILD_FIND_1401)) { global::ProtoBuf.ProtoWriter.WriteInt32(1401, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.U_GUILD_ACCESS_1402)) { global::ProtoBuf.ProtoWriter.WriteInt32(1402, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.U_GUILD_CHATTING_1403)) { global::ProtoBuf.ProtoWriter.WriteInt32(1403, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.U_WORLD_ENTER_1501)) { global::ProtoBuf.ProtoWriter.WriteInt32(1501, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.U_WORLD_ASCEND_1502)) { global::ProtoBuf.ProtoWriter.WriteInt32(1502, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.U_WORLD_ENCAMP_1503)) { global::ProtoBuf.ProtoWriter.WriteInt32(1503, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.U_WORLD_SKIRMISH_1504)) { global::ProtoBuf.ProtoWriter.WriteInt32(1504, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.U_WORLD_TALENT_1505)) { global::ProtoBuf.ProtoWriter.WriteInt32(1505, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.U_WORLD_TOWER_1506)) { global::ProtoBuf.ProtoWriter.WriteInt32(1506, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.U_WORLD_TREASURE_1507)) { global::ProtoBuf.ProtoWriter.WriteInt32(1507, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.U_ACTIVITY_CHRISTMAS_1601)) { global::ProtoBuf.ProtoWriter.WriteInt32(1601, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.U_ACTIVITY_DRAGONYEAR_1602)) { global::ProtoBuf.ProtoWriter.WriteInt32(1602, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.U_ACTIVITY_VALENTINE_1603)) { global::ProtoBuf.ProtoWriter.WriteInt32(1603, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.U_ACTIVITY_SIGN_1604)) { global::ProtoBuf.ProtoWriter.WriteInt32(1604, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.U_ACTIVITY_CATART_1605)) { global::ProtoBuf.ProtoWriter.WriteInt32(1605, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.U_ACTIVITY_ONLINE_1606)) { global::ProtoBuf.ProtoWriter.WriteInt32(1606, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.U_ACTIVITY_LOTTERY_1607)) { global::ProtoBuf.ProtoWriter.WriteInt32(1607, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.U_ACTIVITY_PLANT_1608)) { global::ProtoBuf.ProtoWriter.WriteInt32(1608, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.U_ACTIVITY_REWARD_1609)) { global::ProtoBuf.ProtoWriter.WriteInt32(1609, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.U_ACTIVITY_LOGIN_1610)) { global::ProtoBuf.ProtoWriter.WriteInt32(1610, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.U_ACTIVITY_PAY_1611)) { global::ProtoBuf.ProtoWriter.WriteInt32(1611, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.U_ACTIVITY_AUTOLIST_1612)) { global::ProtoBuf.ProtoWriter.WriteInt32(1612, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.U_ACTIVITY_RANK_1613)) { global::ProtoBuf.ProtoWriter.WriteInt32(1613, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.U_ACTIVITY_TAVERN_1614)) { global::ProtoBuf.ProtoWriter.WriteInt32(1614, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.U_ARENA_RUNE_1701)) { global::ProtoBuf.ProtoWriter.WriteInt32(1701, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.U_ARENA_MATCH_1702)) { global::ProtoBuf.ProtoWriter.WriteInt32(1702, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.U_ARENA_ENTER_1703)) { global::ProtoBuf.ProtoWriter.WriteInt32(1703, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.U_ARENA_SOUL_1704)) { global::ProtoBuf.ProtoWriter.WriteInt32(1704, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.U_ARENA_RANK_1705)) { global::ProtoBuf.ProtoWriter.WriteInt32(1705, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.U_ARENA_BADGE_1801)) { global::ProtoBuf.ProtoWriter.WriteInt32(1801, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.U_ARENA_APPEAR_1802)) { global::ProtoBuf.ProtoWriter.WriteInt32(1802, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.U_COLISEUM_MATCH_1901)) { global::ProtoBuf.ProtoWriter.WriteInt32(1901, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.UP_PVE_STAGE_1951)) { global::ProtoBuf.ProtoWriter.WriteInt32(1951, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.UP_ASC_STAGE_1952)) { global::ProtoBuf.ProtoWriter.WriteInt32(1952, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.UP_ASC_CHATTING_1953)) { global::ProtoBuf.ProtoWriter.WriteInt32(1953, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.UP_ASC_RANK_1954)) { global::ProtoBuf.ProtoWriter.WriteInt32(1954, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.UP_SCO_STAGE_1955)) { global::ProtoBuf.ProtoWriter.WriteInt32(1955, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.UP_COLISEUM_CHATTING_1956)) { global::ProtoBuf.ProtoWriter.WriteInt32(1956, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.U_LIVE_TEST_GM_2001)) { global::ProtoBuf.ProtoWriter.WriteInt32(2001, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.U_LIVE_CTRL_2002)) { global::ProtoBuf.ProtoWriter.WriteInt32(2002, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.U_LIVE_EVENT_2003)) { global::ProtoBuf.ProtoWriter.WriteInt32(2003, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.U_LIVE_HAO_2004)) { global::ProtoBuf.ProtoWriter.WriteInt32(2004, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.U_LIVE_INNER_2005)) { global::ProtoBuf.ProtoWriter.WriteInt32(2005, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.U_LIVE_PROTECT_2006)) { global::ProtoBuf.ProtoWriter.WriteInt32(2006, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.U_LIVE_PRODUCT_2007)) { global::ProtoBuf.ProtoWriter.WriteInt32(2007, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.U_LIVE_ROBOT_2008)) { global::ProtoBuf.ProtoWriter.WriteInt32(2008, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.U_LIVE_FORMAT_2009)) { global::ProtoBuf.ProtoWriter.WriteInt32(2009, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.U_LIVE_YZT_2010)) { global::ProtoBuf.ProtoWriter.WriteInt32(2010, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_LIVE_WEB_CTRL_2051)) { global::ProtoBuf.ProtoWriter.WriteInt32(2051, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_LIVE_DICT_2052)) { global::ProtoBuf.ProtoWriter.WriteInt32(2052, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_LIVE_PROTO_CTRL_2061)) { global::ProtoBuf.ProtoWriter.WriteInt32(2061, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_LIVE_PROTO_GM_2062)) { global::ProtoBuf.ProtoWriter.WriteInt32(2062, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_LIVE_PROTO_STATUS_2063)) { global::ProtoBuf.ProtoWriter.WriteInt32(2063, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_LIVE_WEB_USER_2101)) { global::ProtoBuf.ProtoWriter.WriteInt32(2101, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_LIVE_WEB_USER_ROLE_LIST_2102)) { global::ProtoBuf.ProtoWriter.WriteInt32(2102, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_LIVE_PROTO_USER_2151)) { global::ProtoBuf.ProtoWriter.WriteInt32(2151, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_LIVE_PROTO_MAIL_2152)) { global::ProtoBuf.ProtoWriter.WriteInt32(2152, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_LIVE_PROTO_SESSION_2154)) { global::ProtoBuf.ProtoWriter.WriteInt32(2154, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_LIVE_PROTO_PAY_CODE_2155)) { global::ProtoBuf.ProtoWriter.WriteInt32(2155, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_LIVE_WEB_MISC_2201)) { global::ProtoBuf.ProtoWriter.WriteInt32(2201, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_LIVE_WEB_ACTIVITY_2202)) { global::ProtoBuf.ProtoWriter.WriteInt32(2202, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_LIVE_WEB_CHART_2203)) { global::ProtoBuf.ProtoWriter.WriteInt32(2203, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_LIVE_WEB_PVE_2204)) { global::ProtoBuf.ProtoWriter.WriteInt32(2204, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_LIVE_WEB_ASCEND_2205)) { global::ProtoBuf.ProtoWriter.WriteInt32(2205, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_LIVE_WEB_ARENA_2206)) { global::ProtoBuf.ProtoWriter.WriteInt32(2206, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_LIVE_WEB_STORE_2301)) { global::ProtoBuf.ProtoWriter.WriteInt32(2301, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_LIVE_WEB_STORE_TIME_2302)) { global::ProtoBuf.ProtoWriter.WriteInt32(2302, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_LIVE_WEB_PROP_2303)) { global::ProtoBuf.ProtoWriter.WriteInt32(2303, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_LIVE_WEB_PRODUCT_2304)) { global::ProtoBuf.ProtoWriter.WriteInt32(2304, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_LIVE_WEB_MARKET_2305)) { global::ProtoBuf.ProtoWriter.WriteInt32(2305, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_LIVE_WEB_CATART_2306)) { global::ProtoBuf.ProtoWriter.WriteInt32(2306, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_LIVE_WEB_CHARGE_2307)) { global::ProtoBuf.ProtoWriter.WriteInt32(2307, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_LIVE_WEB_REFUND_2308)) { global::ProtoBuf.ProtoWriter.WriteInt32(2308, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_LIVE_PROTO_BILL_2351)) { global::ProtoBuf.ProtoWriter.WriteInt32(2351, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_LIVE_WEB_CHATTING_2401)) { global::ProtoBuf.ProtoWriter.WriteInt32(2401, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_LIVE_WEB_FRIEND_2402)) { global::ProtoBuf.ProtoWriter.WriteInt32(2402, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_LIVE_WEB_GUILD_2403)) { global::ProtoBuf.ProtoWriter.WriteInt32(2403, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_LIVE_WEB_GUILD_LIST_2404)) { global::ProtoBuf.ProtoWriter.WriteInt32(2404, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_LIVE_WEB_GUILD_OP_2405)) { global::ProtoBuf.ProtoWriter.WriteInt32(2405, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_LIVE_WEB_GUILD_CHATTING_2406)) { global::ProtoBuf.ProtoWriter.WriteInt32(2406, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_LIVE_WEB_CHAT_2407)) { global::ProtoBuf.ProtoWriter.WriteInt32(2407, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_LIVE_WEB_CHANNEL_2501)) { global::ProtoBuf.ProtoWriter.WriteInt32(2501, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_LIVE_WEB_CHANNEL_CTRL_2502)) { global::ProtoBuf.ProtoWriter.WriteInt32(2502, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_LIVE_WEB_CHANNEL_GM_2503)) { global::ProtoBuf.ProtoWriter.WriteInt32(2503, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_LIVE_WEB_COLISEUM_2504)) { global::ProtoBuf.ProtoWriter.WriteInt32(2504, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_LIVE_WEB_CROSS_2505)) { global::ProtoBuf.ProtoWriter.WriteInt32(2505, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_LIVE_WEB_CROSS_CTRL_2506)) { global::ProtoBuf.ProtoWriter.WriteInt32(2506, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_LIVE_WEB_CROSS_MAP_2507)) { global::ProtoBuf.ProtoWriter.WriteInt32(2507, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_LIVE_WEB_CROSS_MAP_CTRL_2508)) { global::ProtoBuf.ProtoWriter.WriteInt32(2508, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_LIVE_WEB_DUNGEON_2509)) { global::ProtoBuf.ProtoWriter.WriteInt32(2509, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_LIVE_WEB_DUNGEON_CTRL_2510)) { global::ProtoBuf.ProtoWriter.WriteInt32(2510, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_LIVE_WEB_GM_2511)) { global::ProtoBuf.ProtoWriter.WriteInt32(2511, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_LIVE_WEB_GO_2512)) { global::ProtoBuf.ProtoWriter.WriteInt32(2512, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_LIVE_WEB_INCARNATE_2513)) { global::ProtoBuf.ProtoWriter.WriteInt32(2513, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_LIVE_WEB_INVENTORY_2514)) { global::ProtoBuf.ProtoWriter.WriteInt32(2514, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_LIVE_WEB_MAIL_2515)) { global::ProtoBuf.ProtoWriter.WriteInt32(2515, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_LIVE_WEB_MATCH_CTRL_2516)) { global::ProtoBuf.ProtoWriter.WriteInt32(2516, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_LIVE_WEB_RELIC_2517)) { global::ProtoBuf.ProtoWriter.WriteInt32(2517, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_LIVE_WEB_WORLD_2518)) { global::ProtoBuf.ProtoWriter.WriteInt32(2518, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_LIVE_WEB_YZT_2519)) { global::ProtoBuf.ProtoWriter.WriteInt32(2519, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_LIVE_WEB_ACTION_2520)) { global::ProtoBuf.ProtoWriter.WriteInt32(2520, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_LIVE_WEB_EXCHANGE_2521)) { global::ProtoBuf.ProtoWriter.WriteInt32(2521, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_LIVE_WEB_ARTIFACT_2522)) { global::ProtoBuf.ProtoWriter.WriteInt32(2522, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_LIVE_WEB_SECRET_2523)) { global::ProtoBuf.ProtoWriter.WriteInt32(2523, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_LIVE_WEB_GLORY_2524)) { global::ProtoBuf.ProtoWriter.WriteInt32(2524, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_LIVE_WEB_RIDE_2525)) { global::ProtoBuf.ProtoWriter.WriteInt32(2525, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_LIVE_WEB_PET_2526)) { global::ProtoBuf.ProtoWriter.WriteInt32(2526, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_LIVE_WEB_ENERGY_2527)) { global::ProtoBuf.ProtoWriter.WriteInt32(2527, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_LIVE_WEB_SHENSHOU_2528)) { global::ProtoBuf.ProtoWriter.WriteInt32(2528, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.YZT_UPLOAD_2701)) { global::ProtoBuf.ProtoWriter.WriteInt32(2701, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.YZT_TASK_2702)) { global::ProtoBuf.ProtoWriter.WriteInt32(2702, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.YZT_ORDER_2703)) { global::ProtoBuf.ProtoWriter.WriteInt32(2703, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.T_YZT_ENTER_2751)) { global::ProtoBuf.ProtoWriter.WriteInt32(2751, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.C_YZT_ENTER_2752)) { global::ProtoBuf.ProtoWriter.WriteInt32(2752, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.C_YZT_TPLAY_2753)) { global::ProtoBuf.ProtoWriter.WriteInt32(2753, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.C_YZT_EXIT_2754)) { global::ProtoBuf.ProtoWriter.WriteInt32(2754, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.C_YZT_END_2755)) { global::ProtoBuf.ProtoWriter.WriteInt32(2755, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.T_WWC_JOIN_2801)) { global::ProtoBuf.ProtoWriter.WriteInt32(2801, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.T_WWC_INFO_2802)) { global::ProtoBuf.ProtoWriter.WriteInt32(2802, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.T_WWC_MATCHING_2803)) { global::ProtoBuf.ProtoWriter.WriteInt32(2803, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.T_WWC_CANCEL_2804)) { global::ProtoBuf.ProtoWriter.WriteInt32(2804, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.T_WWC_ENTER_2805)) { global::ProtoBuf.ProtoWriter.WriteInt32(2805, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.C_WWC_READY_2806)) { global::ProtoBuf.ProtoWriter.WriteInt32(2806, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.C_WWC_ACTION_2807)) { global::ProtoBuf.ProtoWriter.WriteInt32(2807, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.MAX_C_WWC_HURT_2808)) { global::ProtoBuf.ProtoWriter.WriteInt32(2808, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.C_WWC_ACTIVE_2809)) { global::ProtoBuf.ProtoWriter.WriteInt32(2809, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.T_TEAM_SYNC_2851)) { global::ProtoBuf.ProtoWriter.WriteInt32(2851, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.C_TEAM_JOIN_2852)) { global::ProtoBuf.ProtoWriter.WriteInt32(2852, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.C_TEAM_LEAVE_2853)) { global::ProtoBuf.ProtoWriter.WriteInt32(2853, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.C_TEAM_READY_2854)) { global::ProtoBuf.ProtoWriter.WriteInt32(2854, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.C_TEAM_START_2855)) { global::ProtoBuf.ProtoWriter.WriteInt32(2855, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.MAX_T_SM_SYNC_2951)) { global::ProtoBuf.ProtoWriter.WriteInt32(2951, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.MAX_C_SM_MARCH_2952)) { global::ProtoBuf.ProtoWriter.WriteInt32(2952, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.MAX_C_SM_SEARCH_2953)) { global::ProtoBuf.ProtoWriter.WriteInt32(2953, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.U_BUILD_T_LAND_SYNC_3001)) { global::ProtoBuf.ProtoWriter.WriteInt32(3001, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.U_BUILD_C_LAND_GRID_OP_3002)) { global::ProtoBuf.ProtoWriter.WriteInt32(3002, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.U_BUILD_C_LAND_USE_3003)) { global::ProtoBuf.ProtoWriter.WriteInt32(3003, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.U_BUILD_C_LAND_CLEAR_3004)) { global::ProtoBuf.ProtoWriter.WriteInt32(3004, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.U_BUILD_C_LAND_CD_AWARD_3005)) { global::ProtoBuf.ProtoWriter.WriteInt32(3005, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.U_BUILD_C_LAND_TIP_3006)) { global::ProtoBuf.ProtoWriter.WriteInt32(3006, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.U_BUILD_C_LAND_REFRESH_3007)) { global::ProtoBuf.ProtoWriter.WriteInt32(3007, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.MAX_T_WEDDING_SYNC_3301)) { global::ProtoBuf.ProtoWriter.WriteInt32(3301, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.MAX_C_WEDDING_NOTIFY_3302)) { global::ProtoBuf.ProtoWriter.WriteInt32(3302, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.MAX_C_WEDDING_START_3303)) { global::ProtoBuf.ProtoWriter.WriteInt32(3303, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.MAX_C_WEDDING_FINISH_3304)) { global::ProtoBuf.ProtoWriter.WriteInt32(3304, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.MAX_C_WEDDING_CANCEL_3305)) { global::ProtoBuf.ProtoWriter.WriteInt32(3305, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.MAX_T_SLG_SYNC_3351)) { global::ProtoBuf.ProtoWriter.WriteInt32(3351, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.MAX_C_SLG_MARCH_3352)) { global::ProtoBuf.ProtoWriter.WriteInt32(3352, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.MAX_C_SLG_SEARCH_3353)) { global::ProtoBuf.ProtoWriter.WriteInt32(3353, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.MAX_C_SLG_HANGUP_3354)) { global::ProtoBuf.ProtoWriter.WriteInt32(3354, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.MAX_C_SLG_RANK_3355)) { global::ProtoBuf.ProtoWriter.WriteInt32(3355, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.MAX_C_SLG_COLLECT_3356)) { global::ProtoBuf.ProtoWriter.WriteInt32(3356, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.MAX_C_SLG_SKIP_3357)) { global::ProtoBuf.ProtoWriter.WriteInt32(3357, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_SYSTEM_BLOCK_START_5001)) { global::ProtoBuf.ProtoWriter.WriteInt32(5001, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_SYSTEM_BLOCK_FINISH_5002)) { global::ProtoBuf.ProtoWriter.WriteInt32(5002, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_SYSTEM_UPDATE_USER_5003)) { global::ProtoBuf.ProtoWriter.WriteInt32(5003, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_SYSTEM_UPDATE_EXIT_5004)) { global::ProtoBuf.ProtoWriter.WriteInt32(5004, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_SYSTEM_HEARTBEAT_5005)) { global::ProtoBuf.ProtoWriter.WriteInt32(5005, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_SYSTEM_NOTICE_START_5006)) { global::ProtoBuf.ProtoWriter.WriteInt32(5006, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_SYSTEM_NOTICE_CLOSE_5007)) { global::ProtoBuf.ProtoWriter.WriteInt32(5007, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_SYSTEM_NOTICE_DETAIL_5008)) { global::ProtoBuf.ProtoWriter.WriteInt32(5008, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_SYSTEM_BUG_SUBMIT_5009)) { global::ProtoBuf.ProtoWriter.WriteInt32(5009, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_SYSTEM_BUG_GMSWITCH_5010)) { global::ProtoBuf.ProtoWriter.WriteInt32(5010, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_SYSTEM_BUG_GMMESSAGE_5011)) { global::ProtoBuf.ProtoWriter.WriteInt32(5011, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_SYSTEM_UPLOAD_LOG_5012)) { global::ProtoBuf.ProtoWriter.WriteInt32(5012, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_SYSTEM_NEWWORD_FILTER_5013)) { global::ProtoBuf.ProtoWriter.WriteInt32(5013, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_SYSTEM_UPLOAD_DATA_5014)) { global::ProtoBuf.ProtoWriter.WriteInt32(5014, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_SYSTEM_UPLOAD_GUIDE_5015)) { global::ProtoBuf.ProtoWriter.WriteInt32(5015, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_SYSTEM_UPLOAD_REPLAY_5016)) { global::ProtoBuf.ProtoWriter.WriteInt32(5016, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_SYSTEM_UPLOAD_CONSOLE_5017)) { global::ProtoBuf.ProtoWriter.WriteInt32(5017, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_SYSTEM_RUNNING_NOTICE_5018)) { global::ProtoBuf.ProtoWriter.WriteInt32(5018, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_SYSTEM_SCREENSHOT_5019)) { global::ProtoBuf.ProtoWriter.WriteInt32(5019, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_SYSTEM_MAIL_REWARD_QUERY_5020)) { global::ProtoBuf.ProtoWriter.WriteInt32(5020, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_SYSTEM_MAIL_REWARD_RECEIVE_5021)) { global::ProtoBuf.ProtoWriter.WriteInt32(5021, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_SYSTEM_DEVICE_UPLOAD_5022)) { global::ProtoBuf.ProtoWriter.WriteInt32(5022, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_SYSTEM_IP_COUNTRY_5024)) { global::ProtoBuf.ProtoWriter.WriteInt32(5024, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_SYSTEM_MAINTAIN_REBORN_5025)) { global::ProtoBuf.ProtoWriter.WriteInt32(5025, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_SYSTEM_MAINTAIN_REBOOT_5026)) { global::ProtoBuf.ProtoWriter.WriteInt32(5026, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_SYSTEM_LOGIN_QUEUE_5027)) { global::ProtoBuf.ProtoWriter.WriteInt32(5027, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_SYSTEM_BG_UPLOAD_5028)) { global::ProtoBuf.ProtoWriter.WriteInt32(5028, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_SYSTEM_RECASTING_HEARTBEAT_5029)) { global::ProtoBuf.ProtoWriter.WriteInt32(5029, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_SYSTEM_RECASTING_RESET_5030)) { global::ProtoBuf.ProtoWriter.WriteInt32(5030, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_SYSTEM_UPLOAD_BEHAVIOR_5031)) { global::ProtoBuf.ProtoWriter.WriteInt32(5031, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_SYSTEM_UPLOAD_NICKNAME_5032)) { global::ProtoBuf.ProtoWriter.WriteInt32(5032, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_SYSTEM_BADWORDS_FILTER_5033)) { global::ProtoBuf.ProtoWriter.WriteInt32(5033, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.MAX_PASSBOOK_HANDSHAKE_5034)) { global::ProtoBuf.ProtoWriter.WriteInt32(5034, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.MAX_PASSBOOK_PRIZE_5035)) { global::ProtoBuf.ProtoWriter.WriteInt32(5035, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.MAX_PASSBOOK_NOTIFY_5036)) { global::ProtoBuf.ProtoWriter.WriteInt32(5036, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.MAX_PASSBOOK_BUY_5037)) { global::ProtoBuf.ProtoWriter.WriteInt32(5037, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.MAX_CHEST_HANDSHAKE_5038)) { global::ProtoBuf.ProtoWriter.WriteInt32(5038, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.MAX_CHEST_BUY_5039)) { global::ProtoBuf.ProtoWriter.WriteInt32(5039, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.MAX_COMETRAIL_HANDSHAKE_5040)) { global::ProtoBuf.ProtoWriter.WriteInt32(5040, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.MAX_COMETRAIL_PRIZE_5041)) { global::ProtoBuf.ProtoWriter.WriteInt32(5041, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.MAX_COMETRAIL_NOTIFY_5042)) { global::ProtoBuf.ProtoWriter.WriteInt32(5042, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.MAX_COMETRAIL_BUY_5043)) { global::ProtoBuf.ProtoWriter.WriteInt32(5043, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.MAX_MARKET_PROMOTE_5044)) { global::ProtoBuf.ProtoWriter.WriteInt32(5044, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.MAX_MARKET_UPGRADE_5045)) { global::ProtoBuf.ProtoWriter.WriteInt32(5045, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.MAX_MARKET_DISMISS_5046)) { global::ProtoBuf.ProtoWriter.WriteInt32(5046, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.MAX_WORSHIP_BOARD_5047)) { global::ProtoBuf.ProtoWriter.WriteInt32(5047, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.MAX_WORSHIP_EXEC_5048)) { global::ProtoBuf.ProtoWriter.WriteInt32(5048, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.MAX_WORSHIP_QUEST_5049)) { global::ProtoBuf.ProtoWriter.WriteInt32(5049, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.MAX_WORSHIP_PASS_5050)) { global::ProtoBuf.ProtoWriter.WriteInt32(5050, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.MAX_EXCHANGE_COIN_PROMO_5051)) { global::ProtoBuf.ProtoWriter.WriteInt32(5051, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.T_BALANCE_NOTIFY_5052)) { global::ProtoBuf.ProtoWriter.WriteInt32(5052, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.MAX_CHEST_TICKET_TIP_NOTIFY_5053)) { global::ProtoBuf.ProtoWriter.WriteInt32(5053, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.MAX_FESTIVEL_AGGREGATE_5054)) { global::ProtoBuf.ProtoWriter.WriteInt32(5054, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.MAX_FESTIVEL_RECEIVE_5055)) { global::ProtoBuf.ProtoWriter.WriteInt32(5055, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.MAX_FESTIVEL_JOIN_5056)) { global::ProtoBuf.ProtoWriter.WriteInt32(5056, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.MAX_TASK_RDM_QUERY_5057)) { global::ProtoBuf.ProtoWriter.WriteInt32(5057, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.MAX_TASK_RDM_UPDATE_5058)) { global::ProtoBuf.ProtoWriter.WriteInt32(5058, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.MAX_TASK_RDM_AGGREGATE_5059)) { global::ProtoBuf.ProtoWriter.WriteInt32(5059, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.MAX_TASK_RDM_RECEIVE_5060)) { global::ProtoBuf.ProtoWriter.WriteInt32(5060, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_PROXY_QUEUE_5100)) { global::ProtoBuf.ProtoWriter.WriteInt32(5100, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_PROXY_QUEUE_NOTIFY_5101)) { global::ProtoBuf.ProtoWriter.WriteInt32(5101, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_QUEUE_DATA_NOTIFY_5102)) { global::ProtoBuf.ProtoWriter.WriteInt32(5102, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_QUEUE_STOP_NOTIFY_5103)) { global::ProtoBuf.ProtoWriter.WriteInt32(5103, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_QUEUE_RECOVER_NOTIFY_5104)) { global::ProtoBuf.ProtoWriter.WriteInt32(5104, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_QUEUE_OVERFLOW_NOTIFY_5105)) { global::ProtoBuf.ProtoWriter.WriteInt32(5105, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_QUEUE_OPEN_NOTIFY_5106)) { global::ProtoBuf.ProtoWriter.WriteInt32(5106, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_QUEUE_CLOSE_NOTIFY_5107)) { global::ProtoBuf.ProtoWriter.WriteInt32(5107, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.M_QUEUE_USER_LIST_5108)) { global::ProtoBuf.ProtoWriter.WriteInt32(5108, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.T_QUEUE_TIP_NOTIFY_5109)) { global::ProtoBuf.ProtoWriter.WriteInt32(5109, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.BT_S2C_UTILITY_7001)) { global::ProtoBuf.ProtoWriter.WriteInt32(7001, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.BT_C2S_UTILITY_7002)) { global::ProtoBuf.ProtoWriter.WriteInt32(7002, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.BT_C2S_UTILITY_7003)) { global::ProtoBuf.ProtoWriter.WriteInt32(7003, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.T_OVERNOTIFY_9001)) { global::ProtoBuf.ProtoWriter.WriteInt32(9001, writer); }
                else { global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); }
            }
            // Field 2 is skipped when it is zero.
            int result = obj.result;
            // The comparison with true has no effect. Only a non-zero result is written, which
            // means zero and "absent" look the same on the wire.
            if (((result != 0) 
                        == true)) {
                // SignedVariant means zigzag encoding, which keeps small negative numbers short.
                // For example, -1 becomes 1 (one byte), 1 becomes 2, and 150 becomes 300 (two
                // bytes). A plain varint would spend ten bytes on any negative value. The reading
                // side must expect zigzag for this field number, or the values will be decoded
                // wrongly.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, writer);
                // The value is the same int that was tested above. Any int value is valid here,
                // including negative ones.
                global::ProtoBuf.ProtoWriter.WriteInt32(result, writer);
            }
            // Field 3 follows the same rule as result: it is written only when non-zero.
            int exp = obj.exp;
            // A zero exp produces no bytes for field 3.
            if (((exp != 0) 
                        == true)) {
                // Field 3 is zigzag-encoded like field 2. For example, an exp of -5 is written as
                // 9 in one byte, and an exp of 100 is written as 200 in two bytes.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, writer);
                // Negative values are written as they are.
                global::ProtoBuf.ProtoWriter.WriteInt32(exp, writer);
            }
            // Field 4 is written only when lv is non-zero.
            int lv = obj.lv;
            // A level of zero leaves field 4 out of the message.
            if (((lv != 0) 
                        == true)) {
                // Field 4 is zigzag-encoded. For example, an lv of 63 becomes 126 in one byte, and
                // an lv of 64 becomes 128, which needs two bytes.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.SignedVariant, writer);
                // The int goes through WriteInt32, which applies the wire type declared just
                // above.
                global::ProtoBuf.ProtoWriter.WriteInt32(lv, writer);
            }
            // Field 5 is written only when score is non-zero.
            int score = obj.score;
            // A score of zero leaves field 5 out of the message.
            if (((score != 0) 
                        == true)) {
                // Field 5 is zigzag-encoded like the other numeric fields. For example, a score of
                // -1 becomes 1 in one byte.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.SignedVariant, writer);
                // The full int range is accepted, so no range check is needed before writing.
                global::ProtoBuf.ProtoWriter.WriteInt32(score, writer);
            }
            // Extension data goes after all known fields. This keeps any unknown fields that were
            // captured when the object was read, so a read-modify-write cycle does not drop them.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
}
