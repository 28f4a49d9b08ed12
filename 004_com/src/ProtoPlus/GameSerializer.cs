using System;
using System.Collections.Generic;

namespace ProtoPlus
{
    public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes one JJCDelayTopResponse in this order: header as field 1, each top_unit entry as
        /// field 2, and rank as field 3. Fields holding their defaults are left out, and any
        /// extension data comes last.
        /// </summary>
        private static void Write(com.tortemex.game.protocol.game.JJCDelayTopResponse obj, ProtoBuf.ProtoWriter writer)
        {
            // Only the exact JJCDelayTopResponse type is accepted. A subclass would have fields
            // this writer knows nothing about, so protobuf-net's subtype error is raised instead
            // of silently writing a partial message.
            if (obj.GetType() != typeof(com.tortemex.game.protocol.game.JJCDelayTopResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.JJCDelayTopResponse), obj.GetType());
            com.tortemex.game.protocol.game.UGHeader val = obj.header;
            // GET__POLICY__NODE__LIST__DELAY is treated as the default header, so it is never
            // written. A reader that finds no field 1 must take this value as the header. If
            // header holds it, the message starts straight at field 2 or 3.
            if (val != com.tortemex.game.protocol.game.UGHeader.GET__POLICY__NODE__LIST__DELAY)
            {
                // The field 1 tag is written before the switch because every non-default header
                // produces exactly one varint value below.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                switch (val)
                {
                    // These integers are the wire codes the other side uses to tell message types
                    // apart. Changing or reusing one breaks every peer that still expects the old
                    // mapping. Gaps between codes are left as they are, and new members take new
                    // numbers.
                    case com.tortemex.game.protocol.game.UGHeader.UNREGISTER__USER__001: ProtoBuf.ProtoWriter.WriteInt32(101, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.REGISTER__USER__001: ProtoBuf.ProtoWriter.WriteInt32(102, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.LOGIN__USER__001: ProtoBuf.ProtoWriter.WriteInt32(103, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.LOGOUT__USER__001: ProtoBuf.ProtoWriter.WriteInt32(104, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.CHANGE__USER__PASSWORD__001: ProtoBuf.ProtoWriter.WriteInt32(105, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.GET__USER__INFO__001: ProtoBuf.ProtoWriter.WriteInt32(106, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.UPDATE__USER__INFO__001: ProtoBuf.ProtoWriter.WriteInt32(107, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.GET__USER__LOGIN__INFO__001: ProtoBuf.ProtoWriter.WriteInt32(108, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.UPDATE__USER__LOGIN__INFO__001: ProtoBuf.ProtoWriter.WriteInt32(109, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.SEARCH__USER__001: ProtoBuf.ProtoWriter.WriteInt32(110, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.GET__PC_LOBBY__USER__001: ProtoBuf.ProtoWriter.WriteInt32(111, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.CHARACTER__TABLE__SYNC__001: ProtoBuf.ProtoWriter.WriteInt32(201, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.CHARACTER__TABLE__SYNC__002: ProtoBuf.ProtoWriter.WriteInt32(202, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.ACHIEVEMENT__COMPLETE__VERIFY__001: ProtoBuf.ProtoWriter.WriteInt32(301, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.ACHIEVEMENT__SYNC__001: ProtoBuf.ProtoWriter.WriteInt32(302, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.ACHIEVEMENT__SYNC__002: ProtoBuf.ProtoWriter.WriteInt32(303, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.TRACE__REGIST: ProtoBuf.ProtoWriter.WriteInt32(1001, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.TRACE__UNREGIST: ProtoBuf.ProtoWriter.WriteInt32(1002, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.TRACE__CHANGE: ProtoBuf.ProtoWriter.WriteInt32(1003, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.TRACE__SEARCH: ProtoBuf.ProtoWriter.WriteInt32(1004, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.TRACE__GET__INFO: ProtoBuf.ProtoWriter.WriteInt32(1005, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.FRIEND__REGIST: ProtoBuf.ProtoWriter.WriteInt32(1101, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.FRIEND__AGREE: ProtoBuf.ProtoWriter.WriteInt32(1102, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.FRIEND__DELETE: ProtoBuf.ProtoWriter.WriteInt32(1103, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.FRIEND__SEARCH: ProtoBuf.ProtoWriter.WriteInt32(1104, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.FRIEND__UPDATE: ProtoBuf.ProtoWriter.WriteInt32(1105, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.BLOCK__REGIST: ProtoBuf.ProtoWriter.WriteInt32(1201, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.BLOCK__AGREE: ProtoBuf.ProtoWriter.WriteInt32(1202, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.BLOCK__DELETE: ProtoBuf.ProtoWriter.WriteInt32(1203, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.BLOCK__SEARCH: ProtoBuf.ProtoWriter.WriteInt32(1204, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.BLOCK__CANCEL: ProtoBuf.ProtoWriter.WriteInt32(1206, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.BLOCK__UPDATE: ProtoBuf.ProtoWriter.WriteInt32(1207, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.RECENT__FRIEND__REGIST: ProtoBuf.ProtoWriter.WriteInt32(1208, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.RECENT__FRIEND__AGREE: ProtoBuf.ProtoWriter.WriteInt32(1209, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.RECENT__FRIEND__DELETE: ProtoBuf.ProtoWriter.WriteInt32(1210, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.RECENT__FRIEND__SEARCH: ProtoBuf.ProtoWriter.WriteInt32(1211, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.RECENT__FRIEND__UPDATE: ProtoBuf.ProtoWriter.WriteInt32(1212, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.BOOKMARK__REGIST: ProtoBuf.ProtoWriter.WriteInt32(1301, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.BOOKMARK__DELETE: ProtoBuf.ProtoWriter.WriteInt32(1302, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.BOOKMARK__SEARCH: ProtoBuf.ProtoWriter.WriteInt32(1303, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.PERMANENT__GUEST__REGIST: ProtoBuf.ProtoWriter.WriteInt32(1401, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.PERMANENT__GUEST__DELETE: ProtoBuf.ProtoWriter.WriteInt32(1402, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.PERMANENT__GUEST__SEARCH: ProtoBuf.ProtoWriter.WriteInt32(1403, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.GUEST__REGIST: ProtoBuf.ProtoWriter.WriteInt32(1501, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.GUEST__AGREE: ProtoBuf.ProtoWriter.WriteInt32(1502, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.GUEST__DENY: ProtoBuf.ProtoWriter.WriteInt32(1503, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.GUEST__DELETE: ProtoBuf.ProtoWriter.WriteInt32(1504, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.GUEST__SEARCH: ProtoBuf.ProtoWriter.WriteInt32(1505, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.GUEST__UPDATE: ProtoBuf.ProtoWriter.WriteInt32(1506, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.GUEST__SYNC: ProtoBuf.ProtoWriter.WriteInt32(1507, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.RECENT__GUEST__REGIST: ProtoBuf.ProtoWriter.WriteInt32(1601, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.RECENT__GUEST__AGREE: ProtoBuf.ProtoWriter.WriteInt32(1602, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.RECENT__GUEST__DENY: ProtoBuf.ProtoWriter.WriteInt32(1603, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.RECENT__GUEST__DELETE: ProtoBuf.ProtoWriter.WriteInt32(1604, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.RECENT__GUEST__SEARCH: ProtoBuf.ProtoWriter.WriteInt32(1605, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.RECENT__GUEST__UPDATE: ProtoBuf.ProtoWriter.WriteInt32(1606, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.RECENT__GUEST__SYNC: ProtoBuf.ProtoWriter.WriteInt32(1607, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.RELATION__BEST__REGIST: ProtoBuf.ProtoWriter.WriteInt32(1608, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.RELATION__BEST__AGREE: ProtoBuf.ProtoWriter.WriteInt32(1609, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.RELATION__BEST__DELETE: ProtoBuf.ProtoWriter.WriteInt32(1610, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.RELATION__BEST__SEARCH: ProtoBuf.ProtoWriter.WriteInt32(1611, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.RELATION__BEST__UPDATE: ProtoBuf.ProtoWriter.WriteInt32(1612, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.BEST__NEGOTIATION__AGREE: ProtoBuf.ProtoWriter.WriteInt32(1613, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.BEST__NEGOTIATION__CANCEL: ProtoBuf.ProtoWriter.WriteInt32(1614, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.WORLD__ASSIGN__SEARCH: ProtoBuf.ProtoWriter.WriteInt32(1701, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.WORLD__SERVER__SEARCH: ProtoBuf.ProtoWriter.WriteInt32(1702, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.WORLD__SERVER__MOVE: ProtoBuf.ProtoWriter.WriteInt32(1703, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.PC__CHANNEL__CHAT__OPEN: ProtoBuf.ProtoWriter.WriteInt32(1704, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.PC__CHANNEL__CHAT__CLOSE: ProtoBuf.ProtoWriter.WriteInt32(1705, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.PVP__CHAT: ProtoBuf.ProtoWriter.WriteInt32(1801, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.PVP__CHAT__SEARCH: ProtoBuf.ProtoWriter.WriteInt32(1802, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.GET__POLICY__NODE__LIST__SEARCH: ProtoBuf.ProtoWriter.WriteInt32(1901, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.GET__POLICY__NODE__LIST__DELAY: ProtoBuf.ProtoWriter.WriteInt32(1951, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.GET__POLICY__NODE__LIST__UPDATE: ProtoBuf.ProtoWriter.WriteInt32(1952, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.GET__POLICY__NODE__LIST__CANCEL: ProtoBuf.ProtoWriter.WriteInt32(1953, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.POLICY__NODE__SEARCH: ProtoBuf.ProtoWriter.WriteInt32(1954, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.POLICY__NODE__UPDATE: ProtoBuf.ProtoWriter.WriteInt32(1955, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.POLICY__NODE__DELETE: ProtoBuf.ProtoWriter.WriteInt32(1956, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.LIBRARY__NODE__AUTH__SEARCH: ProtoBuf.ProtoWriter.WriteInt32(2001, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.LIBRARY__NODE__REGIST: ProtoBuf.ProtoWriter.WriteInt32(2002, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.LIBRARY__NODE__REGIST__CANCEL: ProtoBuf.ProtoWriter.WriteInt32(2003, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.LIBRARY__NODE__EDIT: ProtoBuf.ProtoWriter.WriteInt32(2004, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.LIBRARY__NODE__ORIGINAL__SEARCH: ProtoBuf.ProtoWriter.WriteInt32(2005, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.LIBRARY__NODE__ORIGINAL__UPDATE: ProtoBuf.ProtoWriter.WriteInt32(2006, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.LIBRARY__NODE__NUCLEON__SEARCH: ProtoBuf.ProtoWriter.WriteInt32(2007, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.LIBRARY__NODE__NUCLEON__UPDATE: ProtoBuf.ProtoWriter.WriteInt32(2008, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.LIBRARY__NODE__NUCLEON__REMOVE: ProtoBuf.ProtoWriter.WriteInt32(2009, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.LIBRARY__NODE__NUCLEON__AUTH: ProtoBuf.ProtoWriter.WriteInt32(2010, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.REINFORCEMENT__NODE__AUTH__SEARCH: ProtoBuf.ProtoWriter.WriteInt32(2051, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.REINFORCEMENT__NODE__REGIST: ProtoBuf.ProtoWriter.WriteInt32(2052, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.CARD__SELECT__NUCLEON__SEARCH: ProtoBuf.ProtoWriter.WriteInt32(2061, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.CARD__SELECT__NUCLEON__UPDATE: ProtoBuf.ProtoWriter.WriteInt32(2062, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.CARD__CHAIN__SKILL__RELEASE: ProtoBuf.ProtoWriter.WriteInt32(2063, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.AUTOBATTLE__STATE__SEARCH: ProtoBuf.ProtoWriter.WriteInt32(2101, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.AUTOBATTLE__STATE__CHANGE: ProtoBuf.ProtoWriter.WriteInt32(2102, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.PVP__ACCEPT: ProtoBuf.ProtoWriter.WriteInt32(2151, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.PVP__SIMULATER: ProtoBuf.ProtoWriter.WriteInt32(2152, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.PVP__DEFENSE__UPDATE: ProtoBuf.ProtoWriter.WriteInt32(2154, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.PVP__RESULT: ProtoBuf.ProtoWriter.WriteInt32(2155, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.GACHA__USE: ProtoBuf.ProtoWriter.WriteInt32(2201, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.GACHA__BUY: ProtoBuf.ProtoWriter.WriteInt32(2202, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.GACHA__LOG__SEARCH: ProtoBuf.ProtoWriter.WriteInt32(2203, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.GACHA__FREE__BUY: ProtoBuf.ProtoWriter.WriteInt32(2204, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.GACHA__DETAIL__EVENT__SEARCH: ProtoBuf.ProtoWriter.WriteInt32(2205, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.GACHA__BUY__EVENT: ProtoBuf.ProtoWriter.WriteInt32(2206, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.SHOP__ITEM__BUY: ProtoBuf.ProtoWriter.WriteInt32(2301, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.SHOP__IAP__ITEM__SYNC: ProtoBuf.ProtoWriter.WriteInt32(2302, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.SHOP__DAILY__UPDATE: ProtoBuf.ProtoWriter.WriteInt32(2303, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.SHOP__ITEM__SYNC: ProtoBuf.ProtoWriter.WriteInt32(2304, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.SHOP__TREASURE__GIFT: ProtoBuf.ProtoWriter.WriteInt32(2305, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.SHOP__GACHRA__DAILY__CHANGE: ProtoBuf.ProtoWriter.WriteInt32(2306, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.OVER__LOAD__UIEVENT: ProtoBuf.ProtoWriter.WriteInt32(2307, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.OVER__LOAD__IMPORTANT__LIST: ProtoBuf.ProtoWriter.WriteInt32(2308, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.MISSION__ACHIEVEMENT__ACCEPT: ProtoBuf.ProtoWriter.WriteInt32(2351, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.ACTIVATECODE__REPLY__CHECK: ProtoBuf.ProtoWriter.WriteInt32(2401, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.ACTIVATECODE__RECEIVE__CHECK: ProtoBuf.ProtoWriter.WriteInt32(2402, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.ACTIVATECODE__REGIST: ProtoBuf.ProtoWriter.WriteInt32(2403, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.ACTIVATECODE__RECEIVE: ProtoBuf.ProtoWriter.WriteInt32(2404, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.EXCHANGECODE__REGIST: ProtoBuf.ProtoWriter.WriteInt32(2405, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.EXCHANGECODE__RECEIVE__CHECK: ProtoBuf.ProtoWriter.WriteInt32(2406, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.EXCHANGECODE__RECEIVE: ProtoBuf.ProtoWriter.WriteInt32(2407, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.FORMATION__REGIST: ProtoBuf.ProtoWriter.WriteInt32(2501, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.FORMATION__SORT: ProtoBuf.ProtoWriter.WriteInt32(2502, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.CREATE__FORMATION__INFO: ProtoBuf.ProtoWriter.WriteInt32(2503, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.GET__FIGHT__SIMULATOR__AUTH: ProtoBuf.ProtoWriter.WriteInt32(2504, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.FORMATION__SEARCH: ProtoBuf.ProtoWriter.WriteInt32(2505, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.SPECIAL__CHAPTER__AUTH: ProtoBuf.ProtoWriter.WriteInt32(2506, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.SPECIAL__CHAPTER__PVP__SETTING: ProtoBuf.ProtoWriter.WriteInt32(2507, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.GET__PVE__IRREGULAR__BATTLE__AUTH: ProtoBuf.ProtoWriter.WriteInt32(2508, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.GET__PVE__IRREGULAR__BATTLE__LEVEL__AUTH: ProtoBuf.ProtoWriter.WriteInt32(2509, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.QUEST__CLEAR: ProtoBuf.ProtoWriter.WriteInt32(2510, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.INTERFERENCE__REGIST: ProtoBuf.ProtoWriter.WriteInt32(2511, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.RWBT__STAMP__REGIST: ProtoBuf.ProtoWriter.WriteInt32(2512, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.RWBT__STAMP__CHANGE: ProtoBuf.ProtoWriter.WriteInt32(2513, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.RWBT__STAMP__REMOVE: ProtoBuf.ProtoWriter.WriteInt32(2514, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.GIVEITEM__SEND: ProtoBuf.ProtoWriter.WriteInt32(2515, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.GIVEITEM__RECEIVE: ProtoBuf.ProtoWriter.WriteInt32(2516, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.GIVEITEM__GOLD: ProtoBuf.ProtoWriter.WriteInt32(2517, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.HAPPY__PACK__AUTH: ProtoBuf.ProtoWriter.WriteInt32(2518, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.PVP__STAMP__REGIST: ProtoBuf.ProtoWriter.WriteInt32(2519, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.PVP__STAMP__CHANGE: ProtoBuf.ProtoWriter.WriteInt32(2520, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.PVP__STAMP__REMOVE: ProtoBuf.ProtoWriter.WriteInt32(2521, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.PVP__RECORD: ProtoBuf.ProtoWriter.WriteInt32(2522, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.EVENT__DUPLICATION__INFO: ProtoBuf.ProtoWriter.WriteInt32(2523, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.EVENT__DUPLICATION__BATTLE__AUTH: ProtoBuf.ProtoWriter.WriteInt32(2524, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.EVENT__DUPLICATION__BATTLE__SETTING: ProtoBuf.ProtoWriter.WriteInt32(2525, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.EVENT__DUPLICATION__PVP__SETTING: ProtoBuf.ProtoWriter.WriteInt32(2526, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.EVENT__DUPLICATION__STAR__MISSION__CLEAR: ProtoBuf.ProtoWriter.WriteInt32(2527, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.EVENT__DUPLICATION__TIMER__RESET: ProtoBuf.ProtoWriter.WriteInt32(2528, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.TRANSCENDENCE__NODE__SEARCH: ProtoBuf.ProtoWriter.WriteInt32(2701, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.TRANSCENDENCE__NODE__REGIST: ProtoBuf.ProtoWriter.WriteInt32(2702, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.TRANSCENDENCE__NODE__EVOLVE: ProtoBuf.ProtoWriter.WriteInt32(2703, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.GET__COLLECTION__CARD__AUTH: ProtoBuf.ProtoWriter.WriteInt32(2751, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.GET__COLLECTION__CARD__PREVIEW__AUTH: ProtoBuf.ProtoWriter.WriteInt32(2752, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.REQUEST__COLLECTION__CARD__LEVEL__UP: ProtoBuf.ProtoWriter.WriteInt32(2753, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.COLLECTION__CARD__ATTRIBUTE__CONVERT: ProtoBuf.ProtoWriter.WriteInt32(2754, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.COLLECTION__CARD__ATTRIBUTE__APPOINT: ProtoBuf.ProtoWriter.WriteInt32(2755, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.CELL__NODE__AUTH__SEARCH: ProtoBuf.ProtoWriter.WriteInt32(2801, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.CELL__NODE__REGIST: ProtoBuf.ProtoWriter.WriteInt32(2802, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.CELL__NODE__REMAKE: ProtoBuf.ProtoWriter.WriteInt32(2803, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.CELL__NODE__CANCEL: ProtoBuf.ProtoWriter.WriteInt32(2804, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.CELL__NODE__REMAKE__CANCEL: ProtoBuf.ProtoWriter.WriteInt32(2805, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.CELL__NODE__REORDER: ProtoBuf.ProtoWriter.WriteInt32(2806, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.CELL__NODE__EVOLVE: ProtoBuf.ProtoWriter.WriteInt32(2807, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.CELL__NODE__REQUEST: ProtoBuf.ProtoWriter.WriteInt32(2808, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.CELL__NODE__REQUEST__VIEW: ProtoBuf.ProtoWriter.WriteInt32(2809, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.MONTHLY__PASS__AUTH: ProtoBuf.ProtoWriter.WriteInt32(2851, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.MONTHLY__TREASURE__RECIEVE: ProtoBuf.ProtoWriter.WriteInt32(2852, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.TREASURE__MONTHLY__PREMIUM__AUTH: ProtoBuf.ProtoWriter.WriteInt32(2853, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.TREASURE__MONTHLY__PREMIUM__RECIEVE: ProtoBuf.ProtoWriter.WriteInt32(2854, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.MONTHLY__PASS__AUTO__RECIEVE: ProtoBuf.ProtoWriter.WriteInt32(2855, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.NOTICE__LIST__SEARCH: ProtoBuf.ProtoWriter.WriteInt32(2951, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.NOTICE__SEARCH: ProtoBuf.ProtoWriter.WriteInt32(2952, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.NOTICE__CHECK: ProtoBuf.ProtoWriter.WriteInt32(2953, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.GET__PVE__LIST__AUTH: ProtoBuf.ProtoWriter.WriteInt32(3001, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.PVE__STAMP: ProtoBuf.ProtoWriter.WriteInt32(3002, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.PVE__STAMP__REGIST: ProtoBuf.ProtoWriter.WriteInt32(3003, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.PVE__STAMP__CHANGE: ProtoBuf.ProtoWriter.WriteInt32(3004, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.PVE__STAMP__REMOVE: ProtoBuf.ProtoWriter.WriteInt32(3005, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.PVE__UGC__AUTH: ProtoBuf.ProtoWriter.WriteInt32(3006, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.COLLECTON__PVE__REWARD: ProtoBuf.ProtoWriter.WriteInt32(3007, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.GET__NAME__NOTE__LIST__AUTH: ProtoBuf.ProtoWriter.WriteInt32(3301, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.NAME__NOTE: ProtoBuf.ProtoWriter.WriteInt32(3302, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.NAME__NOTE__REGIST: ProtoBuf.ProtoWriter.WriteInt32(3303, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.NAME__NOTE__REMOVE: ProtoBuf.ProtoWriter.WriteInt32(3304, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.NAME__NOTE__CHANGE: ProtoBuf.ProtoWriter.WriteInt32(3305, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.FUNCFSM__UPDATE__INFO: ProtoBuf.ProtoWriter.WriteInt32(3351, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.FUNCFSM__AUTH__SEARCH: ProtoBuf.ProtoWriter.WriteInt32(3352, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.FUNCFSM__RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(3353, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.FUNCFSM__REQUEST__REGIST: ProtoBuf.ProtoWriter.WriteInt32(3354, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.GET__NEWS__LETTER__AUTH: ProtoBuf.ProtoWriter.WriteInt32(3355, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.GET__INHERITANCE__AUTH: ProtoBuf.ProtoWriter.WriteInt32(3356, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.INHERITANCE__CARD: ProtoBuf.ProtoWriter.WriteInt32(3357, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.ERROR__SYSTEM__SYNC__ERROR: ProtoBuf.ProtoWriter.WriteInt32(5001, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.ERROR__SYSTEM__CLIENTLOG__ERROR: ProtoBuf.ProtoWriter.WriteInt32(5002, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.REPORT__BAN__REPORT__ERROR: ProtoBuf.ProtoWriter.WriteInt32(5003, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.REPORT__BAN__CHAT__ERROR: ProtoBuf.ProtoWriter.WriteInt32(5004, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.REPORT__BAN__CHAT__REMOVE: ProtoBuf.ProtoWriter.WriteInt32(5005, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.PVP__AUTH__SEARCH__ERROR: ProtoBuf.ProtoWriter.WriteInt32(5006, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.GACHA__RECOVERY__ERROR: ProtoBuf.ProtoWriter.WriteInt32(5007, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.GACHA__OPEN__RECOVERY__ERROR: ProtoBuf.ProtoWriter.WriteInt32(5008, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.GACHA__GLOBAL__ERROR: ProtoBuf.ProtoWriter.WriteInt32(5009, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.PVP__COMMIT__ERROR: ProtoBuf.ProtoWriter.WriteInt32(5010, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.JUST__VERSION__UP__REQUEST: ProtoBuf.ProtoWriter.WriteInt32(5011, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.SERVER__RESPONSE__IGNORE: ProtoBuf.ProtoWriter.WriteInt32(5012, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.SHOP__RECOVERY__ERROR: ProtoBuf.ProtoWriter.WriteInt32(5013, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.SHOP__MONTHLY__OUT__OF__STOCK: ProtoBuf.ProtoWriter.WriteInt32(5014, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.ACTIVATECODE__USE__RECOVERY__ERROR: ProtoBuf.ProtoWriter.WriteInt32(5015, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.EXCHANGECODE__USE__RECOVERY__ERROR: ProtoBuf.ProtoWriter.WriteInt32(5016, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.CARD__MOVE__RECOVERY__ERROR: ProtoBuf.ProtoWriter.WriteInt32(5017, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.CARD__MAGIC__RECOVERY__ERROR: ProtoBuf.ProtoWriter.WriteInt32(5018, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.CARD__TRANSCENDENCE__RECOVERY__ERROR: ProtoBuf.ProtoWriter.WriteInt32(5019, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.FORMATION__NOT__ENABLE: ProtoBuf.ProtoWriter.WriteInt32(5020, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.DELETE__USER__INFO: ProtoBuf.ProtoWriter.WriteInt32(5021, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.RESTORE__USER__INFO: ProtoBuf.ProtoWriter.WriteInt32(5022, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.EVENT__ENTRY__RECOVERY__ERROR: ProtoBuf.ProtoWriter.WriteInt32(5024, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.EVENT__CARD__RECOVERY__ERROR: ProtoBuf.ProtoWriter.WriteInt32(5025, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.CALL__UTAGE: ProtoBuf.ProtoWriter.WriteInt32(5026, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.COMPLETE__UTAGE: ProtoBuf.ProtoWriter.WriteInt32(5027, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.CANCEL__UTAGE: ProtoBuf.ProtoWriter.WriteInt32(5028, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.CHANGE__UTAGE: ProtoBuf.ProtoWriter.WriteInt32(5029, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.FREE__GACHA__ERROR: ProtoBuf.ProtoWriter.WriteInt32(5030, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.FREE__GACHA__RECOVERY__ERROR: ProtoBuf.ProtoWriter.WriteInt32(5031, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.ARENA__SEASON__END__ERROR: ProtoBuf.ProtoWriter.WriteInt32(5032, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.GROW__COIN__UPDATE__ERROR: ProtoBuf.ProtoWriter.WriteInt32(5033, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.SOCIAL__CONNECT__UPDATE__ERROR: ProtoBuf.ProtoWriter.WriteInt32(5034, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.GROW__CARD__EXP__UPDATE__ERROR: ProtoBuf.ProtoWriter.WriteInt32(5035, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.GET__FIGHT__ID__AUTH__ERROR: ProtoBuf.ProtoWriter.WriteInt32(5036, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.FIGHT__ID__USE__ERROR: ProtoBuf.ProtoWriter.WriteInt32(5037, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.GOTO__SPECIFY__MEMBER__ERROR: ProtoBuf.ProtoWriter.WriteInt32(5038, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.PVE__ARENA__ERROR: ProtoBuf.ProtoWriter.WriteInt32(5039, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.START__GIFTCODE__ERROR: ProtoBuf.ProtoWriter.WriteInt32(5040, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.END__GIFTCODE__ERROR: ProtoBuf.ProtoWriter.WriteInt32(5041, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.LOGIN__REWARD__REQUEST__ERROR: ProtoBuf.ProtoWriter.WriteInt32(5042, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.PVP__EVENT__ENTRY__RECOVERY__ERROR: ProtoBuf.ProtoWriter.WriteInt32(5043, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.PVP__EVENT__RECOVERY__ERROR: ProtoBuf.ProtoWriter.WriteInt32(5044, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.PVE__EVENT__ENTRY__RECOVERY__ERROR: ProtoBuf.ProtoWriter.WriteInt32(5045, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.PVP__RECORD__ERROR: ProtoBuf.ProtoWriter.WriteInt32(5046, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.SHOP__EVENT__GIFT: ProtoBuf.ProtoWriter.WriteInt32(5047, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.SNS__LINK__BATTLE__PASS: ProtoBuf.ProtoWriter.WriteInt32(5048, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.REMAKE__SEASON__END__ERROR: ProtoBuf.ProtoWriter.WriteInt32(5049, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.REMAKE__LOGIN__CLEAR__RESET__ERROR: ProtoBuf.ProtoWriter.WriteInt32(5050, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.REMAKE__LOGIN__RECOVERY__ERROR: ProtoBuf.ProtoWriter.WriteInt32(5051, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.TREASURE__EVENT__GIFT: ProtoBuf.ProtoWriter.WriteInt32(5052, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.INTERFERENCE__RECOVERY__ERROR: ProtoBuf.ProtoWriter.WriteInt32(5053, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.RWBT__EVENT__CHECK__EVENT__ENTRY__ERROR: ProtoBuf.ProtoWriter.WriteInt32(5054, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.RWBT__EVENT__CHECK__EVENT__RECOVERY__ERROR: ProtoBuf.ProtoWriter.WriteInt32(5055, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.EVENT__SWITCH__FALL__ERROR: ProtoBuf.ProtoWriter.WriteInt32(5056, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.DUPLICATION__EVENT__ENTRY__RECOVERY__ERROR: ProtoBuf.ProtoWriter.WriteInt32(5057, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.DUPLICATION__EVENT__ITEM__ACHIEVE__ERROR: ProtoBuf.ProtoWriter.WriteInt32(5058, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.DUPLICATION__EVENT__ITEM__RECOVERY__ERROR: ProtoBuf.ProtoWriter.WriteInt32(5059, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.NAME__NOTE__COUNT__ACHIEVE__ERROR: ProtoBuf.ProtoWriter.WriteInt32(5060, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.DEBUG__DELETE__ALLCARD: ProtoBuf.ProtoWriter.WriteInt32(5100, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.DEBUG__DELETE__PVP__STAMP__CARD: ProtoBuf.ProtoWriter.WriteInt32(5101, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.DEBUG__DELETE__CHAIN__SKILL__SELECT__EQUIPMENT: ProtoBuf.ProtoWriter.WriteInt32(5102, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.DEBUG__DELETE__AUTOBATTLE: ProtoBuf.ProtoWriter.WriteInt32(5103, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.DEBUG__DELETE__GACHA__STATUS: ProtoBuf.ProtoWriter.WriteInt32(5104, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.DEBUG__DELETE__FIGHT__FORMATION: ProtoBuf.ProtoWriter.WriteInt32(5105, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.DEBUG__DELETE__CUSTOM__FORMATION: ProtoBuf.ProtoWriter.WriteInt32(5106, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.DEBUG__DELETE__COLLECTION__CARD: ProtoBuf.ProtoWriter.WriteInt32(5107, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.DEBUG__DELETE__COLLECTION__CARD__EXR__AND__UPDATE: ProtoBuf.ProtoWriter.WriteInt32(5108, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.DEBUG__DELETE__INHERITANCE__CARD__ANSWEARD: ProtoBuf.ProtoWriter.WriteInt32(5109, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.SNS__USER__FOLLOW__REGIST: ProtoBuf.ProtoWriter.WriteInt32(7001, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.SNS__USER__FOLLOW__APPROVE: ProtoBuf.ProtoWriter.WriteInt32(7002, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.SNS__OFFICIAL__FOLLOW__REGIST: ProtoBuf.ProtoWriter.WriteInt32(7003, writer); break;
                    case com.tortemex.game.protocol.game.UGHeader.STAR__ARENA__JOIN__REQUEST: ProtoBuf.ProtoWriter.WriteInt32(9001, writer); break;
                    // Any header value without a case here throws. By then the field 1 tag has
                    // already gone to the writer. A new UGHeader member therefore needs a case of
                    // its own before it can be sent.
                    default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, val); break;
                }
            }
            // A null top_unit writes nothing, and so does an empty list, so a reader cannot tell
            // the two apart.
            System.Collections.Generic.List<com.tortemex.game.protocol.game.JJCTopVO> list = obj.top_unit;
            if (list != null)
            {
                System.Collections.Generic.List<com.tortemex.game.protocol.game.JJCTopVO> val2 = list;
                // The list is walked with its own enumerator. Adding or removing entries while
                // this runs makes MoveNext throw InvalidOperationException.
                using (System.Collections.Generic.List<com.tortemex.game.protocol.game.JJCTopVO>.Enumerator enumerator = val2.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        com.tortemex.game.protocol.game.JJCTopVO current = enumerator.Current;
                        // Each entry gets its own field 2 record, length-delimited and not packed.
                        // Entries keep list order, and a reader rebuilds the list by appending
                        // every field 2 it meets.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                        // StartSubItem and EndSubItem must always be paired. The token ties the
                        // length prefix to this entry's bytes, so an unmatched call leaves the
                        // entry's length unfinished.
                        ProtoBuf.SubItemToken val3 = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                        // Calls the JJCTopVO overload of Write, which writes the entry's own
                        // fields inside the sub-item opened above.
                        Write(current, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(val3, writer);
                    }
                }
            }
            // A rank of 0 is not written. A reader that finds no field 3 gets the default 0, so
            // "no rank" and "rank 0" look the same on the wire.
            int num = obj.rank;
            if (num != 0)
            {
                // SignedVariant stores the rank zigzag-encoded, so small negative numbers stay
                // short. For example, rank 5 goes out as varint 10, rank -1 as 1, and rank -3 as
                // 5. The reader must decode field 3 as a signed (zigzag) int, or every value comes
                // back wrong.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            }
            // Extension data is appended after the known fields. This lets fields that were read
            // in but are not modelled here go back out unchanged.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
}
