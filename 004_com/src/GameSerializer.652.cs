using com.tortemex.game.protocol.game;
public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes one UnionApplyListResponse from the reader's current message. obj may be null, in
    /// which case a new instance is created. It may also be an existing instance to merge into: the
    /// header is overwritten, and unknown fields are added to its stored extension data.
    /// </summary>
    private static global::com.tortemex.game.protocol.game.UnionApplyListResponse Read(global::com.tortemex.game.protocol.game.UnionApplyListResponse obj, global::ProtoBuf.ProtoReader reader)
    {
        // Holds the decoded header between the switch and the store. It starts at the enum's zero
        // value, but every path that reaches the store has overwritten it.
        UGHeader val = default(UGHeader);
        int num;
        // ReadFieldHeader returns 0 at the end of the message or at the end of the enclosing
        // sub-item. The loop therefore stops at this record's boundary, not at the end of the
        // stream. Field numbers on the wire start at 1, so any positive value is a real field.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // Field 1 is the header and field 2 the repeated applicant records. Every other number
            // goes to extension data.
            if (num != 1)
            {
                if (num != 2)
                {
                    if (obj == null)
                    {
                        obj = new global::com.tortemex.game.protocol.game.UnionApplyListResponse();
                        // A new instance is registered with the reader's object tracking as soon
                        // as it is created, before any of its contents are read. The other
                        // branches and the final fallback follow the same create-then-register
                        // order.
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // Fields other than 1 and 2 are kept as raw extension data on obj instead of
                    // being dropped. A field added on the server side then survives if this client
                    // re-serializes the object. The object has to exist first because the data is
                    // attached to it.
                    reader.AppendExtensionData(obj);
                }
                else
                {
                    if (obj == null)
                    {
                        obj = new global::com.tortemex.game.protocol.game.UnionApplyListResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // The applicant list already on obj is reused when present, so merging into an
                    // existing object keeps the entries it already had.
                    global::System.Collections.Generic.List<global::com.tortemex.game.protocol.game.UnionApplyListResponse.ApplyInfo> info = obj.info;
                    if (info == null)
                    {
                        info = new global::System.Collections.Generic.List<UnionApplyListResponse.ApplyInfo>();
                    }
                    // The field number is captured so the do-while can keep consuming back-to-back
                    // field-2 entries in one pass. TryReadFieldHeader advances only when the next
                    // header carries that same number, and otherwise leaves it for the outer loop.
                    // Fields that arrive interleaved with the applicants still reach their own
                    // branches.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::System.Collections.Generic.List<UnionApplyListResponse.ApplyInfo> list = info;
                        // Each applicant is a length-delimited nested message. StartSubItem limits
                        // the reader to that record's bytes and returns a token that must be
                        // handed to the matching EndSubItem, which restores the outer message's
                        // limit. Dropping or reordering either call leaves the reader misaligned
                        // for every field that follows.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing null asks for a new ApplyInfo for each element, so two entries
                        // never share an instance.
                        UnionApplyListResponse.ApplyInfo item = Read((UnionApplyListResponse.ApplyInfo)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // Entries are kept in wire order. A message without any field-2 entries
                        // leaves the list untouched.
                        list.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                }
            }
            else
            {
                // obj is created by whichever branch sees the first field. Field order on the wire
                // does not matter, and a message that starts with field 2 or an unknown field
                // still gets its header here later.
                if (obj == null)
                {
                    obj = new global::com.tortemex.game.protocol.game.UnionApplyListResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                global::com.tortemex.game.protocol.game.UnionApplyListResponse unionApplyListResponse = obj;
                // The header arrives as a plain Int32 varint and is translated value by value
                // below. A new UGHeader member decodes only after a matching case is added here.
                // For example, wire value 2009 becomes UH_GANG_APPLYLIST, while 2011 throws.
                int value = reader.ReadInt32();
                switch (value)
                {
                    // The accepted values come in sparse blocks (101–111, 201–202, 301–303,
                    // 1001–1005 and so on). The set of valid headers is exactly the set of case
                    // labels, not a numeric range, so a bounds check could not stand in for this
                    // switch.
                    case 101:
                        val = UGHeader.UH_USER_INFO;
                        break;
                    case 102:
                        val = UGHeader.UH_RANKLIST;
                        break;
                    case 103:
                        val = UGHeader.UH_RANK_RATE;
                        break;
                    case 104:
                        val = UGHeader.UH_WORLDRANK;
                        break;
                    case 105:
                        val = UGHeader.UH_UNIONRANKLIST;
                        break;
                    case 106:
                        val = UGHeader.UH_UNIONMEMBERRANK;
                        break;
                    case 107:
                        val = UGHeader.UH_UNIONWAR_RANK;
                        break;
                    case 108:
                        val = UGHeader.UH_PK_RANK;
                        break;
                    case 109:
                        val = UGHeader.UH_BOSS_RANK;
                        break;
                    case 110:
                        val = UGHeader.UH_CROSSRANK;
                        break;
                    case 111:
                        val = UGHeader.UH_CROSSINFO;
                        break;
                    case 201:
                        val = UGHeader.UH_HEARTBIT;
                        break;
                    case 202:
                        val = UGHeader.UH_SETUSERID;
                        break;
                    case 301:
                        val = UGHeader.UH_ONLINE_AWARD_GET;
                        break;
                    case 302:
                        val = UGHeader.UH_otherInfo;
                        break;
                    case 303:
                        val = UGHeader.UH_BOSS_REMAIN;
                        break;
                    case 1001:
                        val = UGHeader.UH_ITEM_INFO;
                        break;
                    case 1002:
                        val = UGHeader.UH_USEITEM;
                        break;
                    case 1003:
                        val = UGHeader.UH_SPNUM;
                        break;
                    case 1004:
                        val = UGHeader.UH_USE_EXP_ITEM_RATE;
                        break;
                    case 1005:
                        val = UGHeader.UH_EXP_RATE_END_TIME;
                        break;
                    case 1101:
                        val = UGHeader.UH_ROLEPROPERTY;
                        break;
                    case 1102:
                        val = UGHeader.UH_ADDPOINT;
                        break;
                    case 1103:
                        val = UGHeader.UH_RESETPOINT;
                        break;
                    case 1104:
                        val = UGHeader.UH_UPGRADESTAR;
                        break;
                    case 1105:
                        val = UGHeader.UH_BAPTIZE;
                        break;
                    case 1201:
                        val = UGHeader.UH_COMMINFO;
                        break;
                    case 1202:
                        val = UGHeader.UH_CHANGECOMM;
                        break;
                    case 1203:
                        val = UGHeader.UH_CHANGETATE;
                        break;
                    case 1204:
                        val = UGHeader.UH_OPENCOMMSOT;
                        break;
                    case 1206:
                        val = UGHeader.UH_COMM_SRIPINFO;
                        break;
                    case 1207:
                        val = UGHeader.UH_COMMITEMTASK;
                        break;
                    case 1208:
                        val = UGHeader.UH_COMM_EXCHANGE;
                        break;
                    case 1209:
                        val = UGHeader.UH_COMM_INFO;
                        break;
                    case 1210:
                        val = UGHeader.UH_COMM_SURESP;
                        break;
                    case 1211:
                        val = UGHeader.UH_COMM_5TIMES;
                        break;
                    case 1212:
                        val = UGHeader.UH_COMM_BATTLE_ONE_KEY;
                        break;
                    case 1301:
                        val = UGHeader.UH_MOUNT_INFO;
                        break;
                    case 1302:
                        val = UGHeader.UH_MOUNT_UPGRADE;
                        break;
                    case 1303:
                        val = UGHeader.UH_MOUNT_EQUIP;
                        break;
                    case 1401:
                        val = UGHeader.UH_WING_INFO;
                        break;
                    case 1402:
                        val = UGHeader.UH_WING_RFastUpgrade;
                        break;
                    case 1403:
                        val = UGHeader.UH_WING_EQUIP;
                        break;
                    case 1501:
                        val = UGHeader.UH_SKILL_LIST;
                        break;
                    case 1502:
                        val = UGHeader.UH_SKILL_UPGRADE;
                        break;
                    case 1503:
                        val = UGHeader.UH_SKILL_USE;
                        break;
                    case 1504:
                        val = UGHeader.UH_SKILL_OPEN;
                        break;
                    case 1505:
                        val = UGHeader.UH_SKILL_3D;
                        break;
                    case 1506:
                        val = UGHeader.UH_ROLETRAIN_INFO;
                        break;
                    case 1507:
                        val = UGHeader.UH_ROLETRAIN_ATTR;
                        break;
                    case 1601:
                        val = UGHeader.UH_HORSE_INFO;
                        break;
                    case 1602:
                        val = UGHeader.UH_HORSE_OPEN;
                        break;
                    case 1603:
                        val = UGHeader.UH_HORSE_USE;
                        break;
                    case 1604:
                        val = UGHeader.UH_HORSE_GEM_UP;
                        break;
                    case 1605:
                        val = UGHeader.UH_HORSE_ZHULING;
                        break;
                    case 1606:
                        val = UGHeader.UH_HORSE_RESET;
                        break;
                    case 1607:
                        val = UGHeader.UH_LANG_FORMULA;
                        break;
                    case 1608:
                        val = UGHeader.UH_XINFA_INFO;
                        break;
                    case 1609:
                        val = UGHeader.UH_XINFA_OPEN;
                        break;
                    case 1610:
                        val = UGHeader.UH_XINFA_USE;
                        break;
                    case 1611:
                        val = UGHeader.UH_XINFA_UPGRADE;
                        break;
                    case 1612:
                        val = UGHeader.UH_YUANQI_INFO;
                        break;
                    case 1613:
                        val = UGHeader.UH_YUANQI_UPGRADE;
                        break;
                    case 1614:
                        val = UGHeader.UH_YUANQI_STEP;
                        break;
                    case 1701:
                        val = UGHeader.UH_EVENT_INFO;
                        break;
                    case 1702:
                        val = UGHeader.UH_LOTTERYA;
                        break;
                    case 1703:
                        val = UGHeader.UH_LOTTERYD;
                        break;
                    case 1704:
                        val = UGHeader.UH_SENDFLOWER;
                        break;
                    case 1705:
                        val = UGHeader.UH_SENDINGOT;
                        break;
                    case 1801:
                        val = UGHeader.UH_WEEKCARD_INFO;
                        break;
                    case 1802:
                        val = UGHeader.UH_WEEKCARD_AWARD;
                        break;
                    case 1901:
                        val = UGHeader.UH_GUIDE_FRIEND_INFO;
                        break;
                    case 1951:
                        val = UGHeader.UH_WELFAREBUY_INFO;
                        break;
                    case 1952:
                        val = UGHeader.UH_WELFAREBUY_BUY;
                        break;
                    case 1953:
                        val = UGHeader.UH_WELFAREBUY_LOGIN;
                        break;
                    case 1954:
                        val = UGHeader.UH_FUND_AWARD;
                        break;
                    case 1955:
                        val = UGHeader.UH_SPELL_LIST_GET;
                        break;
                    case 1956:
                        val = UGHeader.UH_FUND_INFO;
                        break;
                    case 2001:
                        val = UGHeader.UH_GANG_INFO;
                        break;
                    case 2002:
                        val = UGHeader.UH_GANG_LIST;
                        break;
                    case 2003:
                        val = UGHeader.UH_GANG_MEMBERINFO;
                        break;
                    case 2004:
                        val = UGHeader.UH_GANG_CREATE;
                        break;
                    case 2005:
                        val = UGHeader.UH_GANG_APPLY;
                        break;
                    case 2006:
                        val = UGHeader.UH_GANG_SURE;
                        break;
                    case 2007:
                        val = UGHeader.UH_GANG_KICK;
                        break;
                    case 2008:
                        val = UGHeader.UH_GANG_EXIT;
                        break;
                    case 2009:
                        val = UGHeader.UH_GANG_APPLYLIST;
                        break;
                    case 2010:
                        val = UGHeader.UH_GANG_FIGHT_INFO;
                        break;
                    case 2051:
                        val = UGHeader.UH_USIUAL_GAMEGIFT;
                        break;
                    case 2052:
                        val = UGHeader.UH_HF_GAMEGIFT;
                        break;
                    case 2061:
                        val = UGHeader.UH_UNION_INFO;
                        break;
                    case 2062:
                        val = UGHeader.UH_UNION_MEMBERINFO;
                        break;
                    case 2063:
                        val = UGHeader.UH_UNION_APPLY;
                        break;
                    case 2101:
                        val = UGHeader.UH_HORSERACE_INFO;
                        break;
                    case 2102:
                        val = UGHeader.UH_HORSERACE_PLAYNUM;
                        break;
                    case 2151:
                        val = UGHeader.UH_INVADE_INFO;
                        break;
                    case 2152:
                        val = UGHeader.UH_INVADE_BUYTIME;
                        break;
                    case 2154:
                        val = UGHeader.UH_INVADE_INFOLIST;
                        break;
                    case 2155:
                        val = UGHeader.UH_INVADE_AUTO;
                        break;
                    case 2201:
                        val = UGHeader.UH_14DAYS_LOGIN;
                        break;
                    case 2202:
                        val = UGHeader.UH_7DAYS_ONLINE;
                        break;
                    case 2203:
                        val = UGHeader.UH_3DAYS_ONLINE;
                        break;
                    case 2204:
                        val = UGHeader.UH_7DAYS_LOGIN;
                        break;
                    case 2205:
                        val = UGHeader.UH_LEVEL_GIFT;
                        break;
                    case 2206:
                        val = UGHeader.UH_REEXPLOITS;
                        break;
                    case 2301:
                        val = UGHeader.UH_DEMON_INFO;
                        break;
                    case 2302:
                        val = UGHeader.UH_DEMON_TARGETINFO;
                        break;
                    case 2303:
                        val = UGHeader.UH_DEMON_GETTARGETINFO;
                        break;
                    case 2304:
                        val = UGHeader.UH_DEMON_INVADE;
                        break;
                    case 2305:
                        val = UGHeader.UH_DEMON_AUTOINVADE;
                        break;
                    case 2306:
                        val = UGHeader.UH_DEMON_REFRESH;
                        break;
                    case 2307:
                        val = UGHeader.UH_DEMON_INVADESTART;
                        break;
                    case 2308:
                        val = UGHeader.UH_DEMON_INFORMATION;
                        break;
                    case 2351:
                        val = UGHeader.UH_DEMONHOUR_INFO;
                        break;
                    case 2401:
                        val = UGHeader.UH_PETZA_EGG;
                        break;
                    case 2402:
                        val = UGHeader.UH_PETZA;
                        break;
                    case 2403:
                        val = UGHeader.UH_PETZA_INFO;
                        break;
                    case 2404:
                        val = UGHeader.UH_PETZA_USE;
                        break;
                    case 2405:
                        val = UGHeader.UH_PETZA_BREAK;
                        break;
                    case 2406:
                        val = UGHeader.UH_PETZA_CLEAR;
                        break;
                    case 2407:
                        val = UGHeader.UH_PETZA_REMOVE;
                        break;
                    case 2501:
                        val = UGHeader.UH_TASK_INFO;
                        break;
                    case 2502:
                        val = UGHeader.UH_TASK_END;
                        break;
                    case 2503:
                        val = UGHeader.UH_TASK_TIME;
                        break;
                    case 2504:
                        val = UGHeader.UH_TASK_REFRESH;
                        break;
                    case 2505:
                        val = UGHeader.UH_TASK_FAST;
                        break;
                    case 2506:
                        val = UGHeader.UH_TASK_SPELL;
                        break;
                    case 2507:
                        val = UGHeader.UH_TASK_SPELLTASK;
                        break;
                    case 2508:
                        val = UGHeader.UH_TASK_SPELLEND;
                        break;
                    case 2509:
                        val = UGHeader.UH_TASK_SPELL_REFRESH;
                        break;
                    case 2510:
                        val = UGHeader.UH_TASK_SPELLTURN;
                        break;
                    case 2511:
                        val = UGHeader.UH_TASK_SPELLCOURSE;
                        break;
                    case 2512:
                        val = UGHeader.UH_SPELL_REPEATTIME;
                        break;
                    case 2513:
                        val = UGHeader.UH_TASK_SPELLDETY;
                        break;
                    case 2514:
                        val = UGHeader.UH_TASK_HIDDENINFO;
                        break;
                    case 2515:
                        val = UGHeader.UH_TASK_HIDDENFIND;
                        break;
                    case 2516:
                        val = UGHeader.UH_TASK_HIDDENFIGHT;
                        break;
                    case 2517:
                        val = UGHeader.UH_TASK_TURNUP;
                        break;
                    case 2518:
                        val = UGHeader.UH_TASK_ENDSPACE;
                        break;
                    case 2519:
                        val = UGHeader.UH_TASK_NEXTTIME;
                        break;
                    case 2520:
                        val = UGHeader.UH_TASK_BUYTAG;
                        break;
                    case 2521:
                        val = UGHeader.UH_TASK_LIFEINFO;
                        break;
                    case 2522:
                        val = UGHeader.UH_TASK_GETLIFE;
                        break;
                    case 2523:
                        val = UGHeader.UH_TASK_REPAIR;
                        break;
                    case 2524:
                        val = UGHeader.UH_TASK_GETPURIFY;
                        break;
                    case 2525:
                        val = UGHeader.UH_TASK_TOBEFORE;
                        break;
                    case 2526:
                        val = UGHeader.UH_TASK_AUTO;
                        break;
                    case 2527:
                        val = UGHeader.UH_TASK_GET_GODEXCHARGE;
                        break;
                    case 2528:
                        val = UGHeader.UH_TASK_GET_ONEKEY_GODEXCHARGE;
                        break;
                    case 2701:
                        val = UGHeader.UH_PVP_INFO;
                        break;
                    case 2702:
                        val = UGHeader.UH_PVP_FIGHT;
                        break;
                    case 2703:
                        val = UGHeader.UH_PVP_FIGHTNUM;
                        break;
                    case 2751:
                        val = UGHeader.UH_DUNGEON_INFO;
                        break;
                    case 2752:
                        val = UGHeader.UH_DUNGEON_LIST;
                        break;
                    case 2753:
                        val = UGHeader.UH_DUNGEON_MONSTER;
                        break;
                    case 2754:
                        val = UGHeader.UH_DUNGEON_RECEIVE;
                        break;
                    case 2755:
                        val = UGHeader.UH_DUNGEON_TEST;
                        break;
                    case 2801:
                        val = UGHeader.UH_BOSSINFO;
                        break;
                    case 2802:
                        val = UGHeader.UH_BOSSPLAY;
                        break;
                    case 2803:
                        val = UGHeader.UH_PERSONAL_BOSS_INFO;
                        break;
                    case 2804:
                        val = UGHeader.UH_PERSONAL_BOSS_ENTER;
                        break;
                    case 2805:
                        val = UGHeader.UH_OPEN_PERSONAL_BOSS;
                        break;
                    case 2806:
                        val = UGHeader.UH_OPEN_PERSONAL_BOSS_AUTO;
                        break;
                    case 2807:
                        val = UGHeader.UH_GUILD_BOSS_INFO;
                        break;
                    case 2808:
                        val = UGHeader.UH_GUILD_BOSS_ENTER;
                        break;
                    case 2809:
                        val = UGHeader.UH_OPEN_GUIlD_BOSS;
                        break;
                    case 2851:
                        val = UGHeader.UH_VIP_INFO;
                        break;
                    case 2852:
                        val = UGHeader.UH_VIP_BUYGIFT;
                        break;
                    case 2853:
                        val = UGHeader.UH_VIP_GET;
                        break;
                    case 2854:
                        val = UGHeader.UH_VIP_SWITCH;
                        break;
                    case 2855:
                        val = UGHeader.UH_VIP_ARENA;
                        break;
                    case 2951:
                        val = UGHeader.UH_MISC_OPEN;
                        break;
                    case 2952:
                        val = UGHeader.UH_MISC_OPEN_STATUS;
                        break;
                    case 2953:
                        val = UGHeader.UH_OPEN_SERVER_ACTIVE;
                        break;
                    case 3001:
                        val = UGHeader.UH_UNIONWAR_INFO;
                        break;
                    case 3002:
                        val = UGHeader.UH_UNIONWAR_SIGN;
                        break;
                    case 3003:
                        val = UGHeader.UH_UNIONWAR_FIRE;
                        break;
                    case 3004:
                        val = UGHeader.UH_UNIONWAR_SHOWINFO;
                        break;
                    case 3005:
                        val = UGHeader.UH_UNIONWAR_TYPE_REFRESH;
                        break;
                    case 3006:
                        val = UGHeader.UH_UNIONWAR_LOG;
                        break;
                    case 3007:
                        val = UGHeader.UH_UNIONWAR_UPDATE;
                        break;
                    case 3301:
                        val = UGHeader.UH_MALL_INFO;
                        break;
                    case 3302:
                        val = UGHeader.UH_MALL_AWARD;
                        break;
                    case 3303:
                        val = UGHeader.UH_MALL_CURINFO;
                        break;
                    case 3304:
                        val = UGHeader.UH_MALL_GIFTINFO;
                        break;
                    case 3305:
                        val = UGHeader.UH_INDIANA_INFO;
                        break;
                    case 3351:
                        val = UGHeader.UH_ROUND_NEWTIME;
                        break;
                    case 3352:
                        val = UGHeader.UH_ROUND_POINTNEW;
                        break;
                    case 3353:
                        val = UGHeader.UH_ROUND_GETPOINTAWARD;
                        break;
                    case 3354:
                        val = UGHeader.UH_ROUND_UPDATEPOINT;
                        break;
                    case 3355:
                        val = UGHeader.UH_ROUND_UPDATEWIN;
                        break;
                    case 3356:
                        val = UGHeader.UH_ROUND_UPDATELOST;
                        break;
                    case 3357:
                        val = UGHeader.UH_ROUND_OPENBOX;
                        break;
                    case 5001:
                        val = UGHeader.UH_MAIL_INFO;
                        break;
                    case 5002:
                        val = UGHeader.UH_MAIL_READ;
                        break;
                    case 5003:
                        val = UGHeader.UH_MAIL_AWARD;
                        break;
                    case 5004:
                        val = UGHeader.UH_MAIL_DEL;
                        break;
                    case 5005:
                        val = UGHeader.UH_MAIL_SEND;
                        break;
                    case 5006:
                        val = UGHeader.UH_RETURNEQ;
                        break;
                    case 5007:
                        val = UGHeader.UH_TIPMSG;
                        break;
                    case 5008:
                        val = UGHeader.UH_MAIL_DEL_READY;
                        break;
                    case 5009:
                        val = UGHeader.UH_FEEDBACK_GET;
                        break;
                    case 5010:
                        val = UGHeader.UH_MONRES_TASK;
                        break;
                    case 5011:
                        val = UGHeader.UH_MONRES_GETTASK;
                        break;
                    case 5012:
                        val = UGHeader.UH_MONRES_OPENPOS;
                        break;
                    case 5013:
                        val = UGHeader.UH_MONRES_SUREINV;
                        break;
                    case 5014:
                        val = UGHeader.UH_MONRES_REFRESH;
                        break;
                    case 5015:
                        val = UGHeader.UH_MONRES_CLEAN;
                        break;
                    case 5016:
                        val = UGHeader.UH_MONRES_OPENBOX;
                        break;
                    case 5017:
                        val = UGHeader.UH_MONRES_OPENALLBOX;
                        break;
                    case 5018:
                        val = UGHeader.UH_MONRES_CANCELEV;
                        break;
                    case 5019:
                        val = UGHeader.UH_MONRES_SUREATTACK;
                        break;
                    case 5020:
                        val = UGHeader.UH_KEFU_COLLECTION;
                        break;
                    case 5021:
                        val = UGHeader.UH_KF_GETREWARD;
                        break;
                    case 5022:
                        val = UGHeader.UH_GIFTCODE;
                        break;
                    case 5024:
                        val = UGHeader.UH_MONOPOLY_CHECK_OLD;
                        break;
                    case 5025:
                        val = UGHeader.UH_MONOPOLY_CHECK_NEW;
                        break;
                    case 5026:
                        val = UGHeader.UH_MONOPOLY_ROLL;
                        break;
                    case 5027:
                        val = UGHeader.UH_MONOPOLY_BUY;
                        break;
                    case 5028:
                        val = UGHeader.UH_MONOPOLY_UPDATE;
                        break;
                    case 5029:
                        val = UGHeader.UH_MONOPOLY_RESET;
                        break;
                    case 5030:
                        val = UGHeader.UH_MONOPOLY_AUTOGET;
                        break;
                    case 5031:
                        val = UGHeader.UH_ICESPRIT_INFO;
                        break;
                    case 5032:
                        val = UGHeader.UH_ICESPRIT_RANKLIST;
                        break;
                    case 5033:
                        val = UGHeader.UH_ICESPRIT_GETEVENT;
                        break;
                    case 5034:
                        val = UGHeader.UH_KBWARCOIN_EXCHANGE;
                        break;
                    case 5035:
                        val = UGHeader.UH_KBREWARD_AWARD;
                        break;
                    case 5036:
                        val = UGHeader.UH_ATTACK_PARTNER;
                        break;
                    case 5037:
                        val = UGHeader.UH_LIGHTCAVE_INFO;
                        break;
                    case 5038:
                        val = UGHeader.UH_LIGHTCAVE_MAXREWARD;
                        break;
                    case 5039:
                        val = UGHeader.UH_LIGHTCAVE_GETPATROLAWARD;
                        break;
                    case 5040:
                        val = UGHeader.UH_LIGHTCAVE_PATROL;
                        break;
                    case 5041:
                        val = UGHeader.UH_LIGHTCAVE_ENTERSCENE;
                        break;
                    case 5042:
                        val = UGHeader.UH_LIGHTCAVE_UPDATE;
                        break;
                    case 5043:
                        val = UGHeader.UH_LIGHTCAVE_GUARD;
                        break;
                    case 5044:
                        val = UGHeader.UH_LIGHTCAVE_STARTGUIDE;
                        break;
                    case 5045:
                        val = UGHeader.UH_LIGHTCAVE_FINISHGUIDE;
                        break;
                    case 5046:
                        val = UGHeader.UH_PUNISH_INFO;
                        break;
                    case 5047:
                        val = UGHeader.UH_PUNISH_BUY_ADDTIME;
                        break;
                    case 5048:
                        val = UGHeader.UH_STAR_ZHULING;
                        break;
                    case 5049:
                        val = UGHeader.UH_RESETTIME;
                        break;
                    case 5050:
                        val = UGHeader.UH_DAILY_ACTION;
                        break;
                    case 5051:
                        val = UGHeader.UH_TASK_GET_VIPEXCHARGE;
                        break;
                    case 5052:
                        val = UGHeader.UH_SUMMARY_INFO;
                        break;
                    case 5053:
                        val = UGHeader.UH_REPUTATION_INFO;
                        break;
                    case 5054:
                        val = UGHeader.UH_REPUTATION_AWARD;
                        break;
                    case 5055:
                        val = UGHeader.UH_TEMP_RESTORE;
                        break;
                    case 5056:
                        val = UGHeader.UH_VIPTIME;
                        break;
                    case 5057:
                        val = UGHeader.UH_CORPSE_INFO;
                        break;
                    case 5058:
                        val = UGHeader.UH_CORPSE_UPGRADE;
                        break;
                    case 5059:
                        val = UGHeader.UH_CORPSE_STAR;
                        break;
                    case 5060:
                        val = UGHeader.UH_CORPSE_CALL;
                        break;
                    case 5100:
                        val = UGHeader.UH_GROW_INFO;
                        break;
                    case 5101:
                        val = UGHeader.UH_GROW_EQUIP;
                        break;
                    case 5102:
                        val = UGHeader.UH_GROW_EXCHANGE;
                        break;
                    case 5103:
                        val = UGHeader.UH_GROW_CHANGE;
                        break;
                    case 5104:
                        val = UGHeader.UH_GROW_UNLOCK;
                        break;
                    case 5105:
                        val = UGHeader.UH_GROW_GIFT;
                        break;
                    case 5106:
                        val = UGHeader.UH_GROW_UPGRAD;
                        break;
                    case 5107:
                        val = UGHeader.UH_GROW_WEAR;
                        break;
                    case 5108:
                        val = UGHeader.UH_GROW_RESET;
                        break;
                    case 5109:
                        val = UGHeader.UH_GROW_AWARD;
                        break;
                    case 7001:
                        val = UGHeader.UH_CASTBODY_SCORE;
                        break;
                    case 7002:
                        val = UGHeader.UH_CASTBODY_UPLVL;
                        break;
                    case 7003:
                        val = UGHeader.UH_CASTBODY_ALLAWARD;
                        break;
                    case 9001:
                        val = UGHeader.UH_MESSAGE_BOX;
                        break;
                    default:
                        // Any wire value without a case here is rejected with an exception instead
                        // of being cast to UGHeader. Gaps in the numbering, such as 1205, 2153 or
                        // 5023, therefore fail the whole message even though their neighbours
                        // decode. The break below is never reached, so a value always reaches the
                        // store below only after one of the cases has set it.
                        reader.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), value);
                        break;
                }
                // If field 1 appears more than once, each occurrence overwrites the previous one,
                // so the last value in the stream wins. If it never appears, header keeps whatever
                // value obj already had.
                unionApplyListResponse.header = val;
            }
        }
        // A message with no fields at all still produces a non-null object, so this method never
        // returns null. The header and the applicant list then keep the values the new instance
        // starts with.
        if (obj == null)
        {
            obj = new global::com.tortemex.game.protocol.game.UnionApplyListResponse();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
}
