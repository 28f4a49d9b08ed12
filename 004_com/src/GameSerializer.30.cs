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
      if (__enum_header != global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP)
#endif
            {
                ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::com.tortemex.game.protocol.game.UGHeader headerValue = __enum_header;
                if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)101)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)101, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)102)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)102, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)103)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)103, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)104)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)104, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)105)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)105, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)106)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)106, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)107)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)107, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)108)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)108, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)109)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)109, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)110)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)110, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)111)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)111, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)201)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)201, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.BATTLE_END, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)202)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)202, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)301)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)301, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)302)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)302, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)303)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)303, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1001)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1001, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1002)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1002, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1003)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1003, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1004)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1004, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1005)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1005, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1101)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1101, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1102)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1102, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ITEM_SELL, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1103)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1103, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ITEM_USE, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1104)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1104, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1105)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1105, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1201)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1201, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1202)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1202, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1203)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1203, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1204)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1204, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1206)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1206, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1207)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1207, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.HERO_CREATE, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1208)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1208, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1209)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1209, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1210)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1210, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1211)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1211, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1212)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1212, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1301)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1301, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1302)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1302, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.SHOP_BUY, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1303)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1303, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1401)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1401, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1402)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1402, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LETT_READ, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1403)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1403, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1501)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1501, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.JJC_OPEN, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1502)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1502, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1503)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1503, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1504)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1504, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1505)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1505, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1506)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1506, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1507)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1507, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1601)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1601, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1602)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1602, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1603)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1603, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TASK_FINISH, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1604)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1604, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1605)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1605, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1606)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1606, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1607)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1607, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1608)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1608, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1609)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1609, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1610)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1610, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1611)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1611, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1612)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1612, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1613)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1613, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1614)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1614, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1701)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1701, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1702)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1702, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1703)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1703, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1704)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1704, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1705)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1705, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1801)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1801, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.DRAW_BASE, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1802)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1802, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.DRAW_BUY, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1901)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1901, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.RES_BUY, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1951)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1951, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1952)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1952, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1953)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1953, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1954)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1954, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TOP_PVP, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1955)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1955, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)1956)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)1956, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2001)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2001, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2002)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2002, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2003)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2003, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2004)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2004, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2005)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2005, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2006)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2006, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2007)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2007, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2008)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2008, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2009)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2009, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2010)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2010, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2051)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2051, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2052)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2052, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2061)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2061, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2062)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2062, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2063)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2063, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2101)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2101, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.SALARY_INFO, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2102)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2102, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2151)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2151, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.POWER_ADD, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2152)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2152, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.AC_LEVEL, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2154)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2154, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2155)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2155, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2201)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2201, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2202)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2202, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2203)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2203, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2204)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2204, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2205)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2205, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2206)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2206, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CHAT_UNION, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2301)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2301, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2302)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2302, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2303)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2303, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2304)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2304, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2305)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2305, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2306)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2306, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2307)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2307, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2308)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2308, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2351)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2351, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2401)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2401, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2402)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2402, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2403)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2403, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2404)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2404, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2405)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2405, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2406)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2406, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2407)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2407, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2501)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2501, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_CREATE, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2502)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2502, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2503)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2503, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2504)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2504, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2505)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2505, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_QUIT, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2506)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2506, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2507)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2507, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_KICK, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2508)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2508, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2509)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2509, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2510)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2510, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2511)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2511, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2512)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2512, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_DONATE, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2513)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2513, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2514)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2514, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2515)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2515, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2516)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2516, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_LIST, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2517)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2517, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2518)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2518, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_LOG, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2519)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2519, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_INFO, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2520)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2520, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2521)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2521, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_RESET, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2522)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2522, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2523)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2523, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2524)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2524, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2525)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2525, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_DRAW, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2526)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2526, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2527)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2527, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_READY, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2528)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2528, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2701)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2701, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2702)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2702, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2703)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2703, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2751)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2751, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2752)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2752, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2753)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2753, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2754)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2754, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2755)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2755, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2801)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2801, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PVP_MATCH, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2802)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2802, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2803)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2803, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2804)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2804, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PVP_INFO, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2805)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2805, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2806)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2806, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PVP_QUIT, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2807)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2807, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PVP_REWARD, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2808)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2808, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2809)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2809, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2851)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2851, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2852)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2852, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2853)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2853, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2854)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2854, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2855)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2855, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2951)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2951, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2952)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2952, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)2953)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)2953, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)3001)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)3001, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)3002)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)3002, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)3003)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)3003, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)3004)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)3004, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)3005)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)3005, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)3006)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)3006, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)3007)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)3007, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)3301)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)3301, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)3302)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)3302, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)3303)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)3303, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)3304)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)3304, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)3305)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)3305, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)3351)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)3351, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)3352)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)3352, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.MINE_INFO, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)3353)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)3353, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)3354)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)3354, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)3355)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)3355, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)3356)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)3356, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)3357)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)3357, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5001)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5001, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5002)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5002, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5003)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5003, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5004)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5004, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5005)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5005, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5006)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5006, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5007)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5007, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5008)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5008, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5009)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5009, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5010)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5010, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5011)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5011, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5012)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5012, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5013)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5013, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5014)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5014, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5015)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5015, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5016)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5016, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5017)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5017, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5018)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5018, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5019)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5019, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5020)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5020, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5021)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5021, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5022)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5022, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5024)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5024, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5025)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5025, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5026)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5026, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5027)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5027, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5028)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5028, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5029)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5029, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5030)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5030, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5031)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5031, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5032)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5032, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5033)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5033, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5034)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5034, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5035)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5035, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5036)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5036, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5037)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5037, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5038)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5038, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5039)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5039, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5040)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5040, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5041)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5041, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5042)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5042, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5043)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5043, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5044)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5044, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5045)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5045, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5046)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5046, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5047)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5047, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5048)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5048, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5049)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5049, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5050)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5050, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5051)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5051, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5052)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5052, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5053)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5053, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5054)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5054, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5055)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5055, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5056)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5056, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5057)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5057, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5058)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5058, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5059)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5059, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5060)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5060, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5100)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5100, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5101)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5101, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5102)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5102, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5103)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5103, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5104)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5104, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5105)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5105, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5106)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5106, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5107)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5107, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5108)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5108, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)5109)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)5109, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)7001)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)7001, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)7002)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)7002, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)7003)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)7003, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM, dest);
#endif
                else if (headerValue == (global::com.tortemex.game.protocol.game.UGHeader)9001)
#if DOTNET2
                    ProtoWriter.WriteInt32((int)9001, dest);
#else
          ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP, dest);
#endif
                else ProtoWriter.ThrowEnumException(dest, headerValue);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        #endregion
}
