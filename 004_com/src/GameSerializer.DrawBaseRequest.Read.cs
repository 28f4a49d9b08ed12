/*
 * Rebuilds a DrawBaseRequest from a protobuf stream by pulling field headers from a ProtoReader
 * until the reader reports that no fields remain. Field 1 is read as a 32-bit integer and kept
 * only if it equals a UGHeader member listed in the inner switch; that member is then stored in
 * the instance's header, and any other integer makes the reader throw. Every other field number is
 * handed back to the reader, which stores it as extension data on the instance. The instance is
 * created only when needed and is registered with the reader through NoteObject before anything is
 * stored on it. It is returned even when the stream held no fields, so the caller always receives
 * an object. When a non-null instance is passed in, the fields are merged into it instead of into
 * a fresh object.
 */
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;
    using ProtoBuf;

    #pragma warning disable CS1591, CS0612, CS3021, IDE1006, IDE0079, CA1307
    public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Takes either an existing object to merge into or null, along with a reader positioned at
        /// the first field header of this message. It returns the object that received the fields,
        /// which is the passed object whenever that was non-null. Being private, it can only be
        /// called from code inside GameSerializer.
        /// </summary>
        private static global::com.tortemex.game.protocol.game.DrawBaseRequest Read(global::com.tortemex.game.protocol.game.DrawBaseRequest instance, global::ProtoBuf.ProtoReader source)
{
    // Holds the field number from the most recent header. The wire type that came with the header
    // stays inside the reader and governs how ReadInt32 or AppendExtensionData consumes the value
    // that follows.
    int num;
    // ReadFieldHeader returns zero once the message or stream ends, which ends the loop, and
    // positive results are field numbers. The loop has no other exit, so reading stops either at
    // that end or when a read or the enum check throws.
    while((num = source.ReadFieldHeader()) > 0)
    {
        // Dispatches on the field number alone. Field 1 is the only number given its own branch,
        // and every other number, including numbers the message type has no member for, falls to
        // default and is kept rather than dropped.
        switch(num)
        {
        // Field 1 carries the header as an integer enum value on the wire.
        case 1:
            {
                // The object is created only when a field is actually met, so a caller-supplied
                // instance is reused and no second object is allocated for it.
                if(instance == null)
                {
                    global::com.tortemex.game.protocol.game.DrawBaseRequest obj;
                    
                    // The new object is assigned to obj and tmp4 in one chained assignment. Both
                    // refer to the same DrawBaseRequest, so the object registered through obj is
                    // the very one stored into instance.
                    global::com.tortemex.game.protocol.game.DrawBaseRequest tmp4 = obj = new global::com.tortemex.game.protocol.game.DrawBaseRequest();
                    // Hands the freshly created object to the reader before any of its fields are
                    // filled, so the reader can track it as the object currently being built.
                    ProtoBuf.ProtoReader.NoteObject((object)obj, source);
                    // From here on instance is non-null, so every later field in this loop skips
                    // creation and writes to this same object.
                    instance = tmp4;
                }
                // The raw number is taken from the stream before it is checked, so an unlisted
                // value has already been consumed by the time the default branch throws.
                int value = source.ReadInt32();
                // Maps the raw integer to a named member. Example: if the stream holds the integer
                // equal to (int)UGHeader.DRAW_BASE, only the DRAW_BASE case runs and header
                // becomes DRAW_BASE; an integer equal to no label goes to default.
                switch (value)
                {
                    // Each case stores the same member whose label matched. After a successful
                    // read, header therefore holds one of the UGHeader members listed in this
                    // switch and nothing else.
                    case (int)UGHeader.LOGINOUT_LOGIN:
                    instance.header = UGHeader.LOGINOUT_LOGIN;
                    break;
                    case (int)UGHeader.LOGINOUT_LOGOUT:
                    instance.header = UGHeader.LOGINOUT_LOGOUT;
                    break;
                    case (int)UGHeader.LOGINOUT_CREATE_ROLE:
                    instance.header = UGHeader.LOGINOUT_CREATE_ROLE;
                    break;
                    case (int)UGHeader.LOGINOUT_ENTER_GAME:
                    instance.header = UGHeader.LOGINOUT_ENTER_GAME;
                    break;
                    case (int)UGHeader.LOGINOUT_ACTIVE_SIGN:
                    instance.header = UGHeader.LOGINOUT_ACTIVE_SIGN;
                    break;
                    case (int)UGHeader.LOGINOUT_CON_ACTIVE_SIGN:
                    instance.header = UGHeader.LOGINOUT_CON_ACTIVE_SIGN;
                    break;
                    case (int)UGHeader.LOGINOUT_GET_SERVERTIME:
                    instance.header = UGHeader.LOGINOUT_GET_SERVERTIME;
                    break;
                    case (int)UGHeader.LOGINOUT_LOGIN_REWARD:
                    instance.header = UGHeader.LOGINOUT_LOGIN_REWARD;
                    break;
                    case (int)UGHeader.LOGINOUT_ONLINE_SIGN_REWARD:
                    instance.header = UGHeader.LOGINOUT_ONLINE_SIGN_REWARD;
                    break;
                    case (int)UGHeader.LOGINOUT_LOGIN_REWARD_TEST:
                    instance.header = UGHeader.LOGINOUT_LOGIN_REWARD_TEST;
                    break;
                    case (int)UGHeader.LOGINOUT_LOGIN_INFO_TEST:
                    instance.header = UGHeader.LOGINOUT_LOGIN_INFO_TEST;
                    break;
                    // A second field 1 in the same stream runs this switch again and overwrites
                    // the value stored by the first, so the last occurrence in the input wins.
                    case (int)UGHeader.BATTLE_END:
                    instance.header = UGHeader.BATTLE_END;
                    break;
                    case (int)UGHeader.BATTLE_BEGIN:
                    instance.header = UGHeader.BATTLE_BEGIN;
                    break;
                    case (int)UGHeader.CLIENT_ERROR_INFO:
                    instance.header = UGHeader.CLIENT_ERROR_INFO;
                    break;
                    case (int)UGHeader.CLIENT_FPS:
                    instance.header = UGHeader.CLIENT_FPS;
                    break;
                    case (int)UGHeader.CLIENT_LOADING:
                    instance.header = UGHeader.CLIENT_LOADING;
                    break;
                    // The labels are constants taken from UGHeader through an int cast. If a
                    // member's number changes in the enum, the value its case accepts changes
                    // along with it, without any edit to this method.
                    case (int)UGHeader.DUNGEON_BATTLESTART:
                    instance.header = UGHeader.DUNGEON_BATTLESTART;
                    break;
                    case (int)UGHeader.DUNGEON_BATTLEFINISH:
                    instance.header = UGHeader.DUNGEON_BATTLEFINISH;
                    break;
                    case (int)UGHeader.DUNGEON_MOBUP:
                    instance.header = UGHeader.DUNGEON_MOBUP;
                    break;
                    case (int)UGHeader.DUNGEON_RESET:
                    instance.header = UGHeader.DUNGEON_RESET;
                    break;
                    case (int)UGHeader.DUNGEON_REWARD:
                    instance.header = UGHeader.DUNGEON_REWARD;
                    break;
                    // A member added to UGHeader without a matching case here sends its number to
                    // the default branch, where reading throws instead of storing the value.
                    case (int)UGHeader.ITEM_COMPOUND:
                    instance.header = UGHeader.ITEM_COMPOUND;
                    break;
                    case (int)UGHeader.ITEM_SELL:
                    instance.header = UGHeader.ITEM_SELL;
                    break;
                    case (int)UGHeader.ITEM_USE:
                    instance.header = UGHeader.ITEM_USE;
                    break;
                    case (int)UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE:
                    instance.header = UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE;
                    break;
                    case (int)UGHeader.ITEM_EXCHANGE_INFO:
                    instance.header = UGHeader.ITEM_EXCHANGE_INFO;
                    break;
                    // The label and the assignment in each case must name the same member. If they
                    // differed, a stream holding one member's number would set header to a
                    // different member.
                    case (int)UGHeader.HERO_SET_EQUIP:
                    instance.header = UGHeader.HERO_SET_EQUIP;
                    break;
                    case (int)UGHeader.HERO_UPGRADE_SKILL:
                    instance.header = UGHeader.HERO_UPGRADE_SKILL;
                    break;
                    case (int)UGHeader.HERO_UPGRADE_QUA:
                    instance.header = UGHeader.HERO_UPGRADE_QUA;
                    break;
                    case (int)UGHeader.HERO_UPGRADE_STAR:
                    instance.header = UGHeader.HERO_UPGRADE_STAR;
                    break;
                    case (int)UGHeader.HERO_UPGRADE_LEVEL:
                    instance.header = UGHeader.HERO_UPGRADE_LEVEL;
                    break;
                    case (int)UGHeader.HERO_CREATE:
                    instance.header = UGHeader.HERO_CREATE;
                    break;
                    case (int)UGHeader.HERO_SET_RUNE:
                    instance.header = UGHeader.HERO_SET_RUNE;
                    break;
                    case (int)UGHeader.HERO_OFF_RUNE:
                    instance.header = UGHeader.HERO_OFF_RUNE;
                    break;
                    case (int)UGHeader.HERO_UPGRADE_RUNE:
                    instance.header = UGHeader.HERO_UPGRADE_RUNE;
                    break;
                    case (int)UGHeader.HERO_UPGRADE_TALENT:
                    instance.header = UGHeader.HERO_UPGRADE_TALENT;
                    break;
                    case (int)UGHeader.HERO_CHANGE_SHOW:
                    instance.header = UGHeader.HERO_CHANGE_SHOW;
                    break;
                    // Only the integer travels on the wire, and the member names matched here
                    // never appear in the input. Renaming a member therefore does not change what
                    // this method accepts.
                    case (int)UGHeader.SHOP_DETAIL:
                    instance.header = UGHeader.SHOP_DETAIL;
                    break;
                    case (int)UGHeader.SHOP_BUY:
                    instance.header = UGHeader.SHOP_BUY;
                    break;
                    case (int)UGHeader.SHOP_REFRESH:
                    instance.header = UGHeader.SHOP_REFRESH;
                    break;
                    case (int)UGHeader.LETT_QUERY_LIST:
                    instance.header = UGHeader.LETT_QUERY_LIST;
                    break;
                    case (int)UGHeader.LETT_READ:
                    instance.header = UGHeader.LETT_READ;
                    break;
                    case (int)UGHeader.LETT_ATTACHED:
                    instance.header = UGHeader.LETT_ATTACHED;
                    break;
                    // The break after each assignment leaves only this inner switch. The break
                    // placed after the inner switch then ends the handling of field 1.
                    case (int)UGHeader.JJC_OPEN:
                    instance.header = UGHeader.JJC_OPEN;
                    break;
                    case (int)UGHeader.JJC_REFRESH:
                    instance.header = UGHeader.JJC_REFRESH;
                    break;
                    case (int)UGHeader.JJC_BATTLE:
                    instance.header = UGHeader.JJC_BATTLE;
                    break;
                    case (int)UGHeader.JJC_BUY_COUNT:
                    instance.header = UGHeader.JJC_BUY_COUNT;
                    break;
                    case (int)UGHeader.JJC_CLEAR_CD:
                    instance.header = UGHeader.JJC_CLEAR_CD;
                    break;
                    case (int)UGHeader.JJC_SET_DEFEND:
                    instance.header = UGHeader.JJC_SET_DEFEND;
                    break;
                    case (int)UGHeader.JJC_LOG_LIST:
                    instance.header = UGHeader.JJC_LOG_LIST;
                    break;
                    // No case reads further from the stream, because ReadInt32 consumed the whole
                    // value before matching. The reader is already at the next header when a case
                    // ends.
                    case (int)UGHeader.TASK_ACCEPT:
                    instance.header = UGHeader.TASK_ACCEPT;
                    break;
                    case (int)UGHeader.TASK_GIVE_UP:
                    instance.header = UGHeader.TASK_GIVE_UP;
                    break;
                    case (int)UGHeader.TASK_FINISH:
                    instance.header = UGHeader.TASK_FINISH;
                    break;
                    case (int)UGHeader.TASK_DAILY_OPEN:
                    instance.header = UGHeader.TASK_DAILY_OPEN;
                    break;
                    case (int)UGHeader.TASK_DAILY_REWARD:
                    instance.header = UGHeader.TASK_DAILY_REWARD;
                    break;
                    case (int)UGHeader.TASK_DAILY_SCORE:
                    instance.header = UGHeader.TASK_DAILY_SCORE;
                    break;
                    case (int)UGHeader.TASK_LIMIT_INFO:
                    instance.header = UGHeader.TASK_LIMIT_INFO;
                    break;
                    case (int)UGHeader.TASK_LIMIT_REWARD:
                    instance.header = UGHeader.TASK_LIMIT_REWARD;
                    break;
                    case (int)UGHeader.TASK_LIMIT_CHECK:
                    instance.header = UGHeader.TASK_LIMIT_CHECK;
                    break;
                    case (int)UGHeader.TASK_HERO_ACCEPT:
                    instance.header = UGHeader.TASK_HERO_ACCEPT;
                    break;
                    case (int)UGHeader.TASK_HERO_GIVE_UP:
                    instance.header = UGHeader.TASK_HERO_GIVE_UP;
                    break;
                    case (int)UGHeader.TASK_HERO_FINISH:
                    instance.header = UGHeader.TASK_HERO_FINISH;
                    break;
                    case (int)UGHeader.TASK_DRAW_DAY7:
                    instance.header = UGHeader.TASK_DRAW_DAY7;
                    break;
                    case (int)UGHeader.ACHIEVE_FINISH:
                    instance.header = UGHeader.ACHIEVE_FINISH;
                    break;
                    // Matching is exact. A number that lies between two members' values, or past
                    // the last of them, has no case and throws rather than snapping to a nearby
                    // member.
                    case (int)UGHeader.YUANZHENG_OPEN:
                    instance.header = UGHeader.YUANZHENG_OPEN;
                    break;
                    case (int)UGHeader.YUANZHENG_RESET:
                    instance.header = UGHeader.YUANZHENG_RESET;
                    break;
                    case (int)UGHeader.YUANZHENG_REWARD:
                    instance.header = UGHeader.YUANZHENG_REWARD;
                    break;
                    case (int)UGHeader.YUANZHENG_BATTLESTART:
                    instance.header = UGHeader.YUANZHENG_BATTLESTART;
                    break;
                    case (int)UGHeader.YUANZHENG_BATTLEFINISH:
                    instance.header = UGHeader.YUANZHENG_BATTLEFINISH;
                    break;
                    // DRAW_BASE is accepted like every other member. This method does not require
                    // the header of a DrawBaseRequest to be DRAW_BASE.
                    case (int)UGHeader.DRAW_BASE:
                    instance.header = UGHeader.DRAW_BASE;
                    break;
                    case (int)UGHeader.DRAW_BUY:
                    instance.header = UGHeader.DRAW_BUY;
                    break;
                    case (int)UGHeader.RES_BUY:
                    instance.header = UGHeader.RES_BUY;
                    break;
                    case (int)UGHeader.TOP_JJC_REAL:
                    instance.header = UGHeader.TOP_JJC_REAL;
                    break;
                    case (int)UGHeader.TOP_JJC_DELAY:
                    instance.header = UGHeader.TOP_JJC_DELAY;
                    break;
                    case (int)UGHeader.TOP_COMBAT:
                    instance.header = UGHeader.TOP_COMBAT;
                    break;
                    case (int)UGHeader.TOP_PVP:
                    instance.header = UGHeader.TOP_PVP;
                    break;
                    case (int)UGHeader.TOP_UP_RANK_INFO:
                    instance.header = UGHeader.TOP_UP_RANK_INFO;
                    break;
                    case (int)UGHeader.UNION_COMBAT_RANK_INFO:
                    instance.header = UGHeader.UNION_COMBAT_RANK_INFO;
                    break;
                    // The switch touches only header. Extension data stored from earlier unknown
                    // fields in the same loop is left as it was.
                    case (int)UGHeader.LOTTERY_INFO:
                    instance.header = UGHeader.LOTTERY_INFO;
                    break;
                    case (int)UGHeader.LOTTERY_GOLD_FREE:
                    instance.header = UGHeader.LOTTERY_GOLD_FREE;
                    break;
                    case (int)UGHeader.LOTTERY_GOLD:
                    instance.header = UGHeader.LOTTERY_GOLD;
                    break;
                    case (int)UGHeader.LOTTERY_GOLD10:
                    instance.header = UGHeader.LOTTERY_GOLD10;
                    break;
                    case (int)UGHeader.LOTTERY_DIAMOND_FREE:
                    instance.header = UGHeader.LOTTERY_DIAMOND_FREE;
                    break;
                    case (int)UGHeader.LOTTERY_DIAMOND:
                    instance.header = UGHeader.LOTTERY_DIAMOND;
                    break;
                    case (int)UGHeader.LOTTERY_DIAMOND10:
                    instance.header = UGHeader.LOTTERY_DIAMOND10;
                    break;
                    case (int)UGHeader.LOTTERY_TREASURE_CHEST:
                    instance.header = UGHeader.LOTTERY_TREASURE_CHEST;
                    break;
                    case (int)UGHeader.LOTTERY_TREASURE_RUNE:
                    instance.header = UGHeader.LOTTERY_TREASURE_RUNE;
                    break;
                    case (int)UGHeader.LOTTERY_SUM_TREASURE:
                    instance.header = UGHeader.LOTTERY_SUM_TREASURE;
                    break;
                    // When a caller-supplied instance is being merged into, its header is replaced
                    // only if field 1 appears. A stream without field 1 leaves the old value in
                    // place.
                    case (int)UGHeader.GUIDE_FINISH:
                    instance.header = UGHeader.GUIDE_FINISH;
                    break;
                    case (int)UGHeader.SCENARIO_FINISH:
                    instance.header = UGHeader.SCENARIO_FINISH;
                    break;
                    case (int)UGHeader.VIP_GET_GIFT:
                    instance.header = UGHeader.VIP_GET_GIFT;
                    break;
                    case (int)UGHeader.VIP_GET_FIRST:
                    instance.header = UGHeader.VIP_GET_FIRST;
                    break;
                    case (int)UGHeader.GET_IMPREST_NO:
                    instance.header = UGHeader.GET_IMPREST_NO;
                    break;
                    case (int)UGHeader.SALARY_INFO:
                    instance.header = UGHeader.SALARY_INFO;
                    break;
                    case (int)UGHeader.SALARY_OBTAIN:
                    instance.header = UGHeader.SALARY_OBTAIN;
                    break;
                    // The value was read as a signed 32-bit integer, so a member with a negative
                    // number is matched exactly as one with a positive number would be.
                    case (int)UGHeader.POWER_ADD:
                    instance.header = UGHeader.POWER_ADD;
                    break;
                    case (int)UGHeader.AC_LEVEL:
                    instance.header = UGHeader.AC_LEVEL;
                    break;
                    case (int)UGHeader.INACT_GROWTH_FUND_GAIN:
                    instance.header = UGHeader.INACT_GROWTH_FUND_GAIN;
                    break;
                    case (int)UGHeader.INACT_GROWTH_FUND_BUY:
                    instance.header = UGHeader.INACT_GROWTH_FUND_BUY;
                    break;
                    case (int)UGHeader.CHAT_OPEN:
                    instance.header = UGHeader.CHAT_OPEN;
                    break;
                    case (int)UGHeader.CHAT_CLOSE:
                    instance.header = UGHeader.CHAT_CLOSE;
                    break;
                    case (int)UGHeader.CHAT_PUBLIC:
                    instance.header = UGHeader.CHAT_PUBLIC;
                    break;
                    case (int)UGHeader.CHAT_PRIVATE:
                    instance.header = UGHeader.CHAT_PRIVATE;
                    break;
                    case (int)UGHeader.CHAT_OTHER_INFO:
                    instance.header = UGHeader.CHAT_OTHER_INFO;
                    break;
                    case (int)UGHeader.CHAT_UNION:
                    instance.header = UGHeader.CHAT_UNION;
                    break;
                    // The switch runs on the int, not on the enum. A number that could be cast to
                    // UGHeader but has no case here is still rejected.
                    case (int)UGHeader.FRIEND_LIST_INFO:
                    instance.header = UGHeader.FRIEND_LIST_INFO;
                    break;
                    case (int)UGHeader.FRIEND_OPERATION:
                    instance.header = UGHeader.FRIEND_OPERATION;
                    break;
                    case (int)UGHeader.FRIEND_SEARCH:
                    instance.header = UGHeader.FRIEND_SEARCH;
                    break;
                    case (int)UGHeader.FRIEND_RECOMMEND:
                    instance.header = UGHeader.FRIEND_RECOMMEND;
                    break;
                    case (int)UGHeader.FRIEND_MANA_SEND:
                    instance.header = UGHeader.FRIEND_MANA_SEND;
                    break;
                    case (int)UGHeader.FRIEND_MANA_DRAW:
                    instance.header = UGHeader.FRIEND_MANA_DRAW;
                    break;
                    case (int)UGHeader.FRIEND_JJC_INFO:
                    instance.header = UGHeader.FRIEND_JJC_INFO;
                    break;
                    case (int)UGHeader.FRIEND_BATTLE:
                    instance.header = UGHeader.FRIEND_BATTLE;
                    break;
                    case (int)UGHeader.REDEEM_CODE_USE:
                    instance.header = UGHeader.REDEEM_CODE_USE;
                    break;
                    case (int)UGHeader.RUNE_BOSS_OPEN:
                    instance.header = UGHeader.RUNE_BOSS_OPEN;
                    break;
                    case (int)UGHeader.RUNE_BOSS_INFO:
                    instance.header = UGHeader.RUNE_BOSS_INFO;
                    break;
                    case (int)UGHeader.RUNE_BOSS_BATTLE:
                    instance.header = UGHeader.RUNE_BOSS_BATTLE;
                    break;
                    case (int)UGHeader.RUNE_BOSS_REFRESH:
                    instance.header = UGHeader.RUNE_BOSS_REFRESH;
                    break;
                    case (int)UGHeader.RUNE_BOSS_GET_REWARD:
                    instance.header = UGHeader.RUNE_BOSS_GET_REWARD;
                    break;
                    case (int)UGHeader.RUNE_BOSS_CLEAR_CD:
                    instance.header = UGHeader.RUNE_BOSS_CLEAR_CD;
                    break;
                    case (int)UGHeader.RUNE_BOSS_BUY_TOKEN:
                    instance.header = UGHeader.RUNE_BOSS_BUY_TOKEN;
                    break;
                    // Nothing in this method checks the wire type of field 1. ReadInt32 itself
                    // decides how to decode the value, or rejects a wire type it cannot read as an
                    // integer.
                    case (int)UGHeader.UNION_CREATE:
                    instance.header = UGHeader.UNION_CREATE;
                    break;
                    case (int)UGHeader.UNION_APPLY:
                    instance.header = UGHeader.UNION_APPLY;
                    break;
                    case (int)UGHeader.UNION_APPLY_LIST:
                    instance.header = UGHeader.UNION_APPLY_LIST;
                    break;
                    case (int)UGHeader.UNION_APPLY_HANDLE:
                    instance.header = UGHeader.UNION_APPLY_HANDLE;
                    break;
                    case (int)UGHeader.UNION_QUIT:
                    instance.header = UGHeader.UNION_QUIT;
                    break;
                    case (int)UGHeader.UNION_APPLY_CANCEL:
                    instance.header = UGHeader.UNION_APPLY_CANCEL;
                    break;
                    case (int)UGHeader.UNION_KICK:
                    instance.header = UGHeader.UNION_KICK;
                    break;
                    case (int)UGHeader.UNION_APPOINT:
                    instance.header = UGHeader.UNION_APPOINT;
                    break;
                    case (int)UGHeader.UNION_SET_NOTICE:
                    instance.header = UGHeader.UNION_SET_NOTICE;
                    break;
                    case (int)UGHeader.UNION_SET_SUMMARY:
                    instance.header = UGHeader.UNION_SET_SUMMARY;
                    break;
                    case (int)UGHeader.UNION_SET_APPLY_LIMIT:
                    instance.header = UGHeader.UNION_SET_APPLY_LIMIT;
                    break;
                    case (int)UGHeader.UNION_DONATE:
                    instance.header = UGHeader.UNION_DONATE;
                    break;
                    case (int)UGHeader.UNION_DUNGEON_INFO:
                    instance.header = UGHeader.UNION_DUNGEON_INFO;
                    break;
                    case (int)UGHeader.UNION_DUNGEON_BATTLE_START:
                    instance.header = UGHeader.UNION_DUNGEON_BATTLE_START;
                    break;
                    case (int)UGHeader.UNION_DUNGEON_BATTLE_FINISH:
                    instance.header = UGHeader.UNION_DUNGEON_BATTLE_FINISH;
                    break;
                    case (int)UGHeader.UNION_LIST:
                    instance.header = UGHeader.UNION_LIST;
                    break;
                    case (int)UGHeader.UNION_SEARCH:
                    instance.header = UGHeader.UNION_SEARCH;
                    break;
                    case (int)UGHeader.UNION_LOG:
                    instance.header = UGHeader.UNION_LOG;
                    break;
                    case (int)UGHeader.UNION_INFO:
                    instance.header = UGHeader.UNION_INFO;
                    break;
                    case (int)UGHeader.UNION_MEMBER_LIST:
                    instance.header = UGHeader.UNION_MEMBER_LIST;
                    break;
                    case (int)UGHeader.UNION_RESET:
                    instance.header = UGHeader.UNION_RESET;
                    break;
                    case (int)UGHeader.UNION_SHOP_UP:
                    instance.header = UGHeader.UNION_SHOP_UP;
                    break;
                    case (int)UGHeader.UNION_DUNGEON_BATTLE_TICK:
                    instance.header = UGHeader.UNION_DUNGEON_BATTLE_TICK;
                    break;
                    case (int)UGHeader.UNION_DUNGEON_CHAPTER_INFO:
                    instance.header = UGHeader.UNION_DUNGEON_CHAPTER_INFO;
                    break;
                    case (int)UGHeader.UNION_DRAW:
                    instance.header = UGHeader.UNION_DRAW;
                    break;
                    case (int)UGHeader.UNION_DAMAGE:
                    instance.header = UGHeader.UNION_DAMAGE;
                    break;
                    case (int)UGHeader.UNION_READY:
                    instance.header = UGHeader.UNION_READY;
                    break;
                    case (int)UGHeader.UNION_DUNGEON_DETAIL_INFO:
                    instance.header = UGHeader.UNION_DUNGEON_DETAIL_INFO;
                    break;
                    // This method does not report which case matched. Callers see only the header
                    // value left on the returned instance.
                    case (int)UGHeader.CITY_RDM_ONLINE_PLAYER:
                    instance.header = UGHeader.CITY_RDM_ONLINE_PLAYER;
                    break;
                    case (int)UGHeader.CITY_CHANGE:
                    instance.header = UGHeader.CITY_CHANGE;
                    break;
                    case (int)UGHeader.CITY_PLAYER_DETAIL:
                    instance.header = UGHeader.CITY_PLAYER_DETAIL;
                    break;
                    case (int)UGHeader.SUMMON_ENHANCE:
                    instance.header = UGHeader.SUMMON_ENHANCE;
                    break;
                    case (int)UGHeader.SUMMON_IMPROVE:
                    instance.header = UGHeader.SUMMON_IMPROVE;
                    break;
                    case (int)UGHeader.SUMMON_UPGRADE_STAR:
                    instance.header = UGHeader.SUMMON_UPGRADE_STAR;
                    break;
                    case (int)UGHeader.SUMMON_CONVET_SOUL_STONE:
                    instance.header = UGHeader.SUMMON_CONVET_SOUL_STONE;
                    break;
                    case (int)UGHeader.SUMMON_UPGRADE_SKILL:
                    instance.header = UGHeader.SUMMON_UPGRADE_SKILL;
                    break;
                    case (int)UGHeader.PVP_MATCH:
                    instance.header = UGHeader.PVP_MATCH;
                    break;
                    case (int)UGHeader.PVP_REMOVE_HERO:
                    instance.header = UGHeader.PVP_REMOVE_HERO;
                    break;
                    case (int)UGHeader.PVP_SET_TEAM:
                    instance.header = UGHeader.PVP_SET_TEAM;
                    break;
                    case (int)UGHeader.PVP_INFO:
                    instance.header = UGHeader.PVP_INFO;
                    break;
                    case (int)UGHeader.PVP_CANCEL:
                    instance.header = UGHeader.PVP_CANCEL;
                    break;
                    case (int)UGHeader.PVP_QUIT:
                    instance.header = UGHeader.PVP_QUIT;
                    break;
                    case (int)UGHeader.PVP_REWARD:
                    instance.header = UGHeader.PVP_REWARD;
                    break;
                    case (int)UGHeader.PVP_SET_SUMMON:
                    instance.header = UGHeader.PVP_SET_SUMMON;
                    break;
                    case (int)UGHeader.PVP_LOG_LIST:
                    instance.header = UGHeader.PVP_LOG_LIST;
                    break;
                    // The cases are mutually exclusive because C# forbids duplicate constant
                    // labels. For a given number exactly one case can run, and reordering the
                    // cases leaves the result unchanged.
                    case (int)UGHeader.BATTLE_CASE_SKILL:
                    instance.header = UGHeader.BATTLE_CASE_SKILL;
                    break;
                    case (int)UGHeader.BATTLE_CLIENT_PLAY_FINISH:
                    instance.header = UGHeader.BATTLE_CLIENT_PLAY_FINISH;
                    break;
                    case (int)UGHeader.BATTLE_EXIT:
                    instance.header = UGHeader.BATTLE_EXIT;
                    break;
                    case (int)UGHeader.BATTLE_START_TEST:
                    instance.header = UGHeader.BATTLE_START_TEST;
                    break;
                    case (int)UGHeader.BATTLE_SUMMON_CALL:
                    instance.header = UGHeader.BATTLE_SUMMON_CALL;
                    break;
                    case (int)UGHeader.PLAYER_WORD_SET:
                    instance.header = UGHeader.PLAYER_WORD_SET;
                    break;
                    case (int)UGHeader.PLAYER_INFO:
                    instance.header = UGHeader.PLAYER_INFO;
                    break;
                    case (int)UGHeader.PLAYER_CHANGE_NAME:
                    instance.header = UGHeader.PLAYER_CHANGE_NAME;
                    break;
                    // Reading a member here only records it. Nothing in this method acts on the
                    // value or checks it against the kind of message being read.
                    case (int)UGHeader.OPACT_CUMULATIVE_TOP_UP:
                    instance.header = UGHeader.OPACT_CUMULATIVE_TOP_UP;
                    break;
                    case (int)UGHeader.OPACT_CUMULATIVE_COMSUME:
                    instance.header = UGHeader.OPACT_CUMULATIVE_COMSUME;
                    break;
                    case (int)UGHeader.OPACT_CONTINUE_TOP_UP:
                    instance.header = UGHeader.OPACT_CONTINUE_TOP_UP;
                    break;
                    case (int)UGHeader.OPACT_SLOT_MACHINE:
                    instance.header = UGHeader.OPACT_SLOT_MACHINE;
                    break;
                    case (int)UGHeader.OPACT_DRAW_TOP_UP_RANK:
                    instance.header = UGHeader.OPACT_DRAW_TOP_UP_RANK;
                    break;
                    case (int)UGHeader.OPACT_DRAW_REWARD:
                    instance.header = UGHeader.OPACT_DRAW_REWARD;
                    break;
                    case (int)UGHeader.OPACT_OPEN:
                    instance.header = UGHeader.OPACT_OPEN;
                    break;
                    case (int)UGHeader.CASUAL_CIRCLE_START:
                    instance.header = UGHeader.CASUAL_CIRCLE_START;
                    break;
                    case (int)UGHeader.CASUAL_CIRCLE_FINISH:
                    instance.header = UGHeader.CASUAL_CIRCLE_FINISH;
                    break;
                    case (int)UGHeader.CASUAL_INFO:
                    instance.header = UGHeader.CASUAL_INFO;
                    break;
                    case (int)UGHeader.CASUAL_JUMP_START:
                    instance.header = UGHeader.CASUAL_JUMP_START;
                    break;
                    case (int)UGHeader.CASUAL_JUMP_FINISH:
                    instance.header = UGHeader.CASUAL_JUMP_FINISH;
                    break;
                    case (int)UGHeader.PLAYER_MINE_INFO:
                    instance.header = UGHeader.PLAYER_MINE_INFO;
                    break;
                    case (int)UGHeader.MINE_INFO:
                    instance.header = UGHeader.MINE_INFO;
                    break;
                    case (int)UGHeader.MINE_DETAIL_INFO:
                    instance.header = UGHeader.MINE_DETAIL_INFO;
                    break;
                    case (int)UGHeader.MINE_BATTLE:
                    instance.header = UGHeader.MINE_BATTLE;
                    break;
                    case (int)UGHeader.MINE_SET_DEFEND:
                    instance.header = UGHeader.MINE_SET_DEFEND;
                    break;
                    case (int)UGHeader.MINE_GIVE_UP:
                    instance.header = UGHeader.MINE_GIVE_UP;
                    break;
                    case (int)UGHeader.PLAYER_MINE_LOG:
                    instance.header = UGHeader.PLAYER_MINE_LOG;
                    break;
                    // Members prefixed STC_ are handled exactly like the rest. The switch draws no
                    // distinction between groups of members.
                    case (int)UGHeader.STC_REPEAT_LOGIN:
                    instance.header = UGHeader.STC_REPEAT_LOGIN;
                    break;
                    case (int)UGHeader.STC_PLAYER_RESOURCE:
                    instance.header = UGHeader.STC_PLAYER_RESOURCE;
                    break;
                    case (int)UGHeader.STC_PLAYER_PROPERTY:
                    instance.header = UGHeader.STC_PLAYER_PROPERTY;
                    break;
                    case (int)UGHeader.STC_PLAYER_TARGET:
                    instance.header = UGHeader.STC_PLAYER_TARGET;
                    break;
                    case (int)UGHeader.STC_PLAYER_ITEM:
                    instance.header = UGHeader.STC_PLAYER_ITEM;
                    break;
                    case (int)UGHeader.STC_PLAYER_DEBRIS:
                    instance.header = UGHeader.STC_PLAYER_DEBRIS;
                    break;
                    case (int)UGHeader.STC_PLAYER_HERO:
                    instance.header = UGHeader.STC_PLAYER_HERO;
                    break;
                    case (int)UGHeader.STC_PLAYER_DUNGEON:
                    instance.header = UGHeader.STC_PLAYER_DUNGEON;
                    break;
                    case (int)UGHeader.STC_PLAYER_SIGN:
                    instance.header = UGHeader.STC_PLAYER_SIGN;
                    break;
                    case (int)UGHeader.STC_PLAYER_TASK_LIST:
                    instance.header = UGHeader.STC_PLAYER_TASK_LIST;
                    break;
                    case (int)UGHeader.STC_PLAYER_TASK_ACCEPT:
                    instance.header = UGHeader.STC_PLAYER_TASK_ACCEPT;
                    break;
                    case (int)UGHeader.STC_PLAYER_TASK_FINISH:
                    instance.header = UGHeader.STC_PLAYER_TASK_FINISH;
                    break;
                    case (int)UGHeader.STC_PLAYER_TASK_PROC:
                    instance.header = UGHeader.STC_PLAYER_TASK_PROC;
                    break;
                    case (int)UGHeader.STC_PLAYER_HERO_GET:
                    instance.header = UGHeader.STC_PLAYER_HERO_GET;
                    break;
                    case (int)UGHeader.STC_PLAYER_ITEM_GET:
                    instance.header = UGHeader.STC_PLAYER_ITEM_GET;
                    break;
                    case (int)UGHeader.STC_PLAYER_HERO_EXP:
                    instance.header = UGHeader.STC_PLAYER_HERO_EXP;
                    break;
                    case (int)UGHeader.STC_PLAYER_ACTION:
                    instance.header = UGHeader.STC_PLAYER_ACTION;
                    break;
                    case (int)UGHeader.STC_PLAYER_NEW_LETT:
                    instance.header = UGHeader.STC_PLAYER_NEW_LETT;
                    break;
                    case (int)UGHeader.STC_PLAYER_JJC_DEFEND:
                    instance.header = UGHeader.STC_PLAYER_JJC_DEFEND;
                    break;
                    case (int)UGHeader.STC_PLAYER_GUIDE_FINISH:
                    instance.header = UGHeader.STC_PLAYER_GUIDE_FINISH;
                    break;
                    case (int)UGHeader.STC_PLAYER_SHOP_CONFIG:
                    instance.header = UGHeader.STC_PLAYER_SHOP_CONFIG;
                    break;
                    case (int)UGHeader.STC_PLAYER_SHOP_SHOWING:
                    instance.header = UGHeader.STC_PLAYER_SHOP_SHOWING;
                    break;
                    case (int)UGHeader.STC_PLAYER_IMPREST:
                    instance.header = UGHeader.STC_PLAYER_IMPREST;
                    break;
                    case (int)UGHeader.STC_PLAYER_LOGINVO:
                    instance.header = UGHeader.STC_PLAYER_LOGINVO;
                    break;
                    case (int)UGHeader.STC_PLAYER_SCENARIOVO:
                    instance.header = UGHeader.STC_PLAYER_SCENARIOVO;
                    break;
                    case (int)UGHeader.STC_PLAYER_TASK_DAILY_PROC:
                    instance.header = UGHeader.STC_PLAYER_TASK_DAILY_PROC;
                    break;
                    case (int)UGHeader.STC_PLAYER_SALARY:
                    instance.header = UGHeader.STC_PLAYER_SALARY;
                    break;
                    case (int)UGHeader.STC_PLAYER_CHAT:
                    instance.header = UGHeader.STC_PLAYER_CHAT;
                    break;
                    case (int)UGHeader.STC_PLAYER_FRIEND_REMOVE:
                    instance.header = UGHeader.STC_PLAYER_FRIEND_REMOVE;
                    break;
                    case (int)UGHeader.STC_PLAYER_RUNE_GET:
                    instance.header = UGHeader.STC_PLAYER_RUNE_GET;
                    break;
                    case (int)UGHeader.STC_PLAYER_RUNE_EXP:
                    instance.header = UGHeader.STC_PLAYER_RUNE_EXP;
                    break;
                    case (int)UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST:
                    instance.header = UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST;
                    break;
                    case (int)UGHeader.STC_PLAYER_RUNE:
                    instance.header = UGHeader.STC_PLAYER_RUNE;
                    break;
                    case (int)UGHeader.STC_PLAYER_FRIEND_MANA_SEND:
                    instance.header = UGHeader.STC_PLAYER_FRIEND_MANA_SEND;
                    break;
                    case (int)UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER:
                    instance.header = UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER;
                    break;
                    case (int)UGHeader.STC_PLAYER_RUNE_BOSS_HELP:
                    instance.header = UGHeader.STC_PLAYER_RUNE_BOSS_HELP;
                    break;
                    case (int)UGHeader.STC_PLAYER_DUNGEON_REWARD:
                    instance.header = UGHeader.STC_PLAYER_DUNGEON_REWARD;
                    break;
                    case (int)UGHeader.STC_PLAYER_TASK_LIMITED:
                    instance.header = UGHeader.STC_PLAYER_TASK_LIMITED;
                    break;
                    case (int)UGHeader.STC_PLAYER_ENTER_UNION:
                    instance.header = UGHeader.STC_PLAYER_ENTER_UNION;
                    break;
                    case (int)UGHeader.STC_PLAYER_GET_SUMMON:
                    instance.header = UGHeader.STC_PLAYER_GET_SUMMON;
                    break;
                    case (int)UGHeader.STC_PLAYER_GET_HERO:
                    instance.header = UGHeader.STC_PLAYER_GET_HERO;
                    break;
                    case (int)UGHeader.STC_PLAYER_TASK_HERO:
                    instance.header = UGHeader.STC_PLAYER_TASK_HERO;
                    break;
                    case (int)UGHeader.STC_PLAYER_TASK_HERO_FINISH:
                    instance.header = UGHeader.STC_PLAYER_TASK_HERO_FINISH;
                    break;
                    case (int)UGHeader.STC_PLAYER_SUMMON_LIST:
                    instance.header = UGHeader.STC_PLAYER_SUMMON_LIST;
                    break;
                    case (int)UGHeader.STC_PLAYER_ACTIVITY:
                    instance.header = UGHeader.STC_PLAYER_ACTIVITY;
                    break;
                    case (int)UGHeader.STC_UNION_NEW_LOG:
                    instance.header = UGHeader.STC_UNION_NEW_LOG;
                    break;
                    // Every case ends in break, as C# requires for a non-empty case section, so no
                    // assignment ever runs into the next one.
                    case (int)UGHeader.STC_PVP_MATCH:
                    instance.header = UGHeader.STC_PVP_MATCH;
                    break;
                    case (int)UGHeader.STC_PVP_REMOVE:
                    instance.header = UGHeader.STC_PVP_REMOVE;
                    break;
                    case (int)UGHeader.STC_PVP_SETTEAM:
                    instance.header = UGHeader.STC_PVP_SETTEAM;
                    break;
                    case (int)UGHeader.STC_PVP_SET_START:
                    instance.header = UGHeader.STC_PVP_SET_START;
                    break;
                    case (int)UGHeader.STC_PVP_OVER:
                    instance.header = UGHeader.STC_PVP_OVER;
                    break;
                    case (int)UGHeader.STC_PVP_TIMEOUT:
                    instance.header = UGHeader.STC_PVP_TIMEOUT;
                    break;
                    case (int)UGHeader.STC_PLAYER_HONOR:
                    instance.header = UGHeader.STC_PLAYER_HONOR;
                    break;
                    case (int)UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP:
                    instance.header = UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP;
                    break;
                    case (int)UGHeader.STC_GAME_OPACT_INFO:
                    instance.header = UGHeader.STC_GAME_OPACT_INFO;
                    break;
                    case (int)UGHeader.STC_PLAYER_KICK_UNION:
                    instance.header = UGHeader.STC_PLAYER_KICK_UNION;
                    break;
                    case (int)UGHeader.STC_PLAYER_TASK_DAY7:
                    instance.header = UGHeader.STC_PLAYER_TASK_DAY7;
                    break;
                    case (int)UGHeader.STC_PLAYER_MINE_MISS:
                    instance.header = UGHeader.STC_PLAYER_MINE_MISS;
                    break;
                    case (int)UGHeader.STC_PLAYER_ACHIEVE:
                    instance.header = UGHeader.STC_PLAYER_ACHIEVE;
                    break;
                    case (int)UGHeader.STC_BATTLE_ACTION:
                    instance.header = UGHeader.STC_BATTLE_ACTION;
                    break;
                    case (int)UGHeader.STC_BATTLE_START:
                    instance.header = UGHeader.STC_BATTLE_START;
                    break;
                    case (int)UGHeader.STC_BATTLE_END:
                    instance.header = UGHeader.STC_BATTLE_END;
                    break;
                    case (int)UGHeader.STC_JJC_BATTLE_RESULT:
                    instance.header = UGHeader.STC_JJC_BATTLE_RESULT;
                    break;
                    case (int)UGHeader.STC_GAME_BROADCAST:
                    instance.header = UGHeader.STC_GAME_BROADCAST;
                    break;
                    case (int)UGHeader.STC_SYSTEM_BROADCAST:
                    instance.header = UGHeader.STC_SYSTEM_BROADCAST;
                    break;
                    case (int)UGHeader.STC_PLAYER_IMPREST_NO:
                    instance.header = UGHeader.STC_PLAYER_IMPREST_NO;
                    break;
                    case (int)UGHeader.STC_PLAYER_OPACT_FUNC_PROC:
                    instance.header = UGHeader.STC_PLAYER_OPACT_FUNC_PROC;
                    break;
                    case (int)UGHeader.STC_PLAYER_OPACT_DRAW_COUNT:
                    instance.header = UGHeader.STC_PLAYER_OPACT_DRAW_COUNT;
                    break;
                    case (int)UGHeader.STC_OPACT_INFO:
                    instance.header = UGHeader.STC_OPACT_INFO;
                    break;
                    // The GM_ members are read in the same way. Which member ends up in header is
                    // decided entirely by the integer the sender wrote.
                    case (int)UGHeader.GM_TASK_ACCEPT:
                    instance.header = UGHeader.GM_TASK_ACCEPT;
                    break;
                    case (int)UGHeader.GM_TASK_FINISH:
                    instance.header = UGHeader.GM_TASK_FINISH;
                    break;
                    case (int)UGHeader.GM_TASK_FINISH_ALL_SYSTEM:
                    instance.header = UGHeader.GM_TASK_FINISH_ALL_SYSTEM;
                    break;
                    // Zero gets no special treatment. It is accepted only if some listed member
                    // equals it; otherwise it reaches default like any other unlisted number.
                    case (int)UGHeader.STC_SERVER_STOP:
                    instance.header = UGHeader.STC_SERVER_STOP;
                    break;
                    // Reached for any integer that matched no label above.
                    default:
                        // ThrowEnumException raises an error naming UGHeader and the offending
                        // value. Header keeps whatever it held before this field, such as a merged
                        // value or one from an earlier field 1, because no assignment ran.
                        source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), value);
                        // This break satisfies the C# rule that a case section cannot fall
                        // through. The call before it throws, so control actually leaves through
                        // the exception.
                        break;
                }
                // Ends the handling of field 1, with the reader positioned at the next field
                // header or at the end of the message.
                break;
            }
        // Any field number other than 1 lands here, including numbers this message type does not
        // define.
        default:
        {
            // Uses the same creation-on-demand as field 1. A message whose first field is unknown
            // still gets its instance built and registered before that field is stored on it.
            if(instance == null)
            {
                global::com.tortemex.game.protocol.game.DrawBaseRequest obj;
                
                // As above, obj and tmp4 name one object, so the registered object and the
                // returned object cannot diverge.
                global::com.tortemex.game.protocol.game.DrawBaseRequest tmp4 = obj = new global::com.tortemex.game.protocol.game.DrawBaseRequest();
                ProtoBuf.ProtoReader.NoteObject((object)obj, source);
                instance = tmp4;
            }
            // The current field, header and value together, is moved from the stream into the
            // instance's extension storage so it can be written back out later. The cast requires
            // DrawBaseRequest to implement IExtensible. Example: a varint under field 5 would be
            // consumed here and kept instead of being lost.
            source.AppendExtensionData((ProtoBuf.IExtensible)instance);
            break;
        }
     }
     // Goes back to the loop condition for the next header. Each branch has already consumed its
     // whole field, so the reader is aligned on a header again.
     continue;
    }
    // Reached once the loop ends. Instance is still null only if the caller passed null and the
    // stream contained no fields at all.
    if (instance == null)
    {
        global::com.tortemex.game.protocol.game.DrawBaseRequest obj;
        
        // Example: an empty message body makes ReadFieldHeader return zero at once, so this
        // creates a DrawBaseRequest whose header holds whatever its default initialization gives.
        global::com.tortemex.game.protocol.game.DrawBaseRequest tmp4 = obj = new global::com.tortemex.game.protocol.game.DrawBaseRequest();
        // Registered with the reader here too, so an empty message is tracked in the same way as
        // one that carried fields.
        ProtoBuf.ProtoReader.NoteObject((object)obj, source);
        instance = tmp4;
    }
    // Returns the caller's object when one was passed, now holding any merged fields, or else the
    // object created above. The result is never null.
    return instance;
}
    }
    #pragma warning restore CS1591, CS0612, CS3021, IDE1006, IDE0079, CA1307
