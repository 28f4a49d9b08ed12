using ProtoBuf.Meta;
public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Reads a ResourceBuyResponse with type as field 1, amount as field 2 and the header code as
    /// field 3. A null instance means a new object is created, and a given instance is filled in
    /// place.
    /// </summary>
    private static com.tortemex.game.protocol.game.ResourceBuyResponse Read(com.tortemex.game.protocol.game.ResourceBuyResponse instance, ProtoBuf.ProtoReader source)
    {
        // Held outside the loop and written only in the field 3 branch. Every code that is not
        // rejected sets it before use, so its default never reaches the instance.
        com.tortemex.game.protocol.game.UGHeader value = default(com.tortemex.game.protocol.game.UGHeader);
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the loop.
        // Field numbers are always positive.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                // The instance is created only when the first field arrives, and NoteObject
                // registers it with the reader for reference tracking. When a caller passes an
                // existing instance, fields are merged into it, not into a new object.
                if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.ResourceBuyResponse(), source);
                var tmp = instance;
                // SignedVariant makes the reader zigzag-decode the varint, so small negative
                // numbers stay short on the wire: encoded 1 reads as -1, encoded 2 as 1, encoded 3
                // as -2. The writer must use the same encoding or the values come out wrong.
                source.Hint(ProtoBuf.WireType.SignedVariant);
                // Repeated occurrences overwrite each other, so the last value of field 1 wins.
                tmp.type = source.ReadInt32();
            }
            else if (fieldNumber == 2)
            {
                // Same lazy creation as field 1, so the fields can arrive in any order.
                if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.ResourceBuyResponse(), source);
                var tmp = instance;
                // Same zigzag hint as the type field, applied to a 64-bit read. Without it,
                // encoded 3 would read as 3, not -2.
                source.Hint(ProtoBuf.WireType.SignedVariant);
                // The amount is 64-bit, so a writer that sends it as a 32-bit value is still read
                // correctly as long as it uses the same zigzag encoding.
                tmp.amount = source.ReadInt64();
            }
            else if (fieldNumber == 3)
            {
                // Same lazy creation as field 1, so the fields can arrive in any order.
                if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.ResourceBuyResponse(), source);
                var tmp = instance;
                // No hint here, so the header code is a plain varint. Its numbers are used exactly
                // as sent, for example 1505 maps to GS_RESOURCE_BUY.
                var tmpEnum = source.ReadInt32();
                // Only the codes listed below are accepted. Any other number, including 0, ends in
                // ThrowEnumException, so the whole read fails instead of keeping an unknown
                // header. A new header code must be added to this chain before it can be read.
                if (tmpEnum==101) value = com.tortemex.game.protocol.game.UGHeader.GC_ACCOUNT_INFO;
                else if (tmpEnum==102) value = com.tortemex.game.protocol.game.UGHeader.GS_ACCOUNT_INFO;
                else if (tmpEnum==103) value = com.tortemex.game.protocol.game.UGHeader.GC_USER_INFO;
                else if (tmpEnum==104) value = com.tortemex.game.protocol.game.UGHeader.GS_USER_INFO;
                else if (tmpEnum==105) value = com.tortemex.game.protocol.game.UGHeader.GS_USER_INFO_NOT;
                else if (tmpEnum==106) value = com.tortemex.game.protocol.game.UGHeader.GC_USER_PROPERTIES;
                else if (tmpEnum==107) value = com.tortemex.game.protocol.game.UGHeader.GS_USER_PROPERTIES;
                else if (tmpEnum==108) value = com.tortemex.game.protocol.game.UGHeader.GC_USER_SCENE;
                else if (tmpEnum==109) value = com.tortemex.game.protocol.game.UGHeader.GS_USER_SCENE;
                else if (tmpEnum==110) value = com.tortemex.game.protocol.game.UGHeader.GC_USER_SCENE_UPDATE;
                else if (tmpEnum==111) value = com.tortemex.game.protocol.game.UGHeader.GS_USER_SCENE_UPDATE;
                else if (tmpEnum==201) value = com.tortemex.game.protocol.game.UGHeader.G2HU_MONSTER_AUTO_REQUEST;
                else if (tmpEnum==202) value = com.tortemex.game.protocol.game.UGHeader.HU2G_MONSTER_AUTO_RESPONSE;
                else if (tmpEnum==301) value = com.tortemex.game.protocol.game.UGHeader.GC_CHAT_MESSAGE;
                else if (tmpEnum==302) value = com.tortemex.game.protocol.game.UGHeader.GS_CHAT_MESSAGE;
                else if (tmpEnum==303) value = com.tortemex.game.protocol.game.UGHeader.GS_CHAT_MESSAGE_BLACK;
                else if (tmpEnum==1001) value = com.tortemex.game.protocol.game.UGHeader.GC_MISSION_ACTION;
                else if (tmpEnum==1002) value = com.tortemex.game.protocol.game.UGHeader.GS_MISSION_ACTION;
                else if (tmpEnum==1003) value = com.tortemex.game.protocol.game.UGHeader.GC_MISSION_ACTION_ACCEPT;
                else if (tmpEnum==1004) value = com.tortemex.game.protocol.game.UGHeader.GS_MISSION_ACTION_ACCEPT;
                else if (tmpEnum==1005) value = com.tortemex.game.protocol.game.UGHeader.GS_MISSION_ACTION_NOT;
                else if (tmpEnum==1101) value = com.tortemex.game.protocol.game.UGHeader.GC_MAIL_GET_LIST_IN;
                else if (tmpEnum==1102) value = com.tortemex.game.protocol.game.UGHeader.GS_MAIL_GET_LIST_IN;
                else if (tmpEnum==1103) value = com.tortemex.game.protocol.game.UGHeader.GC_MAIL_GET;
                else if (tmpEnum==1104) value = com.tortemex.game.protocol.game.UGHeader.GS_MAIL_GET;
                else if (tmpEnum==1105) value = com.tortemex.game.protocol.game.UGHeader.GS_MAIL_GET_NOT;
                else if (tmpEnum==1201) value = com.tortemex.game.protocol.game.UGHeader.GC_MAIL_ATTACH_PICK;
                else if (tmpEnum==1202) value = com.tortemex.game.protocol.game.UGHeader.GS_MAIL_ATTACH_PICK;
                else if (tmpEnum==1203) value = com.tortemex.game.protocol.game.UGHeader.GC_MAIL_ATTACH_PICK_ALL;
                else if (tmpEnum==1204) value = com.tortemex.game.protocol.game.UGHeader.GS_MAIL_ATTACH_PICK_ALL;
                else if (tmpEnum==1206) value = com.tortemex.game.protocol.game.UGHeader.GC_MAIL_DELETE;
                else if (tmpEnum==1207) value = com.tortemex.game.protocol.game.UGHeader.GS_MAIL_DELETE;
                else if (tmpEnum==1208) value = com.tortemex.game.protocol.game.UGHeader.GC_MAIL_DELETE_ALL;
                else if (tmpEnum==1209) value = com.tortemex.game.protocol.game.UGHeader.GS_MAIL_DELETE_ALL;
                else if (tmpEnum==1210) value = com.tortemex.game.protocol.game.UGHeader.GS_MAIL_IN_NOT;
                else if (tmpEnum==1211) value = com.tortemex.game.protocol.game.UGHeader.GC_MAIL_SEND;
                else if (tmpEnum==1212) value = com.tortemex.game.protocol.game.UGHeader.GS_MAIL_SEND;
                else if (tmpEnum==1301) value = com.tortemex.game.protocol.game.UGHeader.GC_LOBBY_MARQUEE;
                else if (tmpEnum==1302) value = com.tortemex.game.protocol.game.UGHeader.GS_LOBBY_MARQUEE;
                else if (tmpEnum==1303) value = com.tortemex.game.protocol.game.UGHeader.GS_LOBBY_MARQUEE_NOT;
                else if (tmpEnum==1401) value = com.tortemex.game.protocol.game.UGHeader.GC_WORLD_USER_COUNT;
                else if (tmpEnum==1402) value = com.tortemex.game.protocol.game.UGHeader.GS_WORLD_USER_COUNT;
                else if (tmpEnum==1403) value = com.tortemex.game.protocol.game.UGHeader.GS_WORLD_USER_COUNT_NOT;
                else if (tmpEnum==1501) value = com.tortemex.game.protocol.game.UGHeader.GC_RESOURCE_GET;
                else if (tmpEnum==1502) value = com.tortemex.game.protocol.game.UGHeader.GS_RESOURCE_GET;
                else if (tmpEnum==1503) value = com.tortemex.game.protocol.game.UGHeader.GS_RESOURCE_NOT;
                else if (tmpEnum==1504) value = com.tortemex.game.protocol.game.UGHeader.GC_RESOURCE_BUY;
                else if (tmpEnum==1505) value = com.tortemex.game.protocol.game.UGHeader.GS_RESOURCE_BUY;
                else if (tmpEnum==1506) value = com.tortemex.game.protocol.game.UGHeader.GS_RESOURCE_BUY_NOT;
                else if (tmpEnum==1507) value = com.tortemex.game.protocol.game.UGHeader.GS_RESOURCE_EXCHANGE_NOT;
                else if (tmpEnum==1601) value = com.tortemex.game.protocol.game.UGHeader.GC_WORLD_FIELD_JOIN;
                else if (tmpEnum==1602) value = com.tortemex.game.protocol.game.UGHeader.GS_WORLD_FIELD_JOIN;
                else if (tmpEnum==1603) value = com.tortemex.game.protocol.game.UGHeader.GC_WORLD_FIELD_EXIT;
                else if (tmpEnum==1604) value = com.tortemex.game.protocol.game.UGHeader.GS_WORLD_FIELD_EXIT;
                else if (tmpEnum==1605) value = com.tortemex.game.protocol.game.UGHeader.GS_WORLD_FIELD_USER_NOT;
                else if (tmpEnum==1606) value = com.tortemex.game.protocol.game.UGHeader.GC_WORLD_FIELD_USER_MOVE;
                else if (tmpEnum==1607) value = com.tortemex.game.protocol.game.UGHeader.GS_WORLD_FIELD_USER_MOVE;
                else if (tmpEnum==1608) value = com.tortemex.game.protocol.game.UGHeader.GS_WORLD_FIELD_USER_MOVE_NOT;
                else if (tmpEnum==1609) value = com.tortemex.game.protocol.game.UGHeader.GC_WORLD_FIELD_USER_EMOTE;
                else if (tmpEnum==1610) value = com.tortemex.game.protocol.game.UGHeader.GS_WORLD_FIELD_USER_EMOTE;
                else if (tmpEnum==1611) value = com.tortemex.game.protocol.game.UGHeader.GS_WORLD_FIELD_USER_EMOTE_NOT;
                else if (tmpEnum==1612) value = com.tortemex.game.protocol.game.UGHeader.GC_WORLD_FIELD_USER_PORTAL;
                else if (tmpEnum==1613) value = com.tortemex.game.protocol.game.UGHeader.GS_WORLD_FIELD_USER_PORTAL;
                else if (tmpEnum==1614) value = com.tortemex.game.protocol.game.UGHeader.GS_WORLD_FIELD_USER_PORTAL_NOT;
                else if (tmpEnum==1701) value = com.tortemex.game.protocol.game.UGHeader.GC_WORLD_USER_GRADE_INFO;
                else if (tmpEnum==1702) value = com.tortemex.game.protocol.game.UGHeader.GS_WORLD_USER_GRADE_INFO;
                else if (tmpEnum==1703) value = com.tortemex.game.protocol.game.UGHeader.GC_WORLD_USER_GRADE_LIST;
                else if (tmpEnum==1704) value = com.tortemex.game.protocol.game.UGHeader.GS_WORLD_USER_GRADE_LIST;
                else if (tmpEnum==1705) value = com.tortemex.game.protocol.game.UGHeader.GS_WORLD_USER_GRADE_INFO_NOT;
                else if (tmpEnum==1801) value = com.tortemex.game.protocol.game.UGHeader.GC_ACHIEVEMENT_GET;
                else if (tmpEnum==1802) value = com.tortemex.game.protocol.game.UGHeader.GS_ACHIEVEMENT_GET;
                else if (tmpEnum==1901) value = com.tortemex.game.protocol.game.UGHeader.GC_SKILL_BUY;
                else if (tmpEnum==1951) value = com.tortemex.game.protocol.game.UGHeader.GC_RAID_LIST;
                else if (tmpEnum==1952) value = com.tortemex.game.protocol.game.UGHeader.GS_RAID_LIST;
                else if (tmpEnum==1953) value = com.tortemex.game.protocol.game.UGHeader.GC_RAID_START;
                else if (tmpEnum==1954) value = com.tortemex.game.protocol.game.UGHeader.GS_RAID_START;
                else if (tmpEnum==1955) value = com.tortemex.game.protocol.game.UGHeader.GS_RAID_START_NOT;
                else if (tmpEnum==1956) value = com.tortemex.game.protocol.game.UGHeader.GS_RAID_END_NOT;
                else if (tmpEnum==2001) value = com.tortemex.game.protocol.game.UGHeader.GC_DUNGEON_ENTER;
                else if (tmpEnum==2002) value = com.tortemex.game.protocol.game.UGHeader.GS_DUNGEON_ENTER;
                else if (tmpEnum==2003) value = com.tortemex.game.protocol.game.UGHeader.GC_DUNGEON_START;
                else if (tmpEnum==2004) value = com.tortemex.game.protocol.game.UGHeader.GS_DUNGEON_START;
                else if (tmpEnum==2005) value = com.tortemex.game.protocol.game.UGHeader.GC_DUNGEON_END;
                else if (tmpEnum==2006) value = com.tortemex.game.protocol.game.UGHeader.GS_DUNGEON_END;
                else if (tmpEnum==2007) value = com.tortemex.game.protocol.game.UGHeader.GC_DUNGEON_MOVE;
                else if (tmpEnum==2008) value = com.tortemex.game.protocol.game.UGHeader.GS_DUNGEON_MOVE;
                else if (tmpEnum==2009) value = com.tortemex.game.protocol.game.UGHeader.GS_DUNGEON_MOVE_NOT;
                else if (tmpEnum==2010) value = com.tortemex.game.protocol.game.UGHeader.GS_DUNGEON_EMOTE_NOT;
                else if (tmpEnum==2051) value = com.tortemex.game.protocol.game.UGHeader.GC_DUNGEON_FIRST_REWARD_LIST;
                else if (tmpEnum==2052) value = com.tortemex.game.protocol.game.UGHeader.GS_DUNGEON_FIRST_REWARD_LIST;
                else if (tmpEnum==2061) value = com.tortemex.game.protocol.game.UGHeader.GC_DUNGEON_CAPTAIN_CHANGE;
                else if (tmpEnum==2062) value = com.tortemex.game.protocol.game.UGHeader.GS_DUNGEON_CAPTAIN_CHANGE;
                else if (tmpEnum==2063) value = com.tortemex.game.protocol.game.UGHeader.GC_DUNGEON_CAPTAIN_CHANGE_NOT;
                else if (tmpEnum==2101) value = com.tortemex.game.protocol.game.UGHeader.GC_QUEST_INFO;
                else if (tmpEnum==2102) value = com.tortemex.game.protocol.game.UGHeader.GS_QUEST_INFO;
                else if (tmpEnum==2151) value = com.tortemex.game.protocol.game.UGHeader.GC_QUEST_POST;
                else if (tmpEnum==2152) value = com.tortemex.game.protocol.game.UGHeader.GS_QUEST_POST;
                else if (tmpEnum==2154) value = com.tortemex.game.protocol.game.UGHeader.GC_QUEST_POST_ALL_RESET;
                else if (tmpEnum==2155) value = com.tortemex.game.protocol.game.UGHeader.GS_QUEST_POST_ALL_RESET;
                else if (tmpEnum==2201) value = com.tortemex.game.protocol.game.UGHeader.GC_FRIEND_MANAGE_GET;
                else if (tmpEnum==2202) value = com.tortemex.game.protocol.game.UGHeader.GS_FRIEND_MANAGE_GET;
                else if (tmpEnum==2203) value = com.tortemex.game.protocol.game.UGHeader.GC_FRIEND_LIST;
                else if (tmpEnum==2204) value = com.tortemex.game.protocol.game.UGHeader.GS_FRIEND_LIST;
                else if (tmpEnum==2205) value = com.tortemex.game.protocol.game.UGHeader.GC_FRIEND_REQUEST;
                else if (tmpEnum==2206) value = com.tortemex.game.protocol.game.UGHeader.GS_FRIEND_REQUEST;
                else if (tmpEnum==2301) value = com.tortemex.game.protocol.game.UGHeader.GC_FRIEND_ACCEPT;
                else if (tmpEnum==2302) value = com.tortemex.game.protocol.game.UGHeader.GS_FRIEND_ACCEPT;
                else if (tmpEnum==2303) value = com.tortemex.game.protocol.game.UGHeader.GC_FRIEND_DENY;
                else if (tmpEnum==2304) value = com.tortemex.game.protocol.game.UGHeader.GS_FRIEND_DENY;
                else if (tmpEnum==2305) value = com.tortemex.game.protocol.game.UGHeader.GC_FRIEND_DELETE;
                else if (tmpEnum==2306) value = com.tortemex.game.protocol.game.UGHeader.GS_FRIEND_DELETE;
                else if (tmpEnum==2307) value = com.tortemex.game.protocol.game.UGHeader.GC_FRIEND_ALL_CLEAR;
                else if (tmpEnum==2308) value = com.tortemex.game.protocol.game.UGHeader.GS_FRIEND_ALL_CLEAR;
                else if (tmpEnum==2351) value = com.tortemex.game.protocol.game.UGHeader.GC_FRIEND_SEARCH;
                else if (tmpEnum==2401) value = com.tortemex.game.protocol.game.UGHeader.GC_BLACK_LIST;
                else if (tmpEnum==2402) value = com.tortemex.game.protocol.game.UGHeader.GS_BLACK_LIST;
                else if (tmpEnum==2403) value = com.tortemex.game.protocol.game.UGHeader.GC_BLACK_REGIST;
                else if (tmpEnum==2404) value = com.tortemex.game.protocol.game.UGHeader.GS_BLACK_REGIST;
                else if (tmpEnum==2405) value = com.tortemex.game.protocol.game.UGHeader.GC_BLACK_REMOVE;
                else if (tmpEnum==2406) value = com.tortemex.game.protocol.game.UGHeader.GS_BLACK_REMOVE;
                else if (tmpEnum==2407) value = com.tortemex.game.protocol.game.UGHeader.GS_BLACK_REMOVE_NOT;
                else if (tmpEnum==2501) value = com.tortemex.game.protocol.game.UGHeader.GC_GUILD_INFO;
                else if (tmpEnum==2502) value = com.tortemex.game.protocol.game.UGHeader.GS_GUILD_INFO;
                else if (tmpEnum==2503) value = com.tortemex.game.protocol.game.UGHeader.GC_GUILD_LIST;
                else if (tmpEnum==2504) value = com.tortemex.game.protocol.game.UGHeader.GS_GUILD_LIST;
                else if (tmpEnum==2505) value = com.tortemex.game.protocol.game.UGHeader.GC_GUILD_REQUEST;
                else if (tmpEnum==2506) value = com.tortemex.game.protocol.game.UGHeader.GS_GUILD_REQUEST;
                else if (tmpEnum==2507) value = com.tortemex.game.protocol.game.UGHeader.GS_GUILD_REQUEST_NOT;
                else if (tmpEnum==2508) value = com.tortemex.game.protocol.game.UGHeader.GC_GUILD_ACCEPT;
                else if (tmpEnum==2509) value = com.tortemex.game.protocol.game.UGHeader.GS_GUILD_ACCEPT;
                else if (tmpEnum==2510) value = com.tortemex.game.protocol.game.UGHeader.GS_GUILD_ACCEPT_NOT;
                else if (tmpEnum==2511) value = com.tortemex.game.protocol.game.UGHeader.GC_GUILD_CANCLE;
                else if (tmpEnum==2512) value = com.tortemex.game.protocol.game.UGHeader.GS_GUILD_CANCLE;
                else if (tmpEnum==2513) value = com.tortemex.game.protocol.game.UGHeader.GS_GUILD_CANCLE_NOT;
                else if (tmpEnum==2514) value = com.tortemex.game.protocol.game.UGHeader.GC_GUILD_DELETE;
                else if (tmpEnum==2515) value = com.tortemex.game.protocol.game.UGHeader.GS_GUILD_DELETE;
                else if (tmpEnum==2516) value = com.tortemex.game.protocol.game.UGHeader.GS_GUILD_DELETE_NOT;
                else if (tmpEnum==2517) value = com.tortemex.game.protocol.game.UGHeader.GC_GUILD_ALL_CLEAR;
                else if (tmpEnum==2518) value = com.tortemex.game.protocol.game.UGHeader.GS_GUILD_ALL_CLEAR;
                else if (tmpEnum==2519) value = com.tortemex.game.protocol.game.UGHeader.GC_GUILD_INVITE;
                else if (tmpEnum==2520) value = com.tortemex.game.protocol.game.UGHeader.GS_GUILD_INVITE_NOT;
                else if (tmpEnum==2521) value = com.tortemex.game.protocol.game.UGHeader.GC_GUILD_INVITE_ACCEPT;
                else if (tmpEnum==2522) value = com.tortemex.game.protocol.game.UGHeader.GS_GUILD_INVITE_ACCEPT;
                else if (tmpEnum==2523) value = com.tortemex.game.protocol.game.UGHeader.GC_GUILD_INVITE_CANCLE;
                else if (tmpEnum==2524) value = com.tortemex.game.protocol.game.UGHeader.GS_GUILD_INVITE_CANCLE;
                else if (tmpEnum==2525) value = com.tortemex.game.protocol.game.UGHeader.GS_GUILD_INVITE_CANCLE_NOT;
                else if (tmpEnum==2526) value = com.tortemex.game.protocol.game.UGHeader.GC_GUILD_INVITE_DELETE;
                else if (tmpEnum==2527) value = com.tortemex.game.protocol.game.UGHeader.GS_GUILD_INVITE_DELETE;
                else if (tmpEnum==2528) value = com.tortemex.game.protocol.game.UGHeader.GS_GUILD_INVITE_DELETE_NOT;
                else if (tmpEnum==2701) value = com.tortemex.game.protocol.game.UGHeader.GC_PSL_GET;
                else if (tmpEnum==2702) value = com.tortemex.game.protocol.game.UGHeader.GS_PSL_GET;
                else if (tmpEnum==2703) value = com.tortemex.game.protocol.game.UGHeader.GC_PSL_RESET;
                else if (tmpEnum==2751) value = com.tortemex.game.protocol.game.UGHeader.GC_ATTEND_INFO;
                else if (tmpEnum==2752) value = com.tortemex.game.protocol.game.UGHeader.GS_ATTEND_INFO;
                else if (tmpEnum==2753) value = com.tortemex.game.protocol.game.UGHeader.GC_ATTEND_CHECK;
                else if (tmpEnum==2754) value = com.tortemex.game.protocol.game.UGHeader.GS_ATTEND_CHECK;
                else if (tmpEnum==2755) value = com.tortemex.game.protocol.game.UGHeader.GS_ATTEND_CONTINUE_NOT;
                else if (tmpEnum==2801) value = com.tortemex.game.protocol.game.UGHeader.GC_GATCHA_INFO;
                else if (tmpEnum==2802) value = com.tortemex.game.protocol.game.UGHeader.GS_GATCHA_INFO;
                else if (tmpEnum==2803) value = com.tortemex.game.protocol.game.UGHeader.GC_GATCHA_PLAY;
                else if (tmpEnum==2804) value = com.tortemex.game.protocol.game.UGHeader.GS_GATCHA_PLAY;
                else if (tmpEnum==2805) value = com.tortemex.game.protocol.game.UGHeader.GC_GATCHA_HISTORY;
                else if (tmpEnum==2806) value = com.tortemex.game.protocol.game.UGHeader.GS_GATCHA_HISTORY;
                else if (tmpEnum==2807) value = com.tortemex.game.protocol.game.UGHeader.GC_GATCHA_RATE_LIST;
                else if (tmpEnum==2808) value = com.tortemex.game.protocol.game.UGHeader.GS_GATCHA_RATE_LIST;
                else if (tmpEnum==2809) value = com.tortemex.game.protocol.game.UGHeader.GC_GATCHA_ACQUIRED_LIST;
                else if (tmpEnum==2851) value = com.tortemex.game.protocol.game.UGHeader.GC_RoULETTE_INFO;
                else if (tmpEnum==2852) value = com.tortemex.game.protocol.game.UGHeader.GS_RoULETTE_INFO;
                else if (tmpEnum==2853) value = com.tortemex.game.protocol.game.UGHeader.GC_MARBLE_TABLE_INFO;
                else if (tmpEnum==2854) value = com.tortemex.game.protocol.game.UGHeader.GS_MARBLE_TABLE_INFO;
                else if (tmpEnum==2855) value = com.tortemex.game.protocol.game.UGHeader.GS_MARBLE_ROULETTE_NOT;
                else if (tmpEnum==2951) value = com.tortemex.game.protocol.game.UGHeader.GC_MARBLE_LIST;
                else if (tmpEnum==2952) value = com.tortemex.game.protocol.game.UGHeader.GS_MARBLE_LIST;
                else if (tmpEnum==2953) value = com.tortemex.game.protocol.game.UGHeader.GC_MARBLE_MAKE;
                else if (tmpEnum==3001) value = com.tortemex.game.protocol.game.UGHeader.GC_RANKING_GRABEE;
                else if (tmpEnum==3002) value = com.tortemex.game.protocol.game.UGHeader.GS_RANKING_GRABEE;
                else if (tmpEnum==3003) value = com.tortemex.game.protocol.game.UGHeader.GC_RANKING_MYGUILD;
                else if (tmpEnum==3004) value = com.tortemex.game.protocol.game.UGHeader.GS_RANKING_MYGUILD;
                else if (tmpEnum==3005) value = com.tortemex.game.protocol.game.UGHeader.GC_RANKING_GRABEE_PHASE;
                else if (tmpEnum==3006) value = com.tortemex.game.protocol.game.UGHeader.GS_RANKING_GRABEE_PHASE;
                else if (tmpEnum==3007) value = com.tortemex.game.protocol.game.UGHeader.GC_RANKING_ALL;
                else if (tmpEnum==3301) value = com.tortemex.game.protocol.game.UGHeader.GC_MOVIE_BUY;
                else if (tmpEnum==3302) value = com.tortemex.game.protocol.game.UGHeader.GS_MOVIE_BUY;
                else if (tmpEnum==3303) value = com.tortemex.game.protocol.game.UGHeader.GC_MOVIE_START;
                else if (tmpEnum==3304) value = com.tortemex.game.protocol.game.UGHeader.GS_MOVIE_START;
                else if (tmpEnum==3305) value = com.tortemex.game.protocol.game.UGHeader.GC_MOVIE_END;
                else if (tmpEnum==3351) value = com.tortemex.game.protocol.game.UGHeader.GC_MOVIE_BATTLE_JOIN;
                else if (tmpEnum==3352) value = com.tortemex.game.protocol.game.UGHeader.GS_MOVIE_BATTLE_JOIN;
                else if (tmpEnum==3353) value = com.tortemex.game.protocol.game.UGHeader.GC_MOVIE_BATTLE_ENTER;
                else if (tmpEnum==3354) value = com.tortemex.game.protocol.game.UGHeader.GS_MOVIE_BATTLE_ENTER;
                else if (tmpEnum==3355) value = com.tortemex.game.protocol.game.UGHeader.GC_MOVIE_BATTLE_START;
                else if (tmpEnum==3356) value = com.tortemex.game.protocol.game.UGHeader.GS_MOVIE_BATTLE_START;
                else if (tmpEnum==3357) value = com.tortemex.game.protocol.game.UGHeader.GS_MOVIE_BATTLE_NOT;
                else if (tmpEnum==5001) value = com.tortemex.game.protocol.game.UGHeader.GC_G2AU_BATTLE_ENTER;
                else if (tmpEnum==5002) value = com.tortemex.game.protocol.game.UGHeader.AU2GS_BATTLE_ENTER;
                else if (tmpEnum==5003) value = com.tortemex.game.protocol.game.UGHeader.GS2GC_BATTLE_ENTER;
                else if (tmpEnum==5004) value = com.tortemex.game.protocol.game.UGHeader.GC_G2AU_BATTLE_START;
                else if (tmpEnum==5005) value = com.tortemex.game.protocol.game.UGHeader.AU2GS_BATTLE_START;
                else if (tmpEnum==5006) value = com.tortemex.game.protocol.game.UGHeader.GS2GC_BATTLE_START;
                else if (tmpEnum==5007) value = com.tortemex.game.protocol.game.UGHeader.GC_G2AU_BATTLE_END;
                else if (tmpEnum==5008) value = com.tortemex.game.protocol.game.UGHeader.GC_AU2G_BATTLE_END;
                else if (tmpEnum==5009) value = (com.tortemex.game.protocol.game.UGHeader)tmpEnum;
                else if (tmpEnum==5010) value = (com.tortemex.game.protocol.game.UGHeader)tmpEnum;
                else if (tmpEnum==5011) value = com.tortemex.game.protocol.game.UGHeader.GC_USER_PUZZLE_LIST;
                else if (tmpEnum==5012) value = com.tortemex.game.protocol.game.UGHeader.GS_USER_PUZZLE_LIST;
                else if (tmpEnum==5013) value = com.tortemex.game.protocol.game.UGHeader.GC_USER_PUZZLE_SAVE;
                else if (tmpEnum==5014) value = com.tortemex.game.protocol.game.UGHeader.GS_USER_PUZZLE_SAVE;
                else if (tmpEnum==5015) value = com.tortemex.game.protocol.game.UGHeader.GC_G2AU_USE_PUZZLE;
                else if (tmpEnum==5016) value = com.tortemex.game.protocol.game.UGHeader.AU2G_USE_PUZZLE;
                else if (tmpEnum==5017) value = com.tortemex.game.protocol.game.UGHeader.GS_REGIST_REMIND_LUNCHER_READY_NOT;
                else if (tmpEnum==5018) value = com.tortemex.game.protocol.game.UGHeader.GC_G2AU_USE_PASSIVE;
                else if (tmpEnum==5019) value = com.tortemex.game.protocol.game.UGHeader.AU2G_USE_PASSIVE;
                else if (tmpEnum==5020) value = com.tortemex.game.protocol.game.UGHeader.AU2GS_KNOCKOUT_INFO;
                else if (tmpEnum==5021) value = com.tortemex.game.protocol.game.UGHeader.AU2GC_KNOCKOUT_INFO;
                else if (tmpEnum==5022) value = com.tortemex.game.protocol.game.UGHeader.AU2GC_FINAL_BATTLE_INFO;
                else if (tmpEnum==5024) value = (com.tortemex.game.protocol.game.UGHeader)tmpEnum;
                else if (tmpEnum==5025) value = (com.tortemex.game.protocol.game.UGHeader)tmpEnum;
                else if (tmpEnum==5026) value = com.tortemex.game.protocol.game.UGHeader.GC_G2AU_MONSTER_AUTO_START_REQUEST;
                else if (tmpEnum==5027) value = com.tortemex.game.protocol.game.UGHeader.AU2G_MONSTER_AUTO_START_RESPONSE;
                else if (tmpEnum==5028) value = com.tortemex.game.protocol.game.UGHeader.GC_G2AU_MONSTER_AUTO_END_REQUEST;
                else if (tmpEnum==5029) value = com.tortemex.game.protocol.game.UGHeader.AU2G_MONSTER_AUTO_END_RESPONSE;
                else if (tmpEnum==5030) value = com.tortemex.game.protocol.game.UGHeader.GC_UU2GS_SPECIAL_PUZZLE_USE;
                else if (tmpEnum==5031) value = com.tortemex.game.protocol.game.UGHeader.GC_G2AU_SCENE_PATH_LIST;
                else if (tmpEnum==5032) value = com.tortemex.game.protocol.game.UGHeader.AU2G_SCENE_PATH_LIST;
                else if (tmpEnum==5033) value = com.tortemex.game.protocol.game.UGHeader.GC_G2AU_SCENE_PATH_SAVE;
                else if (tmpEnum==5034) value = com.tortemex.game.protocol.game.UGHeader.AU2G_SCENE_PATH_SAVE;
                else if (tmpEnum==5035) value = com.tortemex.game.protocol.game.UGHeader.GC_G2AU_POTION_USE;
                else if (tmpEnum==5036) value = com.tortemex.game.protocol.game.UGHeader.AU2G_POTION_USE;
                else if (tmpEnum==5037) value = com.tortemex.game.protocol.game.UGHeader.GC_G2AU_BUFF_CHECK;
                else if (tmpEnum==5038) value = com.tortemex.game.protocol.game.UGHeader.AU2G_BUFF_CHECK;
                else if (tmpEnum==5039) value = com.tortemex.game.protocol.game.UGHeader.GC_G2AU_BUFF_CHANGE;
                else if (tmpEnum==5040) value = com.tortemex.game.protocol.game.UGHeader.AU2G_BUFF_CHANGE;
                else if (tmpEnum==5041) value = com.tortemex.game.protocol.game.UGHeader.GC_G2AU_RATE_REFRESH_REQUEST;
                else if (tmpEnum==5042) value = com.tortemex.game.protocol.game.UGHeader.AU2G_RATE_REFRESH_RESPOND;
                else if (tmpEnum==5043) value = com.tortemex.game.protocol.game.UGHeader.GC_G2AU_BUFF_CHANGE_REQUEST;
                else if (tmpEnum==5044) value = com.tortemex.game.protocol.game.UGHeader.AU2G_BUFF_CHANGE_RESPOND;
                else if (tmpEnum==5045) value = com.tortemex.game.protocol.game.UGHeader.GC_G2AU_MARBLE_CHANGE_REQUEST;
                else if (tmpEnum==5046) value = com.tortemex.game.protocol.game.UGHeader.AU2G_MARBLE_CHANGE_RESPOND;
                else if (tmpEnum==5047) value = com.tortemex.game.protocol.game.UGHeader.GC_G2AU_MONSTER_SPEED_UP_CHANGE_REQUEST;
                else if (tmpEnum==5048) value = com.tortemex.game.protocol.game.UGHeader.AU2G_MONSTER_SPEED_UP_CHANGE_RESPOND;
                else if (tmpEnum==5049) value = com.tortemex.game.protocol.game.UGHeader.GC_G2AU_PUZZLE_SLOT_REQUEST;
                else if (tmpEnum==5050) value = com.tortemex.game.protocol.game.UGHeader.AU2G_PUZZLE_SLOT_RESPOND;
                else if (tmpEnum==5051) value = com.tortemex.game.protocol.game.UGHeader.GC_G2AU_PUZZLE_REMOVE_REQUEST;
                else if (tmpEnum==5052) value = com.tortemex.game.protocol.game.UGHeader.AU2G_PUZZLE_REMOVE_RESPOND;
                else if (tmpEnum==5053) value = com.tortemex.game.protocol.game.UGHeader.GC_G2AU_OCCUPATION_INFO_REQUEST;
                else if (tmpEnum==5054) value = com.tortemex.game.protocol.game.UGHeader.AU2G_OCCUPATION_INFO_RESPOND;
                else if (tmpEnum==5055) value = com.tortemex.game.protocol.game.UGHeader.GC_G2AU_ROULETTE_INFO_REQUEST;
                else if (tmpEnum==5056) value = com.tortemex.game.protocol.game.UGHeader.AU2G_ROULETTE_INFO_RESPOND;
                else if (tmpEnum==5057) value = com.tortemex.game.protocol.game.UGHeader.GC_G2AU_ROULETTE_REQUEST;
                else if (tmpEnum==5058) value = com.tortemex.game.protocol.game.UGHeader.AU2G_ROULETTE_RESPOND;
                else if (tmpEnum==5059) value = com.tortemex.game.protocol.game.UGHeader.GC_G2AU_MARBLE_INFO_REQUEST;
                else if (tmpEnum==5060) value = com.tortemex.game.protocol.game.UGHeader.AU2G_MARBLE_INFO_RESPOND;
                else if (tmpEnum==5100) value = com.tortemex.game.protocol.game.UGHeader.GC_MINE_INFO_REQUEST;
                else if (tmpEnum==5101) value = com.tortemex.game.protocol.game.UGHeader.GS_MINE_INFO_RESPOND;
                else if (tmpEnum==5102) value = com.tortemex.game.protocol.game.UGHeader.GC_MINE_GET_REQUEST;
                else if (tmpEnum==5103) value = com.tortemex.game.protocol.game.UGHeader.GS_MINE_GET_RESPOND;
                else if (tmpEnum==5104) value = com.tortemex.game.protocol.game.UGHeader.GC_MINE_UPGRADE_REQUEST;
                else if (tmpEnum==5105) value = com.tortemex.game.protocol.game.UGHeader.GS_MINE_UPGRADE_RESPOND;
                else if (tmpEnum==5106) value = com.tortemex.game.protocol.game.UGHeader.GC_MINE_CROP_REQUEST;
                else if (tmpEnum==5107) value = com.tortemex.game.protocol.game.UGHeader.GS_MINE_CROP_RESPOND;
                else if (tmpEnum==5108) value = com.tortemex.game.protocol.game.UGHeader.GC_MINE_OPENLIST_REQUEST;
                else if (tmpEnum==5109) value = com.tortemex.game.protocol.game.UGHeader.GS_MINE_OPENLIST_RESPOND;
                else if (tmpEnum==7001) value = com.tortemex.game.protocol.game.UGHeader.GC_G2DU_DUNGEON_INFO_GET;
                else if (tmpEnum==7002) value = com.tortemex.game.protocol.game.UGHeader.DU2G_DUNGEON_INFO_GET_RESPOND;
                else if (tmpEnum==7003) value = com.tortemex.game.protocol.game.UGHeader.DU2G_DUNGEON_INFO_NOT;
                else if (tmpEnum==9001) value = com.tortemex.game.protocol.game.UGHeader.BU2AU_COIN_INFO_NOT;
                else source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), tmpEnum);
                // Assigned only after the code has been mapped, so a rejected code never reaches
                // the instance. If field 3 is repeated, the last occurrence wins.
                tmp.header = value;
            }
            else
            {
                // Unknown field numbers still create the instance, so a message that holds only
                // unknown fields returns an object and not null.
                if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.ResourceBuyResponse(), source);
                // Unrecognised fields are kept on the instance as extension data instead of being
                // dropped, so they survive if the object is written back out.
                source.AppendExtensionData(instance);
            }
        }
        // An empty message skips the loop, so the instance is created here; the method never
        // returns null, even for zero bytes of input.
        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.ResourceBuyResponse(), source);
        // This is the same object the caller passed in whenever that was not null.
        return instance;
    }
}
