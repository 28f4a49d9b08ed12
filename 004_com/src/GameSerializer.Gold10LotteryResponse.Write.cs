/*
 * Serializes a Gold10LotteryResponse into a protobuf-net ProtoWriter as one part of the
 * GameSerializer type model. The single Write overload first checks that the object is exactly
 * that type. It then emits field 1 from the header enum, but only when the header differs from
 * LOTTERY_GOLD10. Next it emits each element of the card list as a length-delimited field 2
 * record, handing each element to the Card overload of Write between StartSubItem and EndSubItem.
 * Finally it appends any extension data the instance holds. All output goes through the one writer
 * passed in, so the caller owns it and controls any framing around this message.
 */
using com.tortemex.game.protocol.game;
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System;
    using System.Collections.Generic;
    using WireType = ProtoBuf.WireType;
    
    public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes only the message's field content, with no outer tag or length prefix of its own.
        /// When this response is nested inside another message, the enclosing code has to frame it
        /// with a field header and a StartSubItem/EndSubItem pair, the same way the card loop below
        /// frames each Card. The method is private and static, so only other GameSerializer members
        /// can call it. Overload resolution on the parameter's static type selects it over the Card
        /// overload.
        /// </summary>
        private static void Write(global::com.tortemex.game.protocol.game.Gold10LotteryResponse @instance, ProtoWriter dest)
        {
            // Requires an exact runtime type match. A subclass instance is rejected through
            // TypeModel.ThrowUnexpectedSubtype before any byte is written, because this method
            // only knows the fields declared for Gold10LotteryResponse and would leave any extra
            // subclass state out of the output. A null instance fails even earlier, since GetType
            // on a null reference throws NullReferenceException, so callers must not pass null.
            if (@instance.GetType() != typeof(global::com.tortemex.game.protocol.game.Gold10LotteryResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.Gold10LotteryResponse), @instance.GetType());
            // Reads the header once into a local, so the default-value test and the switch below
            // both work on the same value.
            com.tortemex.game.protocol.game.UGHeader tmp = @instance.header;
            // LOTTERY_GOLD10 acts as the field's default. When the header holds it, field 1 is
            // left out entirely, which saves the tag byte and the value's varint. For that value
            // to survive a round trip, whatever reads this message has to treat a missing field 1
            // as LOTTERY_GOLD10. Every other header is written explicitly, including whichever
            // member has the numeric value zero, if that is a different member.
            if((tmp != com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10))
            {
                // Writes the tag for field 1 with wire type Variant, which under the protobuf
                // encoding is the single byte (1 << 3) | 0 = 0x08. The tag goes out before the
                // value is validated. If the switch then reaches its default branch, the writer
                // already holds a tag with no value after it, so its partial output should be
                // discarded along with the exception.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                // The switch accepts only named UGHeader members. Each arm writes that member's
                // own number, which equals (int)tmp, so for a valid header the bytes match a
                // direct WriteInt32((int)tmp). The switch's real effect is to reject any other
                // value. C# forbids two case labels with the same constant, so the fact that this
                // switch compiles also proves that every listed member has a distinct value.
                switch(tmp)
                {
                    // Values are written as varints at seven bits per byte. A member whose value
                    // lies between 0 and 127 takes one byte after the 0x08 tag, and a value
                    // between 128 and 16383 takes two. A negative int32 is sign-extended to ten
                    // bytes. The number assigned to each member therefore decides how long field 1
                    // is.
                    case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT, dest); break;
                    // The (int) cast turns the enum constant into its number when the code is
                    // built, and only that number reaches the writer. Renaming a member therefore
                    // changes nothing on the wire, while giving it a different number changes the
                    // bytes and breaks agreement with any reader built against the old number.
                    case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN, dest); break;
                    // Worked encoding: if a member's value were 5, this field would be the two
                    // bytes 08 05, the tag followed by a one-byte varint.
                    case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.BATTLE_END: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.BATTLE_END, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING, dest); break;
                    // Worked encoding for a value above one byte: a member numbered 300 would
                    // produce 08 AC 02. Here 300 is split into the low seven bits 0101100 with the
                    // continuation bit set, giving 0xAC, followed by the remaining bits, giving
                    // 0x02.
                    case com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.ITEM_SELL: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ITEM_SELL, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.ITEM_USE: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ITEM_USE, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO, dest); break;
                    // Adding a member to UGHeader without adding a matching arm here is not a
                    // build error. Instances carrying the new member would instead throw at the
                    // default branch when written, so this list has to be kept in step with the
                    // enum by hand.
                    case com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.HERO_CREATE: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HERO_CREATE, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW, dest); break;
                    // Removing or renaming a member referenced in any of these arms stops this
                    // file from building. That makes such a change visible here before it can
                    // alter what gets serialized.
                    case com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.SHOP_BUY: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SHOP_BUY, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.LETT_READ: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LETT_READ, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.JJC_OPEN: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.JJC_OPEN, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST, dest); break;
                    // Each arm writes to dest, the same writer that just received the field 1 tag.
                    // This keeps the tag and its value next to each other in the output, which a
                    // reader needs in order to pair them.
                    case com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.TASK_FINISH: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TASK_FINISH, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH, dest); break;
                    // The switch compares the whole value against single constants. A value formed
                    // by or-ing two members together matches no arm unless it happens to equal one
                    // of them exactly, in which case it is written as that member's number.
                    case com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.DRAW_BASE: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.DRAW_BASE, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.DRAW_BUY: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.DRAW_BUY, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.RES_BUY: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.RES_BUY, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.TOP_PVP: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TOP_PVP, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE, dest); break;
                    // Headers close to LOTTERY_GOLD10, such as LOTTERY_GOLD or LOTTERY_DIAMOND10,
                    // are written like any other header. Only the exact value tested at the if
                    // above is omitted.
                    case com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.SALARY_INFO: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SALARY_INFO, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.POWER_ADD: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.POWER_ADD, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.AC_LEVEL: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.AC_LEVEL, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.CHAT_UNION: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CHAT_UNION, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN, dest); break;
                    // Nothing here ties the header to the kind of message being written. A
                    // Gold10LotteryResponse carrying UNION_CREATE, or any STC_ or GM_ member,
                    // serializes without complaint, so any pairing between header and message type
                    // has to be enforced elsewhere.
                    case com.tortemex.game.protocol.game.UGHeader.UNION_CREATE: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_CREATE, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UNION_APPLY: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_APPLY, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UNION_QUIT: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_QUIT, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UNION_KICK: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_KICK, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UNION_DONATE: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_DONATE, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UNION_LIST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_LIST, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UNION_LOG: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_LOG, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UNION_INFO: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_INFO, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UNION_RESET: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_RESET, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UNION_DRAW: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_DRAW, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UNION_READY: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_READY, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.PVP_MATCH: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PVP_MATCH, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.PVP_INFO: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PVP_INFO, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.PVP_QUIT: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PVP_QUIT, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.PVP_REWARD: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PVP_REWARD, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.MINE_INFO: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.MINE_INFO, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG, dest); break;
                    // Member-name prefixes such as STC_ play no part in serialization. Every named
                    // member gets the same treatment, a varint of its number under tag 0x08.
                    case com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH, dest); break;
                    case com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM, dest); break;
                    // After any arm that writes a value, control leaves the switch and continues
                    // to the card list. Field 2 is therefore written whether or not field 1 was
                    // emitted.
                    case com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP: ProtoWriter.WriteInt32((int)com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP, dest); break;
                    // Reached by any integer cast to UGHeader that matches none of the arms above,
                    // for example a value taken from a number with no named member.
                    // ProtoWriter.ThrowEnumException raises an exception for tmp, so an unknown
                    // header stops serialization instead of being written as a bare number. The
                    // trailing break is only there because C# requires each switch section to end
                    // without falling through.
                    default: ProtoWriter.ThrowEnumException(dest, tmp); break;
                }
            }
            // Reads the list reference once, so the null test and the loop below operate on the
            // same list object.
            List<global::com.tortemex.game.protocol.game.Card> card = @instance.card;
            // Field 2 is repeated and optional. A null list and an empty list both produce no
            // bytes at all, so a reader of the output sees the same thing for either and cannot
            // tell them apart.
            if (card != null)
            {
                // List<T>.Enumerator is a struct, and the using block disposes it when the loop
                // ends or throws. The enumerator throws InvalidOperationException if the list is
                // modified while the loop runs, so the card list must not change during
                // serialization, whether from a callback or another thread.
                using (List<com.tortemex.game.protocol.game.Card>.Enumerator en = card.GetEnumerator())
                {
                    // Elements are written in list order, one field 2 record per element, not as a
                    // packed block. A list of three cards yields three separate tag, length and
                    // body records, and a card that appears twice in the list is written twice.
                    while (en.MoveNext())
                    {
                        // Current is only meaningful after MoveNext has returned true, which the
                        // loop condition guarantees for each pass.
                        global::com.tortemex.game.protocol.game.Card item = en.Current;
                        // Writes the tag for field 2 with wire type String, meaning
                        // length-delimited. Under the protobuf encoding this is the byte (2 << 3)
                        // | 2 = 0x12. The length prefix that the sub-item calls below produce
                        // follows it.
                        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                        // Opens a length-delimited region for this card and returns a token that
                        // identifies it. The region's length is only known once the card's fields
                        // have been written, so it is settled when the matching EndSubItem
                        // receives this token. Opens and ends must nest strictly, so no other
                        // region may be left open between this call and its end.
                        SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                        // The item is statically typed as Card, so overload resolution selects the
                        // Card overload of Write in GameSerializer. That overload writes the
                        // card's own fields into the region just opened. A card that writes no
                        // fields still produces the 0x12 tag followed by a zero length.
                        Write(item, dest);
                        // Closes the region using the token from the matching StartSubItem.
                        // Skipping this call, or passing a token from a different region, would
                        // leave the length prefix wrong and misalign every byte after it. That is
                        // why it directly follows the Write call for the same item.
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
            }
            // Runs last, so any extension data the instance carries is copied after fields 1 and
            // 2. Under protobuf-net's IExtensible mechanism, such data is typically fields a
            // reader kept because it did not recognise them. Protobuf readers accept fields in any
            // order, so this placement affects the byte layout but not the meaning. An instance
            // with no extension data has nothing appended.
            ProtoWriter.AppendExtensionData(@instance, dest);
        }
    }
