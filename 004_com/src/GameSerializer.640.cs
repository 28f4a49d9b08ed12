/*
 * Serializes a UnionListRequest into protobuf wire format through protobuf-net's ProtoWriter, as a
 * private static overload of the GameSerializer type model. Write first rejects any object whose
 * runtime type is not exactly UnionListRequest. It then emits up to three fields in ascending
 * order: field 1 is the header enum translated to a fixed integer by a large switch, and fields 2
 * and 3 are the index and size integers in zigzag form. Each field is skipped when it holds its
 * default value. Any extension data the object carries is appended last.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel{
    /// <summary>
    /// Precondition: a must not be null, because the first statement calls a.GetType(), which
    /// throws a NullReferenceException on a null reference before any byte is written. The output
    /// order is fixed: the optional header field, the optional index, the optional size, then
    /// extension data. With header LOGINOUT_LOGIN, index 0 and size 3, the bytes are 08 65 18 06.
    /// The 08 65 pair is field 1 with value 101, index is omitted as zero, and 18 06 is field 3
    /// with size 3 zigzagged to 6.
    /// </summary>
    private static void Write(com.tortemex.game.protocol.game.UnionListRequest a, ProtoWriter b)
    {
        // The runtime type is compared to typeof(UnionListRequest) by reference rather than with
        // "is". This works because the runtime keeps one Type object per loaded type. As a result
        // a subclass instance fails the check even though it is assignable. The check matters
        // because the code below writes only the three fields it knows. Fields a subclass added
        // would be silently dropped if it passed.
        if ((object) ((object) a).GetType() != (object) typeof(com.tortemex.game.protocol.game.UnionListRequest))
        {
            // The helper reports the expected type and the actual runtime type by throwing.
            // Control does not return here, so no bytes reach b for a rejected object. Nothing in
            // the method needs to be rolled back after it.
            TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.UnionListRequest), ((object) a).GetType());
        }
        // Field 1 is written only when header differs from UNION_LIST, following protobuf's rule
        // of omitting a field that holds its default value. A reader that finds no field 1 has to
        // take UNION_LIST as the header for a round trip to give back the same value. If the
        // default on the reading side were changed, this comparison would need to change with it.
        if (a.header != com.tortemex.game.protocol.game.UGHeader.UNION_LIST)
        {
            // The field header packs field number 1 with the varint wire type (0) into the tag
            // byte (1 << 3) | 0 = 0x08. The header has to be written before the switch picks the
            // value, because ProtoWriter expects every value to follow its field header.
            // WriteInt32 below then encodes the chosen number as a plain varint.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            // The switch writes a number taken from this table, not a cast of the enum member. The
            // wire value for each UGHeader member therefore lives here, and a reader has to map
            // the same numbers back. No two cases write the same number. Changing one number
            // changes the bytes sent for that header. Adding a member to UGHeader without adding a
            // case sends it to the default branch, which throws.
            switch (a.header)
            {
                // The LOGINOUT_ members take 101 through 111, in the order the cases are listed.
                // These eleven values are the only ones in the table below 128, so each fits in a
                // single varint byte. LOGINOUT_LOGIN therefore encodes as 08 65, since 101 is
                // 0x65.
                case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN                                           :
                    {
                        ProtoWriter.WriteInt32(101, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT                                         :
                    {
                        ProtoWriter.WriteInt32(102, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE                                             :
                    {
                        ProtoWriter.WriteInt32(103, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME                                      :
                    {
                        ProtoWriter.WriteInt32(104, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN                                  :
                    {
                        ProtoWriter.WriteInt32(105, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN                                        :
                    {
                        ProtoWriter.WriteInt32(106, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME                                           :
                    {
                        ProtoWriter.WriteInt32(107, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD                                         :
                    {
                        ProtoWriter.WriteInt32(108, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD                                   :
                    {
                        ProtoWriter.WriteInt32(109, b);
                        break;
                    }
                // LOGINOUT_LOGIN_REWARD_TEST and LOGINOUT_LOGIN_INFO_TEST take 110 and 111, the
                // last numbers of the 101 block. 111 is 0x6F, so field 1 for the second of them is
                // 08 6F, still one byte of value.
                case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST                                        :
                    {
                        ProtoWriter.WriteInt32(110, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST                                             :
                    {
                        ProtoWriter.WriteInt32(111, b);
                        break;
                    }
                // BATTLE_END and BATTLE_BEGIN take 201 and 202. From here on every value is at
                // least 128 and needs two varint bytes. 201 is 1 * 128 + 73, so it is written as
                // C9 01: 73 with the continuation bit set, then 1.
                case com.tortemex.game.protocol.game.UGHeader.BATTLE_END                                     :
                    {
                        ProtoWriter.WriteInt32(201, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN                                 :
                    {
                        ProtoWriter.WriteInt32(202, b);
                        break;
                    }
                // The three CLIENT_ members take 301 to 303. 301 is 2 * 128 + 45, which encodes as
                // AD 02 after the 08 tag byte.
                case com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO                                      :
                    {
                        ProtoWriter.WriteInt32(301, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS                                    :
                    {
                        ProtoWriter.WriteInt32(302, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING                                 :
                    {
                        ProtoWriter.WriteInt32(303, b);
                        break;
                    }
                // The DUNGEON_ members take 1001 to 1005 with no gaps. 1001 is 7 * 128 + 105,
                // which encodes as E9 07.
                case com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART                                       :
                    {
                        ProtoWriter.WriteInt32(1001, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH                               :
                    {
                        ProtoWriter.WriteInt32(1002, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP                                 :
                    {
                        ProtoWriter.WriteInt32(1003, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET                  :
                    {
                        ProtoWriter.WriteInt32(1004, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD                       :
                    {
                        ProtoWriter.WriteInt32(1005, b);
                        break;
                    }
                // The ITEM_ members take 1101 to 1105. 1101 is 8 * 128 + 77, which gives the
                // varint bytes CD 08.
                case com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND                                :
                    {
                        ProtoWriter.WriteInt32(1101, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.ITEM_SELL                                  :
                    {
                        ProtoWriter.WriteInt32(1102, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.ITEM_USE                              :
                    {
                        ProtoWriter.WriteInt32(1103, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE                                   :
                    {
                        ProtoWriter.WriteInt32(1104, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO                                   :
                    {
                        ProtoWriter.WriteInt32(1105, b);
                        break;
                    }
                // The HERO_ members start at 1201, which encodes as B1 09. They run 1201 to 1204
                // and then continue from 1206, so no case in the table writes 1205.
                case com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP                               :
                    {
                        ProtoWriter.WriteInt32(1201, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL                                  :
                    {
                        ProtoWriter.WriteInt32(1202, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA                                   :
                    {
                        ProtoWriter.WriteInt32(1203, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR                                :
                    {
                        ProtoWriter.WriteInt32(1204, b);
                        break;
                    }
                // HERO_UPGRADE_LEVEL writes 1206, directly after HERO_UPGRADE_STAR's 1204. The
                // HERO_ block then continues in steps of one through HERO_CHANGE_SHOW at 1212.
                case com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL                         :
                    {
                        ProtoWriter.WriteInt32(1206, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.HERO_CREATE                                   :
                    {
                        ProtoWriter.WriteInt32(1207, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE                  :
                    {
                        ProtoWriter.WriteInt32(1208, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE               :
                    {
                        ProtoWriter.WriteInt32(1209, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE                         :
                    {
                        ProtoWriter.WriteInt32(1210, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT                  :
                    {
                        ProtoWriter.WriteInt32(1211, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW                     :
                    {
                        ProtoWriter.WriteInt32(1212, b);
                        break;
                    }
                // The SHOP_ members take 1301 to 1303. 1301 is 10 * 128 + 21, which encodes as 95
                // 0A.
                case com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL                             :
                    {
                        ProtoWriter.WriteInt32(1301, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.SHOP_BUY                          :
                    {
                        ProtoWriter.WriteInt32(1302, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH                                  :
                    {
                        ProtoWriter.WriteInt32(1303, b);
                        break;
                    }
                // The LETT_ members take 1401 to 1403. 1401 is 10 * 128 + 121, which encodes as F9
                // 0A, so its second byte equals that of 1301.
                case com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST                             :
                    {
                        ProtoWriter.WriteInt32(1401, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.LETT_READ                               :
                    {
                        ProtoWriter.WriteInt32(1402, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED                      :
                    {
                        ProtoWriter.WriteInt32(1403, b);
                        break;
                    }
                // The JJC_ members take 1501 to 1507 in listing order. 1501 is 11 * 128 + 93,
                // which encodes as DD 0B.
                case com.tortemex.game.protocol.game.UGHeader.JJC_OPEN                                   :
                    {
                        ProtoWriter.WriteInt32(1501, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH                                 :
                    {
                        ProtoWriter.WriteInt32(1502, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE                            :
                    {
                        ProtoWriter.WriteInt32(1503, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT                           :
                    {
                        ProtoWriter.WriteInt32(1504, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD                              :
                    {
                        ProtoWriter.WriteInt32(1505, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND                                 :
                    {
                        ProtoWriter.WriteInt32(1506, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST                              :
                    {
                        ProtoWriter.WriteInt32(1507, b);
                        break;
                    }
                // The TASK_ members take 1601 through 1613. This covers the DAILY, LIMIT and HERO
                // sub-groups and ends with TASK_DRAW_DAY7 at 1613. 1601 is 12 * 128 + 65, which
                // encodes as C1 0C.
                case com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT                              :
                    {
                        ProtoWriter.WriteInt32(1601, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP                                   :
                    {
                        ProtoWriter.WriteInt32(1602, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.TASK_FINISH                        :
                    {
                        ProtoWriter.WriteInt32(1603, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN                      :
                    {
                        ProtoWriter.WriteInt32(1604, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD                      :
                    {
                        ProtoWriter.WriteInt32(1605, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE                :
                    {
                        ProtoWriter.WriteInt32(1606, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO              :
                    {
                        ProtoWriter.WriteInt32(1607, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD                    :
                    {
                        ProtoWriter.WriteInt32(1608, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK                         :
                    {
                        ProtoWriter.WriteInt32(1609, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT                :
                    {
                        ProtoWriter.WriteInt32(1610, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP                    :
                    {
                        ProtoWriter.WriteInt32(1611, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH              :
                    {
                        ProtoWriter.WriteInt32(1612, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7                  :
                    {
                        ProtoWriter.WriteInt32(1613, b);
                        break;
                    }
                // ACHIEVE_FINISH takes 1614, continuing the TASK_ numbering rather than starting a
                // block of its own. Its value is decided by its place in the 1600 range, not by
                // its name prefix.
                case com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH                     :
                    {
                        ProtoWriter.WriteInt32(1614, b);
                        break;
                    }
                // The YUANZHENG_ members take 1701 to 1705. 1701 is 13 * 128 + 37, which encodes
                // as A5 0D.
                case com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN                                    :
                    {
                        ProtoWriter.WriteInt32(1701, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET                                :
                    {
                        ProtoWriter.WriteInt32(1702, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD                                    :
                    {
                        ProtoWriter.WriteInt32(1703, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART                                :
                    {
                        ProtoWriter.WriteInt32(1704, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH                            :
                    {
                        ProtoWriter.WriteInt32(1705, b);
                        break;
                    }
                // DRAW_BASE and DRAW_BUY take 1801 and 1802, encoding as 89 0E and 8A 0E. RES_BUY
                // follows at 1901, which is 14 * 128 + 109 and encodes as ED 0E.
                case com.tortemex.game.protocol.game.UGHeader.DRAW_BASE                            :
                    {
                        ProtoWriter.WriteInt32(1801, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.DRAW_BUY                            :
                    {
                        ProtoWriter.WriteInt32(1802, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.RES_BUY                     :
                    {
                        ProtoWriter.WriteInt32(1901, b);
                        break;
                    }
                // The TOP_ members take 1951 to 1955. 1951 is 15 * 128 + 31, which encodes as 9F
                // 0F.
                case com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL                             :
                    {
                        ProtoWriter.WriteInt32(1951, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY                        :
                    {
                        ProtoWriter.WriteInt32(1952, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT                                   :
                    {
                        ProtoWriter.WriteInt32(1953, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.TOP_PVP                         :
                    {
                        ProtoWriter.WriteInt32(1954, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO                         :
                    {
                        ProtoWriter.WriteInt32(1955, b);
                        break;
                    }
                // UNION_COMBAT_RANK_INFO takes 1956, next to the TOP_ values. The other UNION_
                // members are numbered from 2501, so a member's number cannot be inferred from its
                // name prefix.
                case com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO                                :
                    {
                        ProtoWriter.WriteInt32(1956, b);
                        break;
                    }
                // The LOTTERY_ members take 2001 to 2010, ten consecutive values. 2001 is 15 * 128
                // + 81, which encodes as D1 0F.
                case com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO                                   :
                    {
                        ProtoWriter.WriteInt32(2001, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE                             :
                    {
                        ProtoWriter.WriteInt32(2002, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD                                :
                    {
                        ProtoWriter.WriteInt32(2003, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10                             :
                    {
                        ProtoWriter.WriteInt32(2004, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE                      :
                    {
                        ProtoWriter.WriteInt32(2005, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND                  :
                    {
                        ProtoWriter.WriteInt32(2006, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10                      :
                    {
                        ProtoWriter.WriteInt32(2007, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST                          :
                    {
                        ProtoWriter.WriteInt32(2008, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE                             :
                    {
                        ProtoWriter.WriteInt32(2009, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE                               :
                    {
                        ProtoWriter.WriteInt32(2010, b);
                        break;
                    }
                // GUIDE_FINISH and SCENARIO_FINISH take 2051 and 2052. 2051 is 16 * 128 + 3, which
                // encodes as 83 10.
                case com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH                             :
                    {
                        ProtoWriter.WriteInt32(2051, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH                         :
                    {
                        ProtoWriter.WriteInt32(2052, b);
                        break;
                    }
                // VIP_GET_GIFT and VIP_GET_FIRST take 2061 and 2062, and GET_IMPREST_NO follows at
                // 2063. 2061 encodes as 8D 10.
                case com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT                        :
                    {
                        ProtoWriter.WriteInt32(2061, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST                   :
                    {
                        ProtoWriter.WriteInt32(2062, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO                    :
                    {
                        ProtoWriter.WriteInt32(2063, b);
                        break;
                    }
                // SALARY_INFO and SALARY_OBTAIN take 2101 and 2102. 2101 is 16 * 128 + 53, which
                // encodes as B5 10.
                case com.tortemex.game.protocol.game.UGHeader.SALARY_INFO                        :
                    {
                        ProtoWriter.WriteInt32(2101, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN                          :
                    {
                        ProtoWriter.WriteInt32(2102, b);
                        break;
                    }
                // POWER_ADD takes 2151 and AC_LEVEL takes 2152. 2151 is 16 * 128 + 103, which
                // encodes as E7 10.
                case com.tortemex.game.protocol.game.UGHeader.POWER_ADD                             :
                    {
                        ProtoWriter.WriteInt32(2151, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.AC_LEVEL                            :
                    {
                        ProtoWriter.WriteInt32(2152, b);
                        break;
                    }
                // The INACT_GROWTH_FUND_ pair takes 2154 and 2155, so no case writes 2153 between
                // AC_LEVEL's 2152 and these.
                case com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN                       :
                    {
                        ProtoWriter.WriteInt32(2154, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY                       :
                    {
                        ProtoWriter.WriteInt32(2155, b);
                        break;
                    }
                // The CHAT_ members take 2201 to 2206. 2201 is 17 * 128 + 25, which encodes as 99
                // 11.
                case com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN                             :
                    {
                        ProtoWriter.WriteInt32(2201, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE                             :
                    {
                        ProtoWriter.WriteInt32(2202, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC                            :
                    {
                        ProtoWriter.WriteInt32(2203, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE                                :
                    {
                        ProtoWriter.WriteInt32(2204, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO                                :
                    {
                        ProtoWriter.WriteInt32(2205, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.CHAT_UNION                            :
                    {
                        ProtoWriter.WriteInt32(2206, b);
                        break;
                    }
                // The FRIEND_ members take 2301 to 2308. 2301 is 17 * 128 + 125, which encodes as
                // FD 11.
                case com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO                          :
                    {
                        ProtoWriter.WriteInt32(2301, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION                     :
                    {
                        ProtoWriter.WriteInt32(2302, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH                             :
                    {
                        ProtoWriter.WriteInt32(2303, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND                        :
                    {
                        ProtoWriter.WriteInt32(2304, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND                           :
                    {
                        ProtoWriter.WriteInt32(2305, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW                       :
                    {
                        ProtoWriter.WriteInt32(2306, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO                  :
                    {
                        ProtoWriter.WriteInt32(2307, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE                         :
                    {
                        ProtoWriter.WriteInt32(2308, b);
                        break;
                    }
                // REDEEM_CODE_USE takes 2351 and is the only member in its hundred-range. 2351 is
                // 18 * 128 + 47, which encodes as AF 12.
                case com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE                             :
                    {
                        ProtoWriter.WriteInt32(2351, b);
                        break;
                    }
                // The RUNE_BOSS_ members take 2401 to 2407. 2401 is 18 * 128 + 97, which encodes
                // as E1 12.
                case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN                            :
                    {
                        ProtoWriter.WriteInt32(2401, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO                       :
                    {
                        ProtoWriter.WriteInt32(2402, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE                     :
                    {
                        ProtoWriter.WriteInt32(2403, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH                :
                    {
                        ProtoWriter.WriteInt32(2404, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD           :
                    {
                        ProtoWriter.WriteInt32(2405, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD                         :
                    {
                        ProtoWriter.WriteInt32(2406, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN                             :
                    {
                        ProtoWriter.WriteInt32(2407, b);
                        break;
                    }
                // The UNION_ members take 2501 to 2528 with no gaps, the longest consecutive block
                // in the table. 2501 is 19 * 128 + 69, which encodes as C5 13. UNION_LIST also has
                // an entry in this block, at 2516.
                case com.tortemex.game.protocol.game.UGHeader.UNION_CREATE                        :
                    {
                        ProtoWriter.WriteInt32(2501, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UNION_APPLY                      :
                    {
                        ProtoWriter.WriteInt32(2502, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST                    :
                    {
                        ProtoWriter.WriteInt32(2503, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE                  :
                    {
                        ProtoWriter.WriteInt32(2504, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UNION_QUIT                   :
                    {
                        ProtoWriter.WriteInt32(2505, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL                 :
                    {
                        ProtoWriter.WriteInt32(2506, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UNION_KICK              :
                    {
                        ProtoWriter.WriteInt32(2507, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT            :
                    {
                        ProtoWriter.WriteInt32(2508, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE                :
                    {
                        ProtoWriter.WriteInt32(2509, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY              :
                    {
                        ProtoWriter.WriteInt32(2510, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT                     :
                    {
                        ProtoWriter.WriteInt32(2511, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UNION_DONATE                   :
                    {
                        ProtoWriter.WriteInt32(2512, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO                        :
                    {
                        ProtoWriter.WriteInt32(2513, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START                      :
                    {
                        ProtoWriter.WriteInt32(2514, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH                       :
                    {
                        ProtoWriter.WriteInt32(2515, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UNION_LIST                     :
                    {
                        ProtoWriter.WriteInt32(2516, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH                    :
                    {
                        ProtoWriter.WriteInt32(2517, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UNION_LOG                :
                    {
                        ProtoWriter.WriteInt32(2518, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UNION_INFO               :
                    {
                        ProtoWriter.WriteInt32(2519, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST           :
                    {
                        ProtoWriter.WriteInt32(2520, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UNION_RESET            :
                    {
                        ProtoWriter.WriteInt32(2521, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP                 :
                    {
                        ProtoWriter.WriteInt32(2522, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK                    :
                    {
                        ProtoWriter.WriteInt32(2523, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO                   :
                    {
                        ProtoWriter.WriteInt32(2524, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UNION_DRAW                     :
                    {
                        ProtoWriter.WriteInt32(2525, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE              :
                    {
                        ProtoWriter.WriteInt32(2526, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UNION_READY                 :
                    {
                        ProtoWriter.WriteInt32(2527, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO              :
                    {
                        ProtoWriter.WriteInt32(2528, b);
                        break;
                    }
                // The CITY_ members take 2701 to 2703. 2701 is 21 * 128 + 13, which encodes as 8D
                // 15.
                case com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER              :
                    {
                        ProtoWriter.WriteInt32(2701, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE                  :
                    {
                        ProtoWriter.WriteInt32(2702, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL            :
                    {
                        ProtoWriter.WriteInt32(2703, b);
                        break;
                    }
                // The SUMMON_ members take 2751 to 2755. 2751 is 21 * 128 + 63, which encodes as
                // BF 15.
                case com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE                        :
                    {
                        ProtoWriter.WriteInt32(2751, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE                      :
                    {
                        ProtoWriter.WriteInt32(2752, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR                               :
                    {
                        ProtoWriter.WriteInt32(2753, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE                         :
                    {
                        ProtoWriter.WriteInt32(2754, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL                        :
                    {
                        ProtoWriter.WriteInt32(2755, b);
                        break;
                    }
                // The PVP_ members take 2801 to 2809. 2801 is 21 * 128 + 113, which encodes as F1
                // 15.
                case com.tortemex.game.protocol.game.UGHeader.PVP_MATCH                             :
                    {
                        ProtoWriter.WriteInt32(2801, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO                      :
                    {
                        ProtoWriter.WriteInt32(2802, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM               :
                    {
                        ProtoWriter.WriteInt32(2803, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.PVP_INFO                     :
                    {
                        ProtoWriter.WriteInt32(2804, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL              :
                    {
                        ProtoWriter.WriteInt32(2805, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.PVP_QUIT                   :
                    {
                        ProtoWriter.WriteInt32(2806, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.PVP_REWARD    :
                    {
                        ProtoWriter.WriteInt32(2807, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON                   :
                    {
                        ProtoWriter.WriteInt32(2808, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST                      :
                    {
                        ProtoWriter.WriteInt32(2809, b);
                        break;
                    }
                // These BATTLE_ members take 2851 to 2855. This is separate from BATTLE_END and
                // BATTLE_BEGIN at 201 and 202. 2851 is 22 * 128 + 35, which encodes as A3 16.
                case com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL                   :
                    {
                        ProtoWriter.WriteInt32(2851, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH       :
                    {
                        ProtoWriter.WriteInt32(2852, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT                       :
                    {
                        ProtoWriter.WriteInt32(2853, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST                       :
                    {
                        ProtoWriter.WriteInt32(2854, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL                       :
                    {
                        ProtoWriter.WriteInt32(2855, b);
                        break;
                    }
                // The PLAYER_ members here take 2951 to 2953. 2951 is 23 * 128 + 7, which encodes
                // as 87 17.
                case com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET                                     :
                    {
                        ProtoWriter.WriteInt32(2951, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO                          :
                    {
                        ProtoWriter.WriteInt32(2952, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME                                :
                    {
                        ProtoWriter.WriteInt32(2953, b);
                        break;
                    }
                // The OPACT_ members take 3001 to 3007. 3001 is 23 * 128 + 57, which encodes as B9
                // 17.
                case com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP                                 :
                    {
                        ProtoWriter.WriteInt32(3001, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME                                :
                    {
                        ProtoWriter.WriteInt32(3002, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP                           :
                    {
                        ProtoWriter.WriteInt32(3003, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE                              :
                    {
                        ProtoWriter.WriteInt32(3004, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK                                  :
                    {
                        ProtoWriter.WriteInt32(3005, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD                                   :
                    {
                        ProtoWriter.WriteInt32(3006, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN                                 :
                    {
                        ProtoWriter.WriteInt32(3007, b);
                        break;
                    }
                // The CASUAL_ members take 3301 to 3305. 3301 is 25 * 128 + 101, which encodes as
                // E5 19.
                case com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START                                :
                    {
                        ProtoWriter.WriteInt32(3301, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH                                     :
                    {
                        ProtoWriter.WriteInt32(3302, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO                     :
                    {
                        ProtoWriter.WriteInt32(3303, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START                  :
                    {
                        ProtoWriter.WriteInt32(3304, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH                   :
                    {
                        ProtoWriter.WriteInt32(3305, b);
                        break;
                    }
                // PLAYER_MINE_INFO opens the 3351 to 3357 block and PLAYER_MINE_LOG closes it,
                // with the MINE_ members between. 3351 is 26 * 128 + 23, which encodes as 97 1A.
                case com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO            :
                    {
                        ProtoWriter.WriteInt32(3351, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.MINE_INFO                    :
                    {
                        ProtoWriter.WriteInt32(3352, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO                    :
                    {
                        ProtoWriter.WriteInt32(3353, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE                             :
                    {
                        ProtoWriter.WriteInt32(3354, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND                         :
                    {
                        ProtoWriter.WriteInt32(3355, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP                  :
                    {
                        ProtoWriter.WriteInt32(3356, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG                       :
                    {
                        ProtoWriter.WriteInt32(3357, b);
                        break;
                    }
                // The STC_ members start at 5001 and run 5001 to 5022, then 5024 to 5060. 5001 is
                // 39 * 128 + 9, which encodes as 89 27.
                case com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN                                 :
                    {
                        ProtoWriter.WriteInt32(5001, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE                                 :
                    {
                        ProtoWriter.WriteInt32(5002, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY                :
                    {
                        ProtoWriter.WriteInt32(5003, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET                       :
                    {
                        ProtoWriter.WriteInt32(5004, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM               :
                    {
                        ProtoWriter.WriteInt32(5005, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS                       :
                    {
                        ProtoWriter.WriteInt32(5006, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO                  :
                    {
                        ProtoWriter.WriteInt32(5007, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON             :
                    {
                        ProtoWriter.WriteInt32(5008, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN            :
                    {
                        ProtoWriter.WriteInt32(5009, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST                            :
                    {
                        ProtoWriter.WriteInt32(5010, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT                     :
                    {
                        ProtoWriter.WriteInt32(5011, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH                               :
                    {
                        ProtoWriter.WriteInt32(5012, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC            :
                    {
                        ProtoWriter.WriteInt32(5013, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET           :
                    {
                        ProtoWriter.WriteInt32(5014, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET               :
                    {
                        ProtoWriter.WriteInt32(5015, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP                       :
                    {
                        ProtoWriter.WriteInt32(5016, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION                                 :
                    {
                        ProtoWriter.WriteInt32(5017, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT               :
                    {
                        ProtoWriter.WriteInt32(5018, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND              :
                    {
                        ProtoWriter.WriteInt32(5019, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH          :
                    {
                        ProtoWriter.WriteInt32(5020, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG         :
                    {
                        ProtoWriter.WriteInt32(5021, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING         :
                    {
                        ProtoWriter.WriteInt32(5022, b);
                        break;
                    }
                // STC_PLAYER_IMPREST takes 5024, directly after STC_PLAYER_SHOP_SHOWING's 5022, so
                // no case writes 5023.
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST                         :
                    {
                        ProtoWriter.WriteInt32(5024, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO                          :
                    {
                        ProtoWriter.WriteInt32(5025, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO                         :
                    {
                        ProtoWriter.WriteInt32(5026, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC                    :
                    {
                        ProtoWriter.WriteInt32(5027, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY                    :
                    {
                        ProtoWriter.WriteInt32(5028, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT     :
                    {
                        ProtoWriter.WriteInt32(5029, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE    :
                    {
                        ProtoWriter.WriteInt32(5030, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET    :
                    {
                        ProtoWriter.WriteInt32(5031, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP                    :
                    {
                        ProtoWriter.WriteInt32(5032, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST                     :
                    {
                        ProtoWriter.WriteInt32(5033, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE                    :
                    {
                        ProtoWriter.WriteInt32(5034, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND                         :
                    {
                        ProtoWriter.WriteInt32(5035, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER                        :
                    {
                        ProtoWriter.WriteInt32(5036, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP                           :
                    {
                        ProtoWriter.WriteInt32(5037, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD                          :
                    {
                        ProtoWriter.WriteInt32(5038, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED                              :
                    {
                        ProtoWriter.WriteInt32(5039, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION                        :
                    {
                        ProtoWriter.WriteInt32(5040, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON                      :
                    {
                        ProtoWriter.WriteInt32(5041, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO                          :
                    {
                        ProtoWriter.WriteInt32(5042, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO                            :
                    {
                        ProtoWriter.WriteInt32(5043, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH                       :
                    {
                        ProtoWriter.WriteInt32(5044, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST                     :
                    {
                        ProtoWriter.WriteInt32(5045, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY                :
                    {
                        ProtoWriter.WriteInt32(5046, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG                                   :
                    {
                        ProtoWriter.WriteInt32(5047, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH                            :
                    {
                        ProtoWriter.WriteInt32(5048, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE                                :
                    {
                        ProtoWriter.WriteInt32(5049, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM                        :
                    {
                        ProtoWriter.WriteInt32(5050, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START                                 :
                    {
                        ProtoWriter.WriteInt32(5051, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER                                 :
                    {
                        ProtoWriter.WriteInt32(5052, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT                           :
                    {
                        ProtoWriter.WriteInt32(5053, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR                                :
                    {
                        ProtoWriter.WriteInt32(5054, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP                                     :
                    {
                        ProtoWriter.WriteInt32(5055, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO                               :
                    {
                        ProtoWriter.WriteInt32(5056, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION                             :
                    {
                        ProtoWriter.WriteInt32(5057, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7                                :
                    {
                        ProtoWriter.WriteInt32(5058, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS                            :
                    {
                        ProtoWriter.WriteInt32(5059, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE                        :
                    {
                        ProtoWriter.WriteInt32(5060, b);
                        break;
                    }
                // STC_BATTLE_ACTION starts a second STC_ run at 5100 that goes to 5109. No case
                // writes 5061 to 5099. 5100 is 39 * 128 + 108, which encodes as EC 27.
                case com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION                         :
                    {
                        ProtoWriter.WriteInt32(5100, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START                         :
                    {
                        ProtoWriter.WriteInt32(5101, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END                        :
                    {
                        ProtoWriter.WriteInt32(5102, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT                  :
                    {
                        ProtoWriter.WriteInt32(5103, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST                 :
                    {
                        ProtoWriter.WriteInt32(5104, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST               :
                    {
                        ProtoWriter.WriteInt32(5105, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO              :
                    {
                        ProtoWriter.WriteInt32(5106, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC                   :
                    {
                        ProtoWriter.WriteInt32(5107, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT              :
                    {
                        ProtoWriter.WriteInt32(5108, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO             :
                    {
                        ProtoWriter.WriteInt32(5109, b);
                        break;
                    }
                // The GM_ members take 7001 to 7003. 7001 is 54 * 128 + 89, which encodes as D9
                // 36.
                case com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT                           :
                    {
                        ProtoWriter.WriteInt32(7001, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH                           :
                    {
                        ProtoWriter.WriteInt32(7002, b);
                        break;
                    }
                case com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM                           :
                    {
                        ProtoWriter.WriteInt32(7003, b);
                        break;
                    }
                // STC_SERVER_STOP takes 9001, the largest number in the table. 9001 is 70 * 128 +
                // 41, which encodes as A9 46. Because every value is below 16384, field 1 never
                // needs more than two varint bytes after its tag.
                case com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP                                :
                    {
                        ProtoWriter.WriteInt32(9001, b);
                        break;
                    }
                // The default branch is reached by any header value that matches no case above,
                // such as an integer cast into UGHeader that names no member. Field 1's header has
                // already gone to b at this point.
                default:
                    {
                        // ThrowEnumException raises protobuf-net's error for an unmapped enum
                        // value, so the break below is not reached. Serialization of the object
                        // stops here, and fields 2 and 3 and the extension data are not written.
                        ProtoWriter.ThrowEnumException(b, (object) a.header);
                        break;
                    }
            }
        }
        // The index field is copied to a local, read once and tested against zero. Zero is the
        // protobuf default, so nothing is written for it and a reader sees a missing field 2 as 0.
        // Any non-zero value, negative ones included, is written.
        int index = a.index;
        if (index != 0)
        {
            // SignedVariant makes protobuf-net zigzag the value, mapping n to (n << 1) ^ (n >>
            // 31), and then write it with varint wire type 0. The tag for field 2 is therefore
            // 0x10. Index 5 becomes 10, giving bytes 10 0A. Index -1 becomes 1, giving 10 01
            // instead of the ten-byte plain varint a negative int32 would need.
            ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, b);
            ProtoWriter.WriteInt32(index, b);
        }
        // Size follows the same rule as index. Zero is omitted, so a reader has to take a missing
        // field 3 as 0. Any other value is written after field 2, which keeps the fields in
        // ascending order.
        int size = a.size;
        if (size != 0)
        {
            // The tag for field 3 is (3 << 3) | 0 = 0x18. Size 300 zigzags to 600, which is 4 *
            // 128 + 88, giving bytes 18 D8 04. Size -1 zigzags to 1, giving 18 01.
            ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, b);
            ProtoWriter.WriteInt32(size, b);
        }
        // Extension data goes out after all known fields, so unknown fields the object kept from
        // an earlier read are written back with it. The cast to IExtensible succeeds only if
        // UnionListRequest implements that interface. Otherwise it throws InvalidCastException
        // after fields 1 to 3 are already in b.
        ProtoWriter.AppendExtensionData((IExtensible) a, b);
    }
}
