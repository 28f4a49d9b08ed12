public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel
{
    #region Read methods

    /// <summary>
    /// Reads one PlayerChangeNameResponse from the protobuf stream and merges it into `instance`,
    /// which may be null or a caller-supplied object. The loop pulls one field header at a time and
    /// sends field 1 to the header enum, field 3 to the role name, and every other field number to
    /// extension storage. Fields that are absent from the stream leave an existing instance's
    /// values unchanged. The method always returns a non-null object, even for an empty message.
    /// </summary>
    private static global::com.tortemex.game.protocol.game.PlayerChangeNameResponse Read(global::com.tortemex.game.protocol.game.PlayerChangeNameResponse instance, global::ProtoBuf.ProtoReader source)
    {
        // Holds the decoded enum between the switch and the assignment to `tmp.header`. It is
        // declared outside the loop, but every switch arm that matches sets it before it is used,
        // so the `default(UGHeader)` start value never reaches the instance. The default arm
        // throws instead of assigning.
        global::com.tortemex.game.protocol.game.UGHeader globalHeader = default(global::com.tortemex.game.protocol.game.UGHeader);
        // Holds the field number from each field header, not the raw tag byte. For example, the
        // tag byte 0x08 gives 1 (0x08 >> 3), and the tag byte 0x1A gives 3 (0x1A >> 3).
        int num;
        // ReadFieldHeader returns 0 when the message or its length-limited window ends, which
        // stops the loop. Fields may come in any order and may repeat. A repeated field is read
        // again and overwrites the earlier value, so the last occurrence wins.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Field 1 carries the header enum as a varint. The tag byte for field 1 with wire type
            // 0 is (1 << 3) | 0 = 0x08, followed by the varint-encoded enum number.
            if (num == 1)
            {
                // The object is created lazily, only when the first field arrives and no instance
                // was passed in. NoteObject registers the new object with the reader for
                // protobuf-net's reference tracking, so this registration has to happen before any
                // field is stored. The same two-step creation appears in each branch and after the
                // loop, so every path registers the object exactly once.
                if (instance == null) { instance = new global::com.tortemex.game.protocol.game.PlayerChangeNameResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                // `tmp` is a local alias of `instance` for the field write below. The value is set
                // on the same object that the method returns.
                var tmp = instance;
                // Reads the raw wire number of the enum. Values are not limited to the defined
                // members: any 32-bit number can arrive, including a negative one, which is sent
                // as a ten-byte varint. Unknown numbers are handled by the default arm.
                int headerValue = source.ReadInt32();
                // Turns the wire number back into a UGHeader by listing every member of the enum
                // as a case. C# rejects two case labels with the same constant, so UGHeader
                // members that share a number would stop this switch from compiling. Adding a
                // member to UGHeader needs a matching case here, or messages that carry it fall
                // through to the default arm and throw.
                switch (headerValue)
                {
                    // Each arm casts a member to int for the label and then assigns that same
                    // member. The result is equal to casting `headerValue` to UGHeader, except
                    // that values not listed here are rejected instead of being kept as undefined
                    // enum values.
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST; break;
                    // The switch accepts the full UGHeader set, not only the name-change value.
                    // This reader never checks that the header fits this message type, so any
                    // listed value is stored as-is.
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.BATTLE_END)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_END; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.ITEM_SELL)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.ITEM_SELL; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.ITEM_USE)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.ITEM_USE; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.HERO_CREATE)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.HERO_CREATE; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.SHOP_BUY)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.SHOP_BUY; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.LETT_READ)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.LETT_READ; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.JJC_OPEN)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.JJC_OPEN; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST; break;
                    // The order of the arms has no effect on the result, because each label is a
                    // distinct constant and exactly one arm, or the default, runs for a given
                    // number.
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.TASK_FINISH)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.TASK_FINISH; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.DRAW_BASE)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.DRAW_BASE; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.DRAW_BUY)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.DRAW_BUY; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.RES_BUY)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.RES_BUY; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.TOP_PVP)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.TOP_PVP; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.SALARY_INFO)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.SALARY_INFO; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.POWER_ADD)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.POWER_ADD; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.AC_LEVEL)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.AC_LEVEL; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.CHAT_UNION)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.CHAT_UNION; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_CREATE)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_CREATE; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_QUIT)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_QUIT; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_KICK)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_KICK; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_DONATE)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_DONATE; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_LIST)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_LIST; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_LOG)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_LOG; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_INFO)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_INFO; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_RESET)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_RESET; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_DRAW)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_DRAW; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_READY)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_READY; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.PVP_MATCH)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.PVP_MATCH; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.PVP_INFO)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.PVP_INFO; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.PVP_QUIT)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.PVP_QUIT; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.PVP_REWARD)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.PVP_REWARD; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO; break;
                    // This is the value that matches this message type, but it gets no special
                    // handling. It is stored like every other listed header, and nothing here
                    // compares it against the expected type.
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.MINE_INFO)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.MINE_INFO; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG; break;
                    // The members that start with STC_ are mapped the same way as the request-side
                    // ones above. The reader does not separate the members by direction.
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO; break;
                    // The GM_ members are also accepted as valid header values. Nothing in this
                    // method restricts which listed value may appear in field 1.
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM; break;
                    case (((int)global::com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP)): globalHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP; break;
                    // ThrowEnumException raises a protobuf-net exception that names UGHeader and
                    // the value that was read. This aborts the whole read, and the assignment
                    // below is never reached for that field. If the reader created the instance,
                    // the partly filled object is not returned.
                    default: source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), headerValue); break;
                }
                // The header is written only after a successful mapping, so an instance never
                // holds an unlisted enum number from this path. A repeated field 1 replaces the
                // previous header.
                tmp.header = globalHeader;
            }
            else if (num == 3)
            {
                // Field 3 can be the first field in the stream, so it needs the same lazy creation
                // and NoteObject registration as field 1.
                if (instance == null) { instance = new global::com.tortemex.game.protocol.game.PlayerChangeNameResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                var tmp = instance;
                // Reads a length-prefixed UTF-8 string. The tag byte is (3 << 3) | 2 = 0x1A. As an
                // example, the bytes 1A 03 61 62 63 produce the role name "abc".
                string tmpValue = (string)source.ReadString();
                // The null check keeps any existing `role_name` when the read yields null. A
                // zero-length field produces an empty string, which is not null, so it does
                // replace the previous name.
                if (tmpValue != null) tmp.role_name = tmpValue;
            }
            else
            {
                // Any field number other than 1 and 3 ends up here, including field 2 and any
                // other number, so the instance is created first and there is an object to attach
                // the data to.
                if (instance == null) { instance = new global::com.tortemex.game.protocol.game.PlayerChangeNameResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                // AppendExtensionData copies the unread field's bytes into the instance's
                // extension store. Fields this reader does not know are therefore kept for a later
                // write and not dropped. The object must support protobuf-net extension storage
                // for this call to work.
                source.AppendExtensionData(instance);
            }
        }
        // This check covers a message with no fields at all, where the loop body never ran.
        // Without it, callers that passed null would get null back instead of a default object.
        if (instance == null)
        {
            // Creation and NoteObject registration follow the same order here as inside the loop,
            // so the reference tracker also sees empty messages.
            instance = new global::com.tortemex.game.protocol.game.PlayerChangeNameResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        // Returns either the caller's object with the decoded fields merged in, or the newly
        // created and registered instance.
        return instance;
    }
    #endregion
}
