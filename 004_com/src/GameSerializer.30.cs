using global::System;
using global::System.Collections.Generic;
using global::ProtoBuf;

// ReSharper disable CheckNamespace
// ReSharper disable RedundantUsingDirective
// ReSharper disable UnusedMember.Global

public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel
{
        #region ProtoBuf.Extensible stream API support
        private static void Write(global::com.tortemex.game.protocol.game.DungeonMopUpRequest instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.tortemex.game.protocol.game.DungeonMopUpRequest))
                ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.DungeonMopUpRequest), instance.GetType());
            global::com.tortemex.game.protocol.game.UGHeader __enum_header;
            int val_dungeon_code = ((int)instance.dungeon_code);
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32(val_dungeon_code, dest);
            int val_count = ((int)instance.count);
            if (val_count != 0)
            {
                ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, dest);
                ProtoWriter.WriteInt32(val_count, dest);
            }
            __enum_header = instance.header;
#if DOTNET2
            if (__enum_header != (global::com.tortemex.game.protocol.game.UGHeader)1003)
#else
      if (__enum_header != global::com.tortemex.game.protocol.game.UGHeader.UGHShopSell)
#endif
            {
                ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::com.tortemex.game.protocol.game.UGHeader headerValue = __enum_header;
                if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)101)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)101, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHLogin, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)102)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)102, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHCreateCharacter, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)103)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)103, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHDeleteCharacter, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)104)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)104, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHSelectCharacter, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)105)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)105, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHRenameCharacter, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)106)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)106, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHConvertCharacter, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)107)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)107, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHCheckRenameCharacter, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)108)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)108, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHRoleCombat, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)109)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)109, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHOnPlayerAttr, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)110)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)110, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHOnEnterArea, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)111)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)111, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHChat, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)201)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)201, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHGetItem, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)202)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)202, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHUseItem, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)301)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)301, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHEquip, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)302)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)302, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHUnEquip, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)303)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)303, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHEquipStrength, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1001)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1001, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHShopInfo, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1002)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1002, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHShopBuy, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1003)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1003, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHShopSell, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1004)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1004, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHShopMysticalInfo, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1005)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1005, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHShopMysticalBuy, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1101)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1101, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHUnion, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1102)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1102, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHCreateUnion, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1103)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1103, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHJoinUnion, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1104)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1104, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHOperateUnion, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1105)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1105, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHUnionList, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1201)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1201, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHAuctionPostList, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1202)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1202, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHAuctionBid, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1203)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1203, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHAuctionCancel, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1204)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1204, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHAuctionBidList, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1206)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1206, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHAuctionTopList, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1207)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1207, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHAuctionBidTopList, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1208)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1208, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHAuctionRecentlyView, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1209)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1209, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHGetDbAuctionRecentlyView, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1210)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1210, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHMarketBidList, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1211)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1211, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHMarketCancel, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1212)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1212, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHMarketBid, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1301)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1301, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHSharedTask, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1302)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1302, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHTeam, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1303)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1303, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHRefine, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1401)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1401, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHQueryMainTask, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1402)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1402, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHAcceptMainTask, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1403)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1403, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHFinishMainTask, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1501)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1501, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHPmGetGuildInfo, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1502)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1502, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHPmCreateGuild, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1503)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1503, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHPmGetGuildList, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1504)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1504, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHPmGuildJoinRequest, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1505)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1505, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHPmGuildJoinAgree, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1506)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1506, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHPmQuitGuild, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1507)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1507, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHPmGuildKickout, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1601)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1601, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHStrengthen, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1602)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1602, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHStrengthenTransfer, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1603)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1603, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHStarComposite, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1604)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1604, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHStoneCompose, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1605)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1605, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHStoneSlotComposite, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1606)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1606, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHResolve, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1607)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1607, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHTransfer, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1608)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1608, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHSoulInfo, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1609)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1609, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHRetrieve, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1610)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1610, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHReinforce, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1611)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1611, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHRune, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1612)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1612, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHEnhance, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1613)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1613, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHMagicCircleRefine, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1614)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1614, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHMagicCircleEngrave, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1701)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1701, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHFurnaceStoreSend, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1702)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1702, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHFurnaceStoreFetch, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1703)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1703, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHFurnaceRefine, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1704)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1704, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHFurnaceWeightTransfer, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1705)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1705, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHFurnaceAdvanceTransfer, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1801)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1801, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHShopExchange, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1802)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1802, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHConvertExchange, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1901)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1901, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHSaddle, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1951)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1951, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHWing, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1952)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1952, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHWingCultivate, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1953)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1953, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHWingLevelUP, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1954)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1954, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHUseMagicSoul, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1955)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1955, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHCleanWing, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1956)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1956, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHWingGiveup, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2001)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2001, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHRiding, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2002)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2002, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHRidingStar, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2003)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2003, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHRidingIntensify, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2004)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2004, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHRidingVent, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2005)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2005, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHRidingSave, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2006)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2006, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHDoRiding, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2007)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2007, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHSaddleStar, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2008)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2008, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHSaddleIntensify, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2009)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2009, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHSaddleVent, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2010)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2010, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHSaddleSave, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2051)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2051, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHMagicWeapon, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2052)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2052, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHUseMagicWeapon, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2061)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2061, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHMagicWing, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2062)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2062, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHMagicWingStar, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2063)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2063, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHMagicWingIntensify, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2101)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2101, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHHallows, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2102)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2102, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHHallowsMerge, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2151)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2151, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHGuard, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2152)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2152, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHGuardComposite, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2154)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2154, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHUseGuard, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2155)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2155, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHGuardHoly, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2201)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2201, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHSoulBone, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2202)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2202, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHSoulBoneIntensify, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2203)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2203, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHSoulBoneBless, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2204)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2204, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHSoulBoneAttributeTransfer, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2205)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2205, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHSoulBoneRetain, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2206)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2206, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHSoulBoneRetainTransfer, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2301)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2301, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHSheath, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2302)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2302, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHSheathIntensify, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2303)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2303, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHSheathHuge, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2304)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2304, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHSheathSave, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2305)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2305, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHSheathClean, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2306)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2306, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHSheathCleanSave, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2307)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2307, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHSheathHugeSave, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2308)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2308, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHSheathCleanHugeSave, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2351)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2351, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHSheathResolve, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2401)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2401, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHFashion, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2402)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2402, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHFashionStar, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2403)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2403, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHFashionIntensify, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2404)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2404, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHFashionHoly, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2405)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2405, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHFashionCircleStar, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2406)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2406, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHCircleStar, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2407)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2407, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHPrintingBullet, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2501)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2501, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHExWeaponEquip, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2502)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2502, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHExWeaponUnequip, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2503)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2503, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHPlatingGaiden, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2504)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2504, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHPlatingSublimation, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2505)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2505, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHPlatingRefine, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2506)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2506, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHPlatingPureness, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2507)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2507, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHExInfoEquip, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2508)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2508, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHExInfoUnequip, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2509)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2509, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHExInfoSave, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2510)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2510, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHExBuntlingEquip, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2511)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2511, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHExBuntlingUnequip, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2512)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2512, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHExHideWeaponEquip, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2513)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2513, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHExHideWeaponUnequip, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2514)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2514, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHExPowerEquip, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2515)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2515, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHExPowerUnequip, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2516)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2516, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHExMiracleEquip, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2517)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2517, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHExMiracleUnequip, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2518)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2518, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHExMiracleInherit, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2519)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2519, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHExInfoRefine, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2520)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2520, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHExInfoPromote, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2521)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2521, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHExWeaponConvert, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2522)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2522, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHExWeaponSublimation, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2523)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2523, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHExWeaponPromote, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2524)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2524, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHExHidePromote, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2525)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2525, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHExWeaponSwordsoulEngrave, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2526)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2526, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHExPlatingEngrave, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2527)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2527, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHExArmorConvert, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2528)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2528, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHExArmorPromote, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2701)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2701, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHSwordsouls, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2702)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2702, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHSwordsoulIntensify, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2703)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2703, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHSwordsoulRenew, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2751)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2751, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHFabao, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2752)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2752, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHFabaoLevelup, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2753)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2753, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHFabaoIntensify, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2754)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2754, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHFabaoExtraAttribute, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2755)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2755, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHFabaoRetrieve, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2801)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2801, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHSpirit, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2802)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2802, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHSpiritSlotUnlock, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2803)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2803, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHSpiritBuy, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2804)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2804, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHSpiritOn, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2805)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2805, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHSpiritOff, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2806)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2806, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHSpiritFade, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2807)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2807, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHSpiritLevelup, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2808)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2808, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHSpiritStarLevelup, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2809)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2809, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHSpiritRefine, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2851)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2851, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHTongulbao, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2852)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2852, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHTongulbaoLevelup, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2853)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2853, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHTongulbaoIntensify, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2854)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2854, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHTongulbaoExtraAttribute, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2855)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2855, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHTongulbaoRetrieve, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2951)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2951, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHImp, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2952)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2952, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHImpStagesUpgrade, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2953)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2953, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHImpReplace, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)3001)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)3001, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHPet, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)3002)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)3002, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHPetCall, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)3003)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)3003, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHPetRecall, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)3004)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)3004, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHPetRebirth, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)3005)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)3005, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHPetNasty, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)3006)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)3006, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHPetActive, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)3007)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)3007, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHPetSkillRandom, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)3301)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)3301, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHSpeedSoul, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)3302)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)3302, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHSpeedSoulEquip, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)3303)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)3303, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHSpeedSoulUnequip, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)3304)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)3304, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHSpeedSoulReinforce, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)3305)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)3305, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHSpeedSoulAbort, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)3351)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)3351, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHOrnamentInfo, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)3352)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)3352, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHOrnamentStrength, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)3353)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)3353, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHOrnamentTransfer, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)3354)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)3354, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHOrnamentEquip, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)3355)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)3355, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHOrnamentUnEquip, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)3356)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)3356, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHOrnamentRefine, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)3357)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)3357, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHOrnamentAbortLevelup, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5001)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5001, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHDungeonInfo, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5002)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5002, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHDungeonEnter, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5003)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5003, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHDungeonMoveNext, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5004)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5004, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHDungeonPickup, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5005)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5005, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHDungeonDrop, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5006)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5006, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHDungeonFirstComplete, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5007)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5007, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHDungeonCompleteState, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5008)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5008, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHDungeonFirstGetBox, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5009)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5009, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHDungeonStart, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5010)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5010, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHDungeonFinish, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5011)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5011, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHDungeonLeave, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5012)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5012, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHDungeonRetry, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5013)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5013, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHDungeonVector, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5014)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5014, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHDungeonSelect, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5015)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5015, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHDungeonStar, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5016)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5016, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHDungeonStarRelive, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5017)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5017, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHDungeonMysticalDrop, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5018)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5018, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHDungeonSecondDifficultySelect, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5019)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5019, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHDungeonRelive, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5020)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5020, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHResidenceDungeonApply, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5021)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5021, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHDungeonRaceStart, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5022)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5022, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHDungeonRaceReportRestDurance, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5024)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5024, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHDropDungeonInfo, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5025)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5025, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHDropDungeonEnter, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5026)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5026, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHDropDungeonOut, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5027)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5027, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHDropDungeonLevelResult, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5028)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5028, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHDropDungeonResult, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5029)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5029, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHDropDungeonQuit, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5030)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5030, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHTowerDungeonInfo, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5031)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5031, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHTowerDungeonEnter, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5032)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5032, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHTowerDungeonOut, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5033)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5033, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHTowerDungeonNextFloor, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5034)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5034, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHTowerDungeonSweepInfo, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5035)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5035, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHTowerDungeonSweep, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5036)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5036, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHTowerDungeonResetFloor, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5037)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5037, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHTowerDungeonFormation, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5038)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5038, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHTowerDungeonRanking, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5039)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5039, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHBossDungeonInfo, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5040)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5040, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHBossDungeonEnter, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5041)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5041, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHBossDungeonFinish, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5042)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5042, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHBossDungeonOut, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5043)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5043, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHBossDungeonAutoOnhook, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5044)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5044, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHBossDungeonStageSelect, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5045)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5045, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHPlayMethodDungeonInfo, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5046)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5046, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHPlayMethodDungeonEnter, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5047)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5047, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHPlayMethodDungeonOut, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5048)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5048, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHPlayMethodDungeonFinish, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5049)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5049, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHLabyrinthInfo, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5050)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5050, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHLabyrinthEnter, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5051)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5051, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHLabyrinthOut, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5052)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5052, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHLabyrinthNextFloor, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5053)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5053, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHLabyrinthRevive, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5054)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5054, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHLabyrinthFormation, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5055)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5055, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHLabyrinthRanking, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5056)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5056, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHLabyrinthSweepInfo, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5057)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5057, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHLabyrinthSweep, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5058)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5058, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHLabyrinthResetFloor, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5059)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5059, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHLabyrinthGetPassAward, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5060)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5060, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHDungeonMopUp, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5100)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5100, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHDungeonRankExpBegin, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5101)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5101, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHDungeonRankExpEnd, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5102)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5102, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHDungeonRankSpeedBegin, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5103)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5103, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHDungeonRankSpeedEnd, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5104)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5104, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHDungeonRankDPSBegin, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5105)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5105, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHDungeonRankDPSEnd, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5106)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5106, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHDungeonRankCureBegin, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5107)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5107, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHDungeonRankCureEnd, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5108)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5108, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHDungeonRankContributionBegin, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5109)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5109, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHDungeonRankContributionEnd, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)7001)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)7001, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHArenaInfo, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)7002)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)7002, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHArenaChallenge, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)7003)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)7003, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHArenaRecord, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)9001)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)9001, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UGHHeartBeat, dest);
#endif
                else ProtoWriter.ThrowEnumException(dest, headerValue);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        #endregion
}
