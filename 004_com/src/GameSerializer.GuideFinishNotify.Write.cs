#pragma warning disable CS1591, CS0612, CS3021, IDE1006

    public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Takes the message and the destination writer and returns nothing; all output is appended
        /// to writer in ascending field order: field 1, then field 2, then whatever extension data
        /// holds. A field whose guard fails produces no bytes at all, so the method may add nothing
        /// of its own to the writer. The caller owns the writer and its lifetime. If an exception
        /// is raised part way, the bytes already written stay in the writer; the method makes no
        /// attempt to roll them back.
        /// </summary>
        private static void Write(global::com.tortemex.game.protocol.game.GuideFinishNotify obj, global::ProtoBuf.ProtoWriter writer)
        {
            // typedObj is the same reference as obj under another name. No copy is taken, so every
            // later read of header and guide_id goes to the caller's live object.
            var typedObj = obj;
            // Compares the exact runtime type rather than using an is-test, so an instance of any
            // class derived from GuideFinishNotify is rejected through ThrowUnexpectedSubtype
            // before a single byte is written. A null obj fails even earlier, because calling
            // GetType on a null reference raises NullReferenceException.
            if (((object)typedObj).GetType() != typeof(global::com.tortemex.game.protocol.game.GuideFinishNotify)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.GuideFinishNotify), ((object)typedObj).GetType());
			
            {
                // The header is read once into a local, so the default check and the switch below
                // both test that one value.
                var value = typedObj.header;
                // STC_PLAYER_GUIDE_FINISH is treated as the default for field 1: when header holds
                // it, neither tag nor value is written, and this field costs zero bytes. Every
                // other member goes on to the switch. Because the switch cannot compile with two
                // labels of the same value, this check only ever skips that single member.
                if (value != com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH)
                {
                    // The tag is written before the switch picks the number. It uses wire type 0,
                    // so for field 1 it is the single byte 0x08, from (1 << 3) | 0. Because it
                    // comes first, a header that ends up in the default branch has already had its
                    // tag written when the exception is raised.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                    // Maps each UGHeader member to the integer that goes on the wire. The number
                    // comes from this table and not from the enum's own underlying value, so
                    // changing or reordering the enum leaves the encoding alone unless a case here
                    // changes too. Every case writes exactly one value and then breaks. All
                    // numbers lie between 101 and 9001. A varint holds seven bits per byte, so
                    // values below 128 take one byte and the rest take two, since two bytes reach
                    // 16383.
                    switch (value)
                    {
                        // LOGINOUT_ members take 101 through 111 in steps of one. These are the
                        // only values in the table below 128, so they are the only headers whose
                        // varint is a single byte. For LOGINOUT_LOGIN the whole field is the two
                        // bytes 0x08 0x65, where 0x65 is 101.
                        case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN:
                            // WriteInt32 under wire type 0 writes a non-negative number as a plain
                            // varint. No number in this switch is negative, so none of them needs
                            // the ten-byte form a negative int32 would take.
                            global::ProtoBuf.ProtoWriter.WriteInt32(101, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT:
                            global::ProtoBuf.ProtoWriter.WriteInt32(102, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(103, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME:
                            global::ProtoBuf.ProtoWriter.WriteInt32(104, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN:
                            global::ProtoBuf.ProtoWriter.WriteInt32(105, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN:
                            global::ProtoBuf.ProtoWriter.WriteInt32(106, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME:
                            global::ProtoBuf.ProtoWriter.WriteInt32(107, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD:
                            global::ProtoBuf.ProtoWriter.WriteInt32(108, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD:
                            global::ProtoBuf.ProtoWriter.WriteInt32(109, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(110, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(111, writer);
                            break;
                        // BATTLE_END and BATTLE_BEGIN take 201 and 202, and every value from here
                        // to the end of the table needs two varint bytes. Traced for 201: the low
                        // seven bits are 73, which is 0x49, and setting the continuation bit gives
                        // 0xC9; then 201 >> 7 = 1 gives 0x01. The field is therefore 0x08 0xC9
                        // 0x01.
                        case com.tortemex.game.protocol.game.UGHeader.BATTLE_END:
                            global::ProtoBuf.ProtoWriter.WriteInt32(201, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN:
                            global::ProtoBuf.ProtoWriter.WriteInt32(202, writer);
                            break;
                        // The CLIENT_ members take 301 through 303. CLIENT_ERROR_INFO encodes as
                        // 0xAD 0x02: 301 = 2 × 128 + 45, 45 with the continuation bit set is 0xAD,
                        // and the high part is 2.
                        case com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO:
                            global::ProtoBuf.ProtoWriter.WriteInt32(301, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS:
                            global::ProtoBuf.ProtoWriter.WriteInt32(302, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING:
                            global::ProtoBuf.ProtoWriter.WriteInt32(303, writer);
                            break;
                        // The DUNGEON_ members take 1001 through 1005. From here on each name
                        // prefix starts near a round hundred or fifty, and the numbers inside a
                        // run climb by one. 1001 = 7 × 128 + 105, which gives the varint bytes
                        // 0xE9 0x07.
                        case com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1001, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1002, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1003, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1004, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1005, writer);
                            break;
                        // ITEM_ members take 1101 through 1105. 1101 = 8 × 128 + 77, so
                        // ITEM_COMPOUND goes out as 0xCD 0x08 after the 0x08 tag.
                        case com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1101, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.ITEM_SELL:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1102, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.ITEM_USE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1103, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1104, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1105, writer);
                            break;
                        // HERO_ members begin at 1201. 1201 = 9 × 128 + 49 gives 0xB1 0x09.
                        case com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1201, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1202, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1203, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1204, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL:
                            // The HERO_ run skips 1205: HERO_UPGRADE_STAR writes 1204 and
                            // HERO_UPGRADE_LEVEL writes 1206. No member in this table produces
                            // 1205, so these numbers cannot be computed as a start value plus an
                            // index.
                            global::ProtoBuf.ProtoWriter.WriteInt32(1206, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.HERO_CREATE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1207, writer);
                            break;
                        // The rune-related HERO_ members continue the same run at 1208 through
                        // 1210, after HERO_CREATE at 1207, and the run ends at HERO_CHANGE_SHOW
                        // with 1212.
                        case com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1208, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1209, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1210, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1211, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1212, writer);
                            break;
                        // SHOP_ members take 1301 through 1303. 1301 = 10 × 128 + 21 gives 0x95
                        // 0x0A.
                        case com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1301, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.SHOP_BUY:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1302, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1303, writer);
                            break;
                        // LETT_ members take 1401 through 1403. 1401 = 10 × 128 + 121 gives 0xF9
                        // 0x0A, so it shares its second byte with 1301 even though the values are
                        // a hundred apart.
                        case com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1401, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.LETT_READ:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1402, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1403, writer);
                            break;
                        // JJC_ members take 1501 through 1507 with no gaps. 1501 = 11 × 128 + 93
                        // gives 0xDD 0x0B.
                        case com.tortemex.game.protocol.game.UGHeader.JJC_OPEN:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1501, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1502, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1503, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1504, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1505, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1506, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1507, writer);
                            break;
                        // TASK_ members start at 1601 (0xC1 0x0C). The run climbs by one through
                        // the TASK_DAILY_, TASK_LIMIT_ and TASK_HERO_ members and TASK_DRAW_DAY7
                        // at 1613. ACHIEVE_FINISH then continues the same run at 1614 instead of
                        // starting a block of its own.
                        case com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1601, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1602, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.TASK_FINISH:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1603, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1604, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1605, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1606, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1607, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1608, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1609, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1610, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1611, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1612, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1613, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1614, writer);
                            break;
                        // YUANZHENG_ members take 1701 through 1705. 1701 = 13 × 128 + 37 gives
                        // 0xA5 0x0D.
                        case com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1701, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1702, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1703, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1704, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1705, writer);
                            break;
                        // DRAW_BASE and DRAW_BUY take 1801 and 1802, and RES_BUY below takes 1901
                        // on its own. 1801 = 14 × 128 + 9 gives 0x89 0x0E.
                        case com.tortemex.game.protocol.game.UGHeader.DRAW_BASE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1801, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.DRAW_BUY:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1802, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.RES_BUY:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1901, writer);
                            break;
                        // TOP_ members take 1951 through 1955, and UNION_COMBAT_RANK_INFO follows
                        // at 1956, far from the UNION_ members that start at 2501. The number
                        // written is set by the case, not by the name prefix. 1951 = 15 × 128 + 31
                        // gives 0x9F 0x0F.
                        case com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1951, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1952, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1953, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.TOP_PVP:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1954, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1955, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1956, writer);
                            break;
                        // LOTTERY_ members take 2001 through 2010. 2001 = 15 × 128 + 81 gives 0xD1
                        // 0x0F. LOTTERY_SUM_TREASURE at 2010 is the first value in the table with
                        // four decimal digits ending in 10.
                        case com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2001, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2002, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2003, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2004, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2005, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2006, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2007, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2008, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2009, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2010, writer);
                            break;
                        // GUIDE_FINISH writes 2051, which goes on the wire as 0x83 0x10, since
                        // 2051 = 16 × 128 + 3. It is a different member from
                        // STC_PLAYER_GUIDE_FINISH, so a header of GUIDE_FINISH always passes the
                        // default check above and is always written.
                        case com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2051, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2052, writer);
                            break;
                        // VIP_GET_GIFT and VIP_GET_FIRST take 2061 and 2062, and GET_IMPREST_NO
                        // continues the run at 2063. 2061 = 16 × 128 + 13 gives 0x8D 0x10.
                        case com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2061, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2062, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2063, writer);
                            break;
                        // SALARY_ members take 2101 and 2102. 2101 = 16 × 128 + 53 gives 0xB5
                        // 0x10.
                        case com.tortemex.game.protocol.game.UGHeader.SALARY_INFO:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2101, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2102, writer);
                            break;
                        // POWER_ADD and AC_LEVEL take 2151 and 2152. The numbers then jump to 2154
                        // for INACT_GROWTH_FUND_GAIN and 2155 for INACT_GROWTH_FUND_BUY, so
                        // nothing in this table writes 2153.
                        case com.tortemex.game.protocol.game.UGHeader.POWER_ADD:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2151, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.AC_LEVEL:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2152, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2154, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2155, writer);
                            break;
                        // CHAT_ members take 2201 through 2206. 2201 = 17 × 128 + 25 gives 0x99
                        // 0x11.
                        case com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2201, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2202, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2203, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2204, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2205, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.CHAT_UNION:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2206, writer);
                            break;
                        // FRIEND_ members take 2301 through 2308, and REDEEM_CODE_USE below takes
                        // 2351 on its own. 2301 = 17 × 128 + 125 gives 0xFD 0x11.
                        case com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2301, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2302, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2303, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2304, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2305, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2306, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2307, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2308, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2351, writer);
                            break;
                        // RUNE_BOSS_ members take 2401 through 2407. 2401 = 18 × 128 + 97 gives
                        // 0xE1 0x12.
                        case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2401, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2402, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2403, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2404, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2405, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2406, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2407, writer);
                            break;
                        // UNION_ members form the longest unbroken run, 2501 through 2528. 2501 =
                        // 19 × 128 + 69 gives 0xC5 0x13. A new UNION_ member needs its own case
                        // here, because any member missing from the table falls to the default
                        // branch and throws.
                        case com.tortemex.game.protocol.game.UGHeader.UNION_CREATE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2501, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UNION_APPLY:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2502, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2503, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2504, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UNION_QUIT:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2505, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2506, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UNION_KICK:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2507, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2508, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2509, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2510, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2511, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UNION_DONATE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2512, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2513, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2514, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2515, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UNION_LIST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2516, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2517, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UNION_LOG:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2518, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UNION_INFO:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2519, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2520, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UNION_RESET:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2521, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2522, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2523, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2524, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UNION_DRAW:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2525, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2526, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UNION_READY:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2527, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2528, writer);
                            break;
                        // CITY_ members take 2701 through 2703. No case writes any value from 2529
                        // to 2700. 2701 = 21 × 128 + 13 gives 0x8D 0x15.
                        case com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2701, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2702, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2703, writer);
                            break;
                        // SUMMON_ members take 2751 through 2755. 2751 = 21 × 128 + 63 gives 0xBF
                        // 0x15.
                        case com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2751, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2752, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2753, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2754, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2755, writer);
                            break;
                        // PVP_ members take 2801 through 2809. 2801 = 21 × 128 + 113 gives 0xF1
                        // 0x15.
                        case com.tortemex.game.protocol.game.UGHeader.PVP_MATCH:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2801, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2802, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2803, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.PVP_INFO:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2804, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2805, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.PVP_QUIT:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2806, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.PVP_REWARD:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2807, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2808, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2809, writer);
                            break;
                        // This second group of BATTLE_ members takes 2851 through 2855, apart from
                        // BATTLE_END and BATTLE_BEGIN at 201 and 202. Sharing the prefix does not
                        // put members in the same numeric block.
                        case com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2851, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2852, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2853, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2854, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2855, writer);
                            break;
                        // PLAYER_ members take 2951 through 2953. 2951 = 23 × 128 + 7 gives 0x87
                        // 0x17.
                        case com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2951, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2952, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2953, writer);
                            break;
                        // OPACT_ members take 3001 through 3007. 3001 = 23 × 128 + 57 gives 0xB9
                        // 0x17.
                        case com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP:
                            global::ProtoBuf.ProtoWriter.WriteInt32(3001, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME:
                            global::ProtoBuf.ProtoWriter.WriteInt32(3002, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP:
                            global::ProtoBuf.ProtoWriter.WriteInt32(3003, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(3004, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK:
                            global::ProtoBuf.ProtoWriter.WriteInt32(3005, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD:
                            global::ProtoBuf.ProtoWriter.WriteInt32(3006, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN:
                            global::ProtoBuf.ProtoWriter.WriteInt32(3007, writer);
                            break;
                        // CASUAL_ members take 3301 through 3305, after a jump from 3007. 3301 =
                        // 25 × 128 + 101 gives 0xE5 0x19.
                        case com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START:
                            global::ProtoBuf.ProtoWriter.WriteInt32(3301, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH:
                            global::ProtoBuf.ProtoWriter.WriteInt32(3302, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO:
                            global::ProtoBuf.ProtoWriter.WriteInt32(3303, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START:
                            global::ProtoBuf.ProtoWriter.WriteInt32(3304, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH:
                            global::ProtoBuf.ProtoWriter.WriteInt32(3305, writer);
                            break;
                        // PLAYER_MINE_INFO opens this run at 3351, and the MINE_ members and
                        // PLAYER_MINE_LOG continue it to 3357. 3351 = 26 × 128 + 23 gives 0x97
                        // 0x1A.
                        case com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO:
                            global::ProtoBuf.ProtoWriter.WriteInt32(3351, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.MINE_INFO:
                            global::ProtoBuf.ProtoWriter.WriteInt32(3352, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO:
                            global::ProtoBuf.ProtoWriter.WriteInt32(3353, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(3354, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND:
                            global::ProtoBuf.ProtoWriter.WriteInt32(3355, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP:
                            global::ProtoBuf.ProtoWriter.WriteInt32(3356, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG:
                            global::ProtoBuf.ProtoWriter.WriteInt32(3357, writer);
                            break;
                        // STC_ members begin at 5001 and climb by one. 5001 = 39 × 128 + 9 gives
                        // 0x89 0x27.
                        case com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5001, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5002, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5003, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5004, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5005, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5006, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5007, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5008, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5009, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5010, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5011, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5012, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5013, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5014, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5015, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5016, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5017, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5018, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5019, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5020, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5021, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5022, writer);
                            break;
                        // STC_PLAYER_IMPREST takes 5024, so the run skips 5023 between
                        // STC_PLAYER_SHOP_SHOWING at 5022 and this member.
                        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5024, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5025, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5026, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5027, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5028, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5029, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5030, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5031, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5032, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5033, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5034, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5035, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5036, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5037, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5038, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5039, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5040, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5041, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5042, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5043, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5044, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5045, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5046, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5047, writer);
                            break;
                        // The STC_PVP_ members sit inside the same STC_ run, at 5048 through 5053,
                        // and are not grouped with the PVP_ members at 2801 and up.
                        case com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5048, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5049, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5050, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5051, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5052, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5053, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5054, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5055, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5056, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5057, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5058, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5059, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5060, writer);
                            break;
                        // STC_BATTLE_ACTION and the cases after it restart at 5100 instead of
                        // continuing from STC_PLAYER_ACHIEVE at 5060. 5100 = 39 × 128 + 108 gives
                        // 0xEC 0x27.
                        case com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5100, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5101, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5102, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5103, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5104, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5105, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5106, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5107, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5108, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5109, writer);
                            break;
                        // GM_ members take 7001 through 7003. 7001 = 54 × 128 + 89 gives 0xD9
                        // 0x36.
                        case com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT:
                            global::ProtoBuf.ProtoWriter.WriteInt32(7001, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH:
                            global::ProtoBuf.ProtoWriter.WriteInt32(7002, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM:
                            global::ProtoBuf.ProtoWriter.WriteInt32(7003, writer);
                            break;
                        // STC_SERVER_STOP carries the largest number in the table, 9001. It is
                        // still a two-byte varint: 9001 = 70 × 128 + 41, giving 0xA9 0x46.
                        case com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP:
                            global::ProtoBuf.ProtoWriter.WriteInt32(9001, writer);
                            break;
                        // Any UGHeader value without a case ends up here, including an integer
                        // cast to UGHeader that names no member.
                        default:
                            // ThrowEnumException raises an error instead of writing a number, so
                            // field 1 is never completed. The tag byte written above stays in the
                            // writer, and field 2 and the extension data are not reached.
                            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                            break;
                    }
                }
            }
            // A null guide_id writes nothing for field 2. An empty collection also writes nothing,
            // because the loop body never runs, so the two cases produce identical bytes.
            if (typedObj.guide_id != null)
            {
                // Only the reference is held in a local. The loop enumerates the caller's
                // collection directly.
                var tmp = typedObj.guide_id;
                // Each element gets its own tag, so field 2 is written unpacked and n elements
                // cost n tags. Elements go out in enumeration order, and duplicates are kept: {3,
                // 3} produces 0x10 0x06 0x10 0x06.
                foreach (int key in tmp)
                {
                    // SignedVariant still puts wire type 0 on the wire, so the tag for field 2 is
                    // (2 << 3) | 0 = 0x10. It also tells the writer to zigzag-encode the next
                    // integer.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, writer);
                    // Zigzag maps n to (n << 1) ^ (n >> 31), so 0, -1, 1 and -2 become 0, 1, 2 and
                    // 3. A negative id such as -1 then takes the single byte 0x01 instead of the
                    // ten bytes a plain negative int32 varint needs, and 3 becomes 0x06.
                    global::ProtoBuf.ProtoWriter.WriteInt32(key, writer);
                }
            }
            // Runs last, after both known fields, and appends whatever extension data the object
            // holds, such as fields kept from an earlier read that this model has no member for.
            // If none is stored, nothing more is written.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(typedObj, writer);
        }
    }


#pragma warning restore CS1591, CS0612, CS3021, IDE1006
