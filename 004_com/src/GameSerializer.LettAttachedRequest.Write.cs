/*
 * Encodes a LettAttachedRequest message into protobuf wire format through protobuf-net's
 * ProtoWriter, as one piece of the partial GameSerializer type model. The single Write method runs
 * in a fixed order. It first rejects any object whose runtime type is not exactly
 * LettAttachedRequest. It then emits field 1 (header, as a plain varint enum number) unless the
 * value equals LETT_ATTACHED, and field 2 (lett_id, as a zigzag varint) unless it is zero. Last,
 * it appends whatever extension data the object carries. Nothing is buffered here: every call adds
 * bytes straight to the writer the caller passes in, after whatever that writer already holds.
 */
using global::System;
using global::System.Collections.Generic;

/// <summary>
/// protobuf-net schema for GameSerializer.
/// </summary>
public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes the fields of message a to writer b in ascending field-number order, so the output
    /// matches canonical protobuf ordering. The method returns nothing and reports failure only by
    /// throwing. If it throws partway through, the writer is left holding whatever bytes were
    /// emitted before the failing step. a must not be null: the first statement calls GetType on
    /// it, and a null reference throws NullReferenceException there, before anything is written.
    /// The method is private and static, so it reaches the stream only through b and keeps no state
    /// between calls.
    /// </summary>
    private static void Write(global::com.tortemex.game.protocol.game.LettAttachedRequest a, global::ProtoBuf.ProtoWriter b)
    {
        // Compares the exact runtime type rather than using an "is" test, so an instance of any
        // class derived from LettAttachedRequest fails this check. Such an instance would
        // otherwise be encoded as a plain LettAttachedRequest, and any members the subclass adds
        // would be silently dropped. The check runs before any write, so a rejected object leaves
        // the writer untouched.
        if (((object)a).GetType() != typeof(global::com.tortemex.game.protocol.game.LettAttachedRequest))
        {
            // ThrowUnexpectedSubtype raises an exception naming both the expected type and the
            // actual one, so control never reaches the field writes below for a mismatched object.
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.LettAttachedRequest), ((object)a).GetType());
        }
        // Reads the header once into a local. The default test and the value lookup below both
        // work on this single snapshot rather than reading the member again.
        global::com.tortemex.game.protocol.game.UGHeader f = a.header;
        // LETT_ATTACHED (1403) is treated as this field's default. A header equal to it is left
        // out of the stream entirely, so both the field tag and the value are skipped. Only a
        // header that differs from 1403 costs bytes on the wire. For example, a header of
        // LOGINOUT_LOGIN (101) passes this test and is written, while a header of 1403 produces no
        // output for field 1 at all.
        if (f != global::com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED)
        {
            // Field 1 uses the Variant wire type, and its tag byte is (1 << 3) | 0 = 0x08. The tag
            // has to be written before the value. It is written here, ahead of the lookup, so it
            // is already in the stream by the time the lookup below decides whether the value is a
            // named member.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
            // Takes a second copy of the header to drive the comparison chain. The chain tests the
            // copy against each named UGHeader member in turn.
            global::com.tortemex.game.protocol.game.UGHeader g = f;
            // Each branch matches one named UGHeader member and writes that member's own integer
            // as a varint. In effect, the chain passes through every value it recognises. Worked
            // example: LOGINOUT_LOGIN is 101, which is below 128, so it takes one byte, and the
            // field comes out as 0x08 0x65. LOTTERY_INFO is 2001: the low seven bits are 81,
            // giving 0xD1 with the continuation bit set, and 2001 >> 7 = 15 gives 0x0F, so the
            // bytes are 0x08 0xD1 0x0F. A header holding any integer not named in the chain, such
            // as a value cast from an arbitrary int, falls to the final else. There
            // ThrowEnumException throws. That happens after the tag from the previous step has
            // already gone out with no value behind it.
            if (g == global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN /* 101 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT /* 102 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE /* 103 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME /* 104 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN /* 105 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN /* 106 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME /* 107 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD /* 108 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD /* 109 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST /* 110 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST /* 111 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.BATTLE_END)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.BATTLE_END /* 201 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN /* 202 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO /* 301 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS /* 302 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING /* 303 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART /* 1001 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH /* 1002 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP /* 1003 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET /* 1004 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD /* 1005 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND /* 1101 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.ITEM_SELL)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ITEM_SELL /* 1102 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.ITEM_USE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ITEM_USE /* 1103 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE /* 1104 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO /* 1105 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP /* 1201 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL /* 1202 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA /* 1203 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR /* 1204 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL /* 1206 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.HERO_CREATE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.HERO_CREATE /* 1207 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE /* 1208 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE /* 1209 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE /* 1210 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT /* 1211 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW /* 1212 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL /* 1301 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.SHOP_BUY)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.SHOP_BUY /* 1302 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH /* 1303 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST /* 1401 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.LETT_READ)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LETT_READ /* 1402 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED /* 1403 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.JJC_OPEN)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.JJC_OPEN /* 1501 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH /* 1502 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE /* 1503 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT /* 1504 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD /* 1505 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND /* 1506 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST /* 1507 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT /* 1601 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP /* 1602 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.TASK_FINISH)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TASK_FINISH /* 1603 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN /* 1604 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD /* 1605 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE /* 1606 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO /* 1607 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD /* 1608 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK /* 1609 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT /* 1610 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP /* 1611 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH /* 1612 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7 /* 1613 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH /* 1614 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN /* 1701 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET /* 1702 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD /* 1703 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART /* 1704 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH /* 1705 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.DRAW_BASE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.DRAW_BASE /* 1801 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.DRAW_BUY)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.DRAW_BUY /* 1802 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.RES_BUY)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.RES_BUY /* 1901 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL /* 1951 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY /* 1952 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT /* 1953 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.TOP_PVP)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TOP_PVP /* 1954 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO /* 1955 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO /* 1956 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO /* 2001 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE /* 2002 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD /* 2003 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10 /* 2004 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE /* 2005 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND /* 2006 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10 /* 2007 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST /* 2008 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE /* 2009 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE /* 2010 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH /* 2051 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH /* 2052 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT /* 2061 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST /* 2062 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO /* 2063 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.SALARY_INFO)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.SALARY_INFO /* 2101 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN /* 2102 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.POWER_ADD)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.POWER_ADD /* 2151 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.AC_LEVEL)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.AC_LEVEL /* 2152 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN /* 2154 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY /* 2155 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN /* 2201 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE /* 2202 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC /* 2203 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE /* 2204 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO /* 2205 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.CHAT_UNION)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CHAT_UNION /* 2206 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO /* 2301 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION /* 2302 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH /* 2303 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND /* 2304 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND /* 2305 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW /* 2306 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO /* 2307 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE /* 2308 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE /* 2351 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN /* 2401 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO /* 2402 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE /* 2403 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH /* 2404 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD /* 2405 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD /* 2406 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN /* 2407 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.UNION_CREATE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_CREATE /* 2501 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY /* 2502 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST /* 2503 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE /* 2504 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.UNION_QUIT)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_QUIT /* 2505 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL /* 2506 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.UNION_KICK)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_KICK /* 2507 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT /* 2508 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE /* 2509 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY /* 2510 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT /* 2511 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.UNION_DONATE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_DONATE /* 2512 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO /* 2513 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START /* 2514 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH /* 2515 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.UNION_LIST)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_LIST /* 2516 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH /* 2517 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.UNION_LOG)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_LOG /* 2518 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.UNION_INFO)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_INFO /* 2519 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST /* 2520 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.UNION_RESET)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_RESET /* 2521 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP /* 2522 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK /* 2523 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO /* 2524 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.UNION_DRAW)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_DRAW /* 2525 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE /* 2526 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.UNION_READY)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_READY /* 2527 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO /* 2528 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER /* 2701 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE /* 2702 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL /* 2703 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE /* 2751 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE /* 2752 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR /* 2753 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE /* 2754 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL /* 2755 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.PVP_MATCH)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PVP_MATCH /* 2801 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO /* 2802 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM /* 2803 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.PVP_INFO)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PVP_INFO /* 2804 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL /* 2805 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.PVP_QUIT)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PVP_QUIT /* 2806 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.PVP_REWARD)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PVP_REWARD /* 2807 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON /* 2808 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST /* 2809 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL /* 2851 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH /* 2852 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT /* 2853 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST /* 2854 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL /* 2855 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET /* 2951 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO /* 2952 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME /* 2953 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP /* 3001 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME /* 3002 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP /* 3003 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE /* 3004 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK /* 3005 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD /* 3006 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN /* 3007 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START /* 3301 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH /* 3302 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO /* 3303 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START /* 3304 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH /* 3305 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO /* 3351 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.MINE_INFO)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.MINE_INFO /* 3352 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO /* 3353 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE /* 3354 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND /* 3355 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP /* 3356 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG /* 3357 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN /* 5001 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE /* 5002 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY /* 5003 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET /* 5004 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM /* 5005 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS /* 5006 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO /* 5007 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON /* 5008 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN /* 5009 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST /* 5010 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT /* 5011 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH /* 5012 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC /* 5013 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET /* 5014 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET /* 5015 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP /* 5016 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION /* 5017 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT /* 5018 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND /* 5019 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH /* 5020 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG /* 5021 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING /* 5022 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST /* 5024 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO /* 5025 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO /* 5026 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC /* 5027 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY /* 5028 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT /* 5029 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE /* 5030 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET /* 5031 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP /* 5032 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST /* 5033 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE /* 5034 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND /* 5035 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER /* 5036 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP /* 5037 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD /* 5038 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED /* 5039 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION /* 5040 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON /* 5041 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO /* 5042 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO /* 5043 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH /* 5044 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST /* 5045 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY /* 5046 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG /* 5047 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH /* 5048 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE /* 5049 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM /* 5050 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START /* 5051 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER /* 5052 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT /* 5053 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR /* 5054 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP /* 5055 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO /* 5056 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION /* 5057 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7 /* 5058 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS /* 5059 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE /* 5060 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION /* 5100 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START /* 5101 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END /* 5102 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT /* 5103 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST /* 5104 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST /* 5105 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO /* 5106 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC /* 5107 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT /* 5108 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO /* 5109 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT /* 7001 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH /* 7002 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM /* 7003 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP /* 9001 */, b);
            else
                global::ProtoBuf.ProtoWriter.ThrowEnumException(b, (object)g);
        }
        // Reads lett_id once into a local. The zero test and the write below both use this single
        // value.
        long h = a.lett_id;
        // Zero counts as this field's default and is omitted, so a request with lett_id 0 encodes
        // without field 2. A reader that sees no field 2 therefore cannot tell an explicit 0 from
        // an unset value. Any nonzero value, negative ones included, is written.
        if (h != 0L)
        {
            // SignedVariant still uses varint wire type 0, so the tag for field 2 is (2 << 3) | 0
            // = 0x10. What changes is the encoding of the value. Protobuf-net zigzag-encodes it,
            // so small negative numbers stay short instead of expanding to ten bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, b);
            // Zigzag maps n to (n << 1) ^ (n >> 63), then writes the result as a varint. Worked
            // examples: 5 becomes 10, written 0x10 0x0A. -1 becomes 1, written 0x10 0x01. -3
            // becomes 5, written 0x10 0x05. 64 becomes 128, which needs two bytes, 0x80 0x01, so
            // the field is 0x10 0x80 0x01. Large positive ids grow by about one byte for every
            // seven bits of the doubled value.
            global::ProtoBuf.ProtoWriter.WriteInt64(h, b);
        }
        // Emits last any extension data held on the object through IExtensible, which protobuf-net
        // uses for fields it read earlier but has no member for. Placing it after fields 1 and 2
        // keeps the known fields first in the output. This lets such unrecognised fields pass
        // through a read-and-write round trip without being lost. If the object holds no extension
        // data, this step adds nothing.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)a, b);
    }
}
