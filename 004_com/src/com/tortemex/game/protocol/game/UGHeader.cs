#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.tortemex.game.protocol.game
{
    /// <summary>
    /// ProtoContract registers the enum with protobuf-net under the schema name UGHeader. On the
    /// binary wire only the integer is written, as a varint. Renaming a member is therefore
    /// invisible to peers, while changing a number breaks agreement with anything already using it.
    /// No member has the value 0, so default(UGHeader) is an unnamed value.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"UGHeader")]
    public enum UGHeader
    {
        
        /// <summary>
        /// Each ProtoEnum repeats the member's number in Value and gives the schema spelling in
        /// Name. The Value and the C# number must stay equal. 101, like every value below 128, fits
        /// in a single varint byte, here 0x65.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_HEARTBEAT_REQUEST", Value=101)]
        CLGSHEARTBEATREQUEST = 101,
        
        /// <summary>
        /// Most blocks put a _REQUEST name on an odd number and its _RESPONSE on the next even
        /// number, as with 101 and 102.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_HEARTBEAT_RESPONSE", Value=102)]
        GCGSHEARTBEATRESPONSE = 102,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_START_BATTLE_REQUEST", Value=103)]
        CLGSSTARTBATTLEREQUEST = 103,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_START_BATTLE_RESPONSE", Value=104)]
        GCGSSTARTBATTLERESPONSE = 104,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_REPORT_BATTLE_REQUEST", Value=105)]
        CLGSREPORTBATTLEREQUEST = 105,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_REPORT_BATTLE_RESPONSE", Value=106)]
        GCGSREPORTBATTLERESPONSE = 106,
        
        /// <summary>
        /// 107 is a _NOTIFY entry with no partner, so the next pair starts on an even number: 108
        /// request, 109 response, then 110 as another notify.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"GG_GS_REPORT_BATTLE_NOTIFY", Value=107)]
        GGGSREPORTBATTLENOTIFY = 107,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GS_GS_RESET_BATTLE_REQUEST", Value=108)]
        GSGSRESETBATTLEREQUEST = 108,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GS_GS_RESET_BATTLE_RESPONSE", Value=109)]
        GSGSRESETBATTLERESPONSE = 109,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GG_GS_RESET_BATTLE_NOTIFY", Value=110)]
        GGGSRESETBATTLENOTIFY = 110,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_ANTI_HACKER_NOTIFY", Value=111)]
        GCGSANTIHACKERNOTIFY = 111,
        
        /// <summary>
        /// From 128 upward a value needs two varint bytes. 201 is sent as 0xC9 0x01, that is 73 + 1
        /// × 128, with the high bit set on the first byte.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_LEVEL_RANK_REQUEST", Value=201)]
        CLGSLEVELRANKREQUEST = 201,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_LEVEL_RANK_RESPONSE", Value=202)]
        GCGSLEVELRANKRESPONSE = 202,
        
        /// <summary>
        /// 301 to 303 make up the whole block; 301 encodes as 0xAD 0x02.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CG_GS_DAMAGE_RANK_REQUEST", Value=301)]
        CGGSDAMAGERANKREQUEST = 301,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_DAMAGE_RANK_RESPONSE", Value=302)]
        GCGSDAMAGERANKRESPONSE = 302,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GG_GS_DAMAGE_RANK_NOTITY", Value=303)]
        GGGSDAMAGERANKNOTITY = 303,
        
        /// <summary>
        /// 1001 to 1005 hold two request/response pairs followed by a notify. 1001 encodes as 0xE9
        /// 0x07.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_TASK_LIST_REQUEST", Value=1001)]
        CLGSTASKLISTREQUEST = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_TASK_LIST_RESPONSE", Value=1002)]
        GCGSTASKLISTRESPONSE = 1002,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_TASK_REWARD_REQUEST", Value=1003)]
        CLGSTASKREWARDREQUEST = 1003,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_TASK_REWARD_RESPONSE", Value=1004)]
        GCGSTASKREWARDRESPONSE = 1004,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GG_GS_TASK_CHANGE_NOTIFY", Value=1005)]
        GGGSTASKCHANGENOTIFY = 1005,
        
        /// <summary>
        /// 1101 to 1105 repeat the shape of the 1001 block: two pairs, then a notify.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_ACHIEVE_LIST_REQUEST", Value=1101)]
        CLGSACHIEVELISTREQUEST = 1101,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_ACHIEVE_LIST_RESPONSE", Value=1102)]
        GCGSACHIEVELISTRESPONSE = 1102,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_ACHIEVE_REWARD_REQUEST", Value=1103)]
        CLGSACHIEVEREWARDREQUEST = 1103,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_ACHIEVE_REWARD_RESPONSE", Value=1104)]
        GCGSACHIEVEREWARDRESPONSE = 1104,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GG_GS_ACHIEVE_CHANGE_NOTIFY", Value=1105)]
        GGGSACHIEVECHANGENOTIFY = 1105,
        
        /// <summary>
        /// 1201 to 1212, with 1205 unused. After the gap the pairing flips, so from 1206 onward the
        /// request takes the even number and the response the odd one, and 1212 is a lone notify.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_REBORN_START_REQUEST", Value=1201)]
        CLGSREBORNSTARTREQUEST = 1201,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_REBORN_START_RESPONSE", Value=1202)]
        GCGSREBORNSTARTRESPONSE = 1202,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_REBORN_END_REQUEST", Value=1203)]
        CLGSREBORNENDREQUEST = 1203,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_REBORN_END_RESPONSE", Value=1204)]
        GCGSREBORNENDRESPONSE = 1204,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_REBORN_TOP_RANK_REQUEST", Value=1206)]
        CLGSREBORNTOPRANKREQUEST = 1206,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_REBORN_TOP_RANK_RESPONSE", Value=1207)]
        GCGSREBORNTOPRANKRESPONSE = 1207,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_REBORN_SELF_RANK_REQUEST", Value=1208)]
        CLGSREBORNSELFRANKREQUEST = 1208,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_REBORN_SELF_RANK_RESPONSE", Value=1209)]
        GCGSREBORNSELFRANKRESPONSE = 1209,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_REBORN_CLIMB_REQUEST", Value=1210)]
        CLGSREBORNCLIMBREQUEST = 1210,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_REBORN_CLIMB_RESPONSE", Value=1211)]
        GCGSREBORNCLIMBRESPONSE = 1211,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_REBORN_CLIMB_NOTIFY", Value=1212)]
        GCGSREBORNCLIMBNOTIFY = 1212,
        
        /// <summary>
        /// 1301 to 1303: one pair followed by a notify.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_DOMAIN_LIST_REQUEST", Value=1301)]
        CLGSDOMAINLISTREQUEST = 1301,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_DOMAIN_LIST_RESPONSE", Value=1302)]
        GCGSDOMAINLISTRESPONSE = 1302,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_DOMAIN_CHANGE_NOTIFY", Value=1303)]
        GCGSDOMAINCHANGENOTIFY = 1303,
        
        /// <summary>
        /// 1401 to 1403 follow the same pair-then-notify shape as 1301 to 1303.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_OCCUPY_DOMAIN_REQUEST", Value=1401)]
        CLGSOCCUPYDOMAINREQUEST = 1401,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_OCCUPY_DOMAIN_RESPONSE", Value=1402)]
        GCGSOCCUPYDOMAINRESPONSE = 1402,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GG_GS_OCCUPY_DOMAIN_NOTIFY", Value=1403)]
        GGGSOCCUPYDOMAINNOTIFY = 1403,
        
        /// <summary>
        /// 1501 to 1507. 1505 is a lone notify, so the last pair, 1506 and 1507, has its request on
        /// the even number.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_BATTLE_FINISH_REQUEST", Value=1501)]
        CLGSBATTLEFINISHREQUEST = 1501,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_BATTLE_FINISH_RESPONSE", Value=1502)]
        GCGSBATTLEFINISHRESPONSE = 1502,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_NEXT_STAGE_REQUEST", Value=1503)]
        CLGSNEXTSTAGEREQUEST = 1503,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_NEXT_STAGE_RESPONSE", Value=1504)]
        GCGSNEXTSTAGERESPONSE = 1504,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_DIG_ASSET_NOTIFY", Value=1505)]
        GCGSDIGASSETNOTIFY = 1505,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_ZONE_RANK_REQUEST", Value=1506)]
        CLGSZONERANKREQUEST = 1506,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_ZONE_RANK_RESPONSE", Value=1507)]
        GCGSZONERANKRESPONSE = 1507,
        
        /// <summary>
        /// 1601 to 1615 form the longest run in the lower range, fifteen consecutive values. Up to
        /// 1612 the requests sit on odd numbers.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_ASSET_SHOP_BUY_ITEM_REQUEST", Value=1601)]
        CLGSASSETSHOPBUYITEMREQUEST = 1601,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_ASSET_SHOP_BUY_ITEM_RESPONSE", Value=1602)]
        GCGSASSETSHOPBUYITEMRESPONSE = 1602,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_ASSET_SHOP_LIST_REQUEST", Value=1603)]
        CLGSASSETSHOPLISTREQUEST = 1603,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_ASSET_SHOP_LIST_RESPONSE", Value=1604)]
        GCGSASSETSHOPLISTRESPONSE = 1604,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GS_GS_SCENE_INIT_ASSET_SHOP_REQUEST", Value=1605)]
        GSGSSCENEINITASSETSHOPREQUEST = 1605,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GS_GS_SCENE_INIT_ASSET_SHOP_RESPONSE", Value=1606)]
        GSGSSCENEINITASSETSHOPRESPONSE = 1606,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_ASSET_SHOP_GET_FREE_REQUEST", Value=1607)]
        CLGSASSETSHOPGETFREEREQUEST = 1607,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_ASSET_SHOP_GET_FREE_RESPONSE", Value=1608)]
        GCGSASSETSHOPGETFREERESPONSE = 1608,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_ASSET_SHOP_BUY_BY_DIAMOND_REQUEST", Value=1609)]
        CLGSASSETSHOPBUYBYDIAMONDREQUEST = 1609,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_ASSET_SHOP_BUY_BY_DIAMOND_RESPONSE", Value=1610)]
        GCGSASSETSHOPBUYBYDIAMONDRESPONSE = 1610,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_ASSET_SHOP_OPEN_KINGS_TEMPLE_REQUEST", Value=1611)]
        CLGSASSETSHOPOPENKINGSTEMPLEREQUEST = 1611,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_ASSET_SHOP_OPEN_KINGS_TEMPLE_RESPONSE", Value=1612)]
        GCGSASSETSHOPOPENKINGSTEMPLERESPONSE = 1612,
        
        /// <summary>
        /// 1613 is a notify between pairs, so 1614 and 1615 again put the request on the even
        /// number.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_BLACK_MARKET_NOTIFY", Value=1613)]
        GCGSBLACKMARKETNOTIFY = 1613,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_CONSUME_GOODS_REQUEST", Value=1614)]
        CLGSCONSUMEGOODSREQUEST = 1614,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_CONSUME_GOODS_RESPONSE", Value=1615)]
        GCGSCONSUMEGOODSRESPONSER = 1615,
        
        /// <summary>
        /// 1701 to 1705 hold one request/response pair and three notify entries.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_GET_PIRATE_REWARD_REQUEST", Value=1701)]
        CLGSGETPIRATEREWARDREQUEST = 1701,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_GET_PIRATE_REWARD_RESPONSE", Value=1702)]
        GCGSGETPIRATEREWARDRESPONSE = 1702,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_BATCH_NOTIFY", Value=1703)]
        GCGSBATCHNOTIFY = 1703,
        
        [global::ProtoBuf.ProtoEnum(Name=@"SC_GS_DIG_NOTIFY", Value=1704)]
        SCGSDIGNOTIFY = 1704,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CG_GS_GUILD_NOTIFY", Value=1705)]
        CGGSGUILDNOTIFY = 1705,
        
        /// <summary>
        /// 1801 and 1802 form a complete block of one pair.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_SIGN_LIST_REQUEST", Value=1801)]
        CLGSSIGNLISTREQUEST = 1801,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_SIGN_LIST_RESPONSE", Value=1802)]
        GCGSSIGNLISTRESPONSE = 1802,
        
        /// <summary>
        /// 1901 is the only member between 1900 and 1950, and no response entry follows it.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_GUILD_CREATE_REQUEST", Value=1901)]
        CLGSGUILDCREATEREQUEST = 1901,
        
        /// <summary>
        /// 1951 to 1956. 1956 is the highest value below 2000.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_GUILD_LIST_REQUEST", Value=1951)]
        CLGSGUILDLISTREQUEST = 1951,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_GUILD_LIST_RESPONSE", Value=1952)]
        GCGSGUILDLISTRESPONSE = 1952,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_GUILD_JOIN_REQUEST", Value=1953)]
        CLGSGUILDJOINREQUEST = 1953,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_GUILD_JOIN_RESPONSE", Value=1954)]
        GCGSGUILDJOINRESPONSE = 1954,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GG_GS_GUILD_JOINED_NOTIFY", Value=1955)]
        GGGSGUILDJOINEDNOTIFY = 1955,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GG_GS_GUILD_CHANGE_NOTIFY", Value=1956)]
        GGGSGUILDCHANGENOTIFY = 1956,
        
        /// <summary>
        /// 2001 to 2010 fill a run of ten, but requests, responses and notifies alternate
        /// irregularly here rather than in odd/even pairs. 2001 encodes as 0xD1 0x0F.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CC_GS_FRIEND_INVITE_REQUEST", Value=2001)]
        CCGSFRIENDINVITEREQUEST = 2001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CG_GS_FRIEND_LIST_REQUEST", Value=2002)]
        CGGSFRIENDLISTREQUEST = 2002,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_FRIEND_LIST_NOTIFY", Value=2003)]
        GCGSFRIENDLISTNOTIFY = 2003,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_FRIEND_LIST_RESPONSE", Value=2004)]
        GCGSFRIENDLISTRESPONSE = 2004,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GG_GS_FRIEND_INVITE_NOTIFY", Value=2005)]
        GGGSFRIENDINVITENOTIFY = 2005,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_FRIEND_ADD_NOTIFY", Value=2006)]
        GCGSFRIENDADDNOTIFY = 2006,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CC_GS_FRIEND_ACCEPT_IVITE_REQUEST", Value=2007)]
        CCGSFRIENDACCEPTIVITEREQUEST = 2007,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_FRIEND_OP_RESPONSE", Value=2008)]
        GCGSFRIENDOPRESPONSE = 2008,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_FRIEND_REFUSE_INVITE_REQUEST", Value=2009)]
        CLGSFRIENDREFUSEINVITEREQUEST = 2009,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_FRIEND_OP_REQUEST", Value=2010)]
        CLGSFRIENDOPREQUEST = 2010,
        
        /// <summary>
        /// 2051–2052 and 2061–2063 are separate small blocks with nothing defined between them.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CC_GS_RECOVER_ENERGY_REQUEST", Value=2051)]
        CCGSRECOVERENERGYREQUEST = 2051,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_RECOVER_ENERGY_RESPONSE", Value=2052)]
        GCGSRECOVERENERGYRESPONSE = 2052,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_ALL_MESSAGE_LIST_REQUEST", Value=2061)]
        CLGSALLMESSAGELISTREQUEST = 2061,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_ALL_MESSAGE_LIST_RESPONSE", Value=2062)]
        GCGSALLMESSAGELISTRESPONSE = 2062,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_ADD_MESSAGE_NOTIFY", Value=2063)]
        GCGSADDMESSAGENOTIFY = 2063,
        
        /// <summary>
        /// 2101 and 2102 stand alone in their hundred before the run starting at 2151.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CC_GS_TIANJIN_FRIEND_LIST_REQUEST", Value=2101)]
        CCGSTIANJINFRIENDLISTREQUEST = 2101,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_TIANJIN_FRIEND_LIST_RESPONSE", Value=2102)]
        GCGSTIANJINFRIENDLISTRESPONSE = 2102,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_TIANJIN_OPEN_BOX_REQUEST", Value=2151)]
        CLGSTIANJINOPENBOXREQUEST = 2151,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_TIANJIN_OPEN_BOX_RESPONSE", Value=2152)]
        GCGSTIANJINOPENBOXRESPONSE = 2152,
        
        /// <summary>
        /// 2153 is unused, so 2154 follows 2152 directly. Code that walks a run by adding one must
        /// allow for the hole.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_TIANJIN_FRIEND_BOX_VIEW_REQUEST", Value=2154)]
        CLGSTIANJINFRIENDBOXVIEWREQUEST = 2154,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_TIANJIN_FRIEND_BOX_VIEW_RESPONSE", Value=2155)]
        GCGSTIANJINFRIENDBOXVIEWRESPONSE = 2155,
        
        /// <summary>
        /// 2201 to 2206: one pair, three notifies and a final unpaired request.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_TIANJIN_RANK_REQUEST", Value=2201)]
        CLGSTIANJINRANKREQUEST = 2201,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_TIANJIN_RANK_RESPONSE", Value=2202)]
        GCGSTIANJINRANKRESPONSE = 2202,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_TIANJIN_ADD_BOX_NOTIFY", Value=2203)]
        GCGSTIANJINADDBOXNOTIFY = 2203,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_TIANJIN_QICKY_INFO_NOTIFY", Value=2204)]
        GCGSTIANJINQICKYINFONOTIFY = 2204,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_TIANJIN_BOX_REFRESH_NOTIFY", Value=2205)]
        GCGSTIANJINBOXREFRESHNOTIFY = 2205,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_TIANJIN_DISCARD_BOUNTY_BOX_REQUEST", Value=2206)]
        CLGSTIANJINDISCARDBOUNTYBOXREQUEST = 2206,
        
        /// <summary>
        /// 2301 to 2308: four request/response pairs on odd and even numbers in turn.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_BUY_ITEM_REQUEST", Value=2301)]
        CLGSBUYITEMREQUEST = 2301,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_BUY_ITEM_RESPONSE", Value=2302)]
        GCGSBUYITEMRESPONSE = 2302,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_CHARGE_BROKE_REQUEST", Value=2303)]
        CLGSCHARGEBROKEREQUEST = 2303,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_CHARGE_BROKE_RESPONSE", Value=2304)]
        GCGSCHARGEBROKERESPONSE = 2304,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_TREASURE_LIST_REQUEST", Value=2305)]
        CLGSTREASURELISTREQUEST = 2305,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_TREASURE_LIST_RESPONSE", Value=2306)]
        GCGSTREASURELISTRESPONSE = 2306,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_OPEN_TREASURE_REQUEST", Value=2307)]
        CLGSOPENTREASUREREQUEST = 2307,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_OPEN_TREASURE_RESPONSE", Value=2308)]
        GCGSOPENTREASURERESPONSE = 2308,
        
        /// <summary>
        /// 2351 stands alone, with no response entry.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_SEND_KEY_REQUEST", Value=2351)]
        CLGSSENDKEYREQUEST = 2351,
        
        /// <summary>
        /// 2401 to 2407: three pairs followed by a notify.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_TOWER_INFO_REQUEST", Value=2401)]
        CLGSTOWERINFOREQUEST = 2401,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_TOWER_INFO_RESPONSE", Value=2402)]
        GCGSTOWERINFORESPONSE = 2402,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_EXCHANGE_TOWER_REQUEST", Value=2403)]
        CLGSEXCHANGETOWERREQUEST = 2403,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_EXCHANGE_TOWER_RESPONSE", Value=2404)]
        GCGSEXCHANGETOWERRESPONSE = 2404,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_FETCH_TOWER_COIN_REQUEST", Value=2405)]
        CLGSFETCHTOWERCOINREQUEST = 2405,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_FETCH_TOWER_COIN_RESPONSE", Value=2406)]
        GCGSFETCHTOWERCOINRESPONSE = 2406,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_TOWER_COIN_NOTIFY", Value=2407)]
        GCGSTOWERCOINNOTIFY = 2407,
        
        /// <summary>
        /// 2501 through 2528 are all used, twenty-eight consecutive values. 2521 and 2523 are
        /// notify entries, so the later pairs 2524/2525 and 2526/2527 put the request on the even
        /// number.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_CORPS_INFO_REQUEST", Value=2501)]
        CLGSCORPSINFOREQUEST = 2501,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_CORPS_INFO_RESPONSE", Value=2502)]
        GCGSCORPSINFORESPONSE = 2502,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_CORPS_OPEN_FIRST_SHELF_REQUEST", Value=2503)]
        CLGSCORPSOPENFIRSTSHELFREQUEST = 2503,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_CORPS_OPEN_FIRST_SHELF_RESPONSE", Value=2504)]
        GCGSCORPSOPENFIRSTSHELFRESPONSE = 2504,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_CORPS_OPEN_NEW_SHELF_REQUEST", Value=2505)]
        CLGSCORPSOPENNEWSHELFREQUEST = 2505,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_CORPS_OPEN_NEW_SHELF_RESPONSE", Value=2506)]
        GCGSCORPSOPENNEWSHELFRESPONSE = 2506,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_CORPS_REPLACE_HERO_REQUEST", Value=2507)]
        CLGSCORPSREPLACEHEROREQUEST = 2507,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_CORPS_REPLACE_HERO_RESPONSE", Value=2508)]
        GCGSCORPSREPLACEHERORESPONSE = 2508,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_CORPS_REFRESH_HERO_REQUEST", Value=2509)]
        CLGSCORPSREFRESHHEROREQUEST = 2509,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_CORPS_REFRESH_HERO_RESPONSE", Value=2510)]
        GCGSCORPSREFRESHHERORESPONSE = 2510,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_CORPS_LOCK_HERO_REQUEST", Value=2511)]
        CLGSCORPSLOCKHEROREQUEST = 2511,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_CORPS_LOCK_HERO_RESPONSE", Value=2512)]
        GCGSCORPSLOCKHERORESPONSE = 2512,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_CORPS_MAKE_ONEKEY_REQUEST", Value=2513)]
        CLGSCORPSMAKEONEKEYREQUEST = 2513,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_CORPS_MAKE_ONEKEY_RESPONSE", Value=2514)]
        GCGSCORPSMAKEONEKEYRESPONSE = 2514,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_CORPS_EXECUTE_ONEKEY_REQUEST", Value=2515)]
        CLGSCORPSEXECUTEONEKEYREQUEST = 2515,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_CORPS_EXECUTE_ONEKEY_RESPONSE", Value=2516)]
        GCGSCORPSEXECUTEONEKEYRESPONSE = 2516,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_CORPS_BLOODLINK_REQUEST", Value=2517)]
        CLGSCORPSBLOODLINKREQUEST = 2517,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_CORPS_BLOODLINK_RESPONSE", Value=2518)]
        GCGSCORPSBLOODLINKRESPONSE = 2518,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_CORPS_ADD_BLOODLINK_REQUEST", Value=2519)]
        CLGSCORPSADDBLOODLINKREQUEST = 2519,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_CORPS_ADD_BLOODLINK_RESPONSE", Value=2520)]
        GCGSCORPSADDBLOODLINKRESPONSE = 2520,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GG_GS_CORPS_HARVEST_NOTIFY", Value=2521)]
        GGGSCORPSHARVESTNOTIFY = 2521,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_CORPS_INIT_REQUEST", Value=2522)]
        CLGSCORPSINITREQUEST = 2522,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_CORPS_INFO_NOTIFY", Value=2523)]
        GCGSCORPSINFONOTIFY = 2523,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_CORPS_QUICK_BLOODLINK_REQUEST", Value=2524)]
        CLGSCORPSQUICKBLOODLINKREQUEST = 2524,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_CORPS_QUICK_BLOODLINK_RESPONSE", Value=2525)]
        GCGSCORPSQUICKBLOODLINKRESPONSE = 2525,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_CORPS_BESTMATCH_REQUEST", Value=2526)]
        CLGSCORPSBESTMATCHREQUEST = 2526,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_CORPS_BESTMATCH_RESPONSE", Value=2527)]
        GCGSCORPSBESTMATCHRESPONSE = 2527,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_CORPS_REFRESH_SHELF_REQUEST", Value=2528)]
        CLGSCORPSREFRESHSHELFREQUEST = 2528,
        
        /// <summary>
        /// 2701 to 2703 follow the unused range after 2528. 2701 encodes as 0x8D 0x15.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_BATTLE_REQUEST", Value=2701)]
        CLGSBATTLEREQUEST = 2701,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_BATTLE_RESPONSE", Value=2702)]
        GCGSBATTLERESPONSE = 2702,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_SET_BATTLE_TEAM_REQUEST", Value=2703)]
        CLGSSETBATTLETEAMREQUEST = 2703,
        
        /// <summary>
        /// 2751 to 2755, then 2801 to 2809, each starting at the first number of its block.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_SMPTR_LIST_REQUEST", Value=2751)]
        CLGSSMPTRLISTREQUEST = 2751,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_SMPTR_LIST_RESPONSE", Value=2752)]
        GCGSSMPTRLISTRESPONSE = 2752,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_SMPTR_BATTLE_REQUEST", Value=2753)]
        CLGSSMPTRBATTLEREQUEST = 2753,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_SMPTR_BATTLE_RESPONSE", Value=2754)]
        GCGSSMPTRBATTLERESPONSE = 2754,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_SMPTR_DEFENSE_REQUEST", Value=2755)]
        CLGSSMPTRDEFENSEREQUEST = 2755,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_SMPTR_ACT_REQUEST", Value=2801)]
        CLGSSMPTRACTREQUEST = 2801,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_SMPTR_ACT_RESPONSE", Value=2802)]
        GCGSSMPTRACTRESPONSE = 2802,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_SMPTR_ACT_STATUS_NOTIFY", Value=2803)]
        GCGSSMPTRACTSTATUSNOTIFY = 2803,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_SMPTR_ACT_LIST_REQUEST", Value=2804)]
        CLGSSMPTRACTLISTREQUEST = 2804,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_SMPTR_ACT_LIST_RESPONSE", Value=2805)]
        GCGSSMPTRACTLISTRESPONSE = 2805,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_SMPTR_ACT_START_REQUEST", Value=2806)]
        CLGSSMPTRACTSTARTREQUEST = 2806,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_SMPTR_ACT_START_RESPONSE", Value=2807)]
        GCGSSMPTRACTSTARTRESPONSE = 2807,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_SMPTR_RANK_REQUEST", Value=2808)]
        CLGSSMPTRRANKREQUEST = 2808,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_SMPTR_RANK_RESPONSE", Value=2809)]
        GCGSSMPTRRANKRESPONSE = 2809,
        
        /// <summary>
        /// 2851 to 2855 and 2951 to 2953, both beginning with a request/response pair.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_BONUS_LIST_REQUEST", Value=2851)]
        CLGSBONUSLISTREQUEST = 2851,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_BONUS_LIST_RESPONSE", Value=2852)]
        GCGSBONUSLISTRESPONSE = 2852,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_BONUS_RECORD_REQUEST", Value=2853)]
        CLGSBONUSRECORDREQUEST = 2853,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_BONUS_RECORD_RESPONSE", Value=2854)]
        GCGSBONUSRECORDRESPONSE = 2854,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_BONUS_GOT_NOTIFY", Value=2855)]
        GCGSBONUSGOTNOTIFY = 2855,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_FUSION_START_REQUEST", Value=2951)]
        CLGSFUSIONSTARTREQUEST = 2951,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_FUSION_START_RESPONSE", Value=2952)]
        GCGSFUSIONSTARTRESPONSE = 2952,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_FUSION_COST_NOTIFY", Value=2953)]
        GCGSFUSIONCOSTNOTIFY = 2953,
        
        /// <summary>
        /// 3001 to 3007: three pairs and a final unpaired request. 3001 encodes as 0xB9 0x17.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_TALENT_ASSIGN_REQUEST", Value=3001)]
        CLGSTALENTASSIGNREQUEST = 3001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_TALENT_ASSIGN_RESPONSE", Value=3002)]
        GCGSTALENTASSIGNRESPONSE = 3002,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_TALENT_OP_REQUEST", Value=3003)]
        CLGSTALENTOPREQUEST = 3003,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_TALENT_OP_RESPONSE", Value=3004)]
        GCGSTALENTOPRESPONSE = 3004,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_TALENT_RESET_REQUEST", Value=3005)]
        CLGSTALENTRESETREQUEST = 3005,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_TALENT_RESET_RESPONSE", Value=3006)]
        GCGSTALENTRESETRESPONSE = 3006,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_TALENT_UPGRADE_REQUEST", Value=3007)]
        CLGSTALENTUPGRADEREQUEST = 3007,
        
        /// <summary>
        /// 3301 to 3305, then 3351 to 3357, each beginning on an odd request.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_VIP_LIST_REQUEST", Value=3301)]
        CLGSVIPLISTREQUEST = 3301,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_VIP_LIST_RESPONSE", Value=3302)]
        GCGSVIPLISTRESPONSE = 3302,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_VIP_UPGRADE_REQUEST", Value=3303)]
        CLGSVIPUPGRADEREQUEST = 3303,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_VIP_UPGRADE_RESPONSE", Value=3304)]
        GCGSVIPUPGRADERESPONSE = 3304,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_VIP_UPGRADE_NOTIFY", Value=3305)]
        GCGSVIPUPGRADENOTIFY = 3305,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_TIANJIN_INFO_REQUEST", Value=3351)]
        CLGSTIANJININFOREQUEST = 3351,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_TIANJIN_INFO_RESPONSE", Value=3352)]
        GCGSTIANJININFORESPONSE = 3352,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_TIANJIN_ADD_FRIEND_REQUEST", Value=3353)]
        CLGSTIANJINADDFRIENDREQUEST = 3353,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_TIANJIN_ADD_FRIEND_RESPONSE", Value=3354)]
        GCGSTIANJINADDFRIENDRESPONSE = 3354,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_TIANJIN_FETCH_SUPPLY_REQUEST", Value=3355)]
        CLGSTIANJINFETCHSUPPLYREQUEST = 3355,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_TIANJIN_FETCH_SUPPLY_RESPONSE", Value=3356)]
        GCGSTIANJINFETCHSUPPLYRESPONSE = 3356,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_TIANJIN_RESEARCH_REQUEST", Value=3357)]
        CLGSTIANJINRESEARCHREQUEST = 3357,
        
        /// <summary>
        /// The 5001 block runs to 5060, and 5023 is its only unused number. 5001 encodes as 0x89
        /// 0x27.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_CREATE_HERO_REQUEST", Value=5001)]
        CLGSCREATEHEROREQUEST = 5001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_CREATE_HERO_RESPONSE", Value=5002)]
        GCGSCREATEHERORESPONSE = 5002,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_LOCK_HERO_REQUEST", Value=5003)]
        CLGSLOCKHEROREQUEST = 5003,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_LOCK_HERO_RESPONSE", Value=5004)]
        GCGSLOCKHERORESPONSE = 5004,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_DISCARD_HERO_REQUEST", Value=5005)]
        CLGSDISCARDHEROREQUEST = 5005,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_DISCARD_HERO_RESPONSE", Value=5006)]
        GCGSDISCARDHERORESPONSE = 5006,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_USE_ITEM_REQUEST", Value=5007)]
        CLGSUSEITEMREQUEST = 5007,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_USE_ITEM_RESPONSE", Value=5008)]
        GCGSUSEITEMRESPONSE = 5008,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_PROMOTE_LIST_REQUEST", Value=5009)]
        CLGSPROMOTELISTREQUEST = 5009,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_PROMOTE_LIST_RESPONSE", Value=5010)]
        GCGSPROMOTELISTRESPONSE = 5010,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_ACTIVE_SKILL_USE_REQUEST", Value=5011)]
        CLGSACTIVESKILLUSEREQUEST = 5011,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_ACTIVE_SKILL_USE_RESPONSE", Value=5012)]
        GCGSACTIVESKILLUSERESPONSE = 5012,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_ACTIVE_SKILL_BUY_REQUEST", Value=5013)]
        CLGSACTIVESKILLBUYREQUEST = 5013,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_ACTIVE_SKILL_BUY_RESPONSE", Value=5014)]
        GCGSACTIVESKILLBUYRESPONSE = 5014,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_DISPLAY_HALL_REQUEST", Value=5015)]
        CLGSDISPLAYHALLREQUEST = 5015,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_DISPLAY_HALL_RESPONSE", Value=5016)]
        GCGSDISPLAYHALLRESPONSE = 5016,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_SPEEDUP_CHANGE_REQUEST", Value=5017)]
        CLGSSPEEDUPCHANGEREQUEST = 5017,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_SPEEDUP_CHANGE_RESPONSE", Value=5018)]
        GCGSSPEEDUPCHANGERESPONSE = 5018,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_SPEEDUP_CHANGE_NOTIFY", Value=5019)]
        GCGSSPEEDUPCHANGENOTIFY = 5019,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_DISPLAY_ADD_NOTIFY", Value=5020)]
        GCGSDISPLAYADDNOTIFY = 5020,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_HERO_LIST_REQUEST", Value=5021)]
        CLGSHEROLISTREQUEST = 5021,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_HERO_LIST_RESPONSE", Value=5022)]
        GCGSHEROLISTRESPONSE = 5022,
        
        /// <summary>
        /// 5023 is unused: 5024 follows 5022, and from here on the requests sit on even numbers.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_MARKET_LIST_REQUEST", Value=5024)]
        CLGSMARKETLISTREQUEST = 5024,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_MARKET_LIST_RESPONSE", Value=5025)]
        GCGSMARKETLISTRESPONSE = 5025,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_PK_LIST_REQUEST", Value=5026)]
        CLGSPKLISTREQUEST = 5026,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_PK_LIST_RESPONSW", Value=5027)]
        GCGSPKLISTRESPONSW = 5027,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_UPGRADE_HERO_REQUEST", Value=5028)]
        CLGSUPGRADEHEROREQUEST = 5028,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_UPGRADE_HERO_RESPONSE", Value=5029)]
        GCGSUPGRADEHERORESPONSE = 5029,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_ACTIVE_RANK_REQUEST", Value=5030)]
        CLGSACTIVERANKREQUEST = 5030,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_ACTIVE_RANK_RESPONSE", Value=5031)]
        GCGSACTIVERANKRESPONSE = 5031,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_HERO_BATTLE_REQUEST", Value=5032)]
        CLGSHEROBATTLEREQUEST = 5032,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_HERO_BATTLE_RESPONSE", Value=5033)]
        GCGSHEROBATTLERESPONSE = 5033,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_LOCKED_HERO_REQUEST", Value=5034)]
        CLGSLOCKEDHEROREQUEST = 5034,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_LOCKED_HERO_RESPONSE", Value=5035)]
        GCGSLOCKEDHERORESPONSE = 5035,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_EQUIP_HERO_REQUEST", Value=5036)]
        CLGSEQUIPHEROREQUEST = 5036,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_EQUIP_HERO_RESPONSE", Value=5037)]
        GCGSEQUIPHERORESPONSE = 5037,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_UNEQUIP_HERO_REQUEST", Value=5038)]
        CLGSUNEQUIPHEROREQUEST = 5038,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_UNEQUIP_HERO_RESPONSE", Value=5039)]
        GCGSUNEQUIPHERORESPONSE = 5039,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_EXCHANGE_PIECE_REQUEST", Value=5040)]
        CLGSEXCHANGEPIECEREQUEST = 5040,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_EXCHANGE_PIECE_RESPONSE", Value=5041)]
        GCGSEXCHANGEPIECERESPONSE = 5041,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_ACTIVE_INDICATOR_REQUEST", Value=5042)]
        CLGSACTIVEINDICATORREQUEST = 5042,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_ACTIVE_INDICATOR_RESPONSE", Value=5043)]
        GCGSACTIVEINDICATORRESPONSE = 5043,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_UNDERSTAND_HERO_NOTIFY", Value=5044)]
        GCGSUNDERSTANDHERONOTIFY = 5044,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_UNDERSTAND_HERO_AND_ACTIVE_REQUEST", Value=5045)]
        CLGSUNDERSTANDHEROANDACTIVEREQUEST = 5045,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_UNDERSTAND_HERO_AND_ACTIVE_RESPONSE", Value=5046)]
        GCGSUNDERSTANDHEROANDACTIVERESPONSE = 5046,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_REFRESH_HERO_MARKET_REQUEST", Value=5047)]
        CLGSREFRESHHEROMARKETREQUEST = 5047,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_REFRESH_HERO_MARKET_RESPONSE", Value=5048)]
        GCGSREFRESHHEROMARKETRESPONSE = 5048,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_HONOR_LIST_REQUEST", Value=5049)]
        CLGSHONORLISTREQUEST = 5049,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_HONOR_LIST_RESPONSE", Value=5050)]
        GCGSHONORLISTRESPONSE = 5050,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_HONOR_OBTAIN_NOTIFY", Value=5051)]
        GCGSHONOROBTAINNOTIFY = 5051,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_HONOR_STAR_LVUP_REQUEST", Value=5052)]
        CLGSHONORSTARLVUPREQUEST = 5052,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_HONOR_STAR_LVUP_RESPONSE", Value=5053)]
        GCGSHONORSTARLVUPRESPONSE = 5053,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_HONOR_DRESS_REQUEST", Value=5054)]
        CLGSHONORDRESSREQUEST = 5054,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_HONOR_DRESS_RESPONSE", Value=5055)]
        GCGSHONORDRESSRESPONSE = 5055,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_HONOR_NOBLE_OP_REQUEST", Value=5056)]
        CLGSHONORNOBLEOPREQUEST = 5056,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_HONOR_NOBLE_LVUP_REQUEST", Value=5057)]
        CLGSHONORNOBLELVUPREQUEST = 5057,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_HONOR_FULFIL_REQUEST", Value=5058)]
        CLGSHONORFULFILREQUEST = 5058,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_HONOR_FULFIL_RESPONSE", Value=5059)]
        GCGSHONORFULFILRESPONSE = 5059,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_HONOR_SKIN_LVUP_REQUEST", Value=5060)]
        CLGSHONORSKINLVUPREQUEST = 5060,
        
        /// <summary>
        /// 5100 to 5109 form their own run of five pairs, with the request on the even number. 5100
        /// encodes as 0xEC 0x27.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_FASHION_LIST_REQUEST", Value=5100)]
        CLGSFASHIONLISTREQUEST = 5100,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_FASHION_LIST_RESPONSE", Value=5101)]
        GCGSFASHIONLISTRESPONSE = 5101,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_FASHION_ACTIVE_REQUEST", Value=5102)]
        CLGSFASHIONACTIVEREQUEST = 5102,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_FASHION_ACTIVE_RESPONSE", Value=5103)]
        GCGSFASHIONACTIVERESPONSE = 5103,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_FASHION_DRESS_REQUEST", Value=5104)]
        CLGSFASHIONDRESSREQUEST = 5104,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_FASHION_DRESS_RESPONSE", Value=5105)]
        GCGSFASHIONDRESSRESPONSE = 5105,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_DRESS_INFO_REQUEST", Value=5106)]
        CLGSDRESSINFOREQUEST = 5106,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_DRESS_INFO_RESPONSE", Value=5107)]
        GCGSDRESSINFORESPONSE = 5107,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_FORMATION_DRESS_REQUEST", Value=5108)]
        CLGSFORMATIONDRESSREQUEST = 5108,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_FORMATION_DRESS_RESPONSE", Value=5109)]
        GCGSFORMATIONDRESSRESPONSE = 5109,
        
        /// <summary>
        /// 7001 to 7003: one pair and a further request.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_PK_MATCH_REQUEST", Value=7001)]
        CLGSPKMATCHREQUEST = 7001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_PK_MATCH_RESPONSE", Value=7002)]
        GCGSPKMATCHRESPONSE = 7002,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CL_GS_PK_MATCH_CANCEL_REQUEST", Value=7003)]
        CLGSPKMATCHCANCELREQUEST = 7003,
        
        /// <summary>
        /// 9001 is the largest value. It still fits in two varint bytes, 0xA9 0x46, as does every
        /// value in this enum, since all of them are below 16384.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"GC_GS_MATCH_START_NOTIFY", Value=9001)]
        GCGSMATCHSTARTNOTIFY = 9001,
    }
    
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
