/*
 * Encodes a UnionApplyCancelResponse into protobuf wire format with protobuf-net's ProtoWriter, as
 * one piece of the partial GameSerializer model. It first rejects any object whose runtime type is
 * not exactly UnionApplyCancelResponse. It then writes the header enum as field 1, but only when
 * the header differs from UNION_APPLY_CANCEL. Finally it appends any extension data stored on the
 * object. The header value goes through a switch whose cases write the matching integer constant,
 * so only listed UGHeader members reach the output. Any other value ends in ThrowEnumException,
 * after the field key has already been written.
 */
using System.Diagnostics.CodeAnalysis;
using ProtoBuf;


    public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes at most two things, in a fixed order: the optional field 1 (key byte plus a one-
        /// or two-byte varint) and then the extension data. Nothing is written before the type
        /// check passes. A null obj fails at the first GetType call with a NullReferenceException,
        /// before the writer is touched. The caller owns the writer and everything already in it;
        /// this method only appends to it.
        /// </summary>
        private static void Write(com.tortemex.game.protocol.game.UnionApplyCancelResponse obj, ProtoWriter writer)
        {
            // Compares the exact runtime type rather than using "is", so an instance of any
            // subclass of UnionApplyCancelResponse is rejected here through
            // ThrowUnexpectedSubtype. That happens before anything is written, which keeps the
            // writer unchanged on this failure path. The same GetType call is what throws when obj
            // is null.
            if (obj.GetType() != typeof(com.tortemex.game.protocol.game.UnionApplyCancelResponse)) ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.UnionApplyCancelResponse), obj.GetType());
            // A header equal to UNION_APPLY_CANCEL produces no field 1 at all, so the encoded
            // message can be empty apart from extension data. A round trip keeps that header value
            // only if whatever decodes these bytes assumes UNION_APPLY_CANCEL when field 1 is
            // absent. Every other header value takes the branch below and is always written, even
            // a value that then fails in the switch.
            if (obj.header != global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL)
            {
                    // Field number 1 with wire type Variant gives the key byte 0x08 ((1 << 3) |
                    // 0). The key is emitted before the switch checks whether the value is a
                    // listed member. For an unlisted header, the writer therefore already holds
                    // this key with no value after it when the default branch throws, and that
                    // partial output should not be sent on.
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    // The switch acts as a whitelist. Each listed member writes its own constant,
                    // so the integer written always equals (int)obj.header whenever a case
                    // matches. Values that are not listed, including numbers cast into the enum,
                    // fall to the default branch. The cases follow ascending numeric order, and
                    // blocks start at round values such as 101, 201, 1001 and 5001, with gaps in
                    // between. Each gap value, for example 150 or 4000, reaches the default
                    // branch.
                    switch (obj.header)
                    {
                        // The 101–111 block is the only one whose values are all below 128, so
                        // each needs a single varint byte. LOGINOUT_LOGIN (101 = 0x65) gives the
                        // field bytes 08 65, and LOGINOUT_LOGIN_INFO_TEST (111 = 0x6F) gives 08
                        // 6F. These eleven cases produce a two-byte field; every later case
                        // produces three bytes.
                        case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN: // = 101
                            // The cast is needed because WriteInt32 takes an int, not the enum.
                            // Because the constant cast here is the same member the case matched,
                            // the written value matches obj.header exactly. With wire type
                            // Variant, a non-negative int is written as a plain base-128 varint:
                            // low seven bits first, with the high bit set on every byte except the
                            // last.
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT: // = 102
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE: // = 103
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME: // = 104
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN: // = 105
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN: // = 106
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME: // = 107
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD: // = 108
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD: // = 109
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST: // = 110
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST: // = 111
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST, writer);
                            break;
                        // From here on every value is at least 128, so the varint needs a second
                        // byte. BATTLE_END at 201 splits into 201 mod 128 = 73 (0x49, high bit set
                        // gives 0xC9) and 201 div 128 = 1, so the field bytes are 08 C9 01.
                        // BATTLE_BEGIN at 202 gives 08 CA 01.
                        case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_END: // = 201
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.BATTLE_END, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN: // = 202
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN, writer);
                            break;
                        // CLIENT_ERROR_INFO at 301: 301 = 2 × 128 + 45, and 45 is 0x2D, which
                        // becomes 0xAD with the continuation bit. The field encodes as 08 AD 02,
                        // and CLIENT_LOADING at 303 gives 08 AF 02. Values from 304 up to 1000
                        // have no case here and take the default branch.
                        case global::com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO: // = 301
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS: // = 302
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING: // = 303
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING, writer);
                            break;
                        // The 1001–1005 block shares the second varint byte 0x07, since 1001 = 7 ×
                        // 128 + 105. DUNGEON_BATTLESTART therefore encodes as 08 E9 07 (105 =
                        // 0x69, with the high bit set gives 0xE9). DUNGEON_REWARD at 1005 encodes
                        // as 08 ED 07.
                        case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART: // = 1001
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH: // = 1002
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP: // = 1003
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET: // = 1004
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD: // = 1005
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD, writer);
                            break;
                        // ITEM_COMPOUND at 1101 is 8 × 128 + 77, giving the field bytes 08 CD 08
                        // (77 = 0x4D, 0xCD with the continuation bit). All five ITEM_ values, 1101
                        // through 1105, keep the second byte 0x08. Only the first byte changes,
                        // from CD to D1.
                        case global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND: // = 1101
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.ITEM_SELL: // = 1102
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.ITEM_SELL, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.ITEM_USE: // = 1103
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.ITEM_USE, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE: // = 1104
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO: // = 1105
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO, writer);
                            break;
                        // HERO_SET_EQUIP at 1201 is 9 × 128 + 49, so it encodes as 08 B1 09. The
                        // HERO_ run stops at 1204 and resumes at 1206 below. A header holding
                        // 1205, for example obtained by casting an int to UGHeader, matches no
                        // case and reaches ThrowEnumException.
                        case global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP: // = 1201
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL: // = 1202
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA: // = 1203
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR: // = 1204
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR, writer);
                            break;
                        // After the skipped 1205, HERO_UPGRADE_LEVEL at 1206 encodes as 08 B6 09
                        // (1206 − 1152 = 54 = 0x36). The run continues without a break up to
                        // HERO_CHANGE_SHOW at 1212, which encodes as 08 BC 09.
                        case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL: // = 1206
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.HERO_CREATE: // = 1207
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.HERO_CREATE, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE: // = 1208
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE: // = 1209
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE: // = 1210
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT: // = 1211
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW: // = 1212
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW, writer);
                            break;
                        // SHOP_DETAIL at 1301 is 10 × 128 + 21, giving 08 95 0A. The three SHOP_
                        // cases, 1301–1303, differ only in the first varint byte: 95, 96 and 97.
                        case global::com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL: // = 1301
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.SHOP_BUY: // = 1302
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.SHOP_BUY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH: // = 1303
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH, writer);
                            break;
                        // LETT_QUERY_LIST at 1401 gives 08 F9 0A, because 1401 − 1280 = 121
                        // (0x79). 1401 lies near the top of the 1280–1407 range that shares the
                        // second byte 0x0A. As a result, LETT_ATTACHED at 1403 gives 08 FB 0A,
                        // while 1408 would already move to 0x0B.
                        case global::com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST: // = 1401
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.LETT_READ: // = 1402
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.LETT_READ, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED: // = 1403
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED, writer);
                            break;
                        // JJC_OPEN at 1501 is 11 × 128 + 93, so it encodes as 08 DD 0B. The JJC_
                        // cases run contiguously from 1501 to 1507, and each one encodes to three
                        // bytes.
                        case global::com.tortemex.game.protocol.game.UGHeader.JJC_OPEN: // = 1501
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.JJC_OPEN, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH: // = 1502
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE: // = 1503
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT: // = 1504
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD: // = 1505
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND: // = 1506
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST: // = 1507
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST, writer);
                            break;
                        // The TASK_ run begins at 1601, which is 12 × 128 + 65, giving 08 C1 0C.
                        // It continues without gaps through 1613, and the next member continues
                        // the same numeric sequence.
                        case global::com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT: // = 1601
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP: // = 1602
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.TASK_FINISH: // = 1603
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.TASK_FINISH, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN: // = 1604
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD: // = 1605
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE: // = 1606
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO: // = 1607
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD: // = 1608
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK: // = 1609
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT: // = 1610
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP: // = 1611
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH: // = 1612
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7: // = 1613
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7, writer);
                            break;
                        // ACHIEVE_FINISH at 1614 falls inside the same numeric run as the TASK_
                        // cases, even though its name differs. The cases are ordered by value, not
                        // by name. It encodes as 08 CE 0C (1614 − 1536 = 78 = 0x4E).
                        case global::com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH: // = 1614
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH, writer);
                            break;
                        // YUANZHENG_OPEN at 1701 is 13 × 128 + 37, giving 08 A5 0D. The five cases
                        // from 1701 to 1705 share the second byte 0x0D.
                        case global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN: // = 1701
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET: // = 1702
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD: // = 1703
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART: // = 1704
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH: // = 1705
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH, writer);
                            break;
                        // DRAW_BASE at 1801 is 14 × 128 + 9, so the first varint byte is just 0x09
                        // with the continuation bit, 0x89, and the field is 08 89 0E. DRAW_BUY at
                        // 1802 gives 08 8A 0E.
                        case global::com.tortemex.game.protocol.game.UGHeader.DRAW_BASE: // = 1801
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.DRAW_BASE, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.DRAW_BUY: // = 1802
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.DRAW_BUY, writer);
                            break;
                        // RES_BUY at 1901 still lies in the 1792–1919 range, so it keeps the
                        // second byte 0x0E and encodes as 08 ED 0E (1901 − 1792 = 109 = 0x6D). It
                        // is the only case between 1803 and 1950.
                        case global::com.tortemex.game.protocol.game.UGHeader.RES_BUY: // = 1901
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.RES_BUY, writer);
                            break;
                        // TOP_JJC_REAL at 1951 is the first case past 1920 = 15 × 128, so the
                        // second byte becomes 0x0F, and 1951 − 1920 = 31 gives 08 9F 0F. The TOP_
                        // cases run from 1951 to 1955.
                        case global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL: // = 1951
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY: // = 1952
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT: // = 1953
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.TOP_PVP: // = 1954
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.TOP_PVP, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO: // = 1955
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO, writer);
                            break;
                        // UNION_COMBAT_RANK_INFO at 1956 sits in the 1951-based run, not with the
                        // UNION_ cases at 2501 and above, because the switch follows numeric
                        // order. It encodes as 08 A4 0F.
                        case global::com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO: // = 1956
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO, writer);
                            break;
                        // LOTTERY_INFO at 2001 still has the second byte 0x0F, since 2001 < 2048,
                        // giving 08 D1 0F. The LOTTERY_ run ends at LOTTERY_SUM_TREASURE, 2010,
                        // which encodes as 08 DA 0F.
                        case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO: // = 2001
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE: // = 2002
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD: // = 2003
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10: // = 2004
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE: // = 2005
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND: // = 2006
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10: // = 2007
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST: // = 2008
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE: // = 2009
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE: // = 2010
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE, writer);
                            break;
                        // GUIDE_FINISH at 2051 is the first value at or above 2048 = 16 × 128, so
                        // its second byte becomes 0x10. The remainder 3 gives the first byte 0x83,
                        // and the field is 08 83 10. SCENARIO_FINISH at 2052 gives 08 84 10.
                        case global::com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH: // = 2051
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH: // = 2052
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH, writer);
                            break;
                        // VIP_GET_GIFT at 2061 leaves remainder 13 after 2048, giving 08 8D 10.
                        // GET_IMPREST_NO at 2063 encodes as 08 8F 10. The three cases from 2061 to
                        // 2063 form one contiguous run.
                        case global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT: // = 2061
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST: // = 2062
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO: // = 2063
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO, writer);
                            break;
                        // SALARY_INFO at 2101 gives 08 B5 10 (2101 − 2048 = 53 = 0x35), and
                        // SALARY_OBTAIN at 2102 gives 08 B6 10.
                        case global::com.tortemex.game.protocol.game.UGHeader.SALARY_INFO: // = 2101
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.SALARY_INFO, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN: // = 2102
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN, writer);
                            break;
                        // POWER_ADD at 2151 and AC_LEVEL at 2152 are contiguous, encoding as 08 E7
                        // 10 and 08 E8 10. 2153 has no case, so a header carrying that number hits
                        // the default branch after the key byte 0x08 is written.
                        case global::com.tortemex.game.protocol.game.UGHeader.POWER_ADD: // = 2151
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.POWER_ADD, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.AC_LEVEL: // = 2152
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.AC_LEVEL, writer);
                            break;
                        // INACT_GROWTH_FUND_GAIN resumes at 2154, encoding as 08 EA 10 (2154 −
                        // 2048 = 106 = 0x6A). INACT_GROWTH_FUND_BUY at 2155 follows as 08 EB 10.
                        case global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN: // = 2154
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY: // = 2155
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY, writer);
                            break;
                        // CHAT_OPEN at 2201 is the first case past 2176 = 17 × 128, so its
                        // encoding is 08 99 11. The CHAT_ cases run contiguously through
                        // CHAT_UNION at 2206.
                        case global::com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN: // = 2201
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE: // = 2202
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC: // = 2203
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE: // = 2204
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO: // = 2205
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.CHAT_UNION: // = 2206
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.CHAT_UNION, writer);
                            break;
                        // FRIEND_LIST_INFO at 2301 is 17 × 128 + 125, giving 08 FD 11. That is
                        // close to the top of its range: FRIEND_JJC_INFO at 2307 already crosses
                        // 2304 and encodes as 08 83 12, so the FRIEND_ run spans two different
                        // second bytes.
                        case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO: // = 2301
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION: // = 2302
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH: // = 2303
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND: // = 2304
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND: // = 2305
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW: // = 2306
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO: // = 2307
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE: // = 2308
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE, writer);
                            break;
                        // REDEEM_CODE_USE at 2351 is 18 × 128 + 47, giving 08 AF 12. It is the
                        // only case between 2309 and 2400.
                        case global::com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE: // = 2351
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE, writer);
                            break;
                        // RUNE_BOSS_OPEN at 2401 leaves remainder 97 after 2304, giving 08 E1 12.
                        // The RUNE_BOSS_ run continues to 2407 without gaps.
                        case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN: // = 2401
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO: // = 2402
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE: // = 2403
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH: // = 2404
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD: // = 2405
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD: // = 2406
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN: // = 2407
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN, writer);
                            break;
                        // UNION_CREATE at 2501 is 19 × 128 + 69, so it encodes as 08 C5 13. The
                        // UNION_ run that starts here is the longest contiguous block before the
                        // 5001 range, running from 2501 to 2528.
                        case global::com.tortemex.game.protocol.game.UGHeader.UNION_CREATE: // = 2501
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UNION_CREATE, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY: // = 2502
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST: // = 2503
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE: // = 2504
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UNION_QUIT: // = 2505
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UNION_QUIT, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL: // = 2506
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UNION_KICK: // = 2507
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UNION_KICK, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT: // = 2508
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE: // = 2509
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY: // = 2510
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT: // = 2511
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UNION_DONATE: // = 2512
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UNION_DONATE, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO: // = 2513
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START: // = 2514
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH: // = 2515
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UNION_LIST: // = 2516
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UNION_LIST, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH: // = 2517
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UNION_LOG: // = 2518
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UNION_LOG, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UNION_INFO: // = 2519
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UNION_INFO, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST: // = 2520
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UNION_RESET: // = 2521
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UNION_RESET, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP: // = 2522
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK: // = 2523
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO: // = 2524
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UNION_DRAW: // = 2525
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UNION_DRAW, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE: // = 2526
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UNION_READY: // = 2527
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UNION_READY, writer);
                            break;
                        // UNION_DUNGEON_DETAIL_INFO at 2528 closes the UNION_ run and encodes as
                        // 08 E0 13 (2528 − 2432 = 96 = 0x60). It still shares the second byte 0x13
                        // with UNION_CREATE, because 2528 is below 2560.
                        case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO: // = 2528
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO, writer);
                            break;
                        // CITY_RDM_ONLINE_PLAYER at 2701 is 21 × 128 + 13, giving 08 8D 15. Its
                        // first varint byte matches that of VIP_GET_GIFT at 2061, so only the
                        // second byte (0x15 versus 0x10) tells these two values apart when the
                        // field is read.
                        case global::com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER: // = 2701
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE: // = 2702
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL: // = 2703
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL, writer);
                            break;
                        // SUMMON_ENHANCE at 2751 leaves remainder 63 after 2688, giving 08 BF 15.
                        // The SUMMON_ cases run from 2751 to 2755.
                        case global::com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE: // = 2751
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE: // = 2752
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR: // = 2753
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE: // = 2754
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL: // = 2755
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL, writer);
                            break;
                        // PVP_MATCH at 2801 is 21 × 128 + 113, encoding as 08 F1 15. Values past
                        // 2815 move to the second byte 0x16, so PVP_SET_SUMMON at 2808 gives 08 F8
                        // 15, while later cases such as 2851 switch over.
                        case global::com.tortemex.game.protocol.game.UGHeader.PVP_MATCH: // = 2801
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.PVP_MATCH, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO: // = 2802
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM: // = 2803
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.PVP_INFO: // = 2804
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.PVP_INFO, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL: // = 2805
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.PVP_QUIT: // = 2806
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.PVP_QUIT, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.PVP_REWARD: // = 2807
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.PVP_REWARD, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON: // = 2808
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST: // = 2809
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST, writer);
                            break;
                        // BATTLE_CASE_SKILL at 2851 is 22 × 128 + 35, giving 08 A3 16. This run,
                        // 2851–2855, is separate from BATTLE_END and BATTLE_BEGIN at 201 and 202,
                        // which were written as 08 C9 01 and 08 CA 01.
                        case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL: // = 2851
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH: // = 2852
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT: // = 2853
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST: // = 2854
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL: // = 2855
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL, writer);
                            break;
                        // PLAYER_WORD_SET at 2951 is 23 × 128 + 7, giving 08 87 17. The PLAYER_
                        // cases here run from 2951 to 2953.
                        case global::com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET: // = 2951
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO: // = 2952
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME: // = 2953
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME, writer);
                            break;
                        // OPACT_CUMULATIVE_TOP_UP at 3001 keeps the second byte 0x17, since 3001 <
                        // 3072, and encodes as 08 B9 17. The run continues to OPACT_OPEN at 3007.
                        case global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP: // = 3001
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME: // = 3002
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP: // = 3003
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE: // = 3004
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK: // = 3005
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD: // = 3006
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN: // = 3007
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN, writer);
                            break;
                        // CASUAL_CIRCLE_START at 3301 is 25 × 128 + 101, giving 08 E5 19. No case
                        // lies between 3008 and 3300, so every header in that span is rejected by
                        // the default branch.
                        case global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START: // = 3301
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH: // = 3302
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO: // = 3303
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START: // = 3304
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH: // = 3305
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH, writer);
                            break;
                        // PLAYER_MINE_INFO at 3351 is 26 × 128 + 23, giving 08 97 1A. The
                        // mine-related cases continue without gaps to PLAYER_MINE_LOG at 3357.
                        case global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO: // = 3351
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MINE_INFO: // = 3352
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.MINE_INFO, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO: // = 3353
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE: // = 3354
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND: // = 3355
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP: // = 3356
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG: // = 3357
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG, writer);
                            break;
                        // STC_REPEAT_LOGIN at 5001 is 39 × 128 + 9, giving 08 89 27. That first
                        // byte, 0x89, is the same as for DRAW_BASE at 1801; only the second byte
                        // (0x27 versus 0x0E) separates them. No case lies between 3358 and 5000.
                        case global::com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN: // = 5001
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE: // = 5002
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY: // = 5003
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET: // = 5004
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM: // = 5005
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS: // = 5006
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO: // = 5007
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON: // = 5008
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN: // = 5009
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST: // = 5010
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT: // = 5011
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH: // = 5012
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC: // = 5013
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET: // = 5014
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET: // = 5015
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP: // = 5016
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION: // = 5017
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT: // = 5018
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND: // = 5019
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH: // = 5020
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG: // = 5021
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING: // = 5022
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING, writer);
                            break;
                        // STC_PLAYER_IMPREST at 5024 follows STC_PLAYER_SHOP_SHOWING at 5022, so
                        // 5023 has no case and reaches ThrowEnumException. 5024 itself encodes as
                        // 08 A0 27.
                        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST: // = 5024
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO: // = 5025
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO: // = 5026
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC: // = 5027
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY: // = 5028
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT: // = 5029
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE: // = 5030
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET: // = 5031
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP: // = 5032
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST: // = 5033
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE: // = 5034
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND: // = 5035
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER: // = 5036
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP: // = 5037
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD: // = 5038
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED: // = 5039
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION: // = 5040
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON: // = 5041
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO: // = 5042
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO: // = 5043
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH: // = 5044
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST: // = 5045
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY: // = 5046
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG: // = 5047
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH: // = 5048
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE: // = 5049
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM: // = 5050
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START: // = 5051
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER: // = 5052
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT: // = 5053
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR: // = 5054
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP: // = 5055
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO: // = 5056
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION: // = 5057
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7: // = 5058
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS: // = 5059
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS, writer);
                            break;
                        // STC_PLAYER_ACHIEVE at 5060 ends the run that starts at 5024 and encodes
                        // as 08 C4 27 (5060 − 4992 = 68 = 0x44). Values from 5061 to 5099 have no
                        // case.
                        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE: // = 5060
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE, writer);
                            break;
                        // STC_BATTLE_ACTION at 5100 starts a new run, encoding as 08 EC 27. Every
                        // value from 5001 to 5119 shares the second byte 0x27.
                        case global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION: // = 5100
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START: // = 5101
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END: // = 5102
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT: // = 5103
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST: // = 5104
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST: // = 5105
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO: // = 5106
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC: // = 5107
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT: // = 5108
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT, writer);
                            break;
                        // STC_OPACT_INFO at 5109 is the last case in the 5000 range and encodes as
                        // 08 F5 27 (5109 − 4992 = 117 = 0x75).
                        case global::com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO: // = 5109
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO, writer);
                            break;
                        // GM_TASK_ACCEPT at 7001 is 54 × 128 + 89, giving 08 D9 36. The three GM_
                        // cases, 7001–7003, are the only ones between 5110 and 9000.
                        case global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT: // = 7001
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH: // = 7002
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH, writer);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM: // = 7003
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM, writer);
                            break;
                        // STC_SERVER_STOP at 9001 is the largest value the switch accepts: 70 ×
                        // 128 + 41 gives 08 A9 46. Because 9001 is below 16384, no accepted header
                        // ever needs a third varint byte, so field 1 is never longer than three
                        // bytes.
                        case global::com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP: // = 9001
                            ProtoWriter.WriteInt32((int) global::com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP, writer);
                            break;
                        default:
                            // Reached for any header value that has no case, such as 1205, 2153 or
                            // 5023, or any number outside the listed ranges. The exception is
                            // raised after the key byte 0x08 is already in the writer and before
                            // AppendExtensionData runs, so this message's output ends partway
                            // through field 1.
                            ProtoWriter.ThrowEnumException(writer, obj.header);
                            break;
                    }
            }

            // Runs on both paths out of the header check, whether field 1 was written or skipped,
            // so extension data always follows any header bytes. If the object holds no extension
            // data, this adds nothing. An object whose header is UNION_APPLY_CANCEL can then
            // produce no bytes at all.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
    }

