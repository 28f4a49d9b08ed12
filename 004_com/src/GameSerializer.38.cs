using System;
using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol;
using System.Linq.Expressions;

public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes one DungeonBattleFinishRequest as protobuf fields 1 to 5, in field-number order, then
    /// appends any stored extension data. A field holding its default value writes nothing, so the
    /// reader sees it only as absent.
    /// </summary>
    private static void Write(global::com.tortemex.game.protocol.game.DungeonBattleFinishRequest obj, ProtoBuf.ProtoWriter dest) {
        // The type must match exactly, and a subclass throws. This writer knows only these five
        // fields, so a derived type's extra members would otherwise be dropped without notice.
        if (((object)obj).GetType() != (object)typeof(global::com.tortemex.game.protocol.game.DungeonBattleFinishRequest)) ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.DungeonBattleFinishRequest), ((object)obj).GetType());
        // Reused for both int fields, because each value is written before the next one is read
        // into it.
        int num;
        num = obj.dunId;
        // A zero dunId is not written, and the reader gets 0 back from the missing field. A real
        // id of 0 therefore cannot be told apart from an unset one.
        if(num != (int)(default)) {
        // SignedVariant is zigzag encoding, which maps -1 to 1, 1 to 2 and 2 to 4. Negative
        // numbers stay short this way, but the reader must expect zigzag for field 1 or it will
        // decode different numbers.
        ProtoBuf.ProtoWriter.WriteFieldHeader((int)(1), global::ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        } else {
        }
        // Same rule as dunId: a star count of 0 is skipped, and a negative count is zigzag-encoded
        // as field 2.
        num = obj.star;
        if(num != (int)(default)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader((int)(2), global::ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        } else {
        }
        global::com.tortemex.game.protocol.game.BattleData obj0;
        obj0 = obj.data;
        // A null data field is left out entirely. Note that a non-null but empty BattleData is
        // still written, as a field with length zero.
        if(obj0 != null) {
        // A nested message goes out length-delimited, so the header has to be written before the
        // sub-item starts.
        ProtoBuf.ProtoWriter.WriteFieldHeader((int)(3), global::ProtoBuf.WireType.String, dest);
        // StartSubItem reserves room for the length prefix, and EndSubItem fills it in. The two
        // calls must pair with the same token, or every byte written after this point will be
        // mis-framed.
        ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoWriter.StartSubItem(obj0, dest);
        // Calls the BattleData overload of Write, so the nested type gets its own exact-type
        // check.
        Write(obj0, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token0, dest);
        } else {
        }
        string str;
        str = obj.sign;
        // Null and "" are both left out. The reader cannot tell them apart, because both come back
        // as the missing field.
        if(str != null) {
            if(str != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader((int)(4), global::ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(str, dest);
            } else {
            }
        } else {
        }
        global::com.tortemex.game.protocol.game.UGHeader uGHeader;
        // The cast lets the value be compared and switched on as the enum, whatever type the
        // header member is declared as.
        uGHeader = (global::com.tortemex.game.protocol.game.UGHeader)obj.header;
        // START_GUIDE is treated as the default header value, so nothing is written for it. The
        // reader must assume START_GUIDE when field 5 is absent.
        if(uGHeader != global::com.tortemex.game.protocol.game.UGHeader.START_GUIDE) {
        // Field 5 uses a plain Variant, not zigzag, so each wire number below is written as-is.
        // For example, 101 fits in one byte, while 9001 takes two, because 9001 is below 16384.
        ProtoBuf.ProtoWriter.WriteFieldHeader((int)(5), global::ProtoBuf.WireType.Variant, dest);
        // Each enum member is mapped to its wire number explicitly. Renaming or reordering members
        // therefore leaves the bytes unchanged, but a newly added member needs its own case here
        // or it falls into the throwing default.
        switch((int)(uGHeader)) {
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.RESERVED):
                ProtoBuf.ProtoWriter.WriteInt32((int)(101), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.QUERY_VERSION):
                ProtoBuf.ProtoWriter.WriteInt32((int)(102), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.QUERY_APPSTORE_INFOS):
                ProtoBuf.ProtoWriter.WriteInt32((int)(103), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.QUERY_NOTICE):
                ProtoBuf.ProtoWriter.WriteInt32((int)(104), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.QUERY_HOT_NOTICE):
                ProtoBuf.ProtoWriter.WriteInt32((int)(105), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.QUERY_ALARM_NOTICE):
                ProtoBuf.ProtoWriter.WriteInt32((int)(106), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.QUERY_RESOURCE):
                ProtoBuf.ProtoWriter.WriteInt32((int)(107), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.QUERY_IMAGE):
                ProtoBuf.ProtoWriter.WriteInt32((int)(108), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.QUERY_HOTRESOURCE):
                ProtoBuf.ProtoWriter.WriteInt32((int)(109), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.QUERY_HOTRESOURCE_INFO):
                ProtoBuf.ProtoWriter.WriteInt32((int)(110), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.QUERY_ROLE_CONFIG):
                ProtoBuf.ProtoWriter.WriteInt32((int)(111), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.QUERY_CHARGELIST_SERVERLIST):
                ProtoBuf.ProtoWriter.WriteInt32((int)(201), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.QUERY_CHARGELIST):
                ProtoBuf.ProtoWriter.WriteInt32((int)(202), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.QUERY_GAMEACTIVITY_SERVERLIST):
                ProtoBuf.ProtoWriter.WriteInt32((int)(301), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.QUERY_GAMEACTIVITY_LIST):
                ProtoBuf.ProtoWriter.WriteInt32((int)(302), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.QUERY_GAMEACTIVITY_CLIENTLIST):
                ProtoBuf.ProtoWriter.WriteInt32((int)(303), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.QUERY_USYNCH_UNIXTIMESTAMP_REQUEST):
                ProtoBuf.ProtoWriter.WriteInt32((int)(1001), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.START_GUIDE):
                ProtoBuf.ProtoWriter.WriteInt32((int)(1002), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.FINISH_GUIDE_STEP):
                ProtoBuf.ProtoWriter.WriteInt32((int)(1003), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.FINISH_GUIDE):
                ProtoBuf.ProtoWriter.WriteInt32((int)(1004), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.ADVANCE_GUIDE):
                ProtoBuf.ProtoWriter.WriteInt32((int)(1005), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.QUERY_CHAT_RECORD):
                ProtoBuf.ProtoWriter.WriteInt32((int)(1101), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.GM_COMMAND):
                ProtoBuf.ProtoWriter.WriteInt32((int)(1102), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.SEND_CHAT):
                ProtoBuf.ProtoWriter.WriteInt32((int)(1103), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.ADD_FRIEND):
                ProtoBuf.ProtoWriter.WriteInt32((int)(1104), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.DEL_FRIEND):
                ProtoBuf.ProtoWriter.WriteInt32((int)(1105), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.QUERY_LOTTERY_INFO):
                ProtoBuf.ProtoWriter.WriteInt32((int)(1201), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.FREE_LOTTERY):
                ProtoBuf.ProtoWriter.WriteInt32((int)(1202), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.NEXT_LOTTERY):
                ProtoBuf.ProtoWriter.WriteInt32((int)(1203), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.NEXT_LOTTERY_BY_DIAMOND):
                ProtoBuf.ProtoWriter.WriteInt32((int)(1204), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.QUERY_SEIKO_LOTTERT_INFO):
                ProtoBuf.ProtoWriter.WriteInt32((int)(1206), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.FREE_LOTTERY_SEIKO):
                ProtoBuf.ProtoWriter.WriteInt32((int)(1207), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.NEXT_LOTTERY_SEIKO):
                ProtoBuf.ProtoWriter.WriteInt32((int)(1208), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.NEXT_LOTTERY_BY_DIAMOND_SEIKO):
                ProtoBuf.ProtoWriter.WriteInt32((int)(1209), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.QUERY_PVP_LOTTERT_INFO):
                ProtoBuf.ProtoWriter.WriteInt32((int)(1210), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.FREE_LOTTERY_PVP):
                ProtoBuf.ProtoWriter.WriteInt32((int)(1211), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.NEXT_LOTTERY_PVP):
                ProtoBuf.ProtoWriter.WriteInt32((int)(1212), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.QUERY_SNSFRIEND):
                ProtoBuf.ProtoWriter.WriteInt32((int)(1301), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.QUERY_ACCOUNT_INFO):
                ProtoBuf.ProtoWriter.WriteInt32((int)(1302), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.SEND_BIND_YAN_CODE):
                ProtoBuf.ProtoWriter.WriteInt32((int)(1303), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.QUERY_DAILY_DUNGEON_CHARGE_INFO):
                ProtoBuf.ProtoWriter.WriteInt32((int)(1401), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.CHARGE_DAILT_DUNGEON):
                ProtoBuf.ProtoWriter.WriteInt32((int)(1402), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.CHARGE_DAILY_DUNGEON_SWEEP):
                ProtoBuf.ProtoWriter.WriteInt32((int)(1403), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.GET_NOTICE):
                ProtoBuf.ProtoWriter.WriteInt32((int)(1501), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.PUSH_NOTICE):
                ProtoBuf.ProtoWriter.WriteInt32((int)(1502), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.QUERY_GUILD_INFO):
                ProtoBuf.ProtoWriter.WriteInt32((int)(1503), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.QUICK_JOIN_GUILD):
                ProtoBuf.ProtoWriter.WriteInt32((int)(1504), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.CREATE_GUILD):
                ProtoBuf.ProtoWriter.WriteInt32((int)(1505), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.APPLY_JOIN_GUILD):
                ProtoBuf.ProtoWriter.WriteInt32((int)(1506), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.HANDLE_GUILD_MEMBER):
                ProtoBuf.ProtoWriter.WriteInt32((int)(1507), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.LEAVE_GUILD):
                ProtoBuf.ProtoWriter.WriteInt32((int)(1601), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.FIND_GUILD):
                ProtoBuf.ProtoWriter.WriteInt32((int)(1602), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.CHANGE_GUILD_SIGN):
                ProtoBuf.ProtoWriter.WriteInt32((int)(1603), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.CHANGE_GUILD_NAME):
                ProtoBuf.ProtoWriter.WriteInt32((int)(1604), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.CHANGE_GUILD_ALIAS):
                ProtoBuf.ProtoWriter.WriteInt32((int)(1605), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.CHANGE_GUILD_JOIN_TYPE):
                ProtoBuf.ProtoWriter.WriteInt32((int)(1606), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.QUERY_GUILD_MEMBERS):
                ProtoBuf.ProtoWriter.WriteInt32((int)(1607), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.QUERY_GUILD_MEMBER_APPLY):
                ProtoBuf.ProtoWriter.WriteInt32((int)(1608), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.QUERY_GUILD_APPROVAL):
                ProtoBuf.ProtoWriter.WriteInt32((int)(1609), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.CANCEL_GUILD_APPROVAL):
                ProtoBuf.ProtoWriter.WriteInt32((int)(1610), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.DONATE_GUILD):
                ProtoBuf.ProtoWriter.WriteInt32((int)(1611), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.UPGRADE_GUILD_SKILL):
                ProtoBuf.ProtoWriter.WriteInt32((int)(1612), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.REVOKE_GUILD_SKILL):
                ProtoBuf.ProtoWriter.WriteInt32((int)(1613), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.QUERY_GUILD_BANNER_GIFT):
                ProtoBuf.ProtoWriter.WriteInt32((int)(1614), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.QUERY_GUILD_DUNGEON_INFOS):
                ProtoBuf.ProtoWriter.WriteInt32((int)(1701), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.START_GUILD_DUNGEON):
                ProtoBuf.ProtoWriter.WriteInt32((int)(1702), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.FINISH_GUILD_DUNGEON):
                ProtoBuf.ProtoWriter.WriteInt32((int)(1703), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.GET_DUNGEON_LUCKY):
                ProtoBuf.ProtoWriter.WriteInt32((int)(1704), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.GET_DUNGEON_LUCKY_BY_DIAMOND):
                ProtoBuf.ProtoWriter.WriteInt32((int)(1705), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.QUERY_GUILD_MARKET_INFO):
                ProtoBuf.ProtoWriter.WriteInt32((int)(1801), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.GET_GUILD_MARKET_ITEM):
                ProtoBuf.ProtoWriter.WriteInt32((int)(1802), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.QUERY_PVP_CENTER_INFO):
                ProtoBuf.ProtoWriter.WriteInt32((int)(1901), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.QUERY_HERO):
                ProtoBuf.ProtoWriter.WriteInt32((int)(1951), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.HERO_LEVEL_UP):
                ProtoBuf.ProtoWriter.WriteInt32((int)(1952), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.HERO_EVOLVE):
                ProtoBuf.ProtoWriter.WriteInt32((int)(1953), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.WEAR_HERO_EQUIP):
                ProtoBuf.ProtoWriter.WriteInt32((int)(1954), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.QUERY_HERO_BAG):
                ProtoBuf.ProtoWriter.WriteInt32((int)(1955), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.HERO_TRAIN):
                ProtoBuf.ProtoWriter.WriteInt32((int)(1956), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.QUERY_PLAYER_HERO_ADDITION):
                ProtoBuf.ProtoWriter.WriteInt32((int)(2001), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.PROMOTE_PLAYER_HERO_ADDITION):
                ProtoBuf.ProtoWriter.WriteInt32((int)(2002), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.TRAIN_PLAYER_HERO_ADDITION):
                ProtoBuf.ProtoWriter.WriteInt32((int)(2003), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.EVOLVE_PLAYER_HERO_ADDITION):
                ProtoBuf.ProtoWriter.WriteInt32((int)(2004), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.QUERY_PLAYER_HERO_GROW):
                ProtoBuf.ProtoWriter.WriteInt32((int)(2005), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.GET_PLAYER_HERO_GROW):
                ProtoBuf.ProtoWriter.WriteInt32((int)(2006), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.QUERY_NOTICE_ADDITION):
                ProtoBuf.ProtoWriter.WriteInt32((int)(2007), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.QUERY_NOTICE_ADDITION_HEROS):
                ProtoBuf.ProtoWriter.WriteInt32((int)(2008), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.QUERY_COMMON_HERO_ADDITION):
                ProtoBuf.ProtoWriter.WriteInt32((int)(2009), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.COMMON_HERO_ADDITION_EVOLVE):
                ProtoBuf.ProtoWriter.WriteInt32((int)(2010), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.SELL_HERO):
                ProtoBuf.ProtoWriter.WriteInt32((int)(2051), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.QUERY_SELL_INFO):
                ProtoBuf.ProtoWriter.WriteInt32((int)(2052), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.QUERY_DUNGEON_AREA):
                ProtoBuf.ProtoWriter.WriteInt32((int)(2061), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.QUERY_CHAPTER_DUNGEON):
                ProtoBuf.ProtoWriter.WriteInt32((int)(2062), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.BUY_CHAPTER_DUNGEON_COUNT):
                ProtoBuf.ProtoWriter.WriteInt32((int)(2063), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.QUERY_ACHIEVEMENT):
                ProtoBuf.ProtoWriter.WriteInt32((int)(2101), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.GET_ACHIEVEMENT_AWARD):
                ProtoBuf.ProtoWriter.WriteInt32((int)(2102), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.QUERY_ACTIVITY):
                ProtoBuf.ProtoWriter.WriteInt32((int)(2151), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.GET_ACTIVITY_AWARD):
                ProtoBuf.ProtoWriter.WriteInt32((int)(2152), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.ACTIVITY_ONLINE_REWARD):
                ProtoBuf.ProtoWriter.WriteInt32((int)(2154), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.CHECK_ACTIVITY_ONLINE_INFO):
                ProtoBuf.ProtoWriter.WriteInt32((int)(2155), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.QUERY_PVP_INFO):
                ProtoBuf.ProtoWriter.WriteInt32((int)(2201), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.FLUSH_PVP_ENERMY):
                ProtoBuf.ProtoWriter.WriteInt32((int)(2202), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.PVP_CHALLENGE_START):
                ProtoBuf.ProtoWriter.WriteInt32((int)(2203), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.PVP_CHALLENGE_END):
                ProtoBuf.ProtoWriter.WriteInt32((int)(2204), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.REVENGE_PVP):
                ProtoBuf.ProtoWriter.WriteInt32((int)(2205), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.PVP_BUY_COUNT):
                ProtoBuf.ProtoWriter.WriteInt32((int)(2206), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.QUERY_ARENA_RANK_REWARD):
                ProtoBuf.ProtoWriter.WriteInt32((int)(2301), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.GET_ARENA_RANK_REWARD):
                ProtoBuf.ProtoWriter.WriteInt32((int)(2302), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.QUERY_ARENA_RANK):
                ProtoBuf.ProtoWriter.WriteInt32((int)(2303), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.QUERY_ARENA_SEASON_REWARD):
                ProtoBuf.ProtoWriter.WriteInt32((int)(2304), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.FLUSH_ARENA_ENERMY):
                ProtoBuf.ProtoWriter.WriteInt32((int)(2305), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.ARENA_CHALLENGE_START):
                ProtoBuf.ProtoWriter.WriteInt32((int)(2306), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.ARENA_CHALLENGE_END):
                ProtoBuf.ProtoWriter.WriteInt32((int)(2307), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.ARENA_BUY_COUNT):
                ProtoBuf.ProtoWriter.WriteInt32((int)(2308), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.GET_ARENA_SEASON_REWARD):
                ProtoBuf.ProtoWriter.WriteInt32((int)(2351), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.HP_TIME):
                ProtoBuf.ProtoWriter.WriteInt32((int)(2401), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.MEMBER_CARD_INFO):
                ProtoBuf.ProtoWriter.WriteInt32((int)(2402), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.MEMBER_CARD_BUY):
                ProtoBuf.ProtoWriter.WriteInt32((int)(2403), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.MEMBER_CARD_INIT_PROCESS):
                ProtoBuf.ProtoWriter.WriteInt32((int)(2404), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.QUERY_MONTH_INFO):
                ProtoBuf.ProtoWriter.WriteInt32((int)(2405), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.BUY_MONTH_MEMBER):
                ProtoBuf.ProtoWriter.WriteInt32((int)(2406), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.GET_MONTH_AWARD):
                ProtoBuf.ProtoWriter.WriteInt32((int)(2407), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.QUERY_GUIDE_LIST):
                ProtoBuf.ProtoWriter.WriteInt32((int)(2501), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.GET_GUILD_AWARD):
                ProtoBuf.ProtoWriter.WriteInt32((int)(2502), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.QUERY_WINTER_INFO):
                ProtoBuf.ProtoWriter.WriteInt32((int)(2503), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.UPGRADE_WINTER_ROOM):
                ProtoBuf.ProtoWriter.WriteInt32((int)(2504), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.USE_WINTER_HERO):
                ProtoBuf.ProtoWriter.WriteInt32((int)(2505), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.GET_WINTER_AWARD):
                ProtoBuf.ProtoWriter.WriteInt32((int)(2506), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.UNLOCK_GUIDE):
                ProtoBuf.ProtoWriter.WriteInt32((int)(2507), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.SHARE_INFO):
                ProtoBuf.ProtoWriter.WriteInt32((int)(2508), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.BEGINNER_GUIDE_TASK_LIST):
                ProtoBuf.ProtoWriter.WriteInt32((int)(2509), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.GET_BEGINNER_GUIDE_TASK_REWARD):
                ProtoBuf.ProtoWriter.WriteInt32((int)(2510), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.WINTER_SCORE_RANK):
                ProtoBuf.ProtoWriter.WriteInt32((int)(2511), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.QUERY_ALL_GUIDE_COPY_SCORE_RANK):
                ProtoBuf.ProtoWriter.WriteInt32((int)(2512), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.QUERY_ALL_GUIDE_COPY_COST_TIME_RANK):
                ProtoBuf.ProtoWriter.WriteInt32((int)(2513), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.QUERY_GUIDE_COPY_SCORE_RANK):
                ProtoBuf.ProtoWriter.WriteInt32((int)(2514), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.QUERY_GUIDE_COPY_COST_TIME_RANK):
                ProtoBuf.ProtoWriter.WriteInt32((int)(2515), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.QUICK_GUIDE_REWARD_INFO):
                ProtoBuf.ProtoWriter.WriteInt32((int)(2516), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.QUICK_GUIDE_REWARD):
                ProtoBuf.ProtoWriter.WriteInt32((int)(2517), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.GET_GUIDE_ACHIEVEMENT_AWARD):
                ProtoBuf.ProtoWriter.WriteInt32((int)(2518), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.FINISH_WINTER):
                ProtoBuf.ProtoWriter.WriteInt32((int)(2519), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.GET_DONE_GUIDE_HEROS):
                ProtoBuf.ProtoWriter.WriteInt32((int)(2520), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.QUICK_GUIDE_COPY_TOP_REWARD):
                ProtoBuf.ProtoWriter.WriteInt32((int)(2521), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.GET_DONE_WINTER_GUIDE_COUNT):
                ProtoBuf.ProtoWriter.WriteInt32((int)(2522), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.RESET_WINTER_TEAM):
                ProtoBuf.ProtoWriter.WriteInt32((int)(2523), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.CHECK_WINTER_RANK):
                ProtoBuf.ProtoWriter.WriteInt32((int)(2524), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.RANDOM_USE_WINTER_HEROS):
                ProtoBuf.ProtoWriter.WriteInt32((int)(2525), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.QUERY_CONTRACT_TREE):
                ProtoBuf.ProtoWriter.WriteInt32((int)(2526), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.LEARN_CONTRACT):
                ProtoBuf.ProtoWriter.WriteInt32((int)(2527), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.PURIFY_CONTRACT_TREND):
                ProtoBuf.ProtoWriter.WriteInt32((int)(2528), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.QUERY_DROP_INFO):
                ProtoBuf.ProtoWriter.WriteInt32((int)(2701), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.DROP_DRAW):
                ProtoBuf.ProtoWriter.WriteInt32((int)(2702), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.NEXT_DROP_DRAW_PRICE):
                ProtoBuf.ProtoWriter.WriteInt32((int)(2703), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.QUERY_WORLD_BOSS_INFO):
                ProtoBuf.ProtoWriter.WriteInt32((int)(2751), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.START_WORLD_BOSS):
                ProtoBuf.ProtoWriter.WriteInt32((int)(2752), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.END_WORLD_BOSS):
                ProtoBuf.ProtoWriter.WriteInt32((int)(2753), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.AUTO_WORLD_BOSS):
                ProtoBuf.ProtoWriter.WriteInt32((int)(2754), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.QUERY_WORLD_BOSS_RANK):
                ProtoBuf.ProtoWriter.WriteInt32((int)(2755), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.RESISTER_PUSH_CHANNEL_ID):
                ProtoBuf.ProtoWriter.WriteInt32((int)(2801), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.UNRESISTER_PUSH_CHANNEL_ID):
                ProtoBuf.ProtoWriter.WriteInt32((int)(2802), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.CLEAR_CACHE_PUSH_CHANNEL_ID):
                ProtoBuf.ProtoWriter.WriteInt32((int)(2803), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.SETUP_WEIXIN_PUSH):
                ProtoBuf.ProtoWriter.WriteInt32((int)(2804), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.QUERY_WEIXIN_HELPLIST):
                ProtoBuf.ProtoWriter.WriteInt32((int)(2805), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.QUERY_PUSH_CHANNELID):
                ProtoBuf.ProtoWriter.WriteInt32((int)(2806), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.COMBO_OPEN_PUSH):
                ProtoBuf.ProtoWriter.WriteInt32((int)(2807), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.QUERY_WEIXIN_PUSH):
                ProtoBuf.ProtoWriter.WriteInt32((int)(2808), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.GET_QQHOMELOGOAWARD):
                ProtoBuf.ProtoWriter.WriteInt32((int)(2809), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.QQHOMETEMPLATEMATCH):
                ProtoBuf.ProtoWriter.WriteInt32((int)(2851), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.GETQQHOMETEMPLAYTEREWARD):
                ProtoBuf.ProtoWriter.WriteInt32((int)(2852), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.CHECQQHOMEHGUILDAWARD):
                ProtoBuf.ProtoWriter.WriteInt32((int)(2853), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.CHECK_QQHOME_GIFTBAG):
                ProtoBuf.ProtoWriter.WriteInt32((int)(2854), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.GET_QQHOME_GIFTBAG):
                ProtoBuf.ProtoWriter.WriteInt32((int)(2855), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.QUERY_CARD_COMMENTS):
                ProtoBuf.ProtoWriter.WriteInt32((int)(2951), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.VOTE_CARD_COMMENT):
                ProtoBuf.ProtoWriter.WriteInt32((int)(2952), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.ADD_CARD_COMMENT):
                ProtoBuf.ProtoWriter.WriteInt32((int)(2953), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.QUERY_CHALLENGE_INFO):
                ProtoBuf.ProtoWriter.WriteInt32((int)(3001), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.QUERY_CHALLENGE_RANK):
                ProtoBuf.ProtoWriter.WriteInt32((int)(3002), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.QUERY_CHALLENGE_REWARD):
                ProtoBuf.ProtoWriter.WriteInt32((int)(3003), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.CHALLENGE_INFO):
                ProtoBuf.ProtoWriter.WriteInt32((int)(3004), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.CHALLENGE_BATTLE_START):
                ProtoBuf.ProtoWriter.WriteInt32((int)(3005), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.CHALLENGE_BATTLE_END):
                ProtoBuf.ProtoWriter.WriteInt32((int)(3006), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.QUERY_CHALLENGE_HIGHEST_REWARD):
                ProtoBuf.ProtoWriter.WriteInt32((int)(3007), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.QUERY_SERVER_LIST):
                ProtoBuf.ProtoWriter.WriteInt32((int)(3301), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.SELECT_SERVER):
                ProtoBuf.ProtoWriter.WriteInt32((int)(3302), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.QUERY_ROLE_LIST):
                ProtoBuf.ProtoWriter.WriteInt32((int)(3303), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.QUERY_CURRENT_SERVER):
                ProtoBuf.ProtoWriter.WriteInt32((int)(3304), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.QUERY_ROLE_FIRST_INFO):
                ProtoBuf.ProtoWriter.WriteInt32((int)(3305), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.LOGIN):
                ProtoBuf.ProtoWriter.WriteInt32((int)(3351), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.LOGOUT):
                ProtoBuf.ProtoWriter.WriteInt32((int)(3352), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.REGISTER):
                ProtoBuf.ProtoWriter.WriteInt32((int)(3353), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.CHANGE_ROLE_NAME):
                ProtoBuf.ProtoWriter.WriteInt32((int)(3354), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.QUERY_QQ_HOME_INFO):
                ProtoBuf.ProtoWriter.WriteInt32((int)(3355), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.VERIFICATION_CODE_LOGIN):
                ProtoBuf.ProtoWriter.WriteInt32((int)(3356), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.QUERY_UC_NAME_VERSIONS):
                ProtoBuf.ProtoWriter.WriteInt32((int)(3357), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.QUERY_FRIENDS):
                ProtoBuf.ProtoWriter.WriteInt32((int)(5001), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.CHANGE_FRIEND_STATE):
                ProtoBuf.ProtoWriter.WriteInt32((int)(5002), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.QUERY_FRIEND_ASSIST_HERO):
                ProtoBuf.ProtoWriter.WriteInt32((int)(5003), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE_START):
                ProtoBuf.ProtoWriter.WriteInt32((int)(5004), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE_END):
                ProtoBuf.ProtoWriter.WriteInt32((int)(5005), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.POST_RENEW_FRIEND_STATE):
                ProtoBuf.ProtoWriter.WriteInt32((int)(5006), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.GET_FOLLOW_AWARD):
                ProtoBuf.ProtoWriter.WriteInt32((int)(5007), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.QUERY_FRIEND_INFO):
                ProtoBuf.ProtoWriter.WriteInt32((int)(5008), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.FRIEND_VERIFY):
                ProtoBuf.ProtoWriter.WriteInt32((int)(5009), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.QUERY_STRANGER):
                ProtoBuf.ProtoWriter.WriteInt32((int)(5010), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.FLUSH_SIGNS):
                ProtoBuf.ProtoWriter.WriteInt32((int)(5011), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.QUERY_UPDATE_INFO):
                ProtoBuf.ProtoWriter.WriteInt32((int)(5012), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.QUERY_LIMIT_OPEN):
                ProtoBuf.ProtoWriter.WriteInt32((int)(5013), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.QUERY_NOVICE_STATUS):
                ProtoBuf.ProtoWriter.WriteInt32((int)(5014), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.FINISH_NOVICE_STORY):
                ProtoBuf.ProtoWriter.WriteInt32((int)(5015), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.QUERY_SHOP):
                ProtoBuf.ProtoWriter.WriteInt32((int)(5016), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.BUY_GIFT_BAG):
                ProtoBuf.ProtoWriter.WriteInt32((int)(5017), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.BUY_ITEM):
                ProtoBuf.ProtoWriter.WriteInt32((int)(5018), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.QUERY_SHOP_ITEM_INFO):
                ProtoBuf.ProtoWriter.WriteInt32((int)(5019), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.QUERY_WELFARE_FUNDS):
                ProtoBuf.ProtoWriter.WriteInt32((int)(5020), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.GET_WELFARE_FUNDS):
                ProtoBuf.ProtoWriter.WriteInt32((int)(5021), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.QUERY_RANKING):
                ProtoBuf.ProtoWriter.WriteInt32((int)(5022), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.BROADCAST_ANNOUNCEMENT):
                ProtoBuf.ProtoWriter.WriteInt32((int)(5024), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.QUREY_GRASS_INFO):
                ProtoBuf.ProtoWriter.WriteInt32((int)(5025), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.GET_GRASS_MATERIAL_AWARD):
                ProtoBuf.ProtoWriter.WriteInt32((int)(5026), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.YIELD_GRASS_MATERIAL):
                ProtoBuf.ProtoWriter.WriteInt32((int)(5027), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.UPGRADE_GRASS_YIELD):
                ProtoBuf.ProtoWriter.WriteInt32((int)(5028), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.UPGRADE_GRASS_STORE):
                ProtoBuf.ProtoWriter.WriteInt32((int)(5029), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.QUERY_GRASS_YIELD_INFO):
                ProtoBuf.ProtoWriter.WriteInt32((int)(5030), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.QUERY_GRASS_STORE_INFO):
                ProtoBuf.ProtoWriter.WriteInt32((int)(5031), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.QUERY_GRASS_MATERIAL_AWARD):
                ProtoBuf.ProtoWriter.WriteInt32((int)(5032), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.GRASS_PRODUCE):
                ProtoBuf.ProtoWriter.WriteInt32((int)(5033), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.QUERY_GRASS_PRODUCE_INFO):
                ProtoBuf.ProtoWriter.WriteInt32((int)(5034), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.QUERY_GRASS_BOX):
                ProtoBuf.ProtoWriter.WriteInt32((int)(5035), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.BUY_GRASS_BOX):
                ProtoBuf.ProtoWriter.WriteInt32((int)(5036), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.SHARE_GRASS_BOX_START):
                ProtoBuf.ProtoWriter.WriteInt32((int)(5037), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.SHARE_GRASS_BOX_END):
                ProtoBuf.ProtoWriter.WriteInt32((int)(5038), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.OPEN_GRASS_BOX):
                ProtoBuf.ProtoWriter.WriteInt32((int)(5039), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.CV_BUY_COIN_REQ):
                ProtoBuf.ProtoWriter.WriteInt32((int)(5040), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.CV_SIGN_REQUEST):
                ProtoBuf.ProtoWriter.WriteInt32((int)(5041), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.CV_FLIP_TABLE_REQUEST):
                ProtoBuf.ProtoWriter.WriteInt32((int)(5042), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.CV_TRY_FLUSH_TABLE_REQUEST):
                ProtoBuf.ProtoWriter.WriteInt32((int)(5043), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.CV_ALL_SIGN_LIST_REQUEST):
                ProtoBuf.ProtoWriter.WriteInt32((int)(5044), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.CV_GET_SIGN_AWARD_REQUEST):
                ProtoBuf.ProtoWriter.WriteInt32((int)(5045), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.QUERY_SAME_SERVICE_PLAYER_REQ):
                ProtoBuf.ProtoWriter.WriteInt32((int)(5046), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.SEARCH_FRIEND_REQ):
                ProtoBuf.ProtoWriter.WriteInt32((int)(5047), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.SEND_INVINTE_REQ):
                ProtoBuf.ProtoWriter.WriteInt32((int)(5048), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.QUERY_INVINTE_HISTORY_REQ):
                ProtoBuf.ProtoWriter.WriteInt32((int)(5049), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.QUERY_INVINTEE_AWARD_REQ):
                ProtoBuf.ProtoWriter.WriteInt32((int)(5050), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.GET_INVINTE_AWARD_REQ):
                ProtoBuf.ProtoWriter.WriteInt32((int)(5051), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.GET_INVINTOR_INFO_REQ):
                ProtoBuf.ProtoWriter.WriteInt32((int)(5052), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.GET_SEE_VIDIO_PRELOADED_RESOURCE_REQ):
                ProtoBuf.ProtoWriter.WriteInt32((int)(5053), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.GET_CURRENT_VIDEO_ADVERTISE_REQ):
                ProtoBuf.ProtoWriter.WriteInt32((int)(5054), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.GET_SHARE_VIDEO_TASKLIST_REQ):
                ProtoBuf.ProtoWriter.WriteInt32((int)(5055), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.FINISH_SHARE_VIDEO_REQ):
                ProtoBuf.ProtoWriter.WriteInt32((int)(5056), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.REGISTER_USERID_VIDEO_REQ):
                ProtoBuf.ProtoWriter.WriteInt32((int)(5057), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.CLIENT_REPORT_REQUEST):
                ProtoBuf.ProtoWriter.WriteInt32((int)(5058), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.QUERY_INFINIT_DUNGEON_INFO):
                ProtoBuf.ProtoWriter.WriteInt32((int)(5059), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.INFINIT_DUNGEON_SWEEP):
                ProtoBuf.ProtoWriter.WriteInt32((int)(5060), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.WXSUBSCRIBE_REQ):
                ProtoBuf.ProtoWriter.WriteInt32((int)(5100), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.UPDATE_WXSUBSCRIBE_REQ):
                ProtoBuf.ProtoWriter.WriteInt32((int)(5101), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.PULL_WXSUBSCRIBE_REQ):
                ProtoBuf.ProtoWriter.WriteInt32((int)(5102), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.PULL_WXSUBSCRIBEHISTORY_REQ):
                ProtoBuf.ProtoWriter.WriteInt32((int)(5103), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.FINISH_WXSUBSCRIBE_REQ):
                ProtoBuf.ProtoWriter.WriteInt32((int)(5104), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.ADD_WXSUBSCRIBE_COUNT_REQ):
                ProtoBuf.ProtoWriter.WriteInt32((int)(5105), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.CHECKQQGIFTFEEDVALID_REQ):
                ProtoBuf.ProtoWriter.WriteInt32((int)(5106), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.CHANGESTATUSQQGIFTFEED_REQ):
                ProtoBuf.ProtoWriter.WriteInt32((int)(5107), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.REMAKEQQGIFTFEED_REQ):
                ProtoBuf.ProtoWriter.WriteInt32((int)(5108), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.QQGIFTFEED_USER_REWARD_SHARE_REQ):
                ProtoBuf.ProtoWriter.WriteInt32((int)(5109), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.QUERY_SERVER_CONFIG_REQUEST):
                ProtoBuf.ProtoWriter.WriteInt32((int)(7001), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.USYNCH_UNIXTIMESTAMP_REQUEST):
                ProtoBuf.ProtoWriter.WriteInt32((int)(7002), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.HEARTBEAT):
                ProtoBuf.ProtoWriter.WriteInt32((int)(7003), dest);
                break;
            case (int)(global::com.tortemex.game.protocol.game.UGHeader.RESPONSE):
                ProtoBuf.ProtoWriter.WriteInt32((int)(9001), dest);
                break;
            default:
                // Any value without a case throws. The field header for field 5 has already been
                // written by this point, so dest holds a partial message and should not be sent.
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, uGHeader);
                break;
        }
        } else {
        }
        // Unknown fields kept from an earlier read are written back after the known ones, so they
        // survive a round trip. The cast requires the request type to implement IExtensible.
        ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)(obj), dest);
    }
}
