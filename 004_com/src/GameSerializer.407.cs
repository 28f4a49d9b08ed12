using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel

{
    /// <summary>
    /// Serializes one TaskLimitCheckRequest into dest. The only known field is the header command
    /// code, written as field 1. Any extension data the object carries follows it. Nothing is
    /// written for the header when it holds the message default, so a default request can produce
    /// no header bytes at all.
    /// </summary>
    private static void Write(com.tortemex.game.protocol.game.TaskLimitCheckRequest _obj17, ProtoBuf.ProtoWriter dest)
    {
        // The exact-type comparison rejects subclasses as well as unrelated types. This writer
        // only knows the fields declared on TaskLimitCheckRequest, so a derived instance would
        // silently lose its extra members. Throwing here keeps that data from being dropped
        // without notice.
        if (_obj17.GetType() != typeof(com.tortemex.game.protocol.game.TaskLimitCheckRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.TaskLimitCheckRequest), _obj17.GetType());
        com.tortemex.game.protocol.game.UGHeader value1 = (com.tortemex.game.protocol.game.UGHeader)_obj17.header;
        // FIRSTGAMEDATASAVEREQUEST is treated as the default for this field and is never put on
        // the wire. A reader that finds field 1 absent must fall back to that same member. If the
        // default changes on only one side, a request sent with this header will be decoded as a
        // different command.
        if (value1 != com.tortemex.game.protocol.game.UGHeader.FIRSTGAMEDATASAVEREQUEST)
        {
            // The field key goes out before the switch runs, because the value must directly
            // follow its key. Field 1 with wire type Variant gives the single key byte (1 << 3) |
            // 0 = 8. If the switch then throws, that key is already in dest with no value after
            // it. The buffer must not be treated as a complete message after an exception.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // Each member is mapped to an explicit wire number, not cast to its underlying value.
            // The numbers the server expects are fixed by this table, whatever order or values the
            // enum declares. Changing a number here changes which command the server sees. Adding
            // a member to UGHeader without adding a case here makes that member fail at the
            // default branch.
            switch (value1)
            {
                // Codes are written as varint Int32, so size depends on magnitude. Values up to
                // 127 take one byte, such as 101 for HEART. Values from 128 to 16383 take two
                // bytes, and every other code in this table falls in that range.
                case com.tortemex.game.protocol.game.UGHeader.HEART: ProtoBuf.ProtoWriter.WriteInt32(101, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.UPDATESTATE: ProtoBuf.ProtoWriter.WriteInt32(102, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.USERSTATUSENTER: ProtoBuf.ProtoWriter.WriteInt32(103, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.USERSTATUSEXIT: ProtoBuf.ProtoWriter.WriteInt32(104, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.HEALTH: ProtoBuf.ProtoWriter.WriteInt32(105, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.USERSTATUS: ProtoBuf.ProtoWriter.WriteInt32(106, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GETSERVERTIME: ProtoBuf.ProtoWriter.WriteInt32(107, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.UPDATESTATUS: ProtoBuf.ProtoWriter.WriteInt32(108, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAMEHEART: ProtoBuf.ProtoWriter.WriteInt32(109, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.NEEDQUIT: ProtoBuf.ProtoWriter.WriteInt32(110, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.NEEDUPDATEPARAM: ProtoBuf.ProtoWriter.WriteInt32(111, dest); break;
                // The numbers are grouped in blocks by hundreds and are not contiguous. For
                // example, 112 through 200 are never produced, and some blocks skip single values.
                // A gap here is not a free number. It may be taken by a member outside this
                // switch, so check the protocol's enum before reusing it.
                case com.tortemex.game.protocol.game.UGHeader.RELOGINREQUEST: ProtoBuf.ProtoWriter.WriteInt32(201, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.UPDATEPARAMREQUEST: ProtoBuf.ProtoWriter.WriteInt32(202, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.USERINFOREQUEST: ProtoBuf.ProtoWriter.WriteInt32(301, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.USERPWDUPDATEREQUEST: ProtoBuf.ProtoWriter.WriteInt32(302, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.USERINFOUPDATEREQUEST: ProtoBuf.ProtoWriter.WriteInt32(303, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.SIGNINREQUEST: ProtoBuf.ProtoWriter.WriteInt32(1001, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.SIGNINQUERYREQUEST: ProtoBuf.ProtoWriter.WriteInt32(1002, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.SIGNINBOXREQUEST: ProtoBuf.ProtoWriter.WriteInt32(1003, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.SIGNINLOGREQUEST: ProtoBuf.ProtoWriter.WriteInt32(1004, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.USERSIGNINREQUEST: ProtoBuf.ProtoWriter.WriteInt32(1005, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.SHOPITEMSREQUEST: ProtoBuf.ProtoWriter.WriteInt32(1101, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.SHOPBUYREQUEST: ProtoBuf.ProtoWriter.WriteInt32(1102, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PACKAGEITEMSREQUEST: ProtoBuf.ProtoWriter.WriteInt32(1103, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.EXCHANGEPACKAGEGIRLREQUEST: ProtoBuf.ProtoWriter.WriteInt32(1104, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.EXCHANGEPACKAGEBGREQUEST: ProtoBuf.ProtoWriter.WriteInt32(1105, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.AVGSTATBUYREQUEST: ProtoBuf.ProtoWriter.WriteInt32(1201, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.AVGSTATUPDATEREQUEST: ProtoBuf.ProtoWriter.WriteInt32(1202, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.AVGLISTREQUEST: ProtoBuf.ProtoWriter.WriteInt32(1203, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.STRATEGYSAVEREQUEST: ProtoBuf.ProtoWriter.WriteInt32(1204, dest); break;
                // 1205 is not emitted by any case, so the step from 1204 straight to 1206 is
                // intended by the table as it stands. It does not mark a missing line.
                case com.tortemex.game.protocol.game.UGHeader.STRATEGYQUERYREQUEST: ProtoBuf.ProtoWriter.WriteInt32(1206, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.STRATEGYAVGDELETEREQUEST: ProtoBuf.ProtoWriter.WriteInt32(1207, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.STRATEGYLVALLREQUEST: ProtoBuf.ProtoWriter.WriteInt32(1208, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TALENTTREEQUERYREQUEST: ProtoBuf.ProtoWriter.WriteInt32(1209, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TALENTTREESAVEREQUEST: ProtoBuf.ProtoWriter.WriteInt32(1210, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.AVGRANKLISTREQUEST: ProtoBuf.ProtoWriter.WriteInt32(1211, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.STRATEGYBUYREQUEST: ProtoBuf.ProtoWriter.WriteInt32(1212, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.COMBATPOWERREQUEST: ProtoBuf.ProtoWriter.WriteInt32(1301, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.SYSNOTICEALLREQUEST: ProtoBuf.ProtoWriter.WriteInt32(1302, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.USERANTIADDICFLAGSAVEREQUEST: ProtoBuf.ProtoWriter.WriteInt32(1303, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.OPLANGDIFFREQUEST: ProtoBuf.ProtoWriter.WriteInt32(1401, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.OPLANGDEGREESREQUEST: ProtoBuf.ProtoWriter.WriteInt32(1402, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.OPLANGSAVEREQUEST: ProtoBuf.ProtoWriter.WriteInt32(1403, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TASKCOMPLEXTYPEQUERYREQUEST: ProtoBuf.ProtoWriter.WriteInt32(1501, dest); break;
                // This is the code that names this request's own operation. 1502 encodes as the
                // bytes DE 0B: 1502 mod 128 = 94, written with the continuation bit as 0xDE, then
                // 1502 >> 7 = 11, written as 0x0B. Together with the key byte the field is 08 DE
                // 0B.
                case com.tortemex.game.protocol.game.UGHeader.TASKLIMITCHECKREQUEST: ProtoBuf.ProtoWriter.WriteInt32(1502, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TASKFINISHSAVEREQUEST: ProtoBuf.ProtoWriter.WriteInt32(1503, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.COMPLEXTASKQUERYREQUEST: ProtoBuf.ProtoWriter.WriteInt32(1504, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.ALONETASKQUERYREQUEST: ProtoBuf.ProtoWriter.WriteInt32(1505, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TASKIDRECEIVEREQUEST: ProtoBuf.ProtoWriter.WriteInt32(1506, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.ALONETASKSETREQUEST: ProtoBuf.ProtoWriter.WriteInt32(1507, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.ACHIEVEMENTUNLOCKREQUEST: ProtoBuf.ProtoWriter.WriteInt32(1601, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.ACHIEVEMENTINCREASEREQUEST: ProtoBuf.ProtoWriter.WriteInt32(1602, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.ACHIEVEMENTQUERYREQUEST: ProtoBuf.ProtoWriter.WriteInt32(1603, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.ACHIEVEMENTUNLOCKSAVEREQUEST: ProtoBuf.ProtoWriter.WriteInt32(1604, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MISSIONNODEQUERYREQUEST: ProtoBuf.ProtoWriter.WriteInt32(1605, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MISSIONNODEUPDATEREQUEST: ProtoBuf.ProtoWriter.WriteInt32(1606, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.USERMISSIONRECORDREQUEST: ProtoBuf.ProtoWriter.WriteInt32(1607, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.FIRSTGAMEDATAQUERYREQUEST: ProtoBuf.ProtoWriter.WriteInt32(1608, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.FIRSTGAMEDATASAVEREQUEST: ProtoBuf.ProtoWriter.WriteInt32(1609, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MATCHINGFLAGSQUERYREQUEST: ProtoBuf.ProtoWriter.WriteInt32(1610, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MATCHINGFLAGSSAVEREQUEST: ProtoBuf.ProtoWriter.WriteInt32(1611, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.NEWBEEGIFTSTATEREQUEST: ProtoBuf.ProtoWriter.WriteInt32(1612, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.NEWBEEGIFTSAVEREQUEST: ProtoBuf.ProtoWriter.WriteInt32(1613, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TUTORIALMAPBEHAVIORSAVEREQUEST: ProtoBuf.ProtoWriter.WriteInt32(1614, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TASKSETQUERYREQUEST: ProtoBuf.ProtoWriter.WriteInt32(1701, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TASKSETCYCLEENDREQUEST: ProtoBuf.ProtoWriter.WriteInt32(1702, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TASKSETCHECKREQUEST: ProtoBuf.ProtoWriter.WriteInt32(1703, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TASKSETAWARDREQUEST: ProtoBuf.ProtoWriter.WriteInt32(1704, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TASKSETCANCELREQUEST: ProtoBuf.ProtoWriter.WriteInt32(1705, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAMESYSACTQUERYREQUEST: ProtoBuf.ProtoWriter.WriteInt32(1801, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAMESYSACTAWARDREQUEST: ProtoBuf.ProtoWriter.WriteInt32(1802, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.SERVERACTQUERYREQUEST: ProtoBuf.ProtoWriter.WriteInt32(1901, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.USERMSGQUERYREQUEST: ProtoBuf.ProtoWriter.WriteInt32(1951, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.USERMAILLINDREQUEST: ProtoBuf.ProtoWriter.WriteInt32(1952, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.USERMSGAWARDREQUEST: ProtoBuf.ProtoWriter.WriteInt32(1953, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.USERALLMAILREQUEST: ProtoBuf.ProtoWriter.WriteInt32(1954, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.USERMSGDELREQUEST: ProtoBuf.ProtoWriter.WriteInt32(1955, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.USERPLOTAWARDAVASAVEREQUEST: ProtoBuf.ProtoWriter.WriteInt32(1956, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.USERVIPQUERYREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2001, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.USERVIPBUYREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2002, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.USERVIPSIGNINREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2003, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.USERVIPSIGNINLOGREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2004, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.USERVIPLOGQUERYREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2005, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.USERPVPLOGQUERYREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2006, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.USERBALANCELOGQUERYREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2007, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.USERBROTHERLOGQUERYREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2008, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PVPUSERINFOREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2009, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.USERVIPBOXGETREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2010, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.USERRESOURCEQUERYREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2051, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.USERRESOURCEBUYREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2052, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.USERMAILQUERYREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2061, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.USERMAILSENDREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2062, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.USERMAILAWARDGETREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2063, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.USERMSGBOARDSAVEREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2101, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.USERMSGDELETEREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2102, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.RESOURCEMAPFINDREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2151, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.RESOURCEMAPPICKREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2152, dest); break;
                // 2153 is not produced by any case between RESOURCEMAPPICKREQUEST and
                // USERPLOTAWARDSAVEREQUEST.
                case com.tortemex.game.protocol.game.UGHeader.USERPLOTAWARDSAVEREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2154, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.RESOURCEMAPLEVELUPREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2155, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.USERRESOURCEQUERYALLREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2201, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.USERRESOURCESELLREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2202, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.USERRESOURCEUPGRADEREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2203, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.USERRESOURCECANUPGRADEREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2204, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.USERRESOURCELOCKREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2205, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.RESOURCEGEMEXTRACTREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2206, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.CHITQUERYREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2301, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.CHITEXCHANGEREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2302, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.CHITBARGAINREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2303, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.CHITGIVEAWYREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2304, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.CHITLEVELUPREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2305, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.USERRMBBINDREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2306, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.USERRMBVIGOREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2307, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.USERVIPTICKETUSEREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2308, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.CHITALLQUERYREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2351, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.HEROINFOQUERYREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2401, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.HEROPOSSQUERYREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2402, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.HEROLEVELUPREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2403, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.HEROQUALITYUPREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2404, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.HEROSPSKETCHREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2405, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.HEROSPUPGRADEREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2406, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.HEROCOORDSTATUPDATEREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2407, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.HEROPOSSCHANGEREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2501, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.HEROSHARDSQUERYREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2502, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.HEROSHARDSCOMPREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2503, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.HEROSTARUPREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2504, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.EQUIPQUERYREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2505, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.HEROEQUIPDONREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2506, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.HEROPOSSUPDATEREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2507, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.HEROSPUPGDELETEREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2508, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.HERO5SKILLPOINTREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2509, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.HERO5SKILLUPGRADEREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2510, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.HEROSKILLFLAGUPDATEREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2511, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.HEROADVANCEMENTREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2512, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.HEROFOSSILPOINTREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2513, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.HEROFOSSILUPGRADEREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2514, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.HEROCARRYSKILLQUERYREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2515, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.HEROCARRYSKILLSAVEREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2516, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.HEROCARRYSKILLACTIONREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2517, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.HERTSBREAKTHROUGHREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2518, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.HERTSBDUNGEONUPLEVREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2519, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.HERTSBDUNGEONATTACKREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2520, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.HERTSBDUNGEONINFOREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2521, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.HEROPOSSDETAILREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2522, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.HEROPOSSQUALITYUPREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2523, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.HERTSEXECDUNGEONATTACKREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2524, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.HERTSEXECDUNGEONINFOREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2525, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.HERTSEXECDUNGEONREFRESHREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2526, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.HEROTSTRAININGREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2527, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.COLLEGEOPENSLOTREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2528, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.ROLEQUERYREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2701, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.ROLESETREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2702, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.ROLEFORMATIONREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2703, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.STOREHOUSEQUERYREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2751, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.STOREHOUSEBUYREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2752, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.STOREHOUSEEQUIPSELLREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2753, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.STOREHOUSELOCKREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2754, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.SOULSTONEBUYREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2755, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.EQUIPMENTLISTREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2801, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.EQUIPMENTCOMPOSEREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2802, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.EQUIPMENTHOLYSAVEREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2803, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.EQUIPMENTSTARUPSAVEREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2804, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.EQUIPMENTFORGESAVEREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2805, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.EQUIPMENTGROWSAVEREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2806, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.EQUIPMENTSUITSAVEREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2807, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.COLLEGESAVEREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2808, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.EQUIPMENTREFINESAVEREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2809, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GMATTRIBUTEREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2851, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GMOFFLINEATTRIBUTEREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2852, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GMINTENSIFYSAVEREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2853, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GMTEMPERETREQUESTREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2854, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GMCOLLEGEREQUESTREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2855, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.ARTIFACTLISTQUERYREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2951, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.ARTIFACTBUYREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2952, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.ARTIFACTACTIVEREQUEST: ProtoBuf.ProtoWriter.WriteInt32(2953, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MILITIALISTQUERYREQUEST: ProtoBuf.ProtoWriter.WriteInt32(3001, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MILITIABUYREQUEST: ProtoBuf.ProtoWriter.WriteInt32(3002, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MILITIAEXCHANGEREQUEST: ProtoBuf.ProtoWriter.WriteInt32(3003, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MILITIALEVELUPREQUEST: ProtoBuf.ProtoWriter.WriteInt32(3004, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MILITIAOCCCHANGEREQUEST: ProtoBuf.ProtoWriter.WriteInt32(3005, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MILITIASATCHANGEREQUEST: ProtoBuf.ProtoWriter.WriteInt32(3006, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.FRIENDLISTQUERYREQUEST: ProtoBuf.ProtoWriter.WriteInt32(3007, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.WINDMILLQUERYREQUEST: ProtoBuf.ProtoWriter.WriteInt32(3301, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.SUMMONREQUEST: ProtoBuf.ProtoWriter.WriteInt32(3302, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.SUMMONATTACKREQUEST: ProtoBuf.ProtoWriter.WriteInt32(3303, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.SUMMONGROWSAVEREQUEST: ProtoBuf.ProtoWriter.WriteInt32(3304, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.SUMMONINFOQUERYREQUEST: ProtoBuf.ProtoWriter.WriteInt32(3305, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.SUMMONEXTRAQUERYREQUEST: ProtoBuf.ProtoWriter.WriteInt32(3351, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.SUMMONFOSSILPOINTREQUEST: ProtoBuf.ProtoWriter.WriteInt32(3352, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.SUMMONFOSSILUPGRADEREQUEST: ProtoBuf.ProtoWriter.WriteInt32(3353, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TICKETASKREQUEST: ProtoBuf.ProtoWriter.WriteInt32(3354, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TICKETCANCELREQUEST: ProtoBuf.ProtoWriter.WriteInt32(3355, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.SUMMONTICKETDEALREQUEST: ProtoBuf.ProtoWriter.WriteInt32(3356, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.SUMMONTICKETRECEIVEREQUEST: ProtoBuf.ProtoWriter.WriteInt32(3357, dest); break;
                // The arena-family codes start at 5001. The range between 3357 and 5001 is not
                // used by any case here.
                case com.tortemex.game.protocol.game.UGHeader.ARENAREFRESHREQUEST: ProtoBuf.ProtoWriter.WriteInt32(5001, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.ARENARESETREQUEST: ProtoBuf.ProtoWriter.WriteInt32(5002, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.ARENAFIGHTREQUEST: ProtoBuf.ProtoWriter.WriteInt32(5003, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.ARENAUPLEVREQUEST: ProtoBuf.ProtoWriter.WriteInt32(5004, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.ARENASKIPREQUEST: ProtoBuf.ProtoWriter.WriteInt32(5005, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.ARENAINFOQUERYREQUEST: ProtoBuf.ProtoWriter.WriteInt32(5006, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.ARENASETREQUEST: ProtoBuf.ProtoWriter.WriteInt32(5007, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.ARENAHEROQUERYITEM: ProtoBuf.ProtoWriter.WriteInt32(5008, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.NEWARENAHEROSWAPFORMATION: ProtoBuf.ProtoWriter.WriteInt32(5009, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.NEWARENAREFRESHREQUEST: ProtoBuf.ProtoWriter.WriteInt32(5010, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.NEWARENARESETREQUEST: ProtoBuf.ProtoWriter.WriteInt32(5011, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.NEWARENAFIGHTREQUEST: ProtoBuf.ProtoWriter.WriteInt32(5012, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.NEWARENAUPLEVREQUEST: ProtoBuf.ProtoWriter.WriteInt32(5013, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.NEWARENASKIPREQUEST: ProtoBuf.ProtoWriter.WriteInt32(5014, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.NEWARENAQUERYREQUEST: ProtoBuf.ProtoWriter.WriteInt32(5015, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.NEWARENASETREQUEST: ProtoBuf.ProtoWriter.WriteInt32(5016, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.NEWTALENTARENAREFRESHREQUEST: ProtoBuf.ProtoWriter.WriteInt32(5017, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TALENTARENAREFRESHREQUEST: ProtoBuf.ProtoWriter.WriteInt32(5018, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TALENTARENARESETREQUEST: ProtoBuf.ProtoWriter.WriteInt32(5019, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TALENTARENAFIGHTREQUEST: ProtoBuf.ProtoWriter.WriteInt32(5020, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TALENTARENAUPLEVREQUEST: ProtoBuf.ProtoWriter.WriteInt32(5021, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TALENTARENAQUERYREQUEST: ProtoBuf.ProtoWriter.WriteInt32(5022, dest); break;
                // 5023 is not emitted, so TALENTARENANEWSREQUEST uses 5024.
                case com.tortemex.game.protocol.game.UGHeader.TALENTARENANEWSREQUEST: ProtoBuf.ProtoWriter.WriteInt32(5024, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TALENTARENARANKREQUEST: ProtoBuf.ProtoWriter.WriteInt32(5025, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PHYSICALKILLARENAREFRESHREQUEST: ProtoBuf.ProtoWriter.WriteInt32(5026, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PHYSICALKILLARENARESETREQUEST: ProtoBuf.ProtoWriter.WriteInt32(5027, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PHYSICALKILLARENAFIGHTREQUEST: ProtoBuf.ProtoWriter.WriteInt32(5028, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PHYSICALKILLARENAUPLEVREQUEST: ProtoBuf.ProtoWriter.WriteInt32(5029, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PHYSICALKILLARENASKIPREQUEST: ProtoBuf.ProtoWriter.WriteInt32(5030, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PHYSICALKILLARENAQUERYREQUEST: ProtoBuf.ProtoWriter.WriteInt32(5031, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PHYSICALKILLARENASETREQUEST: ProtoBuf.ProtoWriter.WriteInt32(5032, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PHYSICALKILLARENANEWSREQUEST: ProtoBuf.ProtoWriter.WriteInt32(5033, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.EXPEDITIONBUFFBATTLEREQUEST: ProtoBuf.ProtoWriter.WriteInt32(5034, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.EXPEDITIONSELECTREQUEST: ProtoBuf.ProtoWriter.WriteInt32(5035, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.EXPEDITIONNEWSREQUEST: ProtoBuf.ProtoWriter.WriteInt32(5036, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.EXPEDITIONSETREQUEST: ProtoBuf.ProtoWriter.WriteInt32(5037, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.EXPEDITIONQUERYREQUEST: ProtoBuf.ProtoWriter.WriteInt32(5038, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PVPTOWERATTACKREQUEST: ProtoBuf.ProtoWriter.WriteInt32(5039, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PVPTOWERCHALLENGEREQUEST: ProtoBuf.ProtoWriter.WriteInt32(5040, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PVPTOWERCONTENDREQUEST: ProtoBuf.ProtoWriter.WriteInt32(5041, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PVPBATTLELIVETBREQUEST: ProtoBuf.ProtoWriter.WriteInt32(5042, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PHYSICALARENASIGNITEMREQUEST: ProtoBuf.ProtoWriter.WriteInt32(5043, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PHYSICALARENAREFRESHREQUEST: ProtoBuf.ProtoWriter.WriteInt32(5044, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PHYSICALARENARESETREQUEST: ProtoBuf.ProtoWriter.WriteInt32(5045, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PHYSICALARENAFIGHTREQUEST: ProtoBuf.ProtoWriter.WriteInt32(5046, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PHYSICALARENAUPLEVREQUEST: ProtoBuf.ProtoWriter.WriteInt32(5047, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PHYSICALARENASKIPREQUEST: ProtoBuf.ProtoWriter.WriteInt32(5048, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PHYSICALARENAQUERYREQUEST: ProtoBuf.ProtoWriter.WriteInt32(5049, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PHYSICALARENASETREQUEST: ProtoBuf.ProtoWriter.WriteInt32(5050, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PHYSICALARENANEWSREQUEST: ProtoBuf.ProtoWriter.WriteInt32(5051, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.NEWTALENTARENARANKREQUEST: ProtoBuf.ProtoWriter.WriteInt32(5052, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.NEWPHYSICALKILLARENARANKREQUEST: ProtoBuf.ProtoWriter.WriteInt32(5053, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.NEWPHYSICALKILLARENANEWSREQUEST: ProtoBuf.ProtoWriter.WriteInt32(5054, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.NEWPHYSICALKILLARENAAIMREQUEST: ProtoBuf.ProtoWriter.WriteInt32(5055, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.ESCORTSTAGESEARCHTIMESREQUEST: ProtoBuf.ProtoWriter.WriteInt32(5056, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.ESCORTSTAGEENDREQUEST: ProtoBuf.ProtoWriter.WriteInt32(5057, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.ESCORTSTAGEAWARDCHESTREQUEST: ProtoBuf.ProtoWriter.WriteInt32(5058, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.ESCORTSTAGERIBBONOPENREQUEST: ProtoBuf.ProtoWriter.WriteInt32(5059, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.ESCORTSTAGEQUERYREQUEST: ProtoBuf.ProtoWriter.WriteInt32(5060, dest); break;
                // 5100 breaks from the 5001-based run and starts a separate block that continues
                // to 5109. It is not the next value after 5060.
                case com.tortemex.game.protocol.game.UGHeader.PINGKUNGREQUEST: ProtoBuf.ProtoWriter.WriteInt32(5100, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.LADDER_QUERY_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(5101, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.LADDER_MARTRIX_QUERY_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(5102, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.LADDER_MARTRIX_UPDATE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(5103, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.LADDER_REFRESH_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(5104, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.LADDER_RESET_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(5105, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.ATK_BOSS_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(5106, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.SWEEP_STAGE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(5107, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.JOIN_BATTLE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(5108, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.ACQUIRE_SWEEP_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(5109, dest); break;
                // Game-session codes sit in the 7000 block and payment in the 9000 block. Both are
                // still two-byte varints: 7001 and 9001 are below 16384.
                case com.tortemex.game.protocol.game.UGHeader.GAMESTARTREQUEST: ProtoBuf.ProtoWriter.WriteInt32(7001, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAMEOVERREQUEST: ProtoBuf.ProtoWriter.WriteInt32(7002, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GETSAMPLEREQUEST: ProtoBuf.ProtoWriter.WriteInt32(7003, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.DEFAULT_PAY_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(9001, dest); break;
                // A header value with no case, such as a number cast into the enum that names no
                // listed member, throws through the writer. Per the note on the field key, by this
                // point that key has already been written.
                default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, value1); break;
            }
        }
        // Extension data is appended after the known field. Any unknown fields kept from an
        // earlier read of this object go back out with it. Unknown fields that reuse number 1
        // would then appear a second time after the header written above.
        ProtoBuf.ProtoWriter.AppendExtensionData(_obj17, dest);
    }
}
