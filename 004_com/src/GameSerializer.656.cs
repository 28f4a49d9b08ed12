public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel{
  /// <summary>
  /// Serializes a UnionApplyHandleResponse whose only known field is header, field 1, written as a
  /// varint message code. The header is omitted when it equals FriendsAndOwnersRequest. Any enum
  /// value with no case below throws. Unknown fields carried on the object are appended last.
  /// </summary>
  private static void Write(global::com.tortemex.game.protocol.game.UnionApplyHandleResponse obj, global::ProtoBuf.ProtoWriter writer){
    // The check demands the exact type, not an assignable one. A derived instance is rejected,
    // because this method writes only the base field and would drop whatever the subtype adds.
    if (obj.GetType() != typeof(global::com.tortemex.game.protocol.game.UnionApplyHandleResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.UnionApplyHandleResponse), obj.GetType());
    
    // The field is read once into a local, so the default check and the switch both see the same
    // value.
    global::com.tortemex.game.protocol.game.UGHeader __header = obj.header;
    // FriendsAndOwnersRequest acts as the default: when header holds it, nothing is written for
    // field 1. A reader must treat a missing field 1 as FriendsAndOwnersRequest. Changing this
    // comparison without changing the reader's default changes what such messages mean.
    if(__header != global::com.tortemex.game.protocol.game.UGHeader.FriendsAndOwnersRequest) {
      // The tag goes out before the value is mapped. If the switch then throws, the writer already
      // holds a tag with no value, so its output must be discarded. For field 1 as a varint the
      // tag byte is (1 << 3) | 0 = 0x08.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint, writer);
      // The value written is the explicit code in each case, not the enum's underlying integer.
      // Reordering or renumbering UGHeader members therefore leaves the wire format unchanged, but
      // each name-to-code pair here must stay fixed. Peers decode by these numbers. Example: code
      // 101 is sent as 08 65. Code 1001 is a two-byte varint, sent as 08 E9 07.
      switch((global::com.tortemex.game.protocol.game.UGHeader)__header) {
        // Codes 101 to 111 are consecutive, one per member, in declaration order.
        case global::com.tortemex.game.protocol.game.UGHeader.DPHeaderRegisterGameUserRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(101, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.DPHeaderRegisterGameUserResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(102, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.DPHeaderUnregisterGameUserRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(103, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.DPHeaderUnregisterGameUserResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(104, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.DPHeaderNotifyUnregisterGameUser:
          global::ProtoBuf.ProtoWriter.WriteInt32(105, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.DPHeaderNotifyRegisterGameUser:
          global::ProtoBuf.ProtoWriter.WriteInt32(106, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.DPHeaderMarco1:
          global::ProtoBuf.ProtoWriter.WriteInt32(107, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.DPHeaderMarco2:
          global::ProtoBuf.ProtoWriter.WriteInt32(108, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.DPHeaderMarco3:
          global::ProtoBuf.ProtoWriter.WriteInt32(109, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.DPHeaderMarco7:
          global::ProtoBuf.ProtoWriter.WriteInt32(110, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.DPHeaderNotifyUserAuthority:
          global::ProtoBuf.ProtoWriter.WriteInt32(111, writer);
        break;
        // Codes jump from 111 to 201. The numbering is grouped by blocks of hundreds rather than
        // kept contiguous, so the next free number in a block is not simply the last code plus
        // one.
        case global::com.tortemex.game.protocol.game.UGHeader.UtilServiceCallGameRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(201, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.UtilServiceCallGameResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(202, writer);
        break;
        // Codes 301 to 303 form their own block.
        case global::com.tortemex.game.protocol.game.UGHeader.RetryPaymentAddMoneyRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(301, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.RetryPaymentAddMoneyResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(302, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.RetryPaymentAddMoneyAssumeSuccessRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(303, writer);
        break;
        // Codes 1001 to 1005 form the next block. From here on, every code needs two varint bytes,
        // since each is at least 128 and below 16384.
        case global::com.tortemex.game.protocol.game.UGHeader.PKH_Ping:
          global::ProtoBuf.ProtoWriter.WriteInt32(1001, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.PKH_Pong:
          global::ProtoBuf.ProtoWriter.WriteInt32(1002, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.PKH_TestRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(1003, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.PKH_TestResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(1004, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGHeader1005:
          global::ProtoBuf.ProtoWriter.WriteInt32(1005, writer);
        break;
        // The 1100, 1200 and 1300 blocks are not dense. In the 1200 block, 1205 has no case, so
        // the listed codes skip from 1204 to 1206.
        case global::com.tortemex.game.protocol.game.UGHeader.DPHeaderGetHomeChannelRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(1101, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.DPHeaderGetHomeChannelResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(1102, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.DPHeaderSetHomeChannelRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(1103, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.DPHeaderIncreaseHomeMaintenanceCountRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(1104, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.DPHeaderIncreaseHomeMaintenanceCountResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(1105, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.DPHeaderFindOtherHomeRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(1201, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.DPHeaderFindOtherHomeResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(1202, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.DPHeaderFindOtherHome_MobileRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(1203, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.DPHeaderFindOtherHome_MobileResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(1204, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.DPHeaderGetHomeChannelResponse_ForChatHome:
          global::ProtoBuf.ProtoWriter.WriteInt32(1206, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.DPHeaderFindChatHomeRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(1207, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.DPHeaderFindChatHomeResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(1208, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.DPHeaderLeaveChatHomeRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(1209, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.DPHeaderLeaveChatHomeResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(1210, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.DPHeaderFindChatHome_MobileRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(1211, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.DPHeaderFindChatHome_MobileResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(1212, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.DPHeaderGetRegionOfHomeRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(1301, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.DPHeaderGetRegionOfHomeResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(1302, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.DPHeaderModifyHomeRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(1303, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.DPHeaderGetOpenInfoAndHomeChannelResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(1401, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.DPHeaderSetOpenInfoRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(1402, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.DPHeaderFindOtherOpenInfoRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(1403, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.DPHeaderGetopenHomesRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(1501, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.DPHeaderGetopenHomesResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(1502, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.DPHeaderOpenAllHomesProperty:
          global::ProtoBuf.ProtoWriter.WriteInt32(1503, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.DPHeaderOpenHomesProperty:
          global::ProtoBuf.ProtoWriter.WriteInt32(1504, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.DPHeaderCloseHomeProperty:
          global::ProtoBuf.ProtoWriter.WriteInt32(1505, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.DPHeaderGetRegionOfHomesRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(1506, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.DPHeaderGetRegionOfHomesResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(1507, writer);
        break;
        // In the 1601 to 1614 group, request and response codes are interleaved. For example, the
        // WebRequest takes 1601 while its WebResponse takes 1604, so a response code cannot be
        // computed from its request code.
        case global::com.tortemex.game.protocol.game.UGHeader.DPHeaderGoHomeByHomeNumberFromWebRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(1601, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.DPHeaderGoHomeByHomeNumberFromClientRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(1602, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.DPHeaderGoHomeByHomeNumberFromClientResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(1603, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.DPHeaderGoHomeByHomeNumberFromWebResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(1604, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.DPHeaderGoHomeByGameIDFromWebRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(1605, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.DPHeaderGoHomeByGameIDFromClientRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(1606, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.DPHeaderGoHomeByGameIDFromClientResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(1607, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.DPHeaderGoHomeByGameIDFromWebResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(1608, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.DPHeaderGoToHomeFromWebRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(1609, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.DPHeaderGoToHomeFromClientRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(1610, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.DPHeaderGoToHomeFromClientResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(1611, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.DPHeaderGoToHomeFromWebResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(1612, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.DPHeaderGoToGameAfterPaymentRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(1613, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.DPHeaderGoToGameAfterPaymentResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(1614, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGHeader1701:
          global::ProtoBuf.ProtoWriter.WriteInt32(1701, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGHeader1702:
          global::ProtoBuf.ProtoWriter.WriteInt32(1702, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.DPHeaderGoToMoneyShop:
          global::ProtoBuf.ProtoWriter.WriteInt32(1703, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.DPHeaderGoToCashPointShop:
          global::ProtoBuf.ProtoWriter.WriteInt32(1704, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.DPHeaderGoToStoryShop:
          global::ProtoBuf.ProtoWriter.WriteInt32(1705, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.DPHeaderGoToSticker:
          global::ProtoBuf.ProtoWriter.WriteInt32(1801, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.DPHeaderGoToEventPopup:
          global::ProtoBuf.ProtoWriter.WriteInt32(1802, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.DPHeaderGoToNewProductWindow:
          global::ProtoBuf.ProtoWriter.WriteInt32(1901, writer);
        break;
        // Codes 1951 to 1956 sit in the upper half of the 1900 block.
        case global::com.tortemex.game.protocol.game.UGHeader.UnionHeaderIsValidUserNoRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(1951, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.UnionHeaderIsValidUserNoResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(1952, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.UnionHeaderGetItemList:
          global::ProtoBuf.ProtoWriter.WriteInt32(1953, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.UnionHeaderAcquireItemRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(1954, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.UnionHeaderAcquireItemResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(1955, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.NomalOneTimeAttendanceRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(1956, writer);
        break;
        // Codes 2001 to 2010 form the 2000 block. The 2050s and 2060s follow as separate
        // sub-blocks.
        case global::com.tortemex.game.protocol.game.UGHeader.GetMyInfoRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2001, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.GetMyInfoResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(2002, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.GetMyInfoFullResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(2003, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.SetMyInfoRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2004, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.DPHeaderGetCashListForChipInfoRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2005, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.DPHeaderGetCashListForChipInfoResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(2006, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.DPHeaderSetMyInfoDigest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2007, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGHeader2008:
          global::ProtoBuf.ProtoWriter.WriteInt32(2008, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.DPHeaderGetMyInfoRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2009, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.DPHeaderGetMyInfoResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(2010, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.StoreServerGetProductsForLocalSyncRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2051, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.StoreServerGetProductsForLocalSyncResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(2052, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.CesShopCash:
          global::ProtoBuf.ProtoWriter.WriteInt32(2061, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.CesShopPoint:
          global::ProtoBuf.ProtoWriter.WriteInt32(2062, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.PaymentBankCash:
          global::ProtoBuf.ProtoWriter.WriteInt32(2063, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.RankingMyFriendRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2101, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.RankingMyFriendResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(2102, writer);
        break;
        // In the sticker group, 2153 has no case, so the listed codes skip from 2152 to 2154.
        case global::com.tortemex.game.protocol.game.UGHeader.StickerAcquireStickerRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2151, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.StickerAcquireStickerResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(2152, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.StickerUserStickerRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2154, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.StickerMyStickerInfoResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(2155, writer);
        break;
        // Members named with a bare number write that same number. Renaming them does not alter
        // the wire value, which comes from the literal in each case.
        case global::com.tortemex.game.protocol.game.UGHeader.UGHeader2201:
          global::ProtoBuf.ProtoWriter.WriteInt32(2201, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGHeader2202:
          global::ProtoBuf.ProtoWriter.WriteInt32(2202, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGHeader2203:
          global::ProtoBuf.ProtoWriter.WriteInt32(2203, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGHeader2204:
          global::ProtoBuf.ProtoWriter.WriteInt32(2204, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGHeader2205:
          global::ProtoBuf.ProtoWriter.WriteInt32(2205, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGHeader2206:
          global::ProtoBuf.ProtoWriter.WriteInt32(2206, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGHeader2301:
          global::ProtoBuf.ProtoWriter.WriteInt32(2301, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGHeader2302:
          global::ProtoBuf.ProtoWriter.WriteInt32(2302, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGHeader2303:
          global::ProtoBuf.ProtoWriter.WriteInt32(2303, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGHeader2304:
          global::ProtoBuf.ProtoWriter.WriteInt32(2304, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGHeader2305:
          global::ProtoBuf.ProtoWriter.WriteInt32(2305, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGHeader2306:
          global::ProtoBuf.ProtoWriter.WriteInt32(2306, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGHeader2307:
          global::ProtoBuf.ProtoWriter.WriteInt32(2307, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGHeader2308:
          global::ProtoBuf.ProtoWriter.WriteInt32(2308, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGHeader2351:
          global::ProtoBuf.ProtoWriter.WriteInt32(2351, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGHeader2401:
          global::ProtoBuf.ProtoWriter.WriteInt32(2401, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGHeader2402:
          global::ProtoBuf.ProtoWriter.WriteInt32(2402, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGHeader2403:
          global::ProtoBuf.ProtoWriter.WriteInt32(2403, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGHeader2404:
          global::ProtoBuf.ProtoWriter.WriteInt32(2404, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGHeader2405:
          global::ProtoBuf.ProtoWriter.WriteInt32(2405, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGHeader2406:
          global::ProtoBuf.ProtoWriter.WriteInt32(2406, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.UGHeader2407:
          global::ProtoBuf.ProtoWriter.WriteInt32(2407, writer);
        break;
        // The 2500 block runs without gaps from 2501 to 2528. FriendsAndOwnersRequest's code,
        // 2504, lies inside it.
        case global::com.tortemex.game.protocol.game.UGHeader.FavoriteRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2501, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.FavoriteResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(2502, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.UnionHeaderGetfavoriteResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(2503, writer);
        break;
        // This case cannot be reached from here. The check above skips field 1 entirely when
        // header equals FriendsAndOwnersRequest, so 2504 is never written by this method.
        case global::com.tortemex.game.protocol.game.UGHeader.FriendsAndOwnersRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2504, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.FriendsAndOwnersResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(2505, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.UnionHeaderGetHomeInformationRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2506, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.UnionHeaderGetHomeInformationResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(2507, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.InvitingCodeHeaderIssueRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2508, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.InvitingCodeHeaderIssueResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(2509, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.InvitingCodeHeaderAcceptRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2510, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.InvitingCodeHeaderAcceptResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(2511, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.DPHeaderFindOtherHome_FriendsAndOwnersResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(2512, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.DPHeaderFindOtherHome_MobileByGameUserIDRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2513, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.DPHeaderFindOtherHome_MobileByGameUserIDResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(2514, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.AttendanceRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2515, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.AttendanceResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(2516, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.UnionHeaderAttendanceIssuedCheck:
          global::ProtoBuf.ProtoWriter.WriteInt32(2517, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.WithdrawHeaderRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2518, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.WithdrawHeaderResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(2519, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.UnionHeaderGetTotalRankerListRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2520, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.UnionHeaderGetTotalRankerListResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(2521, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.UnionHeaderGetMyFriendRankerListRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2522, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.UnionHeaderGetMyFriendRankerListResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(2523, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.CheckNickNameExists:
          global::ProtoBuf.ProtoWriter.WriteInt32(2524, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.ChangeNickName:
          global::ProtoBuf.ProtoWriter.WriteInt32(2525, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.ModifyProperty:
          global::ProtoBuf.ProtoWriter.WriteInt32(2526, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.UnionHeaderAppleSignInRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2527, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.UnionHeaderAppleSignInResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(2528, writer);
        break;
        // Codes 2701 to 3007 are spread over several sub-blocks (2700, 2750, 2800, 2850, 2950 and
        // 3000), each numbered from its own base.
        case global::com.tortemex.game.protocol.game.UGHeader.DPHeaderGetPleaListRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2701, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.DPHeaderGetPleaListResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(2702, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.DPHeaderAnswerPleaRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2703, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.DPHeaderGetHistoryRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2751, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.DPHeaderGetHistoryResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(2752, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.DPHeaderGetTotalResultRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2753, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.DPHeaderGetTotalResultResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(2754, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.GetMyQuestionRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2755, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.GetQuestionPhoneNoRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2801, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.InsertPhoneNumberAndQuizRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2802, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.DPHeaderACEatFootDropCheckRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2803, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.DPHeaderACEatFootDropCheckResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(2804, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.DPHeaderACFreeMoneyCheckRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2805, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.DPHeaderACFreeMoneyCheckResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(2806, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.UnionHeaderGetIsDoneEventType:
          global::ProtoBuf.ProtoWriter.WriteInt32(2807, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.TodayQuizInsertAnswerRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2808, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.TodayQuizPageRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2809, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.DPHeaderChargingPointHistoryRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2851, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.DPHeaderChargingPointHistoryResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(2852, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.GetChargingPointListRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2853, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.ChargingPointHistoryListRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2854, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.ChargingPointHistoryListResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(2855, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.DPHeaderVoteRankingRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(2951, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.DPHeaderVoteRankingResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(2952, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.DPHeaderACMoneyManager:
          global::ProtoBuf.ProtoWriter.WriteInt32(2953, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.DPHeaderMoveToStoryRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(3001, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.DPHeaderMoveToStoryResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(3002, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.DPStoryContinueRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(3003, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.DPStoryContinueResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(3004, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.DPMyStoryRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(3005, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.DPMyStoryResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(3006, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.UnionHeaderGetItemInfoFromGoodsCode:
          global::ProtoBuf.ProtoWriter.WriteInt32(3007, writer);
        break;
        // Codes 3301 to 3357 form the 3300 block, with a sub-block starting at 3351.
        case global::com.tortemex.game.protocol.game.UGHeader.DPHeaderGodCategoryListRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(3301, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.DPHeaderGodCategoryListResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(3302, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.DPHeaderExecGodRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(3303, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.DPHeaderGodListPerCategoryRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(3304, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.DPHeaderGodListPerCategoryResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(3305, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.DPHeaderUpdateRandomBoxStatusRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(3351, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.DPHeaderUpdateRandomBoxStatusResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(3352, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.DPHeaderGetRandomBoxStatusRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(3353, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.DPHeaderGetRandomBoxStatusResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(3354, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.WordsGameGetUserRecordProtocol:
          global::ProtoBuf.ProtoWriter.WriteInt32(3355, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.WordsGameGetUserRankingProtocol:
          global::ProtoBuf.ProtoWriter.WriteInt32(3356, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.TarotMessageExec:
          global::ProtoBuf.ProtoWriter.WriteInt32(3357, writer);
        break;
        // The 5000 block is the largest, running from 5001 to 5060. Code 5023 has no case, so the
        // listed codes skip from 5022 to 5024.
        case global::com.tortemex.game.protocol.game.UGHeader.PointShopPointShop:
          global::ProtoBuf.ProtoWriter.WriteInt32(5001, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.PointShopPointShopLocal:
          global::ProtoBuf.ProtoWriter.WriteInt32(5002, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.PointShopPurchaseItemIAP:
          global::ProtoBuf.ProtoWriter.WriteInt32(5003, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.FavoriteItemProduct:
          global::ProtoBuf.ProtoWriter.WriteInt32(5004, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.FavoriteItemDelete:
          global::ProtoBuf.ProtoWriter.WriteInt32(5005, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.RecentConsumptionItem:
          global::ProtoBuf.ProtoWriter.WriteInt32(5006, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.PointShopPreBuyCheck:
          global::ProtoBuf.ProtoWriter.WriteInt32(5007, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.PointShopFreePackItemBuy:
          global::ProtoBuf.ProtoWriter.WriteInt32(5008, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.PointShopFreePackItemToRemeber:
          global::ProtoBuf.ProtoWriter.WriteInt32(5009, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.SetFavoriteItemAlarm:
          global::ProtoBuf.ProtoWriter.WriteInt32(5010, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.RecentConsumptionItemDelete:
          global::ProtoBuf.ProtoWriter.WriteInt32(5011, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.StoreServerPlayServicePointShop:
          global::ProtoBuf.ProtoWriter.WriteInt32(5012, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.StoreServerPlayServicePointShopLocal:
          global::ProtoBuf.ProtoWriter.WriteInt32(5013, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.StoreServerPlayServicePurchaseItemIAP:
          global::ProtoBuf.ProtoWriter.WriteInt32(5014, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.StoreServerPlayServiceFavoriteItemProduct:
          global::ProtoBuf.ProtoWriter.WriteInt32(5015, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.StoreServerPlayServiceFavoriteItemDelete:
          global::ProtoBuf.ProtoWriter.WriteInt32(5016, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.StoreServerPlayServiceRecentConsumptionItem:
          global::ProtoBuf.ProtoWriter.WriteInt32(5017, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.StoreServerPlayServicePointShopPreBuyCheck:
          global::ProtoBuf.ProtoWriter.WriteInt32(5018, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.StoreServerPlayServicePointShopFreePackItemBuy:
          global::ProtoBuf.ProtoWriter.WriteInt32(5019, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.StoreServerPlayServicePointShopFreePackItemToRemeber:
          global::ProtoBuf.ProtoWriter.WriteInt32(5020, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.StoreServerPlayServiceSetFavoriteItemAlarm:
          global::ProtoBuf.ProtoWriter.WriteInt32(5021, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.StoreServerPlayServiceRecentConsumptionItemDelete:
          global::ProtoBuf.ProtoWriter.WriteInt32(5022, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.StoreServerGetProductsForLocalSyncWorker:
          global::ProtoBuf.ProtoWriter.WriteInt32(5024, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.CashShopInfoRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(5025, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.CashShopPurchaseInfoRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(5026, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.CashShopPhoneBillingResultResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(5027, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.CashShopInsertTstoreOderNo:
          global::ProtoBuf.ProtoWriter.WriteInt32(5028, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.CashShopGetOrderNo:
          global::ProtoBuf.ProtoWriter.WriteInt32(5029, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.CashShopInsertBillingInfo:
          global::ProtoBuf.ProtoWriter.WriteInt32(5030, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.CashShopGetPackageItem:
          global::ProtoBuf.ProtoWriter.WriteInt32(5031, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.CashShopUpdatePurchaseState:
          global::ProtoBuf.ProtoWriter.WriteInt32(5032, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.CashShopGetPurchaseHistory:
          global::ProtoBuf.ProtoWriter.WriteInt32(5033, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.CashShopCashShopInfoRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(5034, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.CashShopCashShopPurchaseInfoRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(5035, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.CashShopCashShopInsertTstoreOderNumRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(5036, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.CashShopCashShopPhoneBillingResultResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(5037, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.CashShopCashShopUpdatePurchaseStateRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(5038, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.CashShopCashShopGetProductRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(5039, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.CashShopCashShopGetPurchasedHistoryRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(5040, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.EventGetArcadeTitleRankRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(5041, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.EventGetArcadeTitleRankResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(5042, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.RewardGetRewardAdEventStateRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(5043, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.RewardGetRewardAdEventStateResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(5044, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.RewardRegisterRewardAdEventItemReceivedRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(5045, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.RewardRegisterRewardAdEventItemReceivedResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(5046, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.RewardSetShowPopupRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(5047, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.RewardSetShowPopupResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(5048, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.RewardRewardHistoryRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(5049, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.RewardRewardHistoryResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(5050, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.RewardApplyShutDown:
          global::ProtoBuf.ProtoWriter.WriteInt32(5051, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.AdBonusGetBonusInfoAndBalanceResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(5052, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.AdBonusCheckBonusUsedRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(5053, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.AdBonusCheckBonusUsedResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(5054, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.AdBonusDecreaseBalanceRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(5055, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.AdBonusDecreaseBalanceResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(5056, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.AdBonusDecreaseMyBalanceResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(5057, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.DPHeaderGetPropertyRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(5058, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.DPHeaderGetPropertyResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(5059, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.DPHeaderGetRandomNickNameRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(5060, writer);
        break;
        // Codes 5100 to 5109 start at the round number 5100, unlike most blocks, which start at a
        // base of 1.
        case global::com.tortemex.game.protocol.game.UGHeader.PetRecallRangeBearRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(5100, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.PetCompleteBearRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(5101, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.UnionHeaderLoadGrowthGauge:
          global::ProtoBuf.ProtoWriter.WriteInt32(5102, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.UnionHeaderSetGrowthGauge:
          global::ProtoBuf.ProtoWriter.WriteInt32(5103, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.PetFullBearRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(5104, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.PetSleepBearRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(5105, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.PetRefreshOfflineBearRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(5106, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.PetPlantTreeRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(5107, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.PetPlantTreeResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32(5108, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.PetRecallTreeRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(5109, writer);
        break;
        // Codes 7001 to 7003 form their own block.
        case global::com.tortemex.game.protocol.game.UGHeader.PKH_AdminPublicChatRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(7001, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.PKH_PublicChatNotification:
          global::ProtoBuf.ProtoWriter.WriteInt32(7002, writer);
        break;
        case global::com.tortemex.game.protocol.game.UGHeader.PKH_ToastMsgNotification:
          global::ProtoBuf.ProtoWriter.WriteInt32(7003, writer);
        break;
        // 9001 is the largest code listed. It still encodes as a two-byte varint, since it is
        // below 16384.
        case global::com.tortemex.game.protocol.game.UGHeader.DPHeaderUpdateVertionRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32(9001, writer);
        break;
        // This is reached by any UGHeader value without a case here, such as an integer cast to
        // the enum that matches no listed member. Every new UGHeader member needs its own case, or
        // writing it throws. By this point the field-1 tag has already been emitted.
        default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, __header); break;
      }
    }
    
    
    // Extension data comes after all known fields, so unknown fields kept from an earlier read are
    // written back unchanged. It runs whether or not field 1 was written.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

}
