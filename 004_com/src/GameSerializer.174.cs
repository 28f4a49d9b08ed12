/*
 * Turns a JJCClearCDResponse object into protobuf bytes on a ProtoWriter, through one private
 * static Write method of the partial GameSerializer type model. The method first insists on the
 * exact runtime type. It then writes field 1, the header enum as a plain varint, unless it holds
 * JJC_CLEAR_CD. Next comes field 2, buy_count as a zigzag varint, unless it is zero, and finally
 * any stored extension data is appended. The long switch passes each listed UGHeader member
 * through unchanged and sends every other integer to an enum exception, so fields go out in
 * ascending number order, each as a key followed by its value.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel {
    /// <summary>
    /// Only writes field keys and values. It does not start or end a message or write a length
    /// prefix, so the caller decides how these bytes are framed. Being private, it is reached only
    /// from other members of GameSerializer. With the header at JJC_CLEAR_CD, buy_count at 0 and no
    /// stored extension data, the call writes zero bytes.
    /// </summary>
    private static void Write(com.tortemex.game.protocol.game.JJCClearCDResponse obj, ProtoWriter dest)
    {
        // Both Type values are cast to object so that == compares references instead of going
        // through Type's overloaded equality operator, and a runtime Type object stands for
        // exactly one type. A class derived from JJCClearCDResponse is therefore caught here even
        // though it can be passed as the parameter. If obj is null, obj.GetType() throws
        // NullReferenceException before anything reaches dest.
        if ((object)obj.GetType() != (object)typeof(com.tortemex.game.protocol.game.JJCClearCDResponse))
        {
            // Reached only on a mismatch and before any byte is written, so if this call throws,
            // dest is left exactly as the caller handed it in.
            TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.JJCClearCDResponse), obj.GetType());
        }
        // Reads the header once into a local, so the default test and the switch below both work
        // on the same value.
        com.tortemex.game.protocol.game.UGHeader __header = (com.tortemex.game.protocol.game.UGHeader)obj.header;
        // JJC_CLEAR_CD acts as this message's default header. When the header holds that value,
        // field 1 is left out and its meaning is carried by the field's absence. Any other header
        // is written. Changing which member is tested here changes which header disappears from
        // the bytes.
        if (__header != com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD)
        {
            // Key for field 1 with wire type Variant (wire number 0): (1 << 3) | 0 = 0x08. It is
            // emitted before the switch, so every path through the switch must follow it with
            // exactly one value write, or throw.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // Switching on the int form means that a UGHeader holding an integer that is not a
            // named member, such as one cast from an arbitrary number, matches no label and falls
            // to default. Every label writes back the very constant it matched, so the switch
            // never changes a value; it only filters out unlisted ones.
            switch ((int)__header)
            {
                // For every listed member, the bytes after 0x08 are just the varint of
                // (int)__header. If a member's integer were 5, field 1 would read 0x08 0x05.
                case (int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD, dest);
                    break;
                // Members named with a _TEST suffix pass through like any other. Nothing here
                // filters by name, only by whether a case exists.
                case (int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST, dest);
                    break;
                // A C# switch picks its case by value, not by position, so the order of these case
                // blocks has no effect on the output; they can be reordered or regrouped freely.
                case (int)com.tortemex.game.protocol.game.UGHeader.BATTLE_END:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.BATTLE_END, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN, dest);
                    break;
                // Varint length grows with the integer in 7-bit groups, least significant first.
                // Values 0 to 127 take one byte and 128 to 16383 take two, so an integer of 300
                // would be written as 0xAC 0x02.
                case (int)com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING, dest);
                    break;
                // Only the integer reaches dest, never the member's name. Renaming a member leaves
                // the bytes unchanged, while giving it a different number changes what is written
                // for it.
                case (int)com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD, dest);
                    break;
                // A member added to UGHeader is not written until it also gets a case here.
                // Without one, writing a response that carries it ends in the default branch's
                // exception.
                case (int)com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.ITEM_SELL:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ITEM_SELL, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.ITEM_USE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ITEM_USE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO, dest);
                    break;
                // C# rejects two case labels with the same constant value, so this switch compiles
                // only while the listed members all have distinct integers. Two members sharing a
                // number could not both be listed.
                case (int)com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.HERO_CREATE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HERO_CREATE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW, dest);
                    break;
                // Under Variant, WriteInt32 encodes a negative integer as its 64-bit sign
                // extension, which always takes ten bytes. A member with value -1 would follow
                // 0x08 with nine 0xFF bytes and then 0x01.
                case (int)com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.SHOP_BUY:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SHOP_BUY, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH, dest);
                    break;
                // Each case ends in break, so none falls through into the next. For a listed
                // header, exactly one WriteInt32 follows the key.
                case (int)com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.LETT_READ:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LETT_READ, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED, dest);
                    break;
                // The header is not tied to this message's own group. For a JJCClearCDResponse, a
                // JJC member and a member from any other group are written on the same terms, as
                // long as it is listed.
                case (int)com.tortemex.game.protocol.game.UGHeader.JJC_OPEN:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.JJC_OPEN, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST, dest);
                    break;
                // When adding a case, keep the shape of the others: one WriteInt32 of the matched
                // value and then a break. A branch that wrote nothing would leave the 0x08 key
                // with no value after it. One that wrote twice would put a second bare value in
                // the stream with no key of its own.
                case (int)com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.TASK_FINISH:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TASK_FINISH, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.DRAW_BASE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.DRAW_BASE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.DRAW_BUY:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.DRAW_BUY, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.RES_BUY:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.RES_BUY, dest);
                    break;
                // Listing a member here is what lets it reach the wire for this message. Deleting
                // a case makes every response carrying that header throw instead of serializing.
                case (int)com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.TOP_PVP:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TOP_PVP, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO, dest);
                    break;
                // An unlisted header cannot be rescued by a later step. The exception leaves Write
                // before buy_count and the extension data are looked at, so neither is written.
                case (int)com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.SALARY_INFO:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SALARY_INFO, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.POWER_ADD:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.POWER_ADD, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.AC_LEVEL:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.AC_LEVEL, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.CHAT_UNION:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CHAT_UNION, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD, dest);
                    break;
                // Only JJC_CLEAR_CD is omitted as the default. RUNE_BOSS_CLEAR_CD, despite the
                // similar name, is an ordinary listed member, and when it is the header it is
                // written like any other.
                case (int)com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN, dest);
                    break;
                // Long as it is, the switch has no effect besides writing to dest. It reads no
                // other member of obj and changes no state on it.
                case (int)com.tortemex.game.protocol.game.UGHeader.UNION_CREATE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_CREATE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UNION_APPLY:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_APPLY, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UNION_QUIT:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_QUIT, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UNION_KICK:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_KICK, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UNION_DONATE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_DONATE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UNION_LIST:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_LIST, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UNION_LOG:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_LOG, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UNION_INFO:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_INFO, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UNION_RESET:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_RESET, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UNION_DRAW:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_DRAW, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UNION_READY:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_READY, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.PVP_MATCH:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PVP_MATCH, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.PVP_INFO:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PVP_INFO, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.PVP_QUIT:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PVP_QUIT, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.PVP_REWARD:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PVP_REWARD, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME, dest);
                    break;
                // Exceptions raised in this switch propagate straight out of Write. Nothing here
                // catches them or winds dest back, so callers that need all-or-nothing output have
                // to arrange that around the call.
                case (int)com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH, dest);
                    break;
                // Being listed is the only check a header gets. The method does not compare the
                // header with buy_count or with anything else on obj beyond the single default
                // test above.
                case (int)com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.MINE_INFO:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.MINE_INFO, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG, dest);
                    break;
                // Members with the STC_ prefix are written the same way as the rest; the switch
                // draws no line between prefixes.
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH, dest);
                    break;
                case (int)com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM, dest);
                    break;
                // Last listed member. Any UGHeader value not named above, whatever its integer,
                // reaches default.
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP:
                    ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP, dest);
                    break;
                // Catches every integer without a named case. The 0x08 key has already been
                // written at this point, so when the exception is raised, dest already holds that
                // key with no value after it.
                default:
                    // Hands dest and the offending value to the library, which raises an
                    // exception. The break after it is there because C# requires each switch
                    // section to end in a jump and cannot tell that this ordinary void method does
                    // not return.
                    ProtoWriter.ThrowEnumException(dest, __header);
                    break;
            }
        }
        // Zero is buy_count's default and is left out, just as the default header is. A response
        // with header JJC_CLEAR_CD and buy_count 0 therefore carries no known fields at all. Only
        // exactly zero is skipped; negative counts are written.
        if (obj.buy_count != (int)0)
        {
            // Key for field 2. SignedVariant goes on the wire as wire number 0, like Variant, so
            // the key is (2 << 3) | 0 = 0x10. It also tells the writer to zigzag the value,
            // mapping n to (n << 1) ^ (n >> 31), so 0, -1, 1, -2 and 2 become 0, 1, 2, 3 and 4.
            ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
            // WriteInt32 picks its encoding from the wire type set by the preceding
            // WriteFieldHeader, so the same call that wrote the header as a plain varint writes
            // buy_count zigzagged. For example, buy_count 3 becomes 6 and gives 0x10 0x06, while
            // -2 becomes 3 and gives 0x10 0x03, one byte instead of ten. int.MaxValue and
            // int.MinValue each take five bytes.
            ProtoWriter.WriteInt32(obj.buy_count, dest);
        }
        // Writes the extension data held on obj after the known fields, so those bytes always come
        // after field 2. The call compiles only because JJCClearCDResponse implements
        // protobuf-net's IExtensible. Traced end to end with no extension data, a header whose
        // integer were 5 and a buy_count of 3 produce 0x08 0x05 0x10 0x06.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}
