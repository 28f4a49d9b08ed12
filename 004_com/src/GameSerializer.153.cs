public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes one OpenOpactRequest into the protobuf stream held by writer. The steps run in a
    /// fixed order: an exact-type check, then field 1 (header) unless it equals OPACT_OPEN, then
    /// field 2 (version) unless it is zero, then any preserved extension data. Both fields are
    /// skipped at their default values. So an instance with header OPACT_OPEN and version 0 adds no
    /// field bytes of its own, only whatever extension data it carries. The method is private and
    /// static, so only members of the partial GameSerializer class can call it.
    /// </summary>
    private static void Write(global::com.tortemex.game.protocol.game.OpenOpactRequest instance, global::ProtoBuf.ProtoWriter writer) {
        // The comparison is on the exact runtime type, so a subclass of OpenOpactRequest is
        // rejected rather than written as its base type. Only fields 1 and 2 are emitted below, so
        // a subtype's own members would otherwise go unwritten. If instance is null,
        // instance.GetType() raises NullReferenceException here, before any byte reaches writer.
        if (instance.GetType() != typeof(global::com.tortemex.game.protocol.game.OpenOpactRequest))
        {
            // ThrowUnexpectedSubtype raises an exception built from the expected and the actual
            // type. Control leaves Write at this point, and the writer receives nothing for this
            // instance, not even field 1.
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.OpenOpactRequest), instance.GetType());
        }

        // OPACT_OPEN is treated as this field's default: when header holds it, field 1 is left out
        // entirely. Whatever reads these bytes must produce OPACT_OPEN when field 1 is absent, or
        // a round trip will not return the original value. Example: header OPACT_OPEN with version
        // 0 gives no field bytes at all, while header LOGINOUT_LOGIN with version 0 gives only the
        // field-1 entry.
        if (instance.header != global::com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN)
        {
            // The key packs the field number and wire type as (1 << 3) | 0, so it goes out as the
            // single byte 0x08. A key must come before its value, which is why it is written
            // before the switch picks the number. Every path through the switch then either
            // appends exactly one varint after this key or throws.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // The switch turns the enum into its wire number by matching each named UGHeader
            // member and writing that member's own int value. Only members listed as cases are
            // accepted. Any other value held in header, such as an integer cast into the enum that
            // matches no listed member, falls through to default. C# rejects two case labels with
            // the same constant, so every member listed here has a distinct underlying value.
            switch (instance.header)
            {
                // The LOGINOUT_ members start the list. Each arm writes the constant from its own
                // case label, which equals instance.header inside that arm, so the output is
                // simply (int)header as a varint. Worked example with a hypothetical value of 1:
                // the field-1 entry would be the bytes 0x08 0x01, two bytes in total.
                case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN:
                    // The (int) cast is needed because WriteInt32 takes an int, not the enum. What
                    // goes on the wire is the member's underlying number, never its name. Renaming
                    // a member therefore leaves the bytes unchanged, while changing its number
                    // changes them.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN, writer);
                    // Each break ends its arm. C# does not let control fall from one non-empty
                    // case section into the next, so deleting a break makes the code fail to
                    // compile instead of writing two numbers.
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD, writer);
                    break;
                // LOGINOUT_LOGIN_REWARD_TEST and LOGINOUT_LOGIN_INFO_TEST are written exactly like
                // every other member. Nothing here filters members by name, so any listed value,
                // whatever its prefix, can be carried in this request's header.
                case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST, writer);
                    break;
                // BATTLE_END and BATTLE_BEGIN sit here, while the remaining BATTLE_ members are
                // listed much further down. At most one arm matches a given value, so the order of
                // arms has no effect on the bytes produced.
                case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_END:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.BATTLE_END, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN, writer);
                    break;
                // CLIENT_ arms. The varint's size depends only on the number: values 0 to 127 take
                // one byte after the key, and 128 to 16383 take two. Worked example with a
                // hypothetical value of 300: the low seven bits give 0x2C, which becomes 0xAC once
                // the continuation bit is set, and 300 >> 7 = 2 gives 0x02, so field 1 becomes
                // 0x08 0xAC 0x02.
                case global::com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING, writer);
                    break;
                // DUNGEON_ arms. If a new member is added to UGHeader without an arm here, it goes
                // to default and throws whenever an instance carrying it is written. This list
                // therefore has to grow along with the enum.
                case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD, writer);
                    break;
                // ITEM_ arms. Each calls WriteInt32 exactly once, completing the field whose key
                // was written just before the switch. No arm writes a key of its own, so a new arm
                // must not add one, or field 1 would carry a stray second key.
                case global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.ITEM_SELL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ITEM_SELL, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.ITEM_USE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ITEM_USE, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO, writer);
                    break;
                // HERO_ arms. No arm reads any other member of instance: the number written
                // depends on header alone, and version is handled separately after the switch.
                case global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.HERO_CREATE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.HERO_CREATE, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW, writer);
                    break;
                // SHOP_ arms. Field 1 uses plain Variant, not SignedVariant. If a member's
                // underlying value were negative, protobuf's int32 varint would sign-extend it to
                // 64 bits and take ten bytes, while non-negative values stay short.
                case global::com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.SHOP_BUY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.SHOP_BUY, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH, writer);
                    break;
                // LETT_ arms. Every arm has the same shape: a case label, a WriteInt32 of that
                // label's constant, and break. A new member is added by copying one arm and
                // changing both occurrences of the name. If the two names differ, the arm writes a
                // different member's number than the one it matched.
                case global::com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.LETT_READ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LETT_READ, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED, writer);
                    break;
                // JJC_ arms. Only the number travels on the wire, so a peer that decodes field 1
                // needs the same member-to-number mapping. The names used here never leave the
                // process.
                case global::com.tortemex.game.protocol.game.UGHeader.JJC_OPEN:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.JJC_OPEN, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST, writer);
                    break;
                // TASK_ arms. Field 1 is a single scalar, so one call writes exactly one header
                // value. A request cannot carry two of these members at once.
                case global::com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.TASK_FINISH:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TASK_FINISH, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7, writer);
                    break;
                // ACHIEVE_FINISH is the only member with its prefix, yet it still needs its own
                // arm. There is no range check or fallback that would cover members by prefix.
                case global::com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH, writer);
                    break;
                // YUANZHENG_ arms. The number written here does not depend on version. The two
                // fields are independent, and either one may be absent from the output.
                case global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH, writer);
                    break;
                // DRAW_BASE and DRAW_BUY are separate from the later UNION_DRAW, OPACT_DRAW_ and
                // TASK_DRAW_DAY7 members, and each has its own arm and number. A shared number
                // would be a duplicate case label and would not compile.
                case global::com.tortemex.game.protocol.game.UGHeader.DRAW_BASE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.DRAW_BASE, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.DRAW_BUY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.DRAW_BUY, writer);
                    break;
                // RES_BUY. This method appends straight into writer with no buffer of its own, so
                // the bytes of field 1 are already in the writer before version is read.
                case global::com.tortemex.game.protocol.game.UGHeader.RES_BUY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.RES_BUY, writer);
                    break;
                // TOP_ arms. Worked example with a hypothetical value of 40: 40 fits in seven
                // bits, so field 1 would be 0x08 0x28, two bytes after any earlier output.
                case global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.TOP_PVP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TOP_PVP, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO, writer);
                    break;
                // UNION_COMBAT_RANK_INFO is listed among the TOP_ and LOTTERY_ arms rather than
                // with the UNION_ arms further down. Like every label, it is matched by value, so
                // its position changes nothing in the output.
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO, writer);
                    break;
                // LOTTERY_ arms. LOTTERY_GOLD10 and LOTTERY_DIAMOND10 are members distinct from
                // LOTTERY_GOLD and LOTTERY_DIAMOND, each with its own arm and its own number.
                case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE, writer);
                    break;
                // GUIDE_FINISH and SCENARIO_FINISH. Field 1 is written at most once per call, so
                // the output never holds two header entries. Under protobuf rules, a reader that
                // did meet repeated scalar entries would keep the last one.
                case global::com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH, writer);
                    break;
                // VIP_ arms. Beyond one WriteInt32, the arms do not change writer state. They need
                // no cleanup and leave the writer positioned for field 2.
                case global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST, writer);
                    break;
                // GET_IMPREST_NO has no shared prefix with its neighbours. Lookup is by value, so
                // the shape of a member's name has no bearing on how it is matched or written.
                case global::com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO, writer);
                    break;
                // SALARY_ arms. (int) applied to an enum constant is itself a constant expression,
                // so each arm passes a fixed number with no conversion work at run time.
                case global::com.tortemex.game.protocol.game.UGHeader.SALARY_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.SALARY_INFO, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN, writer);
                    break;
                // POWER_ADD and AC_LEVEL are single-member groups, written the same way as the
                // larger ones: one varint, then break.
                case global::com.tortemex.game.protocol.game.UGHeader.POWER_ADD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.POWER_ADD, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.AC_LEVEL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.AC_LEVEL, writer);
                    break;
                // INACT_ arms. In C#, enum members without explicit values are numbered by
                // position. If UGHeader relies on that, inserting a member in the middle of its
                // declaration shifts the numbers every later arm writes, even though nothing in
                // this switch changes.
                case global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY, writer);
                    break;
                // CHAT_ arms. After the one matching WriteInt32, break sends control out of the
                // switch to the version field. No arm returns early, so version and extension data
                // are always considered after a successful header write.
                case global::com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.CHAT_UNION:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CHAT_UNION, writer);
                    break;
                // FRIEND_ arms. Members whose names contain another group's word, such as
                // FRIEND_JJC_INFO or FRIEND_BATTLE, are separate members with their own numbers.
                // Matching is by exact value, never by a fragment of the name.
                case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE, writer);
                    break;
                // The global:: prefix on every name binds to the root namespace. A nested type or
                // namespace called com or ProtoBuf in scope cannot capture these references.
                case global::com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE, writer);
                    break;
                // RUNE_BOSS_ arms. A case label naming a member that UGHeader does not declare
                // fails to compile, so this list can only name members the enum has.
                case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN, writer);
                    break;
                // The UNION_ arms run from UNION_CREATE to UNION_DUNGEON_DETAIL_INFO, with
                // UNION_COMBAT_RANK_INFO listed separately earlier. Each is matched individually,
                // and none shares a number with another.
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_CREATE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_CREATE, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_QUIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_QUIT, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_KICK:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_KICK, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_DONATE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_DONATE, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_LIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_LIST, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_LOG:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_LOG, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_INFO, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_RESET:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_RESET, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP, writer);
                    break;
                // UNION_DUNGEON_BATTLE_TICK and UNION_DUNGEON_CHAPTER_INFO sit after
                // UNION_SHOP_UP, apart from the other UNION_DUNGEON_ arms. Grouping in the source
                // is for reading only.
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_DRAW:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_DRAW, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_READY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_READY, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO, writer);
                    break;
                // CITY_ arms. The switch reads instance.header once to choose an arm. Within the
                // chosen arm, the constant written equals that value, so the matched member and
                // the emitted number always agree.
                case global::com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL, writer);
                    break;
                // SUMMON_CONVET_SOUL_STONE is used exactly as the enum spells it. Changing the
                // spelling here alone would not compile, because a case label must name an
                // existing member.
                case global::com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL, writer);
                    break;
                // Trace for PVP_MATCH: it differs from OPACT_OPEN, so key 0x08 is written. The
                // switch lands here and (int)PVP_MATCH is appended as a varint. break leaves the
                // switch, and version is handled next.
                case global::com.tortemex.game.protocol.game.UGHeader.PVP_MATCH:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PVP_MATCH, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.PVP_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PVP_INFO, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.PVP_QUIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PVP_QUIT, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.PVP_REWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PVP_REWARD, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST, writer);
                    break;
                // These BATTLE_ arms complete the set begun with BATTLE_END and BATTLE_BEGIN near
                // the top of the switch. All seven BATTLE_ members are covered, though in two
                // separate places.
                case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL, writer);
                    break;
                // PLAYER_ arms. These are distinct from PLAYER_MINE_INFO and PLAYER_MINE_LOG
                // further down and from the STC_PLAYER_ members. Each of them has its own arm.
                case global::com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME, writer);
                    break;
                // Every OPACT_ member except OPACT_OPEN always gets a field-1 entry, because only
                // OPACT_OPEN is skipped by the check before the switch. For example,
                // OPACT_DRAW_REWARD produces key 0x08 followed by its number.
                case global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN, writer);
                    break;
                // CASUAL_ arms. Each arm costs one varint plus the shared key byte, so the size of
                // field 1 varies only with the member's number, never with the arm's position in
                // the list.
                case global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH, writer);
                    break;
                // MINE_ and PLAYER_MINE_ arms are interleaved here, which shows that the list is
                // not sorted by prefix. No part of the method depends on the order of the arms.
                case global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.MINE_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.MINE_INFO, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG, writer);
                    break;
                // From here on, the arms cover STC_ members. The switch accepts them like any
                // other member, so a request whose header holds one is written normally.
                case global::com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY, writer);
                    break;
                // STC_UNION_NEW_LOG and the STC_PVP_ arms. Each is a separate member from its
                // counterpart without the prefix, such as PVP_MATCH and STC_PVP_MATCH, and each
                // writes its own number.
                case global::com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP, writer);
                    break;
                // STC_GAME_OPACT_INFO and the later STC_OPACT_INFO are two different members with
                // two arms. Merging them into one arm would need a shared number, which the enum
                // does not give them here.
                case global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE, writer);
                    break;
                // STC_BATTLE_ arms. Like all others, each writes the member's number, not any
                // battle data; the request carries no payload beyond header and version.
                case global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT, writer);
                    break;
                // STC_GAME_BROADCAST and STC_SYSTEM_BROADCAST are written independently. The
                // switch does not group or translate members by kind.
                case global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT, writer);
                    break;
                // STC_OPACT_INFO writes its own number, separate from STC_GAME_OPACT_INFO matched
                // earlier.
                case global::com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO, writer);
                    break;
                // GM_ arms are accepted and written like any other member. Whether such a header
                // is meaningful is left to the receiving side.
                case global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH, writer);
                    break;
                case global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM, writer);
                    break;
                // STC_SERVER_STOP is the last named arm. Any value not matched up to this point
                // can only reach default.
                case global::com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP, writer);
                    break;
                // Default covers every value of header that matches no label above, for example a
                // number cast into UGHeader that names no member.
                default:
                    // ThrowEnumException raises an exception reporting the unmapped value. By this
                    // point the key byte 0x08 for field 1 has already been appended with no value
                    // after it. The exception propagates out of Write, so version and extension
                    // data are not written.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, instance.header);
                    // Control reaches this break only if ThrowEnumException returns. C# still
                    // requires every switch section to end in a jump, because the compiler cannot
                    // tell that the call always throws.
                    break;
            }
        }

        // version is copied once into num and then used both for the zero test and for the write,
        // so the two agree on the same value.
        int num = instance.version;
        // Zero is the protobuf default for an int field, so it is omitted. Whatever reads these
        // bytes must treat a missing field 2 as version 0. Example: version 0 produces no field-2
        // bytes at all.
        if (num != 0)
        {
            // The key is (2 << 3) | 0 = 0x10. SignedVariant selects zigzag encoding for the value,
            // which maps 0, -1, 1, -2, 2 to 0, 1, 2, 3, 4, so small negative versions stay short
            // instead of taking ten bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, writer);
            // The writer applies the zigzag wire type set by the preceding header call, computing
            // (n << 1) ^ (n >> 31). Worked examples: version 5 gives 10, written as 0x10 0x0A, and
            // version -3 gives (-6) ^ (-1) = 5, written as 0x10 0x05.
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        // Runs after both known fields whether or not they were written. It re-emits any field
        // bytes stored on the instance from an earlier read that this method does not handle, so
        // fields unknown here survive a read-then-write round trip.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

}
