public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills a DungeonBattleStartResponse from the current protobuf message in source and returns
    /// it. If obj is non-null, the decoded fields are merged into that instance. If obj is null, an
    /// instance is created the first time one is needed, and in any case before returning, so the
    /// result is never null. The loop reads field headers until ReadFieldHeader yields zero, which
    /// marks the end of the message or of the enclosing sub-item. Field 1 holds repeated Reward
    /// sub-messages, field 2 a zigzag int32 stored in dunId, and field 3 a varint mapped onto
    /// UGHeader and stored in header. Any other field is kept as extension data.
    /// </summary>
    private static global::com.tortemex.game.protocol.game.DungeonBattleStartResponse Read(global::com.tortemex.game.protocol.game.DungeonBattleStartResponse obj, global::ProtoBuf.ProtoReader source)
    {
        // Holds the UGHeader chosen for field 3 between the switch on the raw number and the store
        // into header. It starts at 0 and is only copied into header inside the field 3 case, so a
        // message without field 3 leaves the object's header as it was. If field 3 appears more
        // than once, each occurrence overwrites it and the last one is stored.
        global::com.tortemex.game.protocol.game.UGHeader headerValue = 0;
        // Receives each field number from ReadFieldHeader. The reader also keeps the wire type of
        // that header for the typed reads that follow, such as ReadInt32.
        int field;
        // ReadFieldHeader returns 0 at the end of the data or at the end of the current sub-item,
        // and that ends the loop. For example, with the bytes 0x10 0x04, the header byte 0x10
        // gives field 2 (0x10 >> 3) with wire type 0. The value 4 is read in that case, and the
        // next call finds nothing left and returns 0.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            // Each handled field ends its case with continue, which goes straight back to the next
            // header. Only a field number without a case falls out of the switch to the
            // extension-data step after it.
            switch (field)
            {
                // Field 1 carries Reward entries, each a length-delimited sub-message preceded on
                // the wire by header byte 0x0A (field 1, wire type 2). Consecutive entries with
                // the same field number are read together by the do/while below. Entries separated
                // by other fields are picked up on a later pass through this case.
                case 1:
                    {
                        // The instance is created lazily here, as in every case, so an obj passed
                        // in by the caller is reused and merged into instead of being replaced.
                        if (obj == null)
                        {
                            object created = new global::com.tortemex.game.protocol.game.DungeonBattleStartResponse();
                            // NoteObject tells the reader about the new instance before any of its
                            // fields are read. The same create, note and cast sequence appears in
                            // each case, after the switch, and at the end of the method, so
                            // whichever path first needs an object performs it once.
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            obj = (global::com.tortemex.game.protocol.game.DungeonBattleStartResponse)created;
                        }
                        // Starts from the list the object already holds, so rewards decoded into a
                        // reused obj with a non-null reward list are added after the entries
                        // already there instead of replacing them.
                        global::System.Collections.Generic.List<global::com.tortemex.game.protocol.game.Reward> list = obj.reward;
                        if (list == null)
                        {
                            // A null reward list is replaced by a new, empty List<Reward>, which
                            // the loop below adds into.
                            list = new global::System.Collections.Generic.List<global::com.tortemex.game.protocol.game.Reward>();
                        }
                        // Stores the number of the header just read (1 here) so that
                        // TryReadFieldHeader below can ask for exactly this field again.
                        int fieldNumber = source.FieldNumber;
                        // A do/while is used because the header of the first entry has already
                        // been consumed by ReadFieldHeader, so at least one Reward is always read
                        // on entering this case.
                        do
                        {
                            // current is the same list object as list; each decoded Reward is
                            // added through it.
                            global::System.Collections.Generic.List<global::com.tortemex.game.protocol.game.Reward> current = list;
                            // StartSubItem reads the length prefix and limits the reader to that
                            // many bytes, so the nested Read sees only this Reward's fields and
                            // its own header loop stops at the entry's end. For example, 0x0A 0x03
                            // followed by three payload bytes gives a Reward whose body is exactly
                            // those three bytes.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Calls the Reward overload of Read with a null instance, so each
                            // entry gets a new Reward built from its sub-message. The cast on null
                            // only selects that overload.
                            global::com.tortemex.game.protocol.game.Reward value = Read((global::com.tortemex.game.protocol.game.Reward)null, source);
                            // EndSubItem must be paired with the token returned by StartSubItem.
                            // It returns the reader to the bounds of the outer message, so the
                            // next header is read from the DungeonBattleStartResponse and not from
                            // inside the Reward.
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            // Entries are added in the order they appear on the wire, so the list
                            // keeps the sender's order.
                            current.Add(value);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        // TryReadFieldHeader consumes the next header only when it equals
                        // fieldNumber. Otherwise it leaves that header for the outer
                        // ReadFieldHeader, which continue returns to. For example, headers tagged
                        // 1, 1, 2 give two rewards in this pass, and the outer loop then handles
                        // field 2.
                        continue;
                    }
                // Field 2 sets dunId from a signed varint that follows header byte 0x10 (field 2,
                // wire type 0).
                case 2:
                    {
                        // dunId is written straight into the instance, so an object must exist
                        // before the read. It is created here if no earlier field made one.
                        if (obj == null)
                        {
                            object created = new global::com.tortemex.game.protocol.game.DungeonBattleStartResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            obj = (global::com.tortemex.game.protocol.game.DungeonBattleStartResponse)created;
                        }
                        // target is the same instance typed as object; the assignment below casts
                        // it back, so the value lands on obj itself.
                        object target = obj;
                        // The SignedVariant hint makes the following ReadInt32 apply zigzag
                        // decoding, which maps raw varints 0, 1, 2, 3, 4 to 0, -1, 1, -2, 2. For
                        // example, payload byte 0x03 gives dunId -2 and 0x04 gives 2. Without the
                        // hint, a raw 3 would be taken as 3.
                        source.Hint(global::ProtoBuf.WireType.SignedVariant);
                        ((global::com.tortemex.game.protocol.game.DungeonBattleStartResponse)target).dunId = source.ReadInt32();
                        // A repeated field 2 simply overwrites dunId, so the last value in the
                        // message wins.
                        continue;
                    }
                // Field 3 is an enum sent as a plain varint after header byte 0x18 (field 3, wire
                // type 0). No SignedVariant hint is given, so the number is read as it stands and
                // then translated case by case into a UGHeader member.
                case 3:
                    {
                        if (obj == null)
                        {
                            object created = new global::com.tortemex.game.protocol.game.DungeonBattleStartResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            obj = (global::com.tortemex.game.protocol.game.DungeonBattleStartResponse)created;
                        }
                        // As in field 2, target is only obj typed as object. The header is set
                        // through it after the switch has chosen headerValue.
                        object target = obj;
                        // In this block fieldNumber holds the raw enum number read from the
                        // payload, not a protobuf field number. It is scoped to this case and is
                        // separate from the fieldNumber declared for field 1.
                        int fieldNumber;
                        // The raw number is kept in fieldNumber so the default branch can report
                        // the exact value it could not map. The mapping is written out in full and
                        // there is no cast from int to UGHeader, so only numbers with a case below
                        // become a header. For example, the varint bytes 0xE9 0x07 decode to 105 +
                        // 7 * 128 = 1001, which selects DUNGEON_BATTLESTART.
                        switch (fieldNumber = source.ReadInt32())
                        {
                            // The first run goes from 101 to 111 with no gaps, each value choosing
                            // one LOGINOUT_ member. Values below 128, such as 101, fit in a single
                            // varint byte (0x65).
                            case 101:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN;
                                break;
                            case 102:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT;
                                break;
                            case 103:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE;
                                break;
                            case 104:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME;
                                break;
                            case 105:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN;
                                break;
                            case 106:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN;
                                break;
                            case 107:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME;
                                break;
                            case 108:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD;
                                break;
                            case 109:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD;
                                break;
                            case 110:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST;
                                break;
                            // 111 ends the first run. The numbers 112 to 200 have no case and go
                            // to the default branch.
                            case 111:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST;
                                break;
                            case 201:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_END;
                                break;
                            // 202 needs two varint bytes, 0xCA 0x01 (74 + 1 * 128), and selects
                            // BATTLE_BEGIN. 201 and 202 are the only values between 112 and 300
                            // with a case.
                            case 202:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN;
                                break;
                            // Only 301, 302 and 303 are accepted in this range. After 303 the
                            // cases jump straight to 1001, so 304 to 1000 reach the default
                            // branch.
                            case 301:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO;
                                break;
                            case 302:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS;
                                break;
                            case 303:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING;
                                break;
                            // 1001 is the value from the 0xE9 0x07 example above. 1002 to 1005
                            // follow in sequence, and 1006 to 1100 have no case.
                            case 1001:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART;
                                break;
                            case 1002:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH;
                                break;
                            case 1003:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP;
                                break;
                            case 1004:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET;
                                break;
                            case 1005:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD;
                                break;
                            // The next run, 1101 to 1105, has no gaps and is followed by nothing
                            // until 1201.
                            case 1101:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND;
                                break;
                            case 1102:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ITEM_SELL;
                                break;
                            case 1103:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ITEM_USE;
                                break;
                            case 1104:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE;
                                break;
                            case 1105:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO;
                                break;
                            case 1201:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP;
                                break;
                            case 1202:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL;
                                break;
                            case 1203:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA;
                                break;
                            // 1204 is the last value before a gap, since no case exists for 1205.
                            case 1204:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR;
                                break;
                            // 1206 is mapped, varint bytes 0xB6 0x09 (54 + 9 * 128). A payload of
                            // 1205 matches nothing and reaches the default branch like any other
                            // unmapped number. The run then continues without gaps to 1212.
                            case 1206:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL;
                                break;
                            case 1207:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.HERO_CREATE;
                                break;
                            case 1208:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE;
                                break;
                            case 1209:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE;
                                break;
                            case 1210:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE;
                                break;
                            case 1211:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT;
                                break;
                            case 1212:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW;
                                break;
                            // Only 1301 to 1303 are mapped in this range.
                            case 1301:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL;
                                break;
                            case 1302:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.SHOP_BUY;
                                break;
                            case 1303:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH;
                                break;
                            // Three values, 1401 to 1403, are mapped here. The next accepted
                            // number after 1403 is 1501.
                            case 1401:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST;
                                break;
                            case 1402:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.LETT_READ;
                                break;
                            case 1403:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED;
                                break;
                            // 1501 to 1507 form an unbroken run; 1508 has no case.
                            case 1501:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.JJC_OPEN;
                                break;
                            case 1502:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH;
                                break;
                            case 1503:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE;
                                break;
                            case 1504:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT;
                                break;
                            case 1505:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD;
                                break;
                            case 1506:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND;
                                break;
                            case 1507:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST;
                                break;
                            // 1601 starts a run that continues by one up to 1614 with no missing
                            // value.
                            case 1601:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT;
                                break;
                            case 1602:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP;
                                break;
                            case 1603:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.TASK_FINISH;
                                break;
                            case 1604:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN;
                                break;
                            case 1605:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD;
                                break;
                            case 1606:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE;
                                break;
                            case 1607:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO;
                                break;
                            case 1608:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD;
                                break;
                            case 1609:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK;
                                break;
                            case 1610:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT;
                                break;
                            case 1611:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP;
                                break;
                            case 1612:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH;
                                break;
                            case 1613:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7;
                                break;
                            // 1614 continues the 1601 run. Its member carries a different prefix,
                            // which shows that the mapping goes by number alone and not by any
                            // pattern in the names.
                            case 1614:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH;
                                break;
                            // 1701 to 1705 are mapped, and 1706 to 1800 are not.
                            case 1701:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN;
                                break;
                            case 1702:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET;
                                break;
                            case 1703:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD;
                                break;
                            case 1704:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART;
                                break;
                            case 1705:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH;
                                break;
                            // Only 1801 and 1802 are accepted before the single value 1901.
                            case 1801:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.DRAW_BASE;
                                break;
                            case 1802:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.DRAW_BUY;
                                break;
                            case 1901:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.RES_BUY;
                                break;
                            // After 1901, the next accepted numbers are 1951 to 1956.
                            case 1951:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL;
                                break;
                            case 1952:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY;
                                break;
                            case 1953:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT;
                                break;
                            case 1954:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.TOP_PVP;
                                break;
                            case 1955:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO;
                                break;
                            case 1956:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO;
                                break;
                            // 2001 to 2010 form an unbroken run. 2011 to 2050 have no case.
                            case 2001:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO;
                                break;
                            case 2002:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE;
                                break;
                            case 2003:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD;
                                break;
                            case 2004:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10;
                                break;
                            case 2005:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE;
                                break;
                            case 2006:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND;
                                break;
                            case 2007:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10;
                                break;
                            case 2008:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST;
                                break;
                            case 2009:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE;
                                break;
                            case 2010:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE;
                                break;
                            // 2051 and 2052 stand alone, followed by 2061 to 2063. The numbers in
                            // between reach the default branch.
                            case 2051:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH;
                                break;
                            case 2052:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH;
                                break;
                            case 2061:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT;
                                break;
                            case 2062:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST;
                                break;
                            case 2063:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO;
                                break;
                            // 2101 and 2102 are the only values between 2064 and 2150 with a case.
                            case 2101:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.SALARY_INFO;
                                break;
                            case 2102:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN;
                                break;
                            case 2151:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.POWER_ADD;
                                break;
                            // 2152 is mapped, but 2153 has no case.
                            case 2152:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.AC_LEVEL;
                                break;
                            // The run resumes at 2154 after the missing 2153, and 2155 is its last
                            // value.
                            case 2154:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN;
                                break;
                            case 2155:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY;
                                break;
                            // 2201 to 2206 are mapped in order, followed by 2301 to 2308.
                            case 2201:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN;
                                break;
                            case 2202:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE;
                                break;
                            case 2203:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC;
                                break;
                            case 2204:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE;
                                break;
                            case 2205:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO;
                                break;
                            case 2206:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.CHAT_UNION;
                                break;
                            case 2301:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO;
                                break;
                            case 2302:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION;
                                break;
                            case 2303:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH;
                                break;
                            case 2304:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND;
                                break;
                            case 2305:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND;
                                break;
                            case 2306:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW;
                                break;
                            case 2307:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO;
                                break;
                            case 2308:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE;
                                break;
                            // 2351 is a single accepted value. 2401 to 2407 come next with no
                            // gaps.
                            case 2351:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE;
                                break;
                            case 2401:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN;
                                break;
                            case 2402:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO;
                                break;
                            case 2403:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE;
                                break;
                            case 2404:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH;
                                break;
                            case 2405:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD;
                                break;
                            case 2406:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD;
                                break;
                            case 2407:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN;
                                break;
                            // 2501 starts the run 2501 through 2528 with no gaps, 28 values in
                            // all. 2501 arrives as varint bytes 0xC5 0x13 (69 + 19 * 128).
                            case 2501:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.UNION_CREATE;
                                break;
                            case 2502:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY;
                                break;
                            case 2503:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST;
                                break;
                            case 2504:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE;
                                break;
                            case 2505:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.UNION_QUIT;
                                break;
                            case 2506:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL;
                                break;
                            case 2507:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.UNION_KICK;
                                break;
                            case 2508:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT;
                                break;
                            case 2509:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE;
                                break;
                            case 2510:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY;
                                break;
                            case 2511:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT;
                                break;
                            case 2512:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.UNION_DONATE;
                                break;
                            case 2513:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO;
                                break;
                            case 2514:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START;
                                break;
                            case 2515:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH;
                                break;
                            case 2516:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.UNION_LIST;
                                break;
                            case 2517:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH;
                                break;
                            case 2518:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.UNION_LOG;
                                break;
                            case 2519:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.UNION_INFO;
                                break;
                            case 2520:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST;
                                break;
                            case 2521:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.UNION_RESET;
                                break;
                            case 2522:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP;
                                break;
                            case 2523:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK;
                                break;
                            case 2524:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO;
                                break;
                            case 2525:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.UNION_DRAW;
                                break;
                            case 2526:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE;
                                break;
                            case 2527:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.UNION_READY;
                                break;
                            case 2528:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO;
                                break;
                            // After 2528 the next accepted number is 2701. Everything from 2529 to
                            // 2700 reaches the default branch.
                            case 2701:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER;
                                break;
                            case 2702:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE;
                                break;
                            case 2703:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL;
                                break;
                            // 2751 to 2755 are mapped; the next run starts at 2801.
                            case 2751:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE;
                                break;
                            case 2752:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE;
                                break;
                            case 2753:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR;
                                break;
                            case 2754:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE;
                                break;
                            case 2755:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL;
                                break;
                            // 2801 to 2809 form a run, followed after a gap by 2851 to 2855.
                            case 2801:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.PVP_MATCH;
                                break;
                            case 2802:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO;
                                break;
                            case 2803:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM;
                                break;
                            case 2804:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.PVP_INFO;
                                break;
                            case 2805:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL;
                                break;
                            case 2806:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.PVP_QUIT;
                                break;
                            case 2807:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.PVP_REWARD;
                                break;
                            case 2808:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON;
                                break;
                            case 2809:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST;
                                break;
                            case 2851:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL;
                                break;
                            case 2852:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH;
                                break;
                            case 2853:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT;
                                break;
                            case 2854:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST;
                                break;
                            case 2855:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL;
                                break;
                            // 2951 to 2953 are the only values accepted between 2856 and 3000.
                            case 2951:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET;
                                break;
                            case 2952:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO;
                                break;
                            case 2953:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME;
                                break;
                            // 3001 to 3007 are mapped. Nothing from 3008 to 3300 has a case.
                            case 3001:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP;
                                break;
                            case 3002:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME;
                                break;
                            case 3003:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP;
                                break;
                            case 3004:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE;
                                break;
                            case 3005:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK;
                                break;
                            case 3006:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD;
                                break;
                            case 3007:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN;
                                break;
                            // 3301 to 3305 and then 3351 to 3357 are the last runs before 5001.
                            case 3301:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START;
                                break;
                            case 3302:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH;
                                break;
                            case 3303:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO;
                                break;
                            case 3304:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START;
                                break;
                            case 3305:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH;
                                break;
                            case 3351:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO;
                                break;
                            case 3352:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.MINE_INFO;
                                break;
                            case 3353:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO;
                                break;
                            case 3354:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE;
                                break;
                            case 3355:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND;
                                break;
                            case 3356:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP;
                                break;
                            case 3357:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG;
                                break;
                            // The STC_ run starts at 5001, varint bytes 0x89 0x27 (9 + 39 * 128).
                            // From here each following value is one higher up to 5060, apart from
                            // one gap.
                            case 5001:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN;
                                break;
                            case 5002:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE;
                                break;
                            case 5003:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY;
                                break;
                            case 5004:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET;
                                break;
                            case 5005:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM;
                                break;
                            case 5006:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS;
                                break;
                            case 5007:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO;
                                break;
                            case 5008:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON;
                                break;
                            case 5009:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN;
                                break;
                            case 5010:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST;
                                break;
                            case 5011:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT;
                                break;
                            case 5012:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH;
                                break;
                            case 5013:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC;
                                break;
                            case 5014:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET;
                                break;
                            case 5015:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET;
                                break;
                            case 5016:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP;
                                break;
                            case 5017:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION;
                                break;
                            case 5018:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT;
                                break;
                            case 5019:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND;
                                break;
                            case 5020:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH;
                                break;
                            case 5021:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG;
                                break;
                            case 5022:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING;
                                break;
                            // 5023 has no case: 5022 is followed directly by 5024, so a payload of
                            // 5023 falls through to the default branch.
                            case 5024:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST;
                                break;
                            case 5025:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO;
                                break;
                            case 5026:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO;
                                break;
                            case 5027:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC;
                                break;
                            case 5028:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY;
                                break;
                            case 5029:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT;
                                break;
                            case 5030:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE;
                                break;
                            case 5031:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET;
                                break;
                            case 5032:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP;
                                break;
                            case 5033:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST;
                                break;
                            case 5034:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE;
                                break;
                            case 5035:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND;
                                break;
                            case 5036:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER;
                                break;
                            case 5037:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP;
                                break;
                            case 5038:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD;
                                break;
                            case 5039:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED;
                                break;
                            case 5040:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION;
                                break;
                            case 5041:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON;
                                break;
                            case 5042:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO;
                                break;
                            case 5043:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO;
                                break;
                            case 5044:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH;
                                break;
                            case 5045:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST;
                                break;
                            case 5046:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY;
                                break;
                            case 5047:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG;
                                break;
                            case 5048:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH;
                                break;
                            case 5049:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE;
                                break;
                            case 5050:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM;
                                break;
                            case 5051:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START;
                                break;
                            case 5052:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER;
                                break;
                            case 5053:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT;
                                break;
                            case 5054:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR;
                                break;
                            case 5055:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP;
                                break;
                            case 5056:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO;
                                break;
                            case 5057:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION;
                                break;
                            case 5058:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7;
                                break;
                            case 5059:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS;
                                break;
                            // 5060 ends this run. 5061 to 5099 are not mapped.
                            case 5060:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE;
                                break;
                            // After the 5061 to 5099 gap, the next run is 5100 through 5109.
                            case 5100:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION;
                                break;
                            case 5101:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START;
                                break;
                            case 5102:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END;
                                break;
                            case 5103:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT;
                                break;
                            case 5104:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST;
                                break;
                            case 5105:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST;
                                break;
                            case 5106:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO;
                                break;
                            case 5107:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC;
                                break;
                            case 5108:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT;
                                break;
                            case 5109:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO;
                                break;
                            // 7001 to 7003 are the only values between 5110 and 9000 with a case.
                            case 7001:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT;
                                break;
                            case 7002:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH;
                                break;
                            case 7003:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM;
                                break;
                            // 9001 is the highest mapped value, sent as varint bytes 0xA9 0x46 (41
                            // + 70 * 128). Any larger number, and any zero or negative one, has no
                            // case.
                            case 9001:
                                headerValue = global::com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP;
                                break;
                            // Any number without a case, such as 0, 1205, 5023 or 9002, ends up
                            // here. It is reported through ThrowEnumException together with the
                            // UGHeader type and the raw number held in fieldNumber, so the report
                            // names the exact value that was not recognised.
                            default:
                                source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), fieldNumber);
                                break;
                        }
                        ((global::com.tortemex.game.protocol.game.DungeonBattleStartResponse)target).header = headerValue;
                        // By this point header has been set from headerValue. continue returns to
                        // the header loop without storing extension data for field 3.
                        continue;
                    }
            }
            // Reached only for field numbers without a case. An instance is created if none exists
            // yet, because the unrecognised field is attached to an object.
            if (obj == null)
            {
                object created = new global::com.tortemex.game.protocol.game.DungeonBattleStartResponse();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                obj = (global::com.tortemex.game.protocol.game.DungeonBattleStartResponse)created;
            }
            // AppendExtensionData takes the current unrecognised field from the stream and keeps
            // it with obj instead of decoding it. For example, a field 4 varint sent as 0x20 0x05
            // is kept as extension data, and the loop then reads the next header.
            source.AppendExtensionData(obj);
        }
        // Covers empty input, and any message whose fields never forced creation. An instance is
        // still built and noted, so the caller always receives an object, with reward, dunId and
        // header left as the constructor sets them.
        if (obj == null)
        {
            object created = new global::com.tortemex.game.protocol.game.DungeonBattleStartResponse();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            obj = (global::com.tortemex.game.protocol.game.DungeonBattleStartResponse)created;
        }
        // Returns either the caller's instance merged with the decoded fields, or the instance
        // created during this call.
        return obj;
    }
}
