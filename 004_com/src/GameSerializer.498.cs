using ProtoBuf;
using ProtoBuf.Meta;

/// <summary>
/// Serializer
/// </summary>
public sealed partial class GameSerializer: ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes one VipGetFirstRequest body in protocol-buffer form. The steps are: an exact type
    /// check, the header enum as field 1 unless it equals the default, then any extension data.
    /// Field 1 is the only declared field this method writes.
    /// </summary>
    private static void Write(com.tortemex.game.protocol.game.VipGetFirstRequest _fieldValue, ProtoBuf.ProtoWriter writer)
    {
        // The type must match exactly, because this writer emits only the fields declared on
        // VipGetFirstRequest. A derived instance would have its extra members silently dropped, so
        // ThrowUnexpectedSubtype throws instead. A null message fails earlier, with a
        // NullReferenceException from GetType, before anything is written.
        if (_fieldValue.GetType() != typeof(com.tortemex.game.protocol.game.VipGetFirstRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.VipGetFirstRequest), _fieldValue.GetType());
            // The header is read once into a local, so the default check and the switch both test
            // the same value.
            com.tortemex.game.protocol.game.UGHeader _enumValue = _fieldValue.header;
            // UG_HEADER_VIP_GET_FIRST_NOTIFY is treated as the field's default, so a header equal
            // to it produces no bytes at all. The reader must restore that same default when field
            // 1 is absent. If either side's default changes alone, an omitted header decodes as a
            // different message code. A header of UG_HEADER_VIP_GET_FIRST_REQUEST is not the
            // default, so it is written out as 2061.
            if (_enumValue != com.tortemex.game.protocol.game.UGHeader.UG_HEADER_VIP_GET_FIRST_NOTIFY)
            {
                // The tag for field 1 (wire type varint) goes out before the value is chosen. An
                // unknown header therefore throws after the tag bytes are already in the writer,
                // and the partial output from that call is incomplete. Example: field 1 with
                // varint gives the tag byte (1 << 3) | 0 = 0x08.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                // The wire number comes from this table, never from the enum's numeric value or
                // its declaration order. Reordering or renumbering UGHeader members leaves the
                // bytes unchanged as long as each case keeps its number. A member added to
                // UGHeader without a case here is rejected by the default branch when written.
                switch (_enumValue)
                {
                    // Codes below 128 fit in one varint byte. Example: 101 becomes 0x65, so the
                    // whole field is the two bytes 0x08 0x65.
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_LOGIN_REQUEST: { ProtoWriter.WriteInt32(101, writer); break; }
                    // Every case writes a fixed positive integer through WriteInt32. A negative
                    // number would take ten varint bytes, but no entry here uses one.
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_HEART_BEAT_REQUEST: { ProtoWriter.WriteInt32(102, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_TRANSFER_TCP_REQUEST: { ProtoWriter.WriteInt32(103, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_LOGIN_SERVER_INFO_CHANGE_NOTIFY: { ProtoWriter.WriteInt32(104, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_TARGET_REQUEST: { ProtoWriter.WriteInt32(105, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ROLE_ENTER_WORLD_REQUEST: { ProtoWriter.WriteInt32(106, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ROLE_ENTER_WORLD_NOTIFY: { ProtoWriter.WriteInt32(107, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ROLE_ENTER_WORLD_RESULT_NOTIFY: { ProtoWriter.WriteInt32(108, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ROLE_ADD_NOTIFY: { ProtoWriter.WriteInt32(109, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_SERVER_CLOSE_NOTIFY: { ProtoWriter.WriteInt32(110, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_SEND_MESSAGE_NOTIFY: { ProtoWriter.WriteInt32(111, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CLIENT_INFO_REPORT_NEW: { ProtoWriter.WriteInt32(201, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CLIENT_FUNCTION_OPEN_QUERY: { ProtoWriter.WriteInt32(202, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_LOGOUT_REQUEST: { ProtoWriter.WriteInt32(301, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_LOGOUT_RESULT_NOTIFY: { ProtoWriter.WriteInt32(302, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_LOGIN_TOKEN_QUERY: { ProtoWriter.WriteInt32(303, writer); break; }
                    // From 1001 on, every code needs two varint bytes. Example: 1001 = 7 * 128 +
                    // 105, which encodes as 0xE9 0x07.
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_GET_ROLE_DATA_REQUEST: { ProtoWriter.WriteInt32(1001, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ROLE_DEFINE_NOTIFY: { ProtoWriter.WriteInt32(1002, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ROLE_PUSH_NOTIFY: { ProtoWriter.WriteInt32(1003, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ATTRIBUTE_CHANGE_NOTIFY: { ProtoWriter.WriteInt32(1004, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CURRENCY_CHANGE_NOTIFY: { ProtoWriter.WriteInt32(1005, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTOR_SPAWN_NOTIFY: { ProtoWriter.WriteInt32(1101, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTOR_DEFINE_NOTIFY: { ProtoWriter.WriteInt32(1102, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTOR_DAMAGE_CHANGE_NOTIFY: { ProtoWriter.WriteInt32(1103, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTOR_STATE_CHANGE_NOTIFY: { ProtoWriter.WriteInt32(1104, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTOR_POSITION_CHANGE_NOTIFY: { ProtoWriter.WriteInt32(1105, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_SKILL_RELEASE_REQUEST: { ProtoWriter.WriteInt32(1201, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_SKILL_START_RESULT_NOTIFY: { ProtoWriter.WriteInt32(1202, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_SKILL_HIT_NOTIFY: { ProtoWriter.WriteInt32(1203, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_SKILL_END_NOTIFY: { ProtoWriter.WriteInt32(1204, writer); break; }
                    // The numbering skips 1205, so the wire numbers in this group are not
                    // contiguous. No member here writes 1205.
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_SKIP_START_NOTIFY: { ProtoWriter.WriteInt32(1206, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_EQUIP_UP_REQUEST: { ProtoWriter.WriteInt32(1207, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_EQUIP_UP_SUCCEED_NOTIFY: { ProtoWriter.WriteInt32(1208, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_EQUIP_DOWN_NOTIFY: { ProtoWriter.WriteInt32(1209, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_EQUIP_STRENGTHENING_REQUEST: { ProtoWriter.WriteInt32(1210, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_EQUIP_STRENGTHENING_SUCCEED_NOTIFY: { ProtoWriter.WriteInt32(1211, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_EQUIP_REFINING_REQUEST: { ProtoWriter.WriteInt32(1212, writer); break; }
                    // The number jumps from 1212 to 1301 even though the member sits next to the
                    // 1212 entry. The wire number follows this table, not the member's neighbours.
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_EQUIP_REFINING_NOTIFY: { ProtoWriter.WriteInt32(1301, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_EQUIP_FUSION_REQUEST: { ProtoWriter.WriteInt32(1302, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_EQUIP_FUSION_COMPLETE_NOTIFY: { ProtoWriter.WriteInt32(1303, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_EQUIP_EXPECT_ADD_QUERY: { ProtoWriter.WriteInt32(1401, writer); break; }
                    // This member's name is spelled as it stands in UGHeader. Its wire number is
                    // 1402, between the 1401 and 1403 entries.
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_EQUIP_EXPEC_NOTIFY: { ProtoWriter.WriteInt32(1402, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_EQUIP_EXPECT_SELECT_REQUEST: { ProtoWriter.WriteInt32(1403, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_EQUIP_BLESS_REQUEST: { ProtoWriter.WriteInt32(1501, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_EQUIP_BLESS_SUCCEED_NOTIFY: { ProtoWriter.WriteInt32(1502, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_GEM_EMBED_REQUEST: { ProtoWriter.WriteInt32(1503, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_GEM_EMBED_NOTIFY: { ProtoWriter.WriteInt32(1504, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_GEM_UPGRADE_REQUEST: { ProtoWriter.WriteInt32(1505, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_GEM_UPGRADE_NOTIFY: { ProtoWriter.WriteInt32(1506, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_GEM_POINT_REQUEST: { ProtoWriter.WriteInt32(1507, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_EQUIP_SORT_UP_REQUEST: { ProtoWriter.WriteInt32(1601, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_EQUIP_SORT_UP_NOTIFY: { ProtoWriter.WriteInt32(1602, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_EQUIP_BREAK_REQUEST: { ProtoWriter.WriteInt32(1603, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_EQUIP_BREAK_SUCCEED_NOTIFY: { ProtoWriter.WriteInt32(1604, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_EQUIP_RESET_REQUEST: { ProtoWriter.WriteInt32(1605, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_EQUIP_RESET_SUCCEED_NOTIFY: { ProtoWriter.WriteInt32(1606, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_EQUIP_DECOMPOSE_REQUEST: { ProtoWriter.WriteInt32(1607, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_EQUIP_RESET_SKILL_REQUEST: { ProtoWriter.WriteInt32(1608, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_EQUIP_ENCHAN_REQUEST: { ProtoWriter.WriteInt32(1609, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_EQUIP_ENCHAN_NOTIFY: { ProtoWriter.WriteInt32(1610, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_EQUIP_ONE_KEY_DECOMPOSE_REQUEST: { ProtoWriter.WriteInt32(1611, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_EQUIP_ONE_KEY_REFINING_NOTIFY: { ProtoWriter.WriteInt32(1612, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_EQUIP_ONE_KEY_FUSION_COMPLETE_NOTIFY: { ProtoWriter.WriteInt32(1613, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_EQUIP_UP_ONE_KEY_REQUEST: { ProtoWriter.WriteInt32(1614, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ROLE_BORN_REQUEST: { ProtoWriter.WriteInt32(1701, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ROLE_BORN_SKILL_QUERY: { ProtoWriter.WriteInt32(1702, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ROLE_BORN_SKILL_REQUEST: { ProtoWriter.WriteInt32(1703, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ROLE_BORN_SKILL_NOTIFY: { ProtoWriter.WriteInt32(1704, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ROLE_BORN_EFFECT_ADD_NOTIFY: { ProtoWriter.WriteInt32(1705, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_MASTER_QUERY_REQUEST: { ProtoWriter.WriteInt32(1801, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_INCENSE_REQUEST: { ProtoWriter.WriteInt32(1802, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_PLAYER_RANKING_NOTIFY: { ProtoWriter.WriteInt32(1901, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_HONOR_LIST_QUERY: { ProtoWriter.WriteInt32(1951, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_WEARING_HONOR_REQUEST: { ProtoWriter.WriteInt32(1952, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_HONOR_CHANGE_NOTIFY: { ProtoWriter.WriteInt32(1953, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_UPDATA_HONOR_REQUEST: { ProtoWriter.WriteInt32(1954, writer); break; }
                    // This member's name is spelled as it stands in UGHeader, and its wire number
                    // is 1955.
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ONOR_LIST_NOTIFY: { ProtoWriter.WriteInt32(1955, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_FUNCTION_OPEN_NOTIFY: { ProtoWriter.WriteInt32(1956, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ITEM_LIST_QUERY: { ProtoWriter.WriteInt32(2001, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ITEM_ADD_NOTIFY: { ProtoWriter.WriteInt32(2002, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ITEM_DELETE_NOTIFY: { ProtoWriter.WriteInt32(2003, writer); break; }
                    // This member's name is spelled as it stands in UGHeader, and its wire number
                    // is 2004.
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ITEM_OVERLAP_CHANGE_NOIFY: { ProtoWriter.WriteInt32(2004, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ITEM_USE_REQUEST: { ProtoWriter.WriteInt32(2005, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ITEM_ONE_KEY_USE_REQUEST: { ProtoWriter.WriteInt32(2006, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ITEM_TIME_REMOVE_NOTIFY: { ProtoWriter.WriteInt32(2007, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ITEM_TIME_ADD_NOTIFY: { ProtoWriter.WriteInt32(2008, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ITEM_SORT_REQUEST: { ProtoWriter.WriteInt32(2009, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ITEM_UPDATE_NOTIFY: { ProtoWriter.WriteInt32(2010, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ROLE_VIP_QUERY: { ProtoWriter.WriteInt32(2051, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_VIP_UPDATE_NOTIFY: { ProtoWriter.WriteInt32(2052, writer); break; }
                    // This is the request's own code. Example: 2061 = 16 * 128 + 13, which encodes
                    // as 0x8D 0x10, so the field is 0x08 0x8D 0x10.
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_VIP_GET_FIRST_REQUEST: { ProtoWriter.WriteInt32(2061, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_VIP_GET_FIRST_NOTIFY: { ProtoWriter.WriteInt32(2062, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_VIP_PACK_REQUEST: { ProtoWriter.WriteInt32(2063, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_MAIL_QUERY_REQUEST: { ProtoWriter.WriteInt32(2101, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_MAIL_NOTIFY: { ProtoWriter.WriteInt32(2102, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_NOTICE_NOTIFY: { ProtoWriter.WriteInt32(2151, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_SYSTEM_MESSAGE_NOTIFY: { ProtoWriter.WriteInt32(2152, writer); break; }
                    // The numbering skips 2153 between the system message code and this chat code.
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHAT_NOTIFY: { ProtoWriter.WriteInt32(2154, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHAT_REQUEST: { ProtoWriter.WriteInt32(2155, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_SELL_REQUEST: { ProtoWriter.WriteInt32(2201, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_PUTAWAY_POINT_REQUEST: { ProtoWriter.WriteInt32(2202, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_PUTAWAY_RESULT_NOTIFY: { ProtoWriter.WriteInt32(2203, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_UNDERCARRIAGE_REQUEST: { ProtoWriter.WriteInt32(2204, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_UNDERCARRIAGE_NOTIFY: { ProtoWriter.WriteInt32(2205, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_PURCHASE_REQUEST: { ProtoWriter.WriteInt32(2206, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ROLE_SHOP_RESULT_QUERY: { ProtoWriter.WriteInt32(2301, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_SHOP_RESULT_NOTIFY: { ProtoWriter.WriteInt32(2302, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_SHOP_RESULT_REQUEST: { ProtoWriter.WriteInt32(2303, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_SHOP_PUTAWAY_JADE_REQUEST: { ProtoWriter.WriteInt32(2304, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_SHOP_PUTAWAY_GOLD_REQUEST: { ProtoWriter.WriteInt32(2305, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_SHOP_LIST_QUERY: { ProtoWriter.WriteInt32(2306, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_SHOP_LIST_NOTIFY: { ProtoWriter.WriteInt32(2307, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_SHOP_PURCHASE_REQUEST: { ProtoWriter.WriteInt32(2308, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_SHOP_ALL_GOODS_QUERY: { ProtoWriter.WriteInt32(2351, writer); break; }
                    // This member's name is spelled as it stands in UGHeader, and its wire number
                    // is 2401.
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_FORGE_MEETALING_NOTIFY: { ProtoWriter.WriteInt32(2401, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_DRUG_CARE_REQUEST: { ProtoWriter.WriteInt32(2402, writer); break; }
                    // This member's name is spelled as it stands in UGHeader, and its wire number
                    // is 2403.
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_DRUG_CARE_SUCCEEN_NOTIFY: { ProtoWriter.WriteInt32(2403, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHANGE_ANGERSPIRIT_REQUEST: { ProtoWriter.WriteInt32(2404, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_FASHION_COLLECTION_REQUEST: { ProtoWriter.WriteInt32(2405, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_FASHION_COLLECTION_FINISH_NOTIFY: { ProtoWriter.WriteInt32(2406, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_FASHION_COLLECTION_REWARD_REQUEST: { ProtoWriter.WriteInt32(2407, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CREATE_NAME_QUERY: { ProtoWriter.WriteInt32(2501, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CREATE_NAME_RESULT_NOTIFY: { ProtoWriter.WriteInt32(2502, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_BAG_EXPAND_REQUEST: { ProtoWriter.WriteInt32(2503, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_BROADCAST_RESULT_NOTIFY: { ProtoWriter.WriteInt32(2504, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_GM_REQUEST: { ProtoWriter.WriteInt32(2505, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CREATE_NAME_RANDOM_QUERY: { ProtoWriter.WriteInt32(2506, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CREATE_NAME_RANDOM_NOTIFY: { ProtoWriter.WriteInt32(2507, writer); break; }
                    // This is a separate code (2508) from the 2505 entry above. Each must keep its
                    // own number even though the names are close.
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_GM_REQUEST_NO_BLANK: { ProtoWriter.WriteInt32(2508, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_NAME_QUESTION_NOTIFY: { ProtoWriter.WriteInt32(2509, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_NAME_QUESTION_RESULT_NOTIFY: { ProtoWriter.WriteInt32(2510, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ROLETIME_QUERY: { ProtoWriter.WriteInt32(2511, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ROLETIME_NOTIFY: { ProtoWriter.WriteInt32(2512, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ONLINE_MSG_PERFECT_NOTIFY: { ProtoWriter.WriteInt32(2513, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_BIND_PHONE_NOTIFY: { ProtoWriter.WriteInt32(2514, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_BIND_PHONE_CODE: { ProtoWriter.WriteInt32(2515, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_BIND_PHONE_BIND: { ProtoWriter.WriteInt32(2516, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_BIND_PHONE_FZXYZ: { ProtoWriter.WriteInt32(2517, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_BIND_PHONE_ZSXZ: { ProtoWriter.WriteInt32(2518, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ROLE_ACTIVITY_QUERY: { ProtoWriter.WriteInt32(2519, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_NOTIFY: { ProtoWriter.WriteInt32(2520, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_REWARD_QUERY: { ProtoWriter.WriteInt32(2521, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_REWARD_RESULT_NOTIFY: { ProtoWriter.WriteInt32(2522, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_EVERYDAY_REQUEST: { ProtoWriter.WriteInt32(2523, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_EVERYDAY_QUERY: { ProtoWriter.WriteInt32(2524, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_EVERYDAY_NOTIFY: { ProtoWriter.WriteInt32(2525, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ACTIVITY_EVERYDAY_REWARD_QUERY: { ProtoWriter.WriteInt32(2526, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_DAILY_LUCK_QUERY: { ProtoWriter.WriteInt32(2527, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_SYSTEM_DIALOG_NOTIFY: { ProtoWriter.WriteInt32(2528, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_PEAK_RACE_SIGN_REQUEST: { ProtoWriter.WriteInt32(2701, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_PEAK_RACE_CANCEL_REQUEST: { ProtoWriter.WriteInt32(2702, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_PEAK_RACE_ENTER_REQUEST: { ProtoWriter.WriteInt32(2703, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_DIVISION_QUERY_REQUEST: { ProtoWriter.WriteInt32(2751, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_DIVISION_NOTIFY: { ProtoWriter.WriteInt32(2752, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_DIVISION_REWARD_REQUEST: { ProtoWriter.WriteInt32(2753, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_PIECE_RESULT_NOTIFY: { ProtoWriter.WriteInt32(2754, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_PEAK_RACE_FIRE_QUERY: { ProtoWriter.WriteInt32(2755, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_PEAK_AWARD_QUERY_REQUEST: { ProtoWriter.WriteInt32(2801, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_EVERYDAY_AWARD_NOTIFY: { ProtoWriter.WriteInt32(2802, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_PEAK_AWARD_REQUEST: { ProtoWriter.WriteInt32(2803, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_WEEK_AWARD_INFO_NOTIFY: { ProtoWriter.WriteInt32(2804, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_DAY_AWARD_REQUEST: { ProtoWriter.WriteInt32(2805, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_WEEK_AWARD_REQUEST: { ProtoWriter.WriteInt32(2806, writer); break; }
                    // This member's name is spelled as it stands in UGHeader, and its wire number
                    // is 2807.
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_AWARD_RESSULT_NOTIFY: { ProtoWriter.WriteInt32(2807, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_PEAK_AWARD_QUERY2_REQUEST: { ProtoWriter.WriteInt32(2808, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_PEAK_TOP_QUERY_REQUEST: { ProtoWriter.WriteInt32(2809, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_PEAK_TOP_LIST_NOTIFY: { ProtoWriter.WriteInt32(2851, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_PEAK_CROSS_TOP_LIST_NOTIFY: { ProtoWriter.WriteInt32(2852, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_PEAK_GUILD_TOP_LIST_NOTIFY: { ProtoWriter.WriteInt32(2853, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_PEAK_TOP_QUERY2_REQUEST: { ProtoWriter.WriteInt32(2854, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_PEAK_GUILD_TOP_QUERY_REQUEST: { ProtoWriter.WriteInt32(2855, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_PEAK_GUILD_BID_REQUEST: { ProtoWriter.WriteInt32(2951, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_PEAK_GUILD_BID_NOTIFY: { ProtoWriter.WriteInt32(2952, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_PEAK_GUILD_SIGN_REQUEST: { ProtoWriter.WriteInt32(2953, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_WORLDBOSS_LIST_QUERY: { ProtoWriter.WriteInt32(3001, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_WORLDBOSS_LIST_NOTIFY: { ProtoWriter.WriteInt32(3002, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_WORLDBOSS_ENTER_REQUEST: { ProtoWriter.WriteInt32(3003, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_WORLDBOSS_ENTER_NOTIFY: { ProtoWriter.WriteInt32(3004, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_WORLDBOSS_REWARD_QUERY: { ProtoWriter.WriteInt32(3005, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_WORLDBOSS_REWARD_NOTIFY: { ProtoWriter.WriteInt32(3006, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_WORLDBOSS_ARMOR_NOTIFY: { ProtoWriter.WriteInt32(3007, writer); break; }
                    // The numbering jumps from 3007 to 3301. The 33xx entries that follow reuse
                    // names with a trailing 2 at 3351 to 3355, and those are distinct codes.
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_WORLDBOSS_ROLE_QUERY: { ProtoWriter.WriteInt32(3301, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_WORLDBOSS_ROLE_SET: { ProtoWriter.WriteInt32(3302, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_WORLDBOSS_ROLE_EVERY_DRINK_QUERY: { ProtoWriter.WriteInt32(3303, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_WORLDBOSS_ROLE_EVERY_DRINK_SET: { ProtoWriter.WriteInt32(3304, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_WORLDBOSS_HURT_CROP_QUERY: { ProtoWriter.WriteInt32(3305, writer); break; }
                    // This is 3351, not 3301. The names differ only by the trailing 2, so the two
                    // must not be swapped.
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_WORLDBOSS_ROLE_QUERY2: { ProtoWriter.WriteInt32(3351, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_WORLDBOSS_ROLE_SET2: { ProtoWriter.WriteInt32(3352, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_WORLDBOSS_ROLE_EVERY_DRINK_QUERY2: { ProtoWriter.WriteInt32(3353, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_WORLDBOSS_ROLE_EVERY_DRINK_SET2: { ProtoWriter.WriteInt32(3354, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_WORLDBOSS_HURT_CROP_QUERY2: { ProtoWriter.WriteInt32(3355, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_WORLDBOSS_START_NOTIFY: { ProtoWriter.WriteInt32(3356, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_WORLDBOSS_DIE_QUERY2: { ProtoWriter.WriteInt32(3357, writer); break; }
                    // Guild codes start at 5001, leaving a wide unused span after 3357 that this
                    // table never writes.
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_GUILD_MEMBER_QUERY: { ProtoWriter.WriteInt32(5001, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_GUILD_MEMBER_NOTIFY: { ProtoWriter.WriteInt32(5002, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_GUILD_APPLY_QUERY: { ProtoWriter.WriteInt32(5003, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_GUILD_APPLY_NOTIFY: { ProtoWriter.WriteInt32(5004, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_GUILD_OFFICE_CHANGE_NOTIFY: { ProtoWriter.WriteInt32(5005, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_GUILD_INVITATION: { ProtoWriter.WriteInt32(5006, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_GUILD_QUERY: { ProtoWriter.WriteInt32(5007, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_GUILD_APPOINTMENT: { ProtoWriter.WriteInt32(5008, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_GUILD_PULLIN: { ProtoWriter.WriteInt32(5009, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_GUILD_EXIT: { ProtoWriter.WriteInt32(5010, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_GUILD_KICK_OUT: { ProtoWriter.WriteInt32(5011, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_GUILD_ANIMALS_QUERY: { ProtoWriter.WriteInt32(5012, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_GUILD_WORD_NOTIFY: { ProtoWriter.WriteInt32(5013, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_GUILD_APPLY_AGREE: { ProtoWriter.WriteInt32(5014, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_GUILD_APPLY_DENY: { ProtoWriter.WriteInt32(5015, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_GUILD_EXIT_NOTIFY: { ProtoWriter.WriteInt32(5016, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_GUILD_ANIMALS_START: { ProtoWriter.WriteInt32(5017, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_GUILD_ANIMALS_BLOOD: { ProtoWriter.WriteInt32(5018, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_GUILD_ANIMALS_LOG: { ProtoWriter.WriteInt32(5019, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_GUILD_ANIMALS_RESULT: { ProtoWriter.WriteInt32(5020, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_GUILD_MODE_INFO_NOTIFY: { ProtoWriter.WriteInt32(5021, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_GUILD_FLAG_UPDATA: { ProtoWriter.WriteInt32(5022, writer); break; }
                    // The numbering skips 5023 between the flag entry (5022) and this one (5024).
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_GUILD_ROB_RECOR_QUERY: { ProtoWriter.WriteInt32(5024, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_GUILD_ROB_RECOR_NOTIFY: { ProtoWriter.WriteInt32(5025, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_GUILD_WEEK_SALARY_INFO: { ProtoWriter.WriteInt32(5026, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_GUILD_DAY_SALARY_INFO: { ProtoWriter.WriteInt32(5027, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_SET_GUILD_ANNOUNCEMENT: { ProtoWriter.WriteInt32(5028, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_GUILD_ANIMALS_INFO: { ProtoWriter.WriteInt32(5029, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_GUILD_ANIMALS_INFO_QUERY: { ProtoWriter.WriteInt32(5030, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_GUILD_ANIMALS_REWARD_NOTIFY: { ProtoWriter.WriteInt32(5031, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_GUILD_BOSS_GET_REQUEST: { ProtoWriter.WriteInt32(5032, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_GUILD_BOSS_INFO_QUERY: { ProtoWriter.WriteInt32(5033, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_GUILD_BOSS_GET_INFO_QUERY: { ProtoWriter.WriteInt32(5034, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_GUILD_BOSS_START_REQUEST: { ProtoWriter.WriteInt32(5035, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_GUILD_BOSS_HONOR_QUERY: { ProtoWriter.WriteInt32(5036, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_GUILD_REWARD_NOTIFY: { ProtoWriter.WriteInt32(5037, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_GUILD_RANK_INFO_REQUEST: { ProtoWriter.WriteInt32(5038, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_GUILD_GIVE_REQUEST: { ProtoWriter.WriteInt32(5039, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_GUILD_GIVE_INFORMER: { ProtoWriter.WriteInt32(5040, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_GUILD_JOIN_REQUEST: { ProtoWriter.WriteInt32(5041, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_GUILD_SOCIALITY_REQUEST: { ProtoWriter.WriteInt32(5042, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_INVITATION_GUILD_REQUEST: { ProtoWriter.WriteInt32(5043, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_SHOW_INVITATION_GUILD_REQUEST: { ProtoWriter.WriteInt32(5044, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_FRIENDLY: { ProtoWriter.WriteInt32(5045, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_GUILD_HARD: { ProtoWriter.WriteInt32(5046, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_GUILD_SHOP_LIST: { ProtoWriter.WriteInt32(5047, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_GUILD_SHOP_REQUEST: { ProtoWriter.WriteInt32(5048, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_WITHDRAW_ANIMALS_REQUEST: { ProtoWriter.WriteInt32(5049, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_GUILD_VOTE_CHARGE_RECORD_REQUEST: { ProtoWriter.WriteInt32(5050, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_GUILD_VOTE_REQUEST: { ProtoWriter.WriteInt32(5051, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_GUILD_VOTE_CHARGE_REQUEST: { ProtoWriter.WriteInt32(5052, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_GUILD_VOTE_START_RESULT: { ProtoWriter.WriteInt32(5053, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_GUILD_VOTE_START_NOTIFY: { ProtoWriter.WriteInt32(5054, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_GUILD_VOTE_SUCCESS_NOTIFY: { ProtoWriter.WriteInt32(5055, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_GUILD_VOTE_CHARGE_RECORD_NOTIFY: { ProtoWriter.WriteInt32(5056, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_GUILD_VOTE_RESULT_REQUEST: { ProtoWriter.WriteInt32(5057, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_GUILD_GET_REQUEST: { ProtoWriter.WriteInt32(5058, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_GUILD_BOSS_FIGHTAGAIN_REQUEST: { ProtoWriter.WriteInt32(5059, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_GUILD_REWARD_SMELTING_SUCCESS_NOTIFY: { ProtoWriter.WriteInt32(5060, writer); break; }
                    // Friend codes start at 5100, not 5061, after the guild block ends at 5060.
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_FRIENDS_LIST_QUERY: { ProtoWriter.WriteInt32(5100, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_FRIENDS_LIST_NOTIFY: { ProtoWriter.WriteInt32(5101, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_FRIENDS_OPERATING_NOTIFY: { ProtoWriter.WriteInt32(5102, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_FRIENDS_APPLY_NOTIFY: { ProtoWriter.WriteInt32(5103, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_FRIENDS_APPLY_LIST_QUERY: { ProtoWriter.WriteInt32(5104, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_FRIENDS_BLACK_LIST_QUERY: { ProtoWriter.WriteInt32(5105, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_FRIENDS_BLACK_LIST_NOTIFY: { ProtoWriter.WriteInt32(5106, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_FRIENDS_WHOLE_INFORMATION_QUERY: { ProtoWriter.WriteInt32(5107, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_FRIENDS_ERRORS_NOTIFY: { ProtoWriter.WriteInt32(5108, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_FRIENDS_FORCE: { ProtoWriter.WriteInt32(5109, writer); break; }
                    // This block starts at 7001.
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_PHYSICAL_PLUG_QUERY: { ProtoWriter.WriteInt32(7001, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_PHYSICAL_PLUG_NOTIFY: { ProtoWriter.WriteInt32(7002, writer); break; }
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_PHYSICAL_PLUG_ITEM_USE: { ProtoWriter.WriteInt32(7003, writer); break; }
                    // 9001 is the largest code in the table and still takes two varint bytes: 9001
                    // = 70 * 128 + 41, which encodes as 0xA9 0x46. Any code up to 16383 stays
                    // within two bytes.
                    case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CROPS_CHANGE_REQUEST: { ProtoWriter.WriteInt32(9001, writer); break; }
                    // Reached for any value with no case above, such as an integer cast to
                    // UGHeader that names no member. ThrowEnumException throws, so the break after
                    // it never runs and nothing follows the tag already written.
                    default: ProtoWriter.ThrowEnumException(writer, _enumValue); break;
                }
            }
        // Extension data held on the message is appended after the known field. Fields this model
        // does not declare can then survive a read-and-write round trip. Those unknown fields
        // always come after field 1 in the output.
        ProtoWriter.AppendExtensionData(_fieldValue, writer);
    }
}
