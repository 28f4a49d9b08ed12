/*
 * Decodes a TestLoginRewardInfoResponse from a protobuf stream through a protobuf-net ProtoReader,
 * either filling an instance passed in or creating a new one. A single loop reads each field
 * header and dispatches on its field number. Fields 1 and 2 are zigzag-encoded integers, field 3
 * is a nested Reward message decoded by another Read overload of this partial class, field 4 is a
 * repeated integer accepted in both packed and unpacked form, and field 5 is a plain integer
 * translated into a UGHeader enum value. Field numbers outside 1 to 5 are kept as extension data
 * instead of being skipped. The target object is created lazily when the first field arrives, and
 * again after the loop if no field arrived, so even an empty message returns an object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Returns the object that received the fields: the caller's instance when it is non-null,
    /// otherwise one created here. The loop reads until ReadFieldHeader returns 0, which
    /// protobuf-net reports at the end of the stream or at the end of the current sub-item. A
    /// nested call made inside StartSubItem and EndSubItem therefore stops at the boundary of its
    /// own message. Fields the stream does not contain leave the matching members of a passed-in
    /// instance unchanged, so this method merges into an existing object rather than resetting it.
    /// </summary>
    private static com.tortemex.game.protocol.game.TestLoginRewardInfoResponse Read(com.tortemex.game.protocol.game.TestLoginRewardInfoResponse instance, ProtoReader source)
    {
        // header lives outside the loop and starts at the enum's default value. It is copied onto
        // the instance only inside the field 5 branch. A message without field 5 therefore never
        // touches instance.header. If field 5 appears twice, the last value wins, because each
        // occurrence overwrites both this local and the member.
        com.tortemex.game.protocol.game.UGHeader header = default(com.tortemex.game.protocol.game.UGHeader);
        int num;
        // ReadFieldHeader consumes the tag and returns its field number, leaving the wire type in
        // source.WireType for the branches below. The loop exits only on a return of 0, and every
        // handled branch ends in continue. Any number from 1 upward that no branch handles drops
        // through to the extension-data step at the bottom.
        while ((num = source.ReadFieldHeader()) > 0) {
            // token and obj are shared scratch variables. token holds the bookmark returned by
            // StartSubItem for the Reward message and for a packed index block. obj holds the
            // result of the nested Read call.
            SubItemToken token;
            object obj;
            // Field 1 is handled in the else branch further down, and fields 2, 3, 4 and 5 are
            // tested inside this block. A field number matching none of them falls out of this
            // block to the extension-data code after it.
            if (num != 1) {
                if (num == 2) {
                    // Each branch repeats the same lazy creation, so an object is built only once
                    // real data arrives and a caller-supplied instance is never replaced.
                    // NoteObject is called right after construction, before any member is set, so
                    // that protobuf-net's reference tracking can record the new object.
                    if (instance == null) {
                        com.tortemex.game.protocol.game.TestLoginRewardInfoResponse instance2 = new com.tortemex.game.protocol.game.TestLoginRewardInfoResponse();
                        ProtoReader.NoteObject(instance2, source);
                        instance = instance2;
                    }
                    // Copying into a separate local does not change behaviour: it points at the
                    // same object, so assigning cur through it updates instance.
                    com.tortemex.game.protocol.game.TestLoginRewardInfoResponse testLoginRewardInfoResponse = instance;
                    // The hint makes the following ReadInt32 treat a varint as zigzag-encoded.
                    // Zigzag maps 0, 1, 2 and 3 on the wire to 0, -1, 1 and -2. Without the hint,
                    // a negative cur written as zigzag would come back as a different positive
                    // number.
                    source.Hint(WireType.SignedVariant);
                    testLoginRewardInfoResponse.cur = source.ReadInt32();
                    // continue matters here and in every handled branch. Falling through would
                    // reach AppendExtensionData, which would try to read a field whose value has
                    // already been consumed.
                    continue;
                }
                if (num == 3) {
                    if (instance == null) {
                        com.tortemex.game.protocol.game.TestLoginRewardInfoResponse instance2 = new com.tortemex.game.protocol.game.TestLoginRewardInfoResponse();
                        ProtoReader.NoteObject(instance2, source);
                        instance = instance2;
                    }
                    com.tortemex.game.protocol.game.TestLoginRewardInfoResponse testLoginRewardInfoResponse2 = instance;
                    // The current reward, possibly null, is passed to the nested reader so that it
                    // can merge new fields into an existing Reward instead of discarding it.
                    // Overload resolution picks the Read method taking a Reward from the static
                    // type of this variable, not the method being commented here.
                    com.tortemex.game.protocol.game.Reward reward = instance.reward;
                    // StartSubItem reads the length prefix of the embedded message and limits the
                    // reader to that many bytes. Inside the nested Read, ReadFieldHeader therefore
                    // returns 0 at the end of the Reward rather than running into the outer
                    // message's next fields. EndSubItem must be called with the same token to
                    // return to the outer message.
                    token = ProtoReader.StartSubItem(source);
                    obj = Read(reward, source);
                    ProtoReader.EndSubItem(token, source);
                    // Only a non-null result is stored. If the nested call yields null, the member
                    // keeps whatever reward it already held.
                    if (obj != null) {
                        testLoginRewardInfoResponse2.reward = (com.tortemex.game.protocol.game.Reward)obj;
                    }
                    continue;
                }
                if (num == 4) {
                    if (instance == null) {
                        com.tortemex.game.protocol.game.TestLoginRewardInfoResponse instance2 = new com.tortemex.game.protocol.game.TestLoginRewardInfoResponse();
                        ProtoReader.NoteObject(instance2, source);
                        instance = instance2;
                    }
                    // Values are appended to the list found in instance.index. When that member is
                    // null, a new local list is created on the next line for the appends.
                    List<int> index = instance.index;
                    if (index == null) {
                        index = new List<int>();
                    }
                    // A repeated integer field can arrive in two forms. In packed form, one tag
                    // with wire type String (length-delimited) is followed by a block of varints.
                    // In unpacked form, each element carries its own varint tag. Both forms are
                    // accepted, so a writer may use either.
                    if (source.WireType != WireType.String)
                    {
                        // The field number is saved so that TryReadFieldHeader can tell whether
                        // the next tag in the stream is another element of this same field.
                        int field = source.FieldNumber;
                        // The do-while reads the first element first, because the outer loop has
                        // already consumed its tag. TryReadFieldHeader then consumes the next tag
                        // only when it carries the same field number. For three consecutive
                        // unpacked entries tagged 4, this loop reads all three and stops before
                        // the next tag. An element of field 4 that appears later, after other
                        // fields, is appended when the outer loop reaches it again.
                        do
                        {
                            List<int> list = index;
                            // Each unpacked element is zigzag-decoded like cur and day, so a wire
                            // varint of 3 is added as -2.
                            source.Hint(WireType.SignedVariant);
                            list.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(field));
                    }
                    else
                    {
                        // For the packed form, StartSubItem reads the block length and bounds
                        // reading to it. For example, a 3-byte block holding the varints 2, 4 and
                        // 6 produces three reads.
                        token = ProtoReader.StartSubItem(source);
                        // HasSubValue reports true while bytes remain in the packed block, also
                        // setting the wire type the values are read with. The loop ends exactly at
                        // the block boundary, and an empty block adds nothing.
                        while (ProtoReader.HasSubValue(WireType.SignedVariant, source))
                        {
                            List<int> list2 = index;
                            // Packed values get the same zigzag hint as unpacked ones, so both
                            // encodings of the same list decode to the same numbers. With the
                            // block from the example above, the wire values 2, 4 and 6 are
                            // appended as 1, 2 and 3.
                            source.Hint(WireType.SignedVariant);
                            list2.Add(source.ReadInt32());
                        }
                        // Closing the sub-item moves reading back to the outer message, so the
                        // next ReadFieldHeader sees the tag after the packed block.
                        ProtoReader.EndSubItem(token, source);
                    }
                    continue;
                }
                if (num == 5) {
                    if (instance == null) {
                        com.tortemex.game.protocol.game.TestLoginRewardInfoResponse instance2 = new com.tortemex.game.protocol.game.TestLoginRewardInfoResponse();
                        ProtoReader.NoteObject(instance2, source);
                        instance = instance2;
                    }
                    com.tortemex.game.protocol.game.TestLoginRewardInfoResponse testLoginRewardInfoResponse3 = instance;
                    // Unlike fields 1, 2 and 4, no zigzag hint is given here, so the varint is
                    // read as a plain two's-complement integer. A wire value of 1002 therefore
                    // arrives as 1002 and is matched below to DUNGEON_BATTLEFINISH.
                    int num2 = source.ReadInt32();
                    // The chain translates each accepted integer into a UGHeader member by exact
                    // match. Codes cluster in blocks by prefix: 101 to 111 for the LOGINOUT_
                    // members, 201 and 202 for battle, 301 to 303 for client members, and then
                    // larger blocks from 1001 upward. Any integer without a branch, including gaps
                    // inside a block, reaches ThrowEnumException at the end of the chain, and
                    // header is not assigned.
                    if (num2 == 101) {
                        header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN;
                    }
                    else if (num2 == 102) {
                        header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT;
                    }
                    else if (num2 == 103) {
                        header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE;
                    }
                    else if (num2 == 104) {
                        header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME;
                    }
                    else if (num2 == 105) {
                        header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN;
                    }
                    else if (num2 == 106) {
                        header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN;
                    }
                    else if (num2 == 107) {
                        header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME;
                    }
                    else if (num2 == 108) {
                        header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD;
                    }
                    else if (num2 == 109) {
                        header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD;
                    }
                    else if (num2 == 110) {
                        header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST;
                    }
                    else if (num2 == 111) {
                        header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST;
                    }
                    else if (num2 == 201) {
                        header = com.tortemex.game.protocol.game.UGHeader.BATTLE_END;
                    }
                    else if (num2 == 202) {
                        header = com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN;
                    }
                    else if (num2 == 301) {
                        header = com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO;
                    }
                    else if (num2 == 302) {
                        header = com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS;
                    }
                    else if (num2 == 303) {
                        header = com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING;
                    }
                    else if (num2 == 1001) {
                        header = com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART;
                    }
                    else if (num2 == 1002) {
                        header = com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH;
                    }
                    else if (num2 == 1003) {
                        header = com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP;
                    }
                    else if (num2 == 1004) {
                        header = com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET;
                    }
                    else if (num2 == 1005) {
                        header = com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD;
                    }
                    else if (num2 == 1101) {
                        header = com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND;
                    }
                    else if (num2 == 1102) {
                        header = com.tortemex.game.protocol.game.UGHeader.ITEM_SELL;
                    }
                    else if (num2 == 1103) {
                        header = com.tortemex.game.protocol.game.UGHeader.ITEM_USE;
                    }
                    else if (num2 == 1104) {
                        header = com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE;
                    }
                    else if (num2 == 1105) {
                        header = com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO;
                    }
                    else if (num2 == 1201) {
                        header = com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP;
                    }
                    else if (num2 == 1202) {
                        header = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL;
                    }
                    else if (num2 == 1203) {
                        header = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA;
                    }
                    else if (num2 == 1204) {
                        header = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR;
                    }
                    else if (num2 == 1206) {
                        header = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL;
                    }
                    else if (num2 == 1207) {
                        header = com.tortemex.game.protocol.game.UGHeader.HERO_CREATE;
                    }
                    else if (num2 == 1208) {
                        header = com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE;
                    }
                    else if (num2 == 1209) {
                        header = com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE;
                    }
                    else if (num2 == 1210) {
                        header = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE;
                    }
                    else if (num2 == 1211) {
                        header = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT;
                    }
                    else if (num2 == 1212) {
                        header = com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW;
                    }
                    else if (num2 == 1301) {
                        header = com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL;
                    }
                    else if (num2 == 1302) {
                        header = com.tortemex.game.protocol.game.UGHeader.SHOP_BUY;
                    }
                    else if (num2 == 1303) {
                        header = com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH;
                    }
                    else if (num2 == 1401) {
                        header = com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST;
                    }
                    else if (num2 == 1402) {
                        header = com.tortemex.game.protocol.game.UGHeader.LETT_READ;
                    }
                    else if (num2 == 1403) {
                        header = com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED;
                    }
                    else if (num2 == 1501) {
                        header = com.tortemex.game.protocol.game.UGHeader.JJC_OPEN;
                    }
                    else if (num2 == 1502) {
                        header = com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH;
                    }
                    else if (num2 == 1503) {
                        header = com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE;
                    }
                    else if (num2 == 1504) {
                        header = com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT;
                    }
                    else if (num2 == 1505) {
                        header = com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD;
                    }
                    else if (num2 == 1506) {
                        header = com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND;
                    }
                    else if (num2 == 1507) {
                        header = com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST;
                    }
                    else if (num2 == 1601) {
                        header = com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT;
                    }
                    else if (num2 == 1602) {
                        header = com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP;
                    }
                    else if (num2 == 1603) {
                        header = com.tortemex.game.protocol.game.UGHeader.TASK_FINISH;
                    }
                    else if (num2 == 1604) {
                        header = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN;
                    }
                    else if (num2 == 1605) {
                        header = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD;
                    }
                    else if (num2 == 1606) {
                        header = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE;
                    }
                    else if (num2 == 1607) {
                        header = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO;
                    }
                    else if (num2 == 1608) {
                        header = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD;
                    }
                    else if (num2 == 1609) {
                        header = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK;
                    }
                    else if (num2 == 1610) {
                        header = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT;
                    }
                    else if (num2 == 1611) {
                        header = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP;
                    }
                    else if (num2 == 1612) {
                        header = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH;
                    }
                    else if (num2 == 1613) {
                        header = com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7;
                    }
                    else if (num2 == 1614) {
                        header = com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH;
                    }
                    else if (num2 == 1701) {
                        header = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN;
                    }
                    else if (num2 == 1702) {
                        header = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET;
                    }
                    else if (num2 == 1703) {
                        header = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD;
                    }
                    else if (num2 == 1704) {
                        header = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART;
                    }
                    else if (num2 == 1705) {
                        header = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH;
                    }
                    else if (num2 == 1801) {
                        header = com.tortemex.game.protocol.game.UGHeader.DRAW_BASE;
                    }
                    else if (num2 == 1802) {
                        header = com.tortemex.game.protocol.game.UGHeader.DRAW_BUY;
                    }
                    else if (num2 == 1901) {
                        header = com.tortemex.game.protocol.game.UGHeader.RES_BUY;
                    }
                    else if (num2 == 1951) {
                        header = com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL;
                    }
                    else if (num2 == 1952) {
                        header = com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY;
                    }
                    else if (num2 == 1953) {
                        header = com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT;
                    }
                    else if (num2 == 1954) {
                        header = com.tortemex.game.protocol.game.UGHeader.TOP_PVP;
                    }
                    else if (num2 == 1955) {
                        header = com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO;
                    }
                    else if (num2 == 1956) {
                        header = com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO;
                    }
                    else if (num2 == 2001) {
                        header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO;
                    }
                    else if (num2 == 2002) {
                        header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE;
                    }
                    else if (num2 == 2003) {
                        header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD;
                    }
                    else if (num2 == 2004) {
                        header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10;
                    }
                    else if (num2 == 2005) {
                        header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE;
                    }
                    else if (num2 == 2006) {
                        header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND;
                    }
                    else if (num2 == 2007) {
                        header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10;
                    }
                    else if (num2 == 2008) {
                        header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST;
                    }
                    else if (num2 == 2009) {
                        header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE;
                    }
                    else if (num2 == 2010) {
                        header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE;
                    }
                    else if (num2 == 2051) {
                        header = com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH;
                    }
                    else if (num2 == 2052) {
                        header = com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH;
                    }
                    else if (num2 == 2061) {
                        header = com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT;
                    }
                    else if (num2 == 2062) {
                        header = com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST;
                    }
                    else if (num2 == 2063) {
                        header = com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO;
                    }
                    else if (num2 == 2101) {
                        header = com.tortemex.game.protocol.game.UGHeader.SALARY_INFO;
                    }
                    else if (num2 == 2102) {
                        header = com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN;
                    }
                    else if (num2 == 2151) {
                        header = com.tortemex.game.protocol.game.UGHeader.POWER_ADD;
                    }
                    else if (num2 == 2152) {
                        header = com.tortemex.game.protocol.game.UGHeader.AC_LEVEL;
                    }
                    else if (num2 == 2154) {
                        header = com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN;
                    }
                    else if (num2 == 2155) {
                        header = com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY;
                    }
                    else if (num2 == 2201) {
                        header = com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN;
                    }
                    else if (num2 == 2202) {
                        header = com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE;
                    }
                    else if (num2 == 2203) {
                        header = com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC;
                    }
                    else if (num2 == 2204) {
                        header = com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE;
                    }
                    else if (num2 == 2205) {
                        header = com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO;
                    }
                    else if (num2 == 2206) {
                        header = com.tortemex.game.protocol.game.UGHeader.CHAT_UNION;
                    }
                    else if (num2 == 2301) {
                        header = com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO;
                    }
                    else if (num2 == 2302) {
                        header = com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION;
                    }
                    else if (num2 == 2303) {
                        header = com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH;
                    }
                    else if (num2 == 2304) {
                        header = com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND;
                    }
                    else if (num2 == 2305) {
                        header = com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND;
                    }
                    else if (num2 == 2306) {
                        header = com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW;
                    }
                    else if (num2 == 2307) {
                        header = com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO;
                    }
                    else if (num2 == 2308) {
                        header = com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE;
                    }
                    else if (num2 == 2351) {
                        header = com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE;
                    }
                    else if (num2 == 2401) {
                        header = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN;
                    }
                    else if (num2 == 2402) {
                        header = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO;
                    }
                    else if (num2 == 2403) {
                        header = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE;
                    }
                    else if (num2 == 2404) {
                        header = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH;
                    }
                    else if (num2 == 2405)
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD;
                    }
                    else if (num2 == 2406)
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD;
                    }
                    else if (num2 == 2407)
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN;
                    }
                    else if (num2 == 2501) {
                        header = com.tortemex.game.protocol.game.UGHeader.UNION_CREATE;
                    }
                    else if (num2 == 2502) {
                        header = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY;
                    }
                    else if (num2 == 2503) {
                        header = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST;
                    }
                    else if (num2 == 2504) {
                        header = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE;
                    }
                    else if (num2 == 2505) {
                        header = com.tortemex.game.protocol.game.UGHeader.UNION_QUIT;
                    }
                    else if (num2 == 2506) {
                        header = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL;
                    }
                    else if (num2 == 2507) {
                        header = com.tortemex.game.protocol.game.UGHeader.UNION_KICK;
                    }
                    else if (num2 == 2508) {
                        header = com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT;
                    }
                    else if (num2 == 2509) {
                        header = com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE;
                    }
                    else if (num2 == 2510) {
                        header = com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY;
                    }
                    else if (num2 == 2511) {
                        header = com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT;
                    }
                    else if (num2 == 2512) {
                        header = com.tortemex.game.protocol.game.UGHeader.UNION_DONATE;
                    }
                    else if (num2 == 2513) {
                        header = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO;
                    }
                    else if (num2 == 2514) {
                        header = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START;
                    }
                    else if (num2 == 2515) {
                        header = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH;
                    }
                    else if (num2 == 2516)
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UNION_LIST;
                    }
                    else if (num2 == 2517)
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH;
                    }
                    else if (num2 == 2518)
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UNION_LOG;
                    }
                    else if (num2 == 2519)
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UNION_INFO;
                    }
                    else if (num2 == 2520)
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST;
                    }
                    else if (num2 == 2521)
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UNION_RESET;
                    }
                    else if (num2 == 2522)
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP;
                    }
                    else if (num2 == 2523)
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK;
                    }
                    else if (num2 == 2524)
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO;
                    }
                    else if (num2 == 2525)
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UNION_DRAW;
                    }
                    else if (num2 == 2526)
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE;
                    }
                    else if (num2 == 2527)
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UNION_READY;
                    }
                    else if (num2 == 2528)
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO;
                    }
                    else if (num2 == 2701) {
                        header = com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER;
                    }
                    else if (num2 == 2702) {
                        header = com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE;
                    }
                    else if (num2 == 2703) {
                        header = com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL;
                    }
                    else if (num2 == 2751) {
                        header = com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE;
                    }
                    else if (num2 == 2752) {
                        header = com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE;
                    }
                    else if (num2 == 2753) {
                        header = com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR;
                    }
                    else if (num2 == 2754) {
                        header = com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE;
                    }
                    else if (num2 == 2755) {
                        header = com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL;
                    }
                    else if (num2 == 2801) {
                        header = com.tortemex.game.protocol.game.UGHeader.PVP_MATCH;
                    }
                    else if (num2 == 2802) {
                        header = com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO;
                    }
                    else if (num2 == 2803) {
                        header = com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM;
                    }
                    else if (num2 == 2804) {
                        header = com.tortemex.game.protocol.game.UGHeader.PVP_INFO;
                    }
                    else if (num2 == 2805) {
                        header = com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL;
                    }
                    else if (num2 == 2806) {
                        header = com.tortemex.game.protocol.game.UGHeader.PVP_QUIT;
                    }
                    else if (num2 == 2807) {
                        header = com.tortemex.game.protocol.game.UGHeader.PVP_REWARD;
                    }
                    else if (num2 == 2808) {
                        header = com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON;
                    }
                    else if (num2 == 2809) {
                        header = com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST;
                    }
                    else if (num2 == 2851) {
                        header = com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL;
                    }
                    else if (num2 == 2852) {
                        header = com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH;
                    }
                    else if (num2 == 2853) {
                        header = com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT;
                    }
                    else if (num2 == 2854) {
                        header = com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST;
                    }
                    else if (num2 == 2855) {
                        header = com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL;
                    }
                    else if (num2 == 2951) {
                        header = com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET;
                    }
                    else if (num2 == 2952) {
                        header = com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO;
                    }
                    else if (num2 == 2953) {
                        header = com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME;
                    }
                    else if (num2 == 3001) {
                        header = com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP;
                    }
                    else if (num2 == 3002) {
                        header = com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME;
                    }
                    else if (num2 == 3003) {
                        header = com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP;
                    }
                    else if (num2 == 3004) {
                        header = com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE;
                    }
                    else if (num2 == 3005) {
                        header = com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK;
                    }
                    else if (num2 == 3006) {
                        header = com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD;
                    }
                    else if (num2 == 3007) {
                        header = com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN;
                    }
                    else if (num2 == 3301) {
                        header = com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START;
                    }
                    else if (num2 == 3302) {
                        header = com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH;
                    }
                    else if (num2 == 3303) {
                        header = com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO;
                    }
                    else if (num2 == 3304) {
                        header = com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START;
                    }
                    else if (num2 == 3305) {
                        header = com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH;
                    }
                    else if (num2 == 3351) {
                        header = com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO;
                    }
                    else if (num2 == 3352) {
                        header = com.tortemex.game.protocol.game.UGHeader.MINE_INFO;
                    }
                    else if (num2 == 3353) {
                        header = com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO;
                    }
                    else if (num2 == 3354) {
                        header = com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE;
                    }
                    else if (num2 == 3355) {
                        header = com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND;
                    }
                    else if (num2 == 3356) {
                        header = com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP;
                    }
                    else if (num2 == 3357) {
                        header = com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG;
                    }
                    else if (num2 == 5001) {
                        header = com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN;
                    }
                    else if (num2 == 5002) {
                        header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE;
                    }
                    else if (num2 == 5003) {
                        header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY;
                    }
                    else if (num2 == 5004) {
                        header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET;
                    }
                    else if (num2 == 5005) {
                        header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM;
                    }
                    else if (num2 == 5006) {
                        header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS;
                    }
                    else if (num2 == 5007) {
                        header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO;
                    }
                    else if (num2 == 5008) {
                        header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON;
                    }
                    else if (num2 == 5009) {
                        header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN;
                    }
                    else if (num2 == 5010) {
                        header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST;
                    }
                    else if (num2 == 5011) {
                        header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT;
                    }
                    else if (num2 == 5012) {
                        header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH;
                    }
                    else if (num2 == 5013) {
                        header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC;
                    }
                    else if (num2 == 5014) {
                        header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET;
                    }
                    else if (num2 == 5015) {
                        header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET;
                    }
                    else if (num2 == 5016) {
                        header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP;
                    }
                    else if (num2 == 5017) {
                        header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION;
                    }
                    else if (num2 == 5018) {
                        header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT;
                    }
                    else if (num2 == 5019) {
                        header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND;
                    }
                    else if (num2 == 5020) {
                        header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH;
                    }
                    else if (num2 == 5021) {
                        header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG;
                    }
                    else if (num2 == 5022) {
                        header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING;
                    }
                    else if (num2 == 5024) {
                        header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST;
                    }
                    else if (num2 == 5025) {
                        header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO;
                    }
                    else if (num2 == 5026) {
                        header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO;
                    }
                    else if (num2 == 5027) {
                        header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC;
                    }
                    else if (num2 == 5028) {
                        header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY;
                    }
                    else if (num2 == 5029) {
                        header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT;
                    }
                    else if (num2 == 5030) {
                        header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE;
                    }
                    else if (num2 == 5031) {
                        header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET;
                    }
                    else if (num2 == 5032) {
                        header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP;
                    }
                    else if (num2 == 5033) {
                        header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST;
                    }
                    else if (num2 == 5034) {
                        header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE;
                    }
                    else if (num2 == 5035) {
                        header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND;
                    }
                    else if (num2 == 5036) {
                        header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER;
                    }
                    else if (num2 == 5037) {
                        header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP;
                    }
                    else if (num2 == 5038) {
                        header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD;
                    }
                    else if (num2 == 5039) {
                        header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED;
                    }
                    else if (num2 == 5040) {
                        header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION;
                    }
                    else if (num2 == 5041) {
                        header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON;
                    }
                    else if (num2 == 5042) {
                        header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO;
                    }
                    else if (num2 == 5043) {
                        header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO;
                    }
                    else if (num2 == 5044) {
                        header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH;
                    }
                    else if (num2 == 5045) {
                        header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST;
                    }
                    else if (num2 == 5046) {
                        header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY;
                    }
                    else if (num2 == 5047) {
                        header = com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG;
                    }
                    else if (num2 == 5048) {
                        header = com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH;
                    }
                    else if (num2 == 5049) {
                        header = com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE;
                    }
                    else if (num2 == 5050) {
                        header = com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM;
                    }
                    else if (num2 == 5051) {
                        header = com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START;
                    }
                    else if (num2 == 5052) {
                        header = com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER;
                    }
                    else if (num2 == 5053) {
                        header = com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT;
                    }
                    else if (num2 == 5054) {
                        header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR;
                    }
                    else if (num2 == 5055) {
                        header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP;
                    }
                    else if (num2 == 5056) {
                        header = com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO;
                    }
                    else if (num2 == 5057) {
                        header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION;
                    }
                    else if (num2 == 5058) {
                        header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7;
                    }
                    else if (num2 == 5059) {
                        header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS;
                    }
                    else if (num2 == 5060) {
                        header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE;
                    }
                    else if (num2 == 5100) {
                        header = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION;
                    }
                    else if (num2 == 5101) {
                        header = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START;
                    }
                    else if (num2 == 5102) {
                        header = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END;
                    }
                    else if (num2 == 5103) {
                        header = com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT;
                    }
                    else if (num2 == 5104) {
                        header = com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST;
                    }
                    else if (num2 == 5105) {
                        header = com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST;
                    }
                    else if (num2 == 5106) {
                        header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO;
                    }
                    else if (num2 == 5107) {
                        header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC;
                    }
                    else if (num2 == 5108) {
                        header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT;
                    }
                    else if (num2 == 5109)
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO;
                    }
                    else if (num2 != 7001) {
                        if (num2 != 7002) {
                            if (num2 != 7003) {
                                if (num2 != 9001) {
                                    // Reached only when the integer matched no branch in the
                                    // chain. protobuf-net's ThrowEnumException raises an
                                    // exception, so the assignment below does not run and
                                    // deserialization stops. An unknown header code is never
                                    // stored as a raw number.
                                    source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), num2);
                                }
                                else {
                                    header = com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP;
                                }
                            }
                            else {
                                header = com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM;
                            }
                        }
                        else {
                            header = com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH;
                        }
                    }
                    else {
                        header = com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT;
                    }
                    // The decoded member is written to the instance here, once per occurrence of
                    // field 5. Any earlier value from the caller's instance or a previous field 5
                    // is replaced.
                    testLoginRewardInfoResponse3.header = header;
                    continue;
                }
            }
            else {
                if (instance == null) {
                    com.tortemex.game.protocol.game.TestLoginRewardInfoResponse instance2 = new com.tortemex.game.protocol.game.TestLoginRewardInfoResponse();
                    ProtoReader.NoteObject(instance2, source);
                    instance = instance2;
                }
                // Field 1 lands in day. It uses the same lazy creation and zigzag hint as field 2,
                // so a wire varint of 1 becomes -1 and 2 becomes 1.
                com.tortemex.game.protocol.game.TestLoginRewardInfoResponse testLoginRewardInfoResponse0 = instance;
                source.Hint(WireType.SignedVariant);
                testLoginRewardInfoResponse0.day = source.ReadInt32();
                continue;
            }
            // Reached for every field number greater than 5, since fields 1 to 5 all end in
            // continue. An instance is still created here, so a message that carries only unknown
            // fields returns an object.
            if (instance == null) {
                com.tortemex.game.protocol.game.TestLoginRewardInfoResponse instance2 = new com.tortemex.game.protocol.game.TestLoginRewardInfoResponse();
                ProtoReader.NoteObject(instance2, source);
                instance = instance2;
            }
            // AppendExtensionData reads the current field and stores its encoded form with the
            // instance, instead of skipping it. This keeps the outer loop positioned at the next
            // tag.
            source.AppendExtensionData(instance);
            continue;
        }
        // Covers input with no fields at all, such as an empty stream or a zero-length sub-item.
        // The method never returns null, and a new object is registered with NoteObject just as in
        // the branches.
        if (instance == null) {
            com.tortemex.game.protocol.game.TestLoginRewardInfoResponse instance2 = new com.tortemex.game.protocol.game.TestLoginRewardInfoResponse();
            ProtoReader.NoteObject(instance2, source);
            instance = instance2;
        }
        // The returned reference is the caller's instance when one was passed, so a caller can
        // ignore the return value in that case. When null was passed, this is the only way to get
        // the newly created object.
        return instance;
    }
}
