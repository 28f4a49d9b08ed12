/*
 * Serializes a PlayerChatNotify message into a protobuf-net ProtoWriter by hand, as one static
 * Write overload inside the partial GameSerializer type model. The method rejects derived types
 * first. It then writes field 1, the UGHeader enum, as a varint, but only when the value differs
 * from STC_PLAYER_CHAT and only after checking it against the switch's list of accepted members.
 * Field 2 follows as one length-delimited ChatInfo entry per list element, and the ChatInfo Write
 * overload writes each body between StartSubItem and EndSubItem. Extension data kept on the
 * instance is appended last, so the output order is field 1, then field 2, then any stored unknown
 * fields.
 */
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : TypeModel {
    /// <summary>
    /// Expects the writer to be positioned where this message's fields belong, and writes no length
    /// prefix for the message itself. When the message is nested, the caller must wrap this call in
    /// StartSubItem/EndSubItem, as this method does for each ChatInfo. Fields are emitted in
    /// ascending field-number order.
    /// </summary>
    private static void Write(com.tortemex.game.protocol.game.PlayerChatNotify instance, ProtoBuf.ProtoWriter dest) {
        // Compares the exact runtime type, not assignability. A subclass of PlayerChatNotify
        // therefore fails here rather than having its extra members silently dropped.
        // ThrowUnexpectedSubtype throws, so nothing is written to dest in that case.
        if (instance.GetType() != typeof(com.tortemex.game.protocol.game.PlayerChatNotify)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.PlayerChatNotify), instance.GetType());
        }
        // The header is read once into a local, so the comparison below and the value that is
        // written come from the same read of the field.
        com.tortemex.game.protocol.game.UGHeader valueOfInstance = instance.header;
        // A header equal to STC_PLAYER_CHAT writes nothing for field 1, so a message with that
        // header costs zero bytes for this field. Any other value writes a one-byte tag followed
        // by a varint.
        if (valueOfInstance != com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT) {
            // The tag byte is (1 << 3) | 0 = 8, because Variant is wire type 0 and the field
            // number is 1.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            com.tortemex.game.protocol.game.UGHeader enumValue = valueOfInstance;
            // The switch acts as a whitelist. Every listed member falls through to the same branch
            // and is written as its integer value. A value outside the list, such as an integer
            // cast to UGHeader that names no member, goes to the default branch instead. A member
            // added to UGHeader but not to this list would therefore be rejected on write.
            switch (enumValue) {
                case UGHeader.LOGINOUT_LOGIN:
                case UGHeader.LOGINOUT_LOGOUT:
                case UGHeader.LOGINOUT_CREATE_ROLE:
                case UGHeader.LOGINOUT_ENTER_GAME:
                case UGHeader.LOGINOUT_ACTIVE_SIGN:
                case UGHeader.LOGINOUT_CON_ACTIVE_SIGN:
                case UGHeader.LOGINOUT_GET_SERVERTIME:
                case UGHeader.LOGINOUT_LOGIN_REWARD:
                case UGHeader.LOGINOUT_ONLINE_SIGN_REWARD:
                case UGHeader.LOGINOUT_LOGIN_REWARD_TEST:
                case UGHeader.LOGINOUT_LOGIN_INFO_TEST:
                case UGHeader.BATTLE_END:
                case UGHeader.BATTLE_BEGIN:
                case UGHeader.CLIENT_ERROR_INFO:
                case UGHeader.CLIENT_FPS:
                case UGHeader.CLIENT_LOADING:
                case UGHeader.DUNGEON_BATTLESTART:
                case UGHeader.DUNGEON_BATTLEFINISH:
                case UGHeader.DUNGEON_MOBUP:
                case UGHeader.DUNGEON_RESET:
                case UGHeader.DUNGEON_REWARD:
                case UGHeader.ITEM_COMPOUND:
                case UGHeader.ITEM_SELL:
                case UGHeader.ITEM_USE:
                case UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE:
                case UGHeader.ITEM_EXCHANGE_INFO:
                case UGHeader.HERO_SET_EQUIP:
                case UGHeader.HERO_UPGRADE_SKILL:
                case UGHeader.HERO_UPGRADE_QUA:
                case UGHeader.HERO_UPGRADE_STAR:
                case UGHeader.HERO_UPGRADE_LEVEL:
                case UGHeader.HERO_CREATE:
                case UGHeader.HERO_SET_RUNE:
                case UGHeader.HERO_OFF_RUNE:
                case UGHeader.HERO_UPGRADE_RUNE:
                case UGHeader.HERO_UPGRADE_TALENT:
                case UGHeader.HERO_CHANGE_SHOW:
                case UGHeader.SHOP_DETAIL:
                case UGHeader.SHOP_BUY:
                case UGHeader.SHOP_REFRESH:
                case UGHeader.LETT_QUERY_LIST:
                case UGHeader.LETT_READ:
                case UGHeader.LETT_ATTACHED:
                case UGHeader.JJC_OPEN:
                case UGHeader.JJC_REFRESH:
                case UGHeader.JJC_BATTLE:
                case UGHeader.JJC_BUY_COUNT:
                case UGHeader.JJC_CLEAR_CD:
                case UGHeader.JJC_SET_DEFEND:
                case UGHeader.JJC_LOG_LIST:
                case UGHeader.TASK_ACCEPT:
                case UGHeader.TASK_GIVE_UP:
                case UGHeader.TASK_FINISH:
                case UGHeader.TASK_DAILY_OPEN:
                case UGHeader.TASK_DAILY_REWARD:
                case UGHeader.TASK_DAILY_SCORE:
                case UGHeader.TASK_LIMIT_INFO:
                case UGHeader.TASK_LIMIT_REWARD:
                case UGHeader.TASK_LIMIT_CHECK:
                case UGHeader.TASK_HERO_ACCEPT:
                case UGHeader.TASK_HERO_GIVE_UP:
                case UGHeader.TASK_HERO_FINISH:
                case UGHeader.TASK_DRAW_DAY7:
                case UGHeader.ACHIEVE_FINISH:
                case UGHeader.YUANZHENG_OPEN:
                case UGHeader.YUANZHENG_RESET:
                case UGHeader.YUANZHENG_REWARD:
                case UGHeader.YUANZHENG_BATTLESTART:
                case UGHeader.YUANZHENG_BATTLEFINISH:
                case UGHeader.DRAW_BASE:
                case UGHeader.DRAW_BUY:
                case UGHeader.RES_BUY:
                case UGHeader.TOP_JJC_REAL:
                case UGHeader.TOP_JJC_DELAY:
                case UGHeader.TOP_COMBAT:
                case UGHeader.TOP_PVP:
                case UGHeader.TOP_UP_RANK_INFO:
                case UGHeader.UNION_COMBAT_RANK_INFO:
                case UGHeader.LOTTERY_INFO:
                case UGHeader.LOTTERY_GOLD_FREE:
                case UGHeader.LOTTERY_GOLD:
                case UGHeader.LOTTERY_GOLD10:
                case UGHeader.LOTTERY_DIAMOND_FREE:
                case UGHeader.LOTTERY_DIAMOND:
                case UGHeader.LOTTERY_DIAMOND10:
                case UGHeader.LOTTERY_TREASURE_CHEST:
                case UGHeader.LOTTERY_TREASURE_RUNE:
                case UGHeader.LOTTERY_SUM_TREASURE:
                case UGHeader.GUIDE_FINISH:
                case UGHeader.SCENARIO_FINISH:
                case UGHeader.VIP_GET_GIFT:
                case UGHeader.VIP_GET_FIRST:
                case UGHeader.GET_IMPREST_NO:
                case UGHeader.SALARY_INFO:
                case UGHeader.SALARY_OBTAIN:
                case UGHeader.POWER_ADD:
                case UGHeader.AC_LEVEL:
                case UGHeader.INACT_GROWTH_FUND_GAIN:
                case UGHeader.INACT_GROWTH_FUND_BUY:
                case UGHeader.CHAT_OPEN:
                case UGHeader.CHAT_CLOSE:
                case UGHeader.CHAT_PUBLIC:
                case UGHeader.CHAT_PRIVATE:
                case UGHeader.CHAT_OTHER_INFO:
                case UGHeader.CHAT_UNION:
                case UGHeader.FRIEND_LIST_INFO:
                case UGHeader.FRIEND_OPERATION:
                case UGHeader.FRIEND_SEARCH:
                case UGHeader.FRIEND_RECOMMEND:
                case UGHeader.FRIEND_MANA_SEND:
                case UGHeader.FRIEND_MANA_DRAW:
                case UGHeader.FRIEND_JJC_INFO:
                case UGHeader.FRIEND_BATTLE:
                case UGHeader.REDEEM_CODE_USE:
                case UGHeader.RUNE_BOSS_OPEN:
                case UGHeader.RUNE_BOSS_INFO:
                case UGHeader.RUNE_BOSS_BATTLE:
                case UGHeader.RUNE_BOSS_REFRESH:
                case UGHeader.RUNE_BOSS_GET_REWARD:
                case UGHeader.RUNE_BOSS_CLEAR_CD:
                case UGHeader.RUNE_BOSS_BUY_TOKEN:
                case UGHeader.UNION_CREATE:
                case UGHeader.UNION_APPLY:
                case UGHeader.UNION_APPLY_LIST:
                case UGHeader.UNION_APPLY_HANDLE:
                case UGHeader.UNION_QUIT:
                case UGHeader.UNION_APPLY_CANCEL:
                case UGHeader.UNION_KICK:
                case UGHeader.UNION_APPOINT:
                case UGHeader.UNION_SET_NOTICE:
                case UGHeader.UNION_SET_SUMMARY:
                case UGHeader.UNION_SET_APPLY_LIMIT:
                case UGHeader.UNION_DONATE:
                case UGHeader.UNION_DUNGEON_INFO:
                case UGHeader.UNION_DUNGEON_BATTLE_START:
                case UGHeader.UNION_DUNGEON_BATTLE_FINISH:
                case UGHeader.UNION_LIST:
                case UGHeader.UNION_SEARCH:
                case UGHeader.UNION_LOG:
                case UGHeader.UNION_INFO:
                case UGHeader.UNION_MEMBER_LIST:
                case UGHeader.UNION_RESET:
                case UGHeader.UNION_SHOP_UP:
                case UGHeader.UNION_DUNGEON_BATTLE_TICK:
                case UGHeader.UNION_DUNGEON_CHAPTER_INFO:
                case UGHeader.UNION_DRAW:
                case UGHeader.UNION_DAMAGE:
                case UGHeader.UNION_READY:
                case UGHeader.UNION_DUNGEON_DETAIL_INFO:
                case UGHeader.CITY_RDM_ONLINE_PLAYER:
                case UGHeader.CITY_CHANGE:
                case UGHeader.CITY_PLAYER_DETAIL:
                case UGHeader.SUMMON_ENHANCE:
                case UGHeader.SUMMON_IMPROVE:
                case UGHeader.SUMMON_UPGRADE_STAR:
                case UGHeader.SUMMON_CONVET_SOUL_STONE:
                case UGHeader.SUMMON_UPGRADE_SKILL:
                case UGHeader.PVP_MATCH:
                case UGHeader.PVP_REMOVE_HERO:
                case UGHeader.PVP_SET_TEAM:
                case UGHeader.PVP_INFO:
                case UGHeader.PVP_CANCEL:
                case UGHeader.PVP_QUIT:
                case UGHeader.PVP_REWARD:
                case UGHeader.PVP_SET_SUMMON:
                case UGHeader.PVP_LOG_LIST:
                case UGHeader.BATTLE_CASE_SKILL:
                case UGHeader.BATTLE_CLIENT_PLAY_FINISH:
                case UGHeader.BATTLE_EXIT:
                case UGHeader.BATTLE_START_TEST:
                case UGHeader.BATTLE_SUMMON_CALL:
                case UGHeader.PLAYER_WORD_SET:
                case UGHeader.PLAYER_INFO:
                case UGHeader.PLAYER_CHANGE_NAME:
                case UGHeader.OPACT_CUMULATIVE_TOP_UP:
                case UGHeader.OPACT_CUMULATIVE_COMSUME:
                case UGHeader.OPACT_CONTINUE_TOP_UP:
                case UGHeader.OPACT_SLOT_MACHINE:
                case UGHeader.OPACT_DRAW_TOP_UP_RANK:
                case UGHeader.OPACT_DRAW_REWARD:
                case UGHeader.OPACT_OPEN:
                case UGHeader.CASUAL_CIRCLE_START:
                case UGHeader.CASUAL_CIRCLE_FINISH:
                case UGHeader.CASUAL_INFO:
                case UGHeader.CASUAL_JUMP_START:
                case UGHeader.CASUAL_JUMP_FINISH:
                case UGHeader.PLAYER_MINE_INFO:
                case UGHeader.MINE_INFO:
                case UGHeader.MINE_DETAIL_INFO:
                case UGHeader.MINE_BATTLE:
                case UGHeader.MINE_SET_DEFEND:
                case UGHeader.MINE_GIVE_UP:
                case UGHeader.PLAYER_MINE_LOG:
                case UGHeader.STC_REPEAT_LOGIN:
                case UGHeader.STC_PLAYER_RESOURCE:
                case UGHeader.STC_PLAYER_PROPERTY:
                case UGHeader.STC_PLAYER_TARGET:
                case UGHeader.STC_PLAYER_ITEM:
                case UGHeader.STC_PLAYER_DEBRIS:
                case UGHeader.STC_PLAYER_HERO:
                case UGHeader.STC_PLAYER_DUNGEON:
                case UGHeader.STC_PLAYER_SIGN:
                case UGHeader.STC_PLAYER_TASK_LIST:
                case UGHeader.STC_PLAYER_TASK_ACCEPT:
                case UGHeader.STC_PLAYER_TASK_FINISH:
                case UGHeader.STC_PLAYER_TASK_PROC:
                case UGHeader.STC_PLAYER_HERO_GET:
                case UGHeader.STC_PLAYER_ITEM_GET:
                case UGHeader.STC_PLAYER_HERO_EXP:
                case UGHeader.STC_PLAYER_ACTION:
                case UGHeader.STC_PLAYER_NEW_LETT:
                case UGHeader.STC_PLAYER_JJC_DEFEND:
                case UGHeader.STC_PLAYER_GUIDE_FINISH:
                case UGHeader.STC_PLAYER_SHOP_CONFIG:
                case UGHeader.STC_PLAYER_SHOP_SHOWING:
                case UGHeader.STC_PLAYER_IMPREST:
                case UGHeader.STC_PLAYER_LOGINVO:
                case UGHeader.STC_PLAYER_SCENARIOVO:
                case UGHeader.STC_PLAYER_TASK_DAILY_PROC:
                case UGHeader.STC_PLAYER_SALARY:
                case UGHeader.STC_PLAYER_CHAT:
                case UGHeader.STC_PLAYER_FRIEND_REMOVE:
                case UGHeader.STC_PLAYER_RUNE_GET:
                case UGHeader.STC_PLAYER_RUNE_EXP:
                case UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST:
                case UGHeader.STC_PLAYER_RUNE:
                case UGHeader.STC_PLAYER_FRIEND_MANA_SEND:
                case UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER:
                case UGHeader.STC_PLAYER_RUNE_BOSS_HELP:
                case UGHeader.STC_PLAYER_DUNGEON_REWARD:
                case UGHeader.STC_PLAYER_TASK_LIMITED:
                case UGHeader.STC_PLAYER_ENTER_UNION:
                case UGHeader.STC_PLAYER_GET_SUMMON:
                case UGHeader.STC_PLAYER_GET_HERO:
                case UGHeader.STC_PLAYER_TASK_HERO:
                case UGHeader.STC_PLAYER_TASK_HERO_FINISH:
                case UGHeader.STC_PLAYER_SUMMON_LIST:
                case UGHeader.STC_PLAYER_ACTIVITY:
                case UGHeader.STC_UNION_NEW_LOG:
                case UGHeader.STC_PVP_MATCH:
                case UGHeader.STC_PVP_REMOVE:
                case UGHeader.STC_PVP_SETTEAM:
                case UGHeader.STC_PVP_SET_START:
                case UGHeader.STC_PVP_OVER:
                case UGHeader.STC_PVP_TIMEOUT:
                case UGHeader.STC_PLAYER_HONOR:
                case UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP:
                case UGHeader.STC_GAME_OPACT_INFO:
                case UGHeader.STC_PLAYER_KICK_UNION:
                case UGHeader.STC_PLAYER_TASK_DAY7:
                case UGHeader.STC_PLAYER_MINE_MISS:
                case UGHeader.STC_PLAYER_ACHIEVE:
                case UGHeader.STC_BATTLE_ACTION:
                case UGHeader.STC_BATTLE_START:
                case UGHeader.STC_BATTLE_END:
                case UGHeader.STC_JJC_BATTLE_RESULT:
                case UGHeader.STC_GAME_BROADCAST:
                case UGHeader.STC_SYSTEM_BROADCAST:
                case UGHeader.STC_PLAYER_IMPREST_NO:
                case UGHeader.STC_PLAYER_OPACT_FUNC_PROC:
                case UGHeader.STC_PLAYER_OPACT_DRAW_COUNT:
                case UGHeader.STC_OPACT_INFO:
                case UGHeader.GM_TASK_ACCEPT:
                case UGHeader.GM_TASK_FINISH:
                case UGHeader.GM_TASK_FINISH_ALL_SYSTEM:
                case UGHeader.STC_SERVER_STOP:
                    // Writes the enum's underlying number, not its name. Renumbering a UGHeader
                    // member changes the bytes on the wire and how an already-stored message is
                    // read back.
                    ProtoBuf.ProtoWriter.WriteInt32((int) enumValue, dest);
                    break;
                default:
                    // ThrowEnumException throws and ends serialization of this message. The
                    // field-1 tag written just above is already in dest at that point.
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, enumValue);
                    break;
            }
        }
        // A null list and an empty list both produce no field-2 bytes, so a reader of the output
        // cannot tell the two apart.
        System.Collections.Generic.List<com.tortemex.game.protocol.game.ChatInfo> info = instance.info;
        if (info != null) {
            System.Collections.Generic.List<com.tortemex.game.protocol.game.ChatInfo> chatList = info;
            // Walks the list with its own List enumerator inside a using block. Changing the list
            // while this loop runs makes MoveNext throw InvalidOperationException, which aborts
            // the write partway through.
            using (System.Collections.Generic.List<com.tortemex.game.protocol.game.ChatInfo>.Enumerator enumerator = chatList.GetEnumerator()) {
                while (enumerator.MoveNext()) {
                    com.tortemex.game.protocol.game.ChatInfo chatInfo = enumerator.Current;
                    // Each element gets its own tag, (2 << 3) | 2 = 18, which is the unpacked
                    // repeated form. A list of three chats becomes three separate field-2 entries
                    // in list order, each starting with byte 18.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    // StartSubItem and EndSubItem must be paired with the same token. The String
                    // wire type needs the byte length of the ChatInfo body in front of it, and the
                    // writer supplies that length prefix when EndSubItem closes the item. Skipping
                    // or reordering either call leaves the stream malformed.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(chatInfo, dest);
                    // Overload resolution picks the ChatInfo Write in the same partial class, not
                    // a recursive call to this method, because chatInfo is typed as ChatInfo.
                    Write(chatInfo, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        // Runs after all known fields, so any unknown fields captured when this instance was read
        // are emitted again. A round trip therefore keeps data this serializer does not model. The
        // call requires PlayerChatNotify to be usable as the extensible instance that
        // AppendExtensionData accepts.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
