/// <summary>
/// TypeModel subclass holding per-type Read methods; this one decodes UnionApplyHandleResponse
/// field by field.
/// </summary>
public sealed class GameSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads one UnionApplyHandleResponse from reader. If obj is given, it is filled in place and
    /// returned. Otherwise a new instance is created when the first field arrives or, for an empty
    /// message, at the end. Field 1 carries a message-type code and every other field is kept as
    /// extension data. An unlisted code in field 1 ends the read with an exception.
    /// </summary>
    private static com.tortemex.game.protocol.game.UnionApplyHandleResponse Read(com.tortemex.game.protocol.game.UnionApplyHandleResponse obj, ProtoBuf.ProtoReader reader)
    {
        // Declared outside the loop, this starts at the enum's zero value. Every accepted case
        // overwrites it before it is copied to target.header. So neither the starting value nor a
        // value left by an earlier occurrence of field 1 ever reaches the object on its own.
        com.tortemex.game.protocol.game.UGHeader header = default(com.tortemex.game.protocol.game.UGHeader);
        int num;
        // ReadFieldHeader returns the next field number, or 0 when the message ends. Field numbers
        // are positive, so the loop stops exactly at the end of data. A field number may repeat,
        // and each occurrence is handled on its own.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // Field 1 is the only field this type decodes by number. If it occurs more than once,
            // each valid occurrence overwrites header on obj, so the last one wins.
            if (num == 1)
            {
                // obj is null when the caller has no instance to merge into. Otherwise fields are
                // merged into the passed-in object, and its header is replaced only if field 1
                // appears. Creation is deferred until the first field is seen.
                if (obj == null)
                {
                    com.tortemex.game.protocol.game.UnionApplyHandleResponse freshResult = new com.tortemex.game.protocol.game.UnionApplyHandleResponse();
                    // Registers the new instance with the reader straight after creation and
                    // before any data is stored on it, so the reader's reference tracking sees
                    // this object. The same three steps appear at each creation point and should
                    // stay identical.
                    ProtoBuf.ProtoReader.NoteObject(freshResult, reader);
                    obj = freshResult;
                }
                // Same reference as obj, so writes through target land on the object returned at
                // the end.
                com.tortemex.game.protocol.game.UnionApplyHandleResponse target = obj;
                // The raw code is read as a signed 32-bit value and is validated only by
                // membership in the switch below.
                int headerValue = reader.ReadInt32();
                // Each code is mapped by its own case rather than by casting the integer to
                // UGHeader, so the enum's numeric values are not relied on. Accepted codes run
                // from 101 to 9001 with gaps. Zero, negative numbers and anything unlisted go to
                // the default branch. Example: 1204 stores UG_SC_FIGHT_ENTRY_ENEMY_LIST, 1205
                // throws, and 1206 stores UG_CS_FIGHT_ENTRY_RECORD.
                switch (headerValue)
                {
                    // Codes 101 to 111 are accepted as one unbroken run; 100 and 112 fall to the
                    // default branch and throw.
                    case 101:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_LOGIN;
                        break;
                    }
                    case 102:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_LOGOUT;
                        break;
                    }
                    case 103:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_HEARTBEAT;
                        break;
                    }
                    case 104:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_LOGIN;
                        break;
                    }
                    case 105:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_KICK;
                        break;
                    }
                    case 106:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_RECONNECT;
                        break;
                    }
                    case 107:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_REG;
                        break;
                    }
                    case 108:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_REG_FAIL;
                        break;
                    }
                    case 109:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_ENTER;
                        break;
                    }
                    case 110:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_LOGOUT;
                        break;
                    }
                    case 111:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_LG_LOGIN;
                        break;
                    }
                    // Only 201 and 202 are accepted in this range.
                    case 201:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_ACCOUNT_TRANSFER;
                        break;
                    }
                    case 202:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_ACCOUNT_TRANSFER;
                        break;
                    }
                    // Only 301 to 303 are accepted in this range.
                    case 301:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_GMCMD;
                        break;
                    }
                    case 302:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_GMCMD;
                        break;
                    }
                    case 303:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_GM_LOG_NEW;
                        break;
                    }
                    // Codes 1001 to 1005 are accepted; 1000 and 1006 throw.
                    case 1001:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_PLAYER_ATTR_SYNC;
                        break;
                    }
                    case 1002:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_PLAYER_ATTR_SYNC;
                        break;
                    }
                    case 1003:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_SET_PLAYER_ATTR_VALUE;
                        break;
                    }
                    case 1004:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_PLAYER_VITALITY_RECOUP;
                        break;
                    }
                    case 1005:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_PLAYER_ATTR_SYNC_ERROR;
                        break;
                    }
                    case 1101:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_START_CHAVE_LAYER;
                        break;
                    }
                    case 1102:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_START_CHAVE_LAYER;
                        break;
                    }
                    case 1103:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_FIGHT_CHAVE_LAYER;
                        break;
                    }
                    case 1104:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_FIGHT_CHAVE_LAYER;
                        break;
                    }
                    case 1105:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_CHAVE_LAYER_RECORD;
                        break;
                    }
                    // This run covers 1201 to 1212 except 1205.
                    case 1201:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_FIGHT_ENTRY;
                        break;
                    }
                    case 1202:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_FIGHT_ENTRY;
                        break;
                    }
                    case 1203:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_FIGHT_ENTRY_ENEMY_LIST;
                        break;
                    }
                    case 1204:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_FIGHT_ENTRY_ENEMY_LIST;
                        break;
                    }
                    // 1205 has no case, so it is rejected even though it lies between 1204 and
                    // 1206. A code is accepted only if it has its own case here.
                    case 1206:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_FIGHT_ENTRY_RECORD;
                        break;
                    }
                    case 1207:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_FIGHT_ENTRY_RECORD;
                        break;
                    }
                    case 1208:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_FIGHT_ENTRY_AUTO_FIGHT;
                        break;
                    }
                    case 1209:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_FIGHT_ENTRY_AUTO_FIGHT;
                        break;
                    }
                    case 1210:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_FIGHT_ENTRY_RANK;
                        break;
                    }
                    case 1211:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_FIGHT_ENTRY_RANK;
                        break;
                    }
                    case 1212:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_FIGHT_ENTRY_STATE;
                        break;
                    }
                    case 1301:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_QIZHEN_START;
                        break;
                    }
                    case 1302:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_QIZHEN_START;
                        break;
                    }
                    case 1303:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_QIZHEN_DROP;
                        break;
                    }
                    case 1401:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_GUILD_DUNGEON;
                        break;
                    }
                    case 1402:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_GUILD_DUNGEON;
                        break;
                    }
                    case 1403:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_GUILD_DUNGEON_UPDATE;
                        break;
                    }
                    case 1501:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_CRYSTAL_FANTASIA;
                        break;
                    }
                    case 1502:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_CRYSTAL_FANTASIA;
                        break;
                    }
                    case 1503:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_CRYSTAL_FANTASIA_ALL;
                        break;
                    }
                    case 1504:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_CRYSTAL_FANTASIA_REWARD;
                        break;
                    }
                    case 1505:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_CRYSTAL_FANTASIA_REWARD;
                        break;
                    }
                    case 1506:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_CRYSTAL_FANTASIA_PASS;
                        break;
                    }
                    case 1507:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_CRYSTAL_FANTASIA_PASS;
                        break;
                    }
                    case 1601:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_HERO_PK;
                        break;
                    }
                    case 1602:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_HERO_PK;
                        break;
                    }
                    case 1603:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_HERO_PK_STATUS;
                        break;
                    }
                    case 1604:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_HERO_PK_MY_TEAMS;
                        break;
                    }
                    case 1605:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_HERO_PK_NEW_RECORD;
                        break;
                    }
                    case 1606:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_HERO_PK_WIN_RANK;
                        break;
                    }
                    case 1607:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_HERO_PK_WIN_RANK;
                        break;
                    }
                    case 1608:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_HERO_PK_RANK;
                        break;
                    }
                    case 1609:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_HERO_PK_MY_CHAMPION_TEAM;
                        break;
                    }
                    case 1610:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_HERO_PK_MY_CHAMPION_TEAM;
                        break;
                    }
                    case 1611:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_HERO_PK_FIGHT_RECORD;
                        break;
                    }
                    case 1612:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_HERO_PK_FIGHT_RECORD;
                        break;
                    }
                    case 1613:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_HERO_PK_START_FIGHT;
                        break;
                    }
                    case 1614:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_HERO_PK_START_FIGHT;
                        break;
                    }
                    case 1701:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_CAIQUAN;
                        break;
                    }
                    case 1702:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_CAIQUAN;
                        break;
                    }
                    case 1703:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_CAIQUAN_MATCH_RESULT;
                        break;
                    }
                    case 1704:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_CAIQUAN_OPPONENT_INFO;
                        break;
                    }
                    case 1705:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_CAIQUAN_OPPONENT_INFO;
                        break;
                    }
                    case 1801:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_ACTIVITY_LIST;
                        break;
                    }
                    case 1802:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_ACTIVITY_LIST;
                        break;
                    }
                    // 1901 is the only code accepted between 1802 and 1951.
                    case 1901:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_UNION_APPLY_HAND_LIST;
                        break;
                    }
                    // Codes 1951 to 1956 are accepted; 1957 to 2000 throw.
                    case 1951:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_FIGHT_PVP;
                        break;
                    }
                    case 1952:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_FIGHT_PVP_ATK_LIST;
                        break;
                    }
                    case 1953:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_FIGHT_PVP_ATK_LIST;
                        break;
                    }
                    case 1954:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_FIGHT_PVP_DEF_LIST;
                        break;
                    }
                    case 1955:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_FIGHT_PVP_DEF_LIST;
                        break;
                    }
                    case 1956:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_FIGHT_OPPONENT;
                        break;
                    }
                    case 2001:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_ITEM_SYNC;
                        break;
                    }
                    case 2002:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_ITEM_SYNC;
                        break;
                    }
                    case 2003:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_ITEM_USE;
                        break;
                    }
                    case 2004:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_ITEM_USE;
                        break;
                    }
                    case 2005:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_ITEM_COMPOUND;
                        break;
                    }
                    case 2006:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_ITEM_COMPOUND;
                        break;
                    }
                    case 2007:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_RESOLVE_ITEM;
                        break;
                    }
                    case 2008:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_RESOLVE_ITEM;
                        break;
                    }
                    case 2009:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_ITEM_GIVING;
                        break;
                    }
                    case 2010:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_ITEM_GIVING;
                        break;
                    }
                    // Two short runs follow, 2051 to 2052 and 2061 to 2063; 2053 to 2060 throw.
                    case 2051:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_ITEM_ERROR_RESOLVE;
                        break;
                    }
                    case 2052:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_ITEM_NOT_EXIST;
                        break;
                    }
                    case 2061:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_ITEM_ACQUIRE;
                        break;
                    }
                    case 2062:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_ITEM_UPDATE;
                        break;
                    }
                    case 2063:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_ITEM_REMOVE;
                        break;
                    }
                    case 2101:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_EMAIL_INFO;
                        break;
                    }
                    case 2102:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_EMAIL_INFO;
                        break;
                    }
                    case 2151:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_DAILYACTIVITY;
                        break;
                    }
                    case 2152:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_DAILYACTIVITY;
                        break;
                    }
                    // 2153 has no case and throws, although 2152 and 2154 are both accepted.
                    case 2154:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_DAILYACTIVITY_SCORE_AWARD;
                        break;
                    }
                    case 2155:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_DAILYACTIVITY_SCORE_AWARD;
                        break;
                    }
                    case 2201:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_CREATE_TEAM;
                        break;
                    }
                    case 2202:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_CREATE_TEAM;
                        break;
                    }
                    case 2203:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_INVITE;
                        break;
                    }
                    case 2204:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_INVITE;
                        break;
                    }
                    case 2205:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_ACCEPT_INVITING;
                        break;
                    }
                    case 2206:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_ACCEPT_INVITING;
                        break;
                    }
                    case 2301:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_MAIL_LIST;
                        break;
                    }
                    case 2302:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_MAIL_LIST;
                        break;
                    }
                    case 2303:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_MAIL_DETAILS;
                        break;
                    }
                    case 2304:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_MAIL_DETAILS;
                        break;
                    }
                    case 2305:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_MAIL_ACQUIRE_ATTACHMENT;
                        break;
                    }
                    case 2306:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_MAIL_ACQUIRE_ATTACHMENT;
                        break;
                    }
                    case 2307:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_MAIL_DELETED_IN_BATCHES;
                        break;
                    }
                    case 2308:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_MAIL_DELETED_IN_BATCHES;
                        break;
                    }
                    // 2351 is the only code accepted between 2308 and 2401.
                    case 2351:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_MAIL_NEW;
                        break;
                    }
                    case 2401:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_TASK_DAILY_LIST;
                        break;
                    }
                    case 2402:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_TASK_DAILY_LIST;
                        break;
                    }
                    case 2403:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_TASK_DAILY_ACCEPT;
                        break;
                    }
                    case 2404:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_TASK_DAILY_ACCEPT;
                        break;
                    }
                    case 2405:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_TASK_DAILY_COMPLETE;
                        break;
                    }
                    case 2406:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_TASK_DAILY_COMPLETE;
                        break;
                    }
                    case 2407:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_TASK_DAILY_UPDATE_PROGRESS;
                        break;
                    }
                    // Codes 2501 to 2528 form one unbroken run; 2529 to 2700 throw.
                    case 2501:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_GUILD_GENERAL_INFO;
                        break;
                    }
                    case 2502:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_GUILD_BROWSE;
                        break;
                    }
                    case 2503:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_GUILD_FIND;
                        break;
                    }
                    case 2504:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_GUILD_CREATE;
                        break;
                    }
                    case 2505:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_GUILD_CREATE;
                        break;
                    }
                    case 2506:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_GUILD_ACCEPT_INVITED;
                        break;
                    }
                    case 2507:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_GUILD_INFORM;
                        break;
                    }
                    case 2508:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_GUILD_WITHDRAW;
                        break;
                    }
                    case 2509:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_GUILD_QUIT;
                        break;
                    }
                    case 2510:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_GUILD_QUIT;
                        break;
                    }
                    case 2511:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_GUILD_DONATE;
                        break;
                    }
                    case 2512:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_GUILD_DONATE;
                        break;
                    }
                    case 2513:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_GUILD_APPLY;
                        break;
                    }
                    case 2514:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_GUILD_APPLY;
                        break;
                    }
                    case 2515:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_GUILD_APPROVE;
                        break;
                    }
                    case 2516:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_GUILD_KICKOUT;
                        break;
                    }
                    case 2517:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_GUILD_MODIFY_JOIN_CONDITION;
                        break;
                    }
                    case 2518:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_GUILD_MODIFY_DATA;
                        break;
                    }
                    case 2519:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_GUILD_INVITE;
                        break;
                    }
                    case 2520:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_GUILD_KICKOUT;
                        break;
                    }
                    case 2521:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_GUILD_RISE_POWER;
                        break;
                    }
                    case 2522:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_GUILD_RISE_POWER;
                        break;
                    }
                    case 2523:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_GUILD_SET_POWER;
                        break;
                    }
                    case 2524:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_GUILD_BULLETIN;
                        break;
                    }
                    case 2525:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_GUILD_DISBAND;
                        break;
                    }
                    case 2526:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_GUILD_BULLETIN;
                        break;
                    }
                    case 2527:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_GUILD_DISBAND;
                        break;
                    }
                    case 2528:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_GUILD_LIST_PLAYERS;
                        break;
                    }
                    case 2701:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_BAG_GETINFO;
                        break;
                    }
                    case 2702:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_BAG_USE;
                        break;
                    }
                    case 2703:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_BAG_BUY;
                        break;
                    }
                    // After 2701 to 2703, accepted codes resume at 2751 and run to 2755.
                    case 2751:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_BAG_GETINFO;
                        break;
                    }
                    case 2752:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_BAG_USE;
                        break;
                    }
                    case 2753:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_BAG_BUY;
                        break;
                    }
                    case 2754:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_BAG_SYNC_CONTENT;
                        break;
                    }
                    case 2755:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_BAG_SYNC_THRESHOLD;
                        break;
                    }
                    case 2801:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_EXCHANGE_ITEM;
                        break;
                    }
                    case 2802:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_EXCHANGE_VIP;
                        break;
                    }
                    case 2803:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_EXCHANGE_LIST;
                        break;
                    }
                    case 2804:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_EXCHANGE_ITEM;
                        break;
                    }
                    case 2805:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_EXCHANGE_VIP;
                        break;
                    }
                    case 2806:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_EXCHANGE_LIST;
                        break;
                    }
                    case 2807:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_EXCHANGE_ITEM_BUY;
                        break;
                    }
                    case 2808:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_EXCHANGE_ITEM_BUY;
                        break;
                    }
                    case 2809:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_EXCHANGE_ITEM_STORE;
                        break;
                    }
                    case 2851:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_STORE_SYNCINFO;
                        break;
                    }
                    case 2852:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_BUY_REQUEST;
                        break;
                    }
                    case 2853:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_BUY_RESPONSE;
                        break;
                    }
                    case 2854:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_STORE_REFRESH;
                        break;
                    }
                    case 2855:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_STORE_ADD;
                        break;
                    }
                    case 2951:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_TREASURE_MULTI_GET;
                        break;
                    }
                    case 2952:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_TREASURE_MULTI_GET;
                        break;
                    }
                    case 2953:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_TREASURE_COLLECTION_AWARD;
                        break;
                    }
                    case 3001:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_SOCIAL_VIEW_ROLE;
                        break;
                    }
                    case 3002:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_SOCIAL_VIEW_ROLE;
                        break;
                    }
                    case 3003:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_SOCIAL_ADD_FRIEND;
                        break;
                    }
                    case 3004:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_SOCIAL_ADD_FRIEND;
                        break;
                    }
                    case 3005:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_SOCIAL_DELETE_FRIEND;
                        break;
                    }
                    case 3006:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_SOCIAL_DELETE_FRIEND;
                        break;
                    }
                    case 3007:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_SOCIAL_REFRESH_FRIEND_LIST;
                        break;
                    }
                    case 3301:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_STORY_ENTER_CHAPTER;
                        break;
                    }
                    case 3302:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_STORY_ENTER_CHAPTER;
                        break;
                    }
                    case 3303:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_STORY_BATTLE_QUIT_CHAPTER;
                        break;
                    }
                    case 3304:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_STORY_BATTLE_QUIT_CHAPTER;
                        break;
                    }
                    case 3305:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_STORY_STATUS_CHANGE;
                        break;
                    }
                    // After 3301 to 3305, accepted codes resume at 3351 and run to 3357; 3358 to
                    // 5000 throw.
                    case 3351:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_STORY_PROCESS_TO_BATTLE;
                        break;
                    }
                    case 3352:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_STORY_REQ_PROGRESS;
                        break;
                    }
                    case 3353:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_STORY_REQ_PROGRESS;
                        break;
                    }
                    case 3354:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_STORY_ENTER_PLOT;
                        break;
                    }
                    case 3355:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_STORY_ENTER_PLOT;
                        break;
                    }
                    case 3356:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_STORY_EXIT_PLOT;
                        break;
                    }
                    case 3357:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_STORY_EXIT_PLOT;
                        break;
                    }
                    // Codes 5001 to 5060 are accepted except 5023.
                    case 5001:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_PROFESSION_INIT;
                        break;
                    }
                    case 5002:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_PROFESSION_INIT;
                        break;
                    }
                    case 5003:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_PROFESSION_REQ_ROOMS;
                        break;
                    }
                    case 5004:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_PROFESSION_REQ_ROOMS;
                        break;
                    }
                    case 5005:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_PROFESSION_CREATE_ROOM;
                        break;
                    }
                    case 5006:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_PROFESSION_CREATE_ROOM;
                        break;
                    }
                    case 5007:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_PROFESSION_JOIN_ROOM;
                        break;
                    }
                    case 5008:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_PROFESSION_JOIN_ROOM;
                        break;
                    }
                    case 5009:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_PROFESSION_REQ_ROOM_DETAIL;
                        break;
                    }
                    case 5010:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_PROFESSION_REQ_ROOM_DETAIL;
                        break;
                    }
                    case 5011:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_PROFESSION_OWNER_QUIT_ROOM;
                        break;
                    }
                    case 5012:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_PROFESSION_OWNER_QUIT_ROOM;
                        break;
                    }
                    case 5013:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_PROFESSION_GUEST_QUIT_ROOM;
                        break;
                    }
                    case 5014:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_PROFESSION_GUEST_QUIT_ROOM;
                        break;
                    }
                    case 5015:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_PROFESSION_QUICK_JOIN;
                        break;
                    }
                    case 5016:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_PROFESSION_QUICK_JOIN;
                        break;
                    }
                    case 5017:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_PROFESSION_CLEAR_ROOMS;
                        break;
                    }
                    case 5018:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_PROFESSION_CLEAR_ROOMS;
                        break;
                    }
                    case 5019:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_PROFESSION_TOGGLE_READY;
                        break;
                    }
                    case 5020:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_PROFESSION_TOGGLE_READY;
                        break;
                    }
                    case 5021:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_PROFESSION_INVITED_ANSWER;
                        break;
                    }
                    case 5022:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_PROFESSION_INVITED_ANSWER;
                        break;
                    }
                    // 5023 has no case and throws. This run accepts 5001 to 5022 and then 5024 to
                    // 5060.
                    case 5024:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_PROFESSION_INVITED;
                        break;
                    }
                    case 5025:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_PROFESSION_INVITED;
                        break;
                    }
                    case 5026:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_PROFESSION_INVITE_ANSWER_RESULT;
                        break;
                    }
                    case 5027:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_PROFESSION_INVITE_ANSWER_RESULT;
                        break;
                    }
                    case 5028:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_PROFESSION_START_FIGHT;
                        break;
                    }
                    case 5029:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_PROFESSION_CAST_FIGHT;
                        break;
                    }
                    case 5030:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_PROFESSION_REQ_MY_PROFRESSION_INFO;
                        break;
                    }
                    case 5031:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_PROFESSION_MY_PROFRESSION_INFO;
                        break;
                    }
                    case 5032:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_PROFESSION_REQ_RANK;
                        break;
                    }
                    case 5033:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_PROFESSION_RANK;
                        break;
                    }
                    case 5034:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_PROFESSION_REQ_MY_RANK;
                        break;
                    }
                    case 5035:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_PROFESSION_MY_RANK;
                        break;
                    }
                    case 5036:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_PROFESSION_REQ_MATCH_RECORD;
                        break;
                    }
                    case 5037:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_PROFESSION_MATCH_RECORD;
                        break;
                    }
                    case 5038:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_PROFESSION_REQ_ROOM_RECORD;
                        break;
                    }
                    case 5039:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_PROFESSION_ROOM_RECORD;
                        break;
                    }
                    case 5040:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_PROFESSION_JOIN_GUEST;
                        break;
                    }
                    case 5041:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_PROFESSION_SELECT_FRIEND_ROBOT;
                        break;
                    }
                    case 5042:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_PROFESSION_SELECT_FRIEND_ROBOT;
                        break;
                    }
                    case 5043:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_PROFESSION_END_NOTICE;
                        break;
                    }
                    case 5044:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_PROFESSION_TIMEOUT;
                        break;
                    }
                    case 5045:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_PROFESSION_QUIT;
                        break;
                    }
                    case 5046:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_PROFESSION_PRACTICE_SIMULATION;
                        break;
                    }
                    case 5047:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_PROFESSION_PRACTICE_SIMULATION;
                        break;
                    }
                    case 5048:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_PROFESSION_REQ_SYSTEM_FRIEND_LIST;
                        break;
                    }
                    case 5049:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_PROFESSION_SYSTEM_FRIEND_LIST;
                        break;
                    }
                    case 5050:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_PROFESSION_REQ_SELECT_SYSTEM_PARTNER;
                        break;
                    }
                    case 5051:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_PROFESSION_REQ_SELECT_SYSTEM_PARTNER;
                        break;
                    }
                    case 5052:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_PROFESSION_GUEST_IN_ROOM;
                        break;
                    }
                    case 5053:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_PROFESSION_REQ_SHOP_LIST;
                        break;
                    }
                    case 5054:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_PROFESSION_REQ_SHOP_LIST;
                        break;
                    }
                    case 5055:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_PROFESSION_REQ_SHOP_ORDER;
                        break;
                    }
                    case 5056:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_PROFESSION_REQ_SHOP_ORDER;
                        break;
                    }
                    case 5057:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_PROFESSION_SHOP_ORDER_INFO;
                        break;
                    }
                    case 5058:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_PROFESSION_SHOP_ORDER_INFO;
                        break;
                    }
                    case 5059:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_PROFESSION_SET_READY_NOTICE;
                        break;
                    }
                    case 5060:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_PROFESSION_SET_READY_NOTICE;
                        break;
                    }
                    // Codes 5061 to 5099 have no case and throw; this run is 5100 to 5109.
                    case 5100:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_STARCRAFT_APPLY;
                        break;
                    }
                    case 5101:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_STARCRAFT_APPLY;
                        break;
                    }
                    case 5102:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_STARCRAFT_INVITE;
                        break;
                    }
                    case 5103:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_STARCRAFT_INVITE_ANSWER;
                        break;
                    }
                    case 5104:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_STARCRAFT_INVITE_ANSWER_RESULT;
                        break;
                    }
                    case 5105:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_STARCRAFT_GET_INFO;
                        break;
                    }
                    case 5106:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_STARCRAFT_GET_INFO;
                        break;
                    }
                    case 5107:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_STARCRAFT_INVITE_CANDIDATE;
                        break;
                    }
                    case 5108:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_STARCRAFT_INVITE_CANDIDATE;
                        break;
                    }
                    case 5109:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_STARCRAFT_ROOM_END_NOTICE;
                        break;
                    }
                    // Only 7001 to 7003 are accepted between 5110 and 9000.
                    case 7001:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_IDLE_CURRENCY_GET_INFO;
                        break;
                    }
                    case 7002:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_IDLE_CURRENCY_QUERY_AWARD;
                        break;
                    }
                    case 7003:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_CS_IDLE_CURRENCY_AWARD;
                        break;
                    }
                    // 9001 is the highest accepted code; anything above it throws.
                    case 9001:
                    {
                        header = com.tortemex.game.protocol.game.UGHeader.UG_SC_ERROR;
                        break;
                    }
                    default:
                    {
                        // A code with no case lands here. ThrowEnumException raises an exception,
                        // so the whole read fails and target.header is not written with a stale or
                        // default value. The caller gets the exception, not the object. The break
                        // is still required because the compiler cannot see that the call throws,
                        // and C# forbids falling out of a switch section.
                        reader.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), headerValue);
                        break;
                    }
                }
                // Runs only after a case matched, since the default branch throws.
                target.header = header;
            }
            else
            {
                // Storing extension data needs an instance, so an unknown field also forces
                // creation, even when field 1 never appears.
                if (obj == null)
                {
                    com.tortemex.game.protocol.game.UnionApplyHandleResponse freshResult = new com.tortemex.game.protocol.game.UnionApplyHandleResponse();
                    ProtoBuf.ProtoReader.NoteObject(freshResult, reader);
                    obj = freshResult;
                }
                // Every field other than 1 ends up here. Its header has already been read, so its
                // value must be consumed before the next ReadFieldHeader, or the reader would be
                // left in the middle of a value. AppendExtensionData reads the value and keeps its
                // bytes on obj, which lets unrecognised fields be written back out with the
                // object.
                reader.AppendExtensionData(obj);
            }
        }
        // Reached with a null obj only when the message contained no fields at all and no instance
        // was passed in. An empty message therefore yields a new instance with header left at its
        // constructed value, and the method does not return null.
        if (obj == null)
        {
            com.tortemex.game.protocol.game.UnionApplyHandleResponse freshResult = new com.tortemex.game.protocol.game.UnionApplyHandleResponse();
            ProtoBuf.ProtoReader.NoteObject(freshResult, reader);
            obj = freshResult;
        }
        // obj is non-null here, either passed in or created above.
        return obj;
    }
}
