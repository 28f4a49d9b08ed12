using global::System;
using global::System.Collections.Generic;

/// <summary>
/// protobuf-net schema for GameSerializer.
/// </summary>
public sealed class GameSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes one LettAttachedRequest as protobuf fields 1 (action code) then 2 (ticket
    /// number), followed by any retained unknown fields. The argument must not be null, because the
    /// first step calls GetType on it and a null would throw NullReferenceException. A field equal
    /// to its default is left out entirely, so a request holding only defaults writes just its
    /// extension data.
    /// </summary>
    private static void Write(global::com.tortemex.game.protocol.game.LettAttachedRequest a, global::ProtoBuf.ProtoWriter b)
    {
        // Only the exact type is accepted. This writer knows only this type's own fields, so a
        // derived object would silently lose any members it adds. It is rejected instead of being
        // written as a truncated message.
        if (((object)a).GetType() != typeof(global::com.tortemex.game.protocol.game.LettAttachedRequest))
        {
            // This throws, so a subtype never reaches the field writes below.
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.LettAttachedRequest), ((object)a).GetType());
        }
        // The action code is read once into a local, so the default test and the value chain both
        // see the same value.
        global::com.tortemex.game.protocol.game.UGHeader f = a.header;
        // ONEPIECE_VESSEL_REWARD_DRAW (1403) is the field's default and is never put on the wire.
        // A reader that finds no field 1 falls back to its own default, so both sides must agree
        // on that default. If they do not, a request sent with 1403 would be read back as some
        // other code. Skipping it saves three bytes: the header 0x08 and the varint 0xFB 0x0A.
        if (f != global::com.tortemex.game.protocol.game.UGHeader.ONEPIECE_VESSEL_REWARD_DRAW)
        {
            // Field 1 uses the plain varint wire type with no zigzag step. The header byte is (1
            // << 3) | 0 = 0x08. The reader must decode this field as a plain enum or int32, not as
            // a signed zigzag value.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
            // Copy used only to pick the matching branch below.
            global::com.tortemex.game.protocol.game.UGHeader g = f;
            // Each known action code is written as its own numeric value, so the chain only acts
            // as a whitelist of the enum's members. The codes are not contiguous; for example
            // 1205, 2153 and 5023 have no branch. A value outside the list, including a number
            // cast into the enum, falls through to ThrowEnumException. A new enum member therefore
            // needs a branch here before it can be sent. Branch order does not change the output,
            // because each value matches exactly one test. As a worked size: 101 fits in one
            // varint byte (0x65), while 1403 through 9001 each take two bytes. The 1403 branch is
            // never reached, because the default test above already excludes that value.
            if (g == global::com.tortemex.game.protocol.game.UGHeader.PING)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PING /* 101 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.HEART_BEAT)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.HEART_BEAT /* 102 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.GENERIC_PAY)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GENERIC_PAY /* 103 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.QUERY_PAY_STATUS)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.QUERY_PAY_STATUS /* 104 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.IAP_PAY_VERIFY)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.IAP_PAY_VERIFY /* 105 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.IAP_PAY_SUB_START)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.IAP_PAY_SUB_START /* 106 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.IAP_PAY_SUB_RENEW)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.IAP_PAY_SUB_RENEW /* 107 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.WEB_PAY_REQUEST)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.WEB_PAY_REQUEST /* 108 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.WEB_PAY_STATUS_QUERY)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.WEB_PAY_STATUS_QUERY /* 109 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.ZAYGO_PAY_POPUP_REQUEST)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ZAYGO_PAY_POPUP_REQUEST /* 110 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.ZAYGO_GET_PRODUCT_LIST_REQUEST)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ZAYGO_GET_PRODUCT_LIST_REQUEST /* 111 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.GAME_LAUNCH)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GAME_LAUNCH /* 201 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.GAME_GIVE_UP)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GAME_GIVE_UP /* 202 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.BET)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.BET /* 301 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.BET2)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.BET2 /* 302 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.BONUS_GAME_SETTLE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.BONUS_GAME_SETTLE /* 303 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.MINI_GAME_SETTLE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.MINI_GAME_SETTLE /* 1001 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.MINI_GAME_PURCHASE_TICKET)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.MINI_GAME_PURCHASE_TICKET /* 1002 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.MINI_GAME_PURCHASE_DRAW_TICKET)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.MINI_GAME_PURCHASE_DRAW_TICKET /* 1003 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.MINI_GAME_PICK_LIST)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.MINI_GAME_PICK_LIST /* 1004 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.RECEIVE_SMALL_WIN_PERSENT)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.RECEIVE_SMALL_WIN_PERSENT /* 1005 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.SELECT_BUY_LETT_NUMBER)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.SELECT_BUY_LETT_NUMBER /* 1101 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.MONTHLY_TICKET_INFO)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.MONTHLY_TICKET_INFO /* 1102 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.BUY_MONTHLY_TICKET)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.BUY_MONTHLY_TICKET /* 1103 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.BUY_MONTHLY_TICKET_OFFLINE_PAY)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.BUY_MONTHLY_TICKET_OFFLINE_PAY /* 1104 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.CYCLE_PERSENT_RUSH_INFO)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CYCLE_PERSENT_RUSH_INFO /* 1105 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.GAIN_GACHA_5_PEEK_LIST_REWARD)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GAIN_GACHA_5_PEEK_LIST_REWARD /* 1201 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.GAIN_GACHA_5_PEEK_LIST_INFO)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GAIN_GACHA_5_PEEK_LIST_INFO /* 1202 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.GAIN_GACHA_12_STAGE_INFO)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GAIN_GACHA_12_STAGE_INFO /* 1203 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.GAIN_GACHA_12_STAGE_REWARD)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GAIN_GACHA_12_STAGE_REWARD /* 1204 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.GAIN_GACHA_5_PEEK_LIST_REWARD_NEXT_DAY)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GAIN_GACHA_5_PEEK_LIST_REWARD_NEXT_DAY /* 1206 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.GAIN_GACHA_23_LUCKY_NUMBER_GET_REWARD)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GAIN_GACHA_23_LUCKY_NUMBER_GET_REWARD /* 1207 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.GAIN_GACHA_23_LUCKY_NUMBER_EXCHANGE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GAIN_GACHA_23_LUCKY_NUMBER_EXCHANGE /* 1208 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.GAIN_GACHA_23_LUCKY_NUMBER_USE_DRAW_TICKET)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GAIN_GACHA_23_LUCKY_NUMBER_USE_DRAW_TICKET /* 1209 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.GAIN_GACHA_23_TICKET_EXCHANGE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GAIN_GACHA_23_TICKET_EXCHANGE /* 1210 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.GAIN_GACHA_23_LUCKY_NUMBER_INFO)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GAIN_GACHA_23_LUCKY_NUMBER_INFO /* 1211 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.GAIN_GACHA_23_LUCKY_NUMBER_REWARD_FLOW_INFO)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GAIN_GACHA_23_LUCKY_NUMBER_REWARD_FLOW_INFO /* 1212 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.JACKPOT_ADD)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.JACKPOT_ADD /* 1301 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.JACKPOT_END)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.JACKPOT_END /* 1302 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.JACKPOT_PROGRESS)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.JACKPOT_PROGRESS /* 1303 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.ONEPIECE_VESSEL_STAGE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ONEPIECE_VESSEL_STAGE /* 1401 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.ONEPIECE_VESSEL_SWITCH_PANEL)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ONEPIECE_VESSEL_SWITCH_PANEL /* 1402 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.ONEPIECE_VESSEL_REWARD_DRAW)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ONEPIECE_VESSEL_REWARD_DRAW /* 1403 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.MAP_DURATION_STAGE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.MAP_DURATION_STAGE /* 1501 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.MAP_DURATION_SWITCH_GAME)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.MAP_DURATION_SWITCH_GAME /* 1502 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.MAP_DURATION_REWARD_DRAW)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.MAP_DURATION_REWARD_DRAW /* 1503 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.MAP_DURATION_REWARD_DRAW2)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.MAP_DURATION_REWARD_DRAW2 /* 1504 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.MAP_DURATION_GIVE_UP)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.MAP_DURATION_GIVE_UP /* 1505 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.MAP_DURATION_REWARD_DRAW_NEW)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.MAP_DURATION_REWARD_DRAW_NEW /* 1506 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.MAP_DURATION_REWARD_DRAW_NEW2)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.MAP_DURATION_REWARD_DRAW_NEW2 /* 1507 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.BAG_JOYFUL_NEW_GAME_SELECT)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.BAG_JOYFUL_NEW_GAME_SELECT /* 1601 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.BAG_JOYFUL_NEW_SWITCH_GAME)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.BAG_JOYFUL_NEW_SWITCH_GAME /* 1602 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.BAG_JOYFUL_REWARD_DRAW)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.BAG_JOYFUL_REWARD_DRAW /* 1603 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.ITEM_DRAW_BASIC)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ITEM_DRAW_BASIC /* 1604 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.ITEM_DRAW_REWARD)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ITEM_DRAW_REWARD /* 1605 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.ITEM_DRAW_BASIC_NEW)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ITEM_DRAW_BASIC_NEW /* 1606 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.ITEM_DRAW_REWARD_NEW)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ITEM_DRAW_REWARD_NEW /* 1607 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.BONUS_MARKET_BUY_ITEM)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.BONUS_MARKET_BUY_ITEM /* 1608 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.BONUS_GET_MARKET_BUY_TIMES)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.BONUS_GET_MARKET_BUY_TIMES /* 1609 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.BONUS_PACKAGE_BASIC)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.BONUS_PACKAGE_BASIC /* 1610 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.BONUS_PACKAGE_REWARD)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.BONUS_PACKAGE_REWARD /* 1611 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.BONUS_PACKAGE_BASIC_NEW)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.BONUS_PACKAGE_BASIC_NEW /* 1612 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.BONUS_PACKAGE_REWARD_NEW)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.BONUS_PACKAGE_REWARD_NEW /* 1613 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.GET_JOYFUL_ROTATION_MALL_INFO)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GET_JOYFUL_ROTATION_MALL_INFO /* 1614 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.FAST_GO_D1_CARD_GIVE_UP)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.FAST_GO_D1_CARD_GIVE_UP /* 1701 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.FAST_GO_D1_CARD_SWITCH_GAME)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.FAST_GO_D1_CARD_SWITCH_GAME /* 1702 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.FAST_GO_D1_CARD_GAME)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.FAST_GO_D1_CARD_GAME /* 1703 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.FAST_GO_D1_CARD_REWARD_DRAW)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.FAST_GO_D1_CARD_REWARD_DRAW /* 1704 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.FAST_GO_D1_CARD_QUE_FUN_FAST_GAME)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.FAST_GO_D1_CARD_QUE_FUN_FAST_GAME /* 1705 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.GIVE_1ST_CARD)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GIVE_1ST_CARD /* 1801 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.GIVE_1ST_CARD_SWITCH_GAME)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GIVE_1ST_CARD_SWITCH_GAME /* 1802 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.ACHIEVEMENT_GET_LATEST_INFO)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ACHIEVEMENT_GET_LATEST_INFO /* 1901 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.VAULT_BASIC)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.VAULT_BASIC /* 1951 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.VAULT_REWARD)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.VAULT_REWARD /* 1952 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.SMALL_WIN_VAULT_QUERY_STATUS)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.SMALL_WIN_VAULT_QUERY_STATUS /* 1953 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.SMALL_WIN_VAULT_REDEEM)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.SMALL_WIN_VAULT_REDEEM /* 1954 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.ALL_IN_ONE_SALE_TIMES)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ALL_IN_ONE_SALE_TIMES /* 1955 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.ALL_IN_ONE_PURCHASE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ALL_IN_ONE_PURCHASE /* 1956 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.IAP_ACCUMULATE_VIP_GIFT_CHECK)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.IAP_ACCUMULATE_VIP_GIFT_CHECK /* 2001 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.IAP_ACCUMULATE_VIP_GIFT_ACCEPT)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.IAP_ACCUMULATE_VIP_GIFT_ACCEPT /* 2002 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.SMART_OFFER_CHECK)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.SMART_OFFER_CHECK /* 2003 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.SMART_OFFER_PURCHASE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.SMART_OFFER_PURCHASE /* 2004 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.GET_EVENT_DATA)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GET_EVENT_DATA /* 2005 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.GET_EVENT_GAIN_INFO)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GET_EVENT_GAIN_INFO /* 2006 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.CLAIM_GAIN_BY_POINT)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CLAIM_GAIN_BY_POINT /* 2007 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.CLAIM_GAIN_BY_DAILY)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CLAIM_GAIN_BY_DAILY /* 2008 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.SWEEP_GAIN_BY_ALL)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.SWEEP_GAIN_BY_ALL /* 2009 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.RECEIVE_GIFT_ITEM)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.RECEIVE_GIFT_ITEM /* 2010 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.BONUS_CARD_GAME_GIVE_UP)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.BONUS_CARD_GAME_GIVE_UP /* 2051 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.BONUS_CARD_GAME_SELECT_REWARD)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.BONUS_CARD_GAME_SELECT_REWARD /* 2052 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.CARNIVAL_EJECT_FINISH)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CARNIVAL_EJECT_FINISH /* 2061 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.CARNIVAL_EJECT_GET_STATUS)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CARNIVAL_EJECT_GET_STATUS /* 2062 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.CARNIVAL_EJECT_REVIVAL)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CARNIVAL_EJECT_REVIVAL /* 2063 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.JACKPOT_BASIC_PROGRESS_INFO)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.JACKPOT_BASIC_PROGRESS_INFO /* 2101 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.JACKPOT_BASIC_ADD_PROGRESS)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.JACKPOT_BASIC_ADD_PROGRESS /* 2102 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.TREASURE_HUNT_ROLL_EVENT)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TREASURE_HUNT_ROLL_EVENT /* 2151 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.TREASURE_HUNT_PICK_REWARD_EVENT)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TREASURE_HUNT_PICK_REWARD_EVENT /* 2152 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.TREASURE_HUNT_EVENT_STATUS_INFO)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TREASURE_HUNT_EVENT_STATUS_INFO /* 2154 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.TREASURE_HUNT_TASK_INFO)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TREASURE_HUNT_TASK_INFO /* 2155 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.SPIN_GAIN_ADD_PROGRESS)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.SPIN_GAIN_ADD_PROGRESS /* 2201 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.SPIN_GAIN_CHECK_COMPLETE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.SPIN_GAIN_CHECK_COMPLETE /* 2202 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.SPIN_GAIN_REWARD_PAYOUT)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.SPIN_GAIN_REWARD_PAYOUT /* 2203 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.SPIN_GAIN_BASIC_PROGRESS)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.SPIN_GAIN_BASIC_PROGRESS /* 2204 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.SPIN_GAIN_2_BASIC_PROGRESS)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.SPIN_GAIN_2_BASIC_PROGRESS /* 2205 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.SPIN_GAIN_2_REWARD_PAYOUT)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.SPIN_GAIN_2_REWARD_PAYOUT /* 2206 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.TREASURE_HUNT_REWARD_SUMMARY_INFO)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TREASURE_HUNT_REWARD_SUMMARY_INFO /* 2301 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.TREASURE_HUNT_REWARD_SUMMARY_CHECK)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TREASURE_HUNT_REWARD_SUMMARY_CHECK /* 2302 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.TREASURE_HUNT_REWARD_SUMMARY_CLAIM)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TREASURE_HUNT_REWARD_SUMMARY_CLAIM /* 2303 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.JACKPOT_BASIC_INSTANCE_PROGRESS_INFO)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.JACKPOT_BASIC_INSTANCE_PROGRESS_INFO /* 2304 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.JACKPOT_WOLF_ERROR)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.JACKPOT_WOLF_ERROR /* 2305 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.JACKPOT_WOLF_ADD_POINTS)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.JACKPOT_WOLF_ADD_POINTS /* 2306 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.JACKPOT_WOLF_CHECK_POINT_PAYOUT)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.JACKPOT_WOLF_CHECK_POINT_PAYOUT /* 2307 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.JACKPOT_WOLF_PROGRESS_INFO)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.JACKPOT_WOLF_PROGRESS_INFO /* 2308 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.TREASURE_HUNT_RANKING_GET_INFO)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TREASURE_HUNT_RANKING_GET_INFO /* 2351 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.REWARD_GROUP_LIST)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.REWARD_GROUP_LIST /* 2401 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.REWARD_GROUP_BUY)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.REWARD_GROUP_BUY /* 2402 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.REWARD_GROUP_BUY_CANCEL)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.REWARD_GROUP_BUY_CANCEL /* 2403 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.REWARD_GROUP_AUTO_PAY_BUY)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.REWARD_GROUP_AUTO_PAY_BUY /* 2404 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.REWARD_GROUP_AUTO_PAY_BUY_CANCEL)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.REWARD_GROUP_AUTO_PAY_BUY_CANCEL /* 2405 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.REWARD_GROUP_CONSUME_DIRECT_BUY)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.REWARD_GROUP_CONSUME_DIRECT_BUY /* 2406 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.SPIN_GAIN_BASIC_RESEARCH)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.SPIN_GAIN_BASIC_RESEARCH /* 2407 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.GENIE_QUEST_REROLL_INSTANCE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GENIE_QUEST_REROLL_INSTANCE /* 2501 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.GENIE_QUEST_PRIORITIZE_INSTANCE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GENIE_QUEST_PRIORITIZE_INSTANCE /* 2502 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.GENIE_QUEST_CLAIM_INSTANCE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GENIE_QUEST_CLAIM_INSTANCE /* 2503 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.GENIE_QUEST_CHECK_UPDATE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GENIE_QUEST_CHECK_UPDATE /* 2504 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.GENIE_WISH_STAMP_TIMES_ADD)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GENIE_WISH_STAMP_TIMES_ADD /* 2505 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.GENIE_WISH_STAMP_FILL)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GENIE_WISH_STAMP_FILL /* 2506 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.GENIE_WISH_CLAIM)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GENIE_WISH_CLAIM /* 2507 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.GAIN_GACHA_23_CAMPAIGN_INFO)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GAIN_GACHA_23_CAMPAIGN_INFO /* 2508 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.PIG_IN_VAULT_INFO)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PIG_IN_VAULT_INFO /* 2509 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.PIG_IN_VAULT_PUFF_LEVEL_UP)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PIG_IN_VAULT_PUFF_LEVEL_UP /* 2510 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.PIG_IN_VAULT_BIG_BWGGING)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PIG_IN_VAULT_BIG_BWGGING /* 2511 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.PIG_IN_VAULT_SECRET_AGENT_INFO)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PIG_IN_VAULT_SECRET_AGENT_INFO /* 2512 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.PIG_IN_VAULT_SECRET_AGENT_SEND_LATEST_REWARD)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PIG_IN_VAULT_SECRET_AGENT_SEND_LATEST_REWARD /* 2513 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.IAP_SALE_TAG_PURCHASE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.IAP_SALE_TAG_PURCHASE /* 2514 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.GET_CHAT_INFO)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GET_CHAT_INFO /* 2515 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.CHAT_LOVER_SPEAK)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CHAT_LOVER_SPEAK /* 2516 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.CHAT_LOVER_RANDOM_GIFT_TO_CLAIM)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CHAT_LOVER_RANDOM_GIFT_TO_CLAIM /* 2517 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.CHAT_LOVER_GIFT_CHECK)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CHAT_LOVER_GIFT_CHECK /* 2518 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.CHAT_LOVER_GIFT_QUEST)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CHAT_LOVER_GIFT_QUEST /* 2519 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.CHAT_LOVER_GIFT_CLAIM)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CHAT_LOVER_GIFT_CLAIM /* 2520 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.BIND_GA_ID)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.BIND_GA_ID /* 2521 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.OFFERS_WOLF_RESET_ACCU_FIN_OFFERS)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.OFFERS_WOLF_RESET_ACCU_FIN_OFFERS /* 2522 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.CHECK_RMB_EXCHANGE_SALE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CHECK_RMB_EXCHANGE_SALE /* 2523 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.BUY_RMB_EXCHANGE_SALE_ITEM)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.BUY_RMB_EXCHANGE_SALE_ITEM /* 2524 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.GET_FISH_BURST_INFO)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GET_FISH_BURST_INFO /* 2525 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.GET_FISH_BURST_ITEM)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GET_FISH_BURST_ITEM /* 2526 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.CLAIM_LUCKY_DAY_PASS)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CLAIM_LUCKY_DAY_PASS /* 2527 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.BUY_DUO_PEAK_PACKAGE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.BUY_DUO_PEAK_PACKAGE /* 2528 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.PROBE_INFO)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PROBE_INFO /* 2701 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.PROBE_LEAVE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PROBE_LEAVE /* 2702 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.PROBE_CHOOSE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PROBE_CHOOSE /* 2703 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.SEA_OF_RICHES_INFO)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.SEA_OF_RICHES_INFO /* 2751 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.SEA_OF_RICHES_LENS)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.SEA_OF_RICHES_LENS /* 2752 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.SEA_OF_RICHES_CHOOSE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.SEA_OF_RICHES_CHOOSE /* 2753 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.SEA_OF_RICHES_SETTLE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.SEA_OF_RICHES_SETTLE /* 2754 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.SEA_OF_RICHES_LEAVE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.SEA_OF_RICHES_LEAVE /* 2755 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.PRECIOUS_POT_INFO)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PRECIOUS_POT_INFO /* 2801 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.PRECIOUS_POT_HAMMER)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PRECIOUS_POT_HAMMER /* 2802 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.PRECIOUS_POT_PICKUP)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PRECIOUS_POT_PICKUP /* 2803 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.PRECIOUS_POT_SETTLE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PRECIOUS_POT_SETTLE /* 2804 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.PRECIOUS_POT_LEAVE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PRECIOUS_POT_LEAVE /* 2805 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.GRAB_TREASURE_INFO)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GRAB_TREASURE_INFO /* 2806 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.GRAB_TREASURE_REVERT)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GRAB_TREASURE_REVERT /* 2807 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.GRAB_TREASURE_CHOOSE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GRAB_TREASURE_CHOOSE /* 2808 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.GRAB_TREASURE_LEAVE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GRAB_TREASURE_LEAVE /* 2809 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.HOT_FLUSH_INFO)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.HOT_FLUSH_INFO /* 2851 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.HOT_FLUSH_CHOOSE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.HOT_FLUSH_CHOOSE /* 2852 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.HOT_FLUSH_SETTLE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.HOT_FLUSH_SETTLE /* 2853 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.HOT_FLUSH_LEAVE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.HOT_FLUSH_LEAVE /* 2854 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.HOT_FLUSH_STARS_EXCHANGE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.HOT_FLUSH_STARS_EXCHANGE /* 2855 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.ONE_MORE_CHANCE_INFO)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ONE_MORE_CHANCE_INFO /* 2951 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.ONE_MORE_CHANCE_CHOOSE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ONE_MORE_CHANCE_CHOOSE /* 2952 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.ONE_MORE_CHANCE_SETTLE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ONE_MORE_CHANCE_SETTLE /* 2953 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.PITHY_SPIN_INFO)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PITHY_SPIN_INFO /* 3001 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.PITHY_SPIN_TURN)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PITHY_SPIN_TURN /* 3002 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.PITHY_SPIN_CHOOSE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PITHY_SPIN_CHOOSE /* 3003 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.PITHY_SPIN_SETTLE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PITHY_SPIN_SETTLE /* 3004 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.PITHY_SPIN_LEAVE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PITHY_SPIN_LEAVE /* 3005 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.PITHY_SPIN_SKIP)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PITHY_SPIN_SKIP /* 3006 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.PITHY_SPIN_TRIGGER)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PITHY_SPIN_TRIGGER /* 3007 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.WILD_MACHINE_INFO)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.WILD_MACHINE_INFO /* 3301 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.WILD_MACHINE_CHOOSE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.WILD_MACHINE_CHOOSE /* 3302 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.WILD_MACHINE_SETTLE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.WILD_MACHINE_SETTLE /* 3303 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.WILD_MACHINE_LEAVE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.WILD_MACHINE_LEAVE /* 3304 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.WILD_MACHINE_SKIP)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.WILD_MACHINE_SKIP /* 3305 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.BLINKING_LIGHTS_INFO)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.BLINKING_LIGHTS_INFO /* 3351 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.BLINKING_LIGHTS_CHOOSE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.BLINKING_LIGHTS_CHOOSE /* 3352 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.BLINKING_LIGHTS_PICK)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.BLINKING_LIGHTS_PICK /* 3353 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.BLINKING_LIGHTS_SETTLE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.BLINKING_LIGHTS_SETTLE /* 3354 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.BLINKING_LIGHTS_LEAVE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.BLINKING_LIGHTS_LEAVE /* 3355 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.BLINKING_LIGHTS_SHOW_BLINK)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.BLINKING_LIGHTS_SHOW_BLINK /* 3356 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.BLINKING_LIGHTS_AIM_SYMBOL)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.BLINKING_LIGHTS_AIM_SYMBOL /* 3357 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.PET_ISLAND_INFO)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PET_ISLAND_INFO /* 5001 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.PET_ISLAND_CLICK_SHOTGUN)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PET_ISLAND_CLICK_SHOTGUN /* 5002 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.PET_ISLAND_RESURGE_FIRE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PET_ISLAND_RESURGE_FIRE /* 5003 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.PET_ISLAND_GAME_SETTLE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PET_ISLAND_GAME_SETTLE /* 5004 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.PET_ISLAND_GAME_LEAVE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PET_ISLAND_GAME_LEAVE /* 5005 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.PET_ISLAND_PROBE_SETTLE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PET_ISLAND_PROBE_SETTLE /* 5006 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.PET_ISLAND_PROBE_LEAVE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PET_ISLAND_PROBE_LEAVE /* 5007 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.EIL_SYMBOL_UP_FEED)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.EIL_SYMBOL_UP_FEED /* 5008 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.EIL_SYMBOL_UP_CHANGE_SKIN)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.EIL_SYMBOL_UP_CHANGE_SKIN /* 5009 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.EIL_SYMBOL_UP_UNLOCK)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.EIL_SYMBOL_UP_UNLOCK /* 5010 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.EIL_SYMBOL_UP_CHANGE_WHEEL)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.EIL_SYMBOL_UP_CHANGE_WHEEL /* 5011 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.RECEIVE_PROG_MALL_PURCHASE_ITEM)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.RECEIVE_PROG_MALL_PURCHASE_ITEM /* 5012 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.CYOA_INFO)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CYOA_INFO /* 5013 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.CYOA_CHOOSE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CYOA_CHOOSE /* 5014 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.CYOA_SETTLE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CYOA_SETTLE /* 5015 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.CYOA_LEAVE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CYOA_LEAVE /* 5016 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.CYOA_SCRATCH)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CYOA_SCRATCH /* 5017 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.GET_CLASH_LINES_INFO)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GET_CLASH_LINES_INFO /* 5018 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.CLASH_LINES_JOIN)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CLASH_LINES_JOIN /* 5019 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.CLASH_LINES_BET)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CLASH_LINES_BET /* 5020 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.CLASH_LINES_LEAVE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CLASH_LINES_LEAVE /* 5021 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.BARTENDER_INFO)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.BARTENDER_INFO /* 5022 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.BARTENDER_CHOOSE_BOTTLE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.BARTENDER_CHOOSE_BOTTLE /* 5024 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.BARTENDER_LEAVE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.BARTENDER_LEAVE /* 5025 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.FLOATING_FORTUNE_INFO)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.FLOATING_FORTUNE_INFO /* 5026 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.FLOATING_FORTUNE_PICK)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.FLOATING_FORTUNE_PICK /* 5027 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.FLOATING_FORTUNE_CHOOSE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.FLOATING_FORTUNE_CHOOSE /* 5028 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.FLOATING_FORTUNE_SETTLE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.FLOATING_FORTUNE_SETTLE /* 5029 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.FLOATING_FORTUNE_LEAVE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.FLOATING_FORTUNE_LEAVE /* 5030 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.DIAMOND_SCATTER_INFO)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.DIAMOND_SCATTER_INFO /* 5031 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.DIAMOND_SCATTER_PICK)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.DIAMOND_SCATTER_PICK /* 5032 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.DIAMOND_SCATTER_CHOOSE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.DIAMOND_SCATTER_CHOOSE /* 5033 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.DIAMOND_SCATTER_SETTLE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.DIAMOND_SCATTER_SETTLE /* 5034 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.DIAMOND_SCATTER_LEAVE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.DIAMOND_SCATTER_LEAVE /* 5035 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.DIAMOND_SCATTER_REMAIN_BET)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.DIAMOND_SCATTER_REMAIN_BET /* 5036 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.FOREST_FEVER_INFO)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.FOREST_FEVER_INFO /* 5037 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.FOREST_FEVER_CHOOSE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.FOREST_FEVER_CHOOSE /* 5038 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.FOREST_FEVER_REVIVE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.FOREST_FEVER_REVIVE /* 5039 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.FOREST_FEVER_SETTLE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.FOREST_FEVER_SETTLE /* 5040 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.DIAMOND_SURGE_INFO)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.DIAMOND_SURGE_INFO /* 5041 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.DIAMOND_SURGE_CHOOSE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.DIAMOND_SURGE_CHOOSE /* 5042 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.DIAMOND_SURGE_BOMB)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.DIAMOND_SURGE_BOMB /* 5043 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.DIAMOND_SURGE_SETTLE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.DIAMOND_SURGE_SETTLE /* 5044 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.DIAMOND_SURGE_LEAVE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.DIAMOND_SURGE_LEAVE /* 5045 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.DIAMOND_SURGE_HIGH)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.DIAMOND_SURGE_HIGH /* 5046 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.DIAMOND_SURGE_MEGA)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.DIAMOND_SURGE_MEGA /* 5047 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.PAW_STORM_INFO)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PAW_STORM_INFO /* 5048 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.PAW_STORM_SMALL_BOMB)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PAW_STORM_SMALL_BOMB /* 5049 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.PAW_STORM_BIG_BOMB)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PAW_STORM_BIG_BOMB /* 5050 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.PAW_STORM_CHOOSE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PAW_STORM_CHOOSE /* 5051 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.PAW_STORM_SETTLE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PAW_STORM_SETTLE /* 5052 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.PAW_STORM_LEAVE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PAW_STORM_LEAVE /* 5053 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.ROPE_OPERA_INFO)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ROPE_OPERA_INFO /* 5054 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.ROPE_OPERA_CHOOSE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ROPE_OPERA_CHOOSE /* 5055 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.ROPE_OPERA_SELECT)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ROPE_OPERA_SELECT /* 5056 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.ROPE_OPERA_SETTLE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ROPE_OPERA_SETTLE /* 5057 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.ROPE_OPERA_LEAVE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ROPE_OPERA_LEAVE /* 5058 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.AS_GEMS_RACING_INFO)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.AS_GEMS_RACING_INFO /* 5059 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.AS_GEMS_RACING_CHOOSE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.AS_GEMS_RACING_CHOOSE /* 5060 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.EIL_SKIN_STATUS)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.EIL_SKIN_STATUS /* 5100 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.EIL_SKIN_UNLOCK)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.EIL_SKIN_UNLOCK /* 5101 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.EIL_SKIN_LEVEL_UP)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.EIL_SKIN_LEVEL_UP /* 5102 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.EIL_SKIN_QUEST_CLAIM)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.EIL_SKIN_QUEST_CLAIM /* 5103 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.EIL_SKIN_WEEK_REWARD)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.EIL_SKIN_WEEK_REWARD /* 5104 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.EIL_SKIN_DEBUG_PROGRESS)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.EIL_SKIN_DEBUG_PROGRESS /* 5105 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.EIL_SKIN_MADAME_SETTLE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.EIL_SKIN_MADAME_SETTLE /* 5106 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.EIL_SKIN_MADAME_LEAVE)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.EIL_SKIN_MADAME_LEAVE /* 5107 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.EIL_SKIN_QUEST_PROGRESS)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.EIL_SKIN_QUEST_PROGRESS /* 5108 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.EIL_SKIN_BONUS_BET_MADAME_QUEST)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.EIL_SKIN_BONUS_BET_MADAME_QUEST /* 5109 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.GET_AUTO_CLAIM_INFO)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GET_AUTO_CLAIM_INFO /* 7001 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.PATRON_VIP_CLAIM_REWARD)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PATRON_VIP_CLAIM_REWARD /* 7002 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.MEMBERSHIP_CLAIM_REWARD)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.MEMBERSHIP_CLAIM_REWARD /* 7003 */, b);
            else if (g == global::com.tortemex.game.protocol.game.UGHeader.IAP_CHECK_AD_SUB)
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.IAP_CHECK_AD_SUB /* 9001 */, b);
            else
                global::ProtoBuf.ProtoWriter.ThrowEnumException(b, (object)g);
        }
        // The ticket number is read once so the zero test and the write use the same value.
        long h = a.lett_id;
        // Zero is the default and is omitted. A reader that finds no field 2 yields 0, so a zero
        // ticket and an absent ticket cannot be told apart on the wire. Negative values are not
        // zero, so they are written.
        if (h != 0L)
        {
            // SignedVariant selects zigzag encoding, and the field header is still (2 << 3) | 0 =
            // 0x10. Zigzag maps 0→0, -1→1, 1→2, -3→5 and 5→10, so small negative numbers stay
            // short instead of taking ten bytes. For example, a ticket number of 5 is sent as 0x10
            // 0x0A. The reader must decode field 2 as a zigzag 64-bit value (sint64). Reading it
            // as a plain int64 would turn 5 into 10 and -1 into 1. Changing this wire type breaks
            // compatibility with messages already exchanged.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, b);
            // The full 64-bit range is allowed. The zigzag step chosen by the header above is
            // applied here, and the largest magnitudes take ten bytes.
            global::ProtoBuf.ProtoWriter.WriteInt64(h, b);
        }
        // Unknown fields kept from an earlier read are written back after the known ones, so a
        // message passed through this client keeps fields it does not understand. The cast
        // requires the type to implement IExtensible; if it did not, the cast would throw
        // InvalidCastException. These fields come last, after fields 1 and 2. A retained field
        // that reuses number 1 or 2 would appear twice on the wire, and a protobuf reader then
        // keeps the last value for a scalar field.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)a, b);
    }
}
