/*
 * Decodes a protobuf message into a HeroShowRequest by hand, as one member of the GameSerializer
 * partial type model built on protobuf-net's TypeModel. Read walks the message one field at a
 * time. Field 1 is an integer code that an explicit switch turns into a UGHeader value, field 2 is
 * a zigzag-encoded integer stored as hero_id, and any other field is kept as extension data on the
 * object. Codes with no named case are accepted only when they appear in UnnamedHeaderCodes, a
 * static set that is built once and afterwards only read. The target object is created on the
 * first field, or after the loop for an empty message, so the caller always gets a non-null
 * instance, and a caller-supplied instance is updated in place rather than replaced.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
using System.Linq;
using com.tortemex.game.protocol.game;


#pragma warning disable CS1591, CS0612, CS3021
    public sealed partial class GameSerializer : TypeModel
    {
        /// <summary>
        /// Header codes that Read accepts even though no case in its switch names them: a code that
        /// reaches the default branch is cast straight to UGHeader only if it is in this set.
        /// Membership is exact, not by range. 2153, 5023 and everything from 5061 to 5099 are
        /// absent, so if one of them reaches the default branch it is rejected like any other
        /// unknown value. Being static readonly, the set is built once when the type is initialized
        /// and is only read afterwards, by a hash lookup whose cost does not grow with the number
        /// of codes listed.
        /// </summary>
        private static readonly HashSet<int> UnnamedHeaderCodes = new HashSet<int>
        {
            2151, 2152, 2154, 2155,
            5001, 5002, 5003, 5004, 5005, 5006, 5007, 5008, 5009, 5010,
            5011, 5012, 5013, 5014, 5015, 5016, 5017, 5018, 5019, 5020,
            5021, 5022, 5024, 5025, 5026, 5027, 5028, 5029, 5030,
            5031, 5032, 5033, 5034, 5035, 5036, 5037, 5038, 5039, 5040,
            5041, 5042, 5043, 5044, 5045, 5046, 5047, 5048, 5049, 5050,
            5051, 5052, 5053, 5054, 5055, 5056, 5057, 5058, 5059, 5060,
            5100, 5101, 5102, 5103, 5104, 5105, 5106, 5107, 5108, 5109,
            7001, 7002, 7003,
            9001
        };

        /// <summary>
        /// Reads one HeroShowRequest from the reader's current position until ReadFieldHeader
        /// reports no further field. It returns either the instance passed in, now updated, or a
        /// new one. A non-null value is merged into: fields present in the stream overwrite its
        /// header or hero_id, and fields that are absent keep their old values. Worked example: the
        /// bytes 08 B3 09 10 03 give field 1 with the varint 1203, then field 2 with the varint 3,
        /// which the signed hint turns into hero_id -2.
        /// </summary>
        private static HeroShowRequest Read(HeroShowRequest value, ProtoReader source)
            {
                // Holds only the field number of the current tag; the wire-type half of the tag
                // stays inside the reader and governs the Read call that consumes the payload.
                int field;
                // ReadFieldHeader returns the next field number, or zero at the end of the message
                // or group, so the loop stops exactly there. Each branch below consumes the
                // field's payload, by reading it or by passing it to AppendExtensionData, before
                // the next header is read.
                while ((field = source.ReadFieldHeader()) > 0)
                {
                    // The instance is created lazily, on the first field, so a caller-supplied
                    // object is never replaced and at most one new object is built per call.
                    if (value == null)
                    {
                        value = new HeroShowRequest();
                        // NoteObject registers the new instance with the reader for protobuf-net's
                        // reference tracking; it runs before any field is stored, so the object is
                        // registered before its own contents are decoded.
                        ProtoReader.NoteObject(value, source);
                    }
                    // Dispatches on the field number alone, so fields may arrive in any order and
                    // may repeat; for a repeated scalar field the last value read is the one kept.
                    switch (field)
                    {
                      // Field 1 carries the header as a plain varint with no signed hint, so a
                      // code like 1203 takes two bytes on the wire (B3 09) and is used as read,
                      // without zigzag decoding.
                      case 1:
                      //1.header
                        int code = source.ReadInt32();
                        // The code is compared with the integer value of each named UGHeader
                        // member, and the matching member is stored. This has the same effect as a
                        // cast but limits it to values the switch lists. The trailing numbers and
                        // notes on the cases below are not read by anything; only the enum's
                        // actual values decide which label matches.
                        switch (code)
                        {
                            // Case labels in C# must be distinct constants, so two UGHeader
                            // members that share a value could not both be listed here; the order
                            // of the labels does not change which one matches.
                            case (int)UGHeader.LOGINOUT_LOGIN://101 请求登陆
                                value.header = UGHeader.LOGINOUT_LOGIN;
                                break;
                            case (int)UGHeader.LOGINOUT_LOGOUT://102 设置用户昵称
                                value.header = UGHeader.LOGINOUT_LOGOUT;
                                break;
                            case (int)UGHeader.LOGINOUT_CREATE_ROLE://103 查看玩家资料
                                value.header = UGHeader.LOGINOUT_CREATE_ROLE;
                                break;
                            case (int)UGHeader.LOGINOUT_ENTER_GAME://104 请求领取每日奖励
                                value.header = UGHeader.LOGINOUT_ENTER_GAME;
                                break;
                            case (int)UGHeader.LOGINOUT_ACTIVE_SIGN://105 请求查看阵容布置
                                value.header = UGHeader.LOGINOUT_ACTIVE_SIGN;
                                break;
                            case (int)UGHeader.LOGINOUT_CON_ACTIVE_SIGN://106 请求设置阵容
                                value.header = UGHeader.LOGINOUT_CON_ACTIVE_SIGN;
                                break;
                            case (int)UGHeader.LOGINOUT_GET_SERVERTIME://107 请求回收他人武将将魂
                                value.header = UGHeader.LOGINOUT_GET_SERVERTIME;
                                break;
                            case (int)UGHeader.LOGINOUT_LOGIN_REWARD://108 请求切换帐号
                                value.header = UGHeader.LOGINOUT_LOGIN_REWARD;
                                break;
                            case (int)UGHeader.LOGINOUT_ONLINE_SIGN_REWARD://109 
                                value.header = UGHeader.LOGINOUT_ONLINE_SIGN_REWARD;
                                break;
                            case (int)UGHeader.LOGINOUT_LOGIN_REWARD_TEST://110 
                                value.header = UGHeader.LOGINOUT_LOGIN_REWARD_TEST;
                                break;
                            case (int)UGHeader.LOGINOUT_LOGIN_INFO_TEST://111 
                                value.header = UGHeader.LOGINOUT_LOGIN_INFO_TEST;
                                break;
                            // C# forbids fall-through between non-empty cases, so each break here
                            // only leaves the inner switch. The outer case 1 still needs its own
                            // break after this switch ends.
                            case (int)UGHeader.BATTLE_END://201 请求查看我的武将列表
                                value.header = UGHeader.BATTLE_END;
                                break;
                            case (int)UGHeader.BATTLE_BEGIN://202 请求武将训练
                                value.header = UGHeader.BATTLE_BEGIN;
                                break;
                            case (int)UGHeader.CLIENT_ERROR_INFO://301 请求武将升级
                                value.header = UGHeader.CLIENT_ERROR_INFO;
                                break;
                            case (int)UGHeader.CLIENT_FPS://302 请求武将升级
                                value.header = UGHeader.CLIENT_FPS;
                                break;
                            case (int)UGHeader.CLIENT_LOADING://303 查看武将详情
                                value.header = UGHeader.CLIENT_LOADING;
                                break;
                            // A new header value can be accepted either by adding a case here that
                            // names the member or by adding its number to UnnamedHeaderCodes.
                            // Without one of the two, Read rejects it in the default branch.
                            case (int)UGHeader.DUNGEON_BATTLESTART://1001 请求穿装备
                                value.header = UGHeader.DUNGEON_BATTLESTART;
                                break;
                            case (int)UGHeader.DUNGEON_BATTLEFINISH://1002 请求卸装备
                                value.header = UGHeader.DUNGEON_BATTLEFINISH;
                                break;
                            case (int)UGHeader.DUNGEON_MOBUP://1003 请求洗练
                                value.header = UGHeader.DUNGEON_MOBUP;
                                break;
                            case (int)UGHeader.DUNGEON_RESET://1004 请求替换
                                value.header = UGHeader.DUNGEON_RESET;
                                break;
                            case (int)UGHeader.DUNGEON_REWARD://1005 请求放弃替换
                                value.header = UGHeader.DUNGEON_REWARD;
                                break;
                            case (int)UGHeader.ITEM_COMPOUND://1101 请求九重天开始
                                value.header = UGHeader.ITEM_COMPOUND;
                                break;
                            case (int)UGHeader.ITEM_SELL://1102 请求当前关九重天成功判断
                                value.header = UGHeader.ITEM_SELL;
                                break;
                            case (int)UGHeader.ITEM_USE://1103 请求退出九重天
                                value.header = UGHeader.ITEM_USE;
                                break;
                            case (int)UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE://1104 请求九重天扫荡
                                value.header = UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE;
                                break;
                            case (int)UGHeader.ITEM_EXCHANGE_INFO://1105 请求购买扫荡券
                                value.header = UGHeader.ITEM_EXCHANGE_INFO;
                                break;
                            case (int)UGHeader.HERO_SET_EQUIP://1201 查看当前抽取卡牌
                                value.header = UGHeader.HERO_SET_EQUIP;
                                break;
                            case (int)UGHeader.HERO_UPGRADE_SKILL://1202 请求抽取
                                value.header = UGHeader.HERO_UPGRADE_SKILL;
                                break;
                            case (int)UGHeader.HERO_UPGRADE_QUA://1203 请求抽取结果
                                value.header = UGHeader.HERO_UPGRADE_QUA;
                                break;
                            case (int)UGHeader.HERO_UPGRADE_STAR://1204 请求赠送邮件
                                value.header = UGHeader.HERO_UPGRADE_STAR;
                                break;
                            case (int)UGHeader.HERO_UPGRADE_LEVEL://1206 请求开宝箱
                                value.header = UGHeader.HERO_UPGRADE_LEVEL;
                                break;
                            case (int)UGHeader.HERO_CREATE://1207 请求一键开启所有发现
                                value.header = UGHeader.HERO_CREATE;
                                break;
                            case (int)UGHeader.HERO_SET_RUNE://1208 请求领取宝箱物品
                                value.header = UGHeader.HERO_SET_RUNE;
                                break;
                            case (int)UGHeader.HERO_OFF_RUNE://1209 查看宝箱详情
                                value.header = UGHeader.HERO_OFF_RUNE;
                                break;
                            case (int)UGHeader.HERO_UPGRADE_RUNE://1210 寻宝
                                value.header = UGHeader.HERO_UPGRADE_RUNE;
                                break;
                            case (int)UGHeader.HERO_UPGRADE_TALENT://1211 寻宝信息
                                value.header = UGHeader.HERO_UPGRADE_TALENT;
                                break;
                            case (int)UGHeader.HERO_CHANGE_SHOW://1212 刷新宝箱
                                value.header = UGHeader.HERO_CHANGE_SHOW;
                                break;
                            // Each assignment replaces any header already on a caller-supplied
                            // instance; nothing here compares the incoming code with the previous
                            // one.
                            case (int)UGHeader.SHOP_DETAIL://1301 查看商店
                                value.header = UGHeader.SHOP_DETAIL;
                                break;
                            case (int)UGHeader.SHOP_BUY://1302 购买商品
                                value.header = UGHeader.SHOP_BUY;
                                break;
                            case (int)UGHeader.SHOP_REFRESH://1303 刷新商店
                                value.header = UGHeader.SHOP_REFRESH;
                                break;
                            case (int)UGHeader.LETT_QUERY_LIST://1401 请求转盘抽奖
                                value.header = UGHeader.LETT_QUERY_LIST;
                                break;
                            case (int)UGHeader.LETT_READ://1402 领取转盘抽奖物品
                                value.header = UGHeader.LETT_READ;
                                break;
                            case (int)UGHeader.LETT_ATTACHED://1403 领取合成物品
                                value.header = UGHeader.LETT_ATTACHED;
                                break;
                            case (int)UGHeader.JJC_OPEN://1501 
                                value.header = UGHeader.JJC_OPEN;
                                break;
                            case (int)UGHeader.JJC_REFRESH://1502 
                                value.header = UGHeader.JJC_REFRESH;
                                break;
                            case (int)UGHeader.JJC_BATTLE://1503 
                                value.header = UGHeader.JJC_BATTLE;
                                break;
                            case (int)UGHeader.JJC_BUY_COUNT://1504 
                                value.header = UGHeader.JJC_BUY_COUNT;
                                break;
                            case (int)UGHeader.JJC_CLEAR_CD://1505 
                                value.header = UGHeader.JJC_CLEAR_CD;
                                break;
                            case (int)UGHeader.JJC_SET_DEFEND://1506 
                                value.header = UGHeader.JJC_SET_DEFEND;
                                break;
                            case (int)UGHeader.JJC_LOG_LIST://1507 
                                value.header = UGHeader.JJC_LOG_LIST;
                                break;
                            // The code was read as a 32-bit integer, so any value in that range
                            // can arrive here; only these labels and UnnamedHeaderCodes decide
                            // which values are kept.
                            case (int)UGHeader.TASK_ACCEPT://1601 scan start
                                value.header = UGHeader.TASK_ACCEPT;
                                break;
                            case (int)UGHeader.TASK_GIVE_UP://1602 now sweep records
                                value.header = UGHeader.TASK_GIVE_UP;
                                break;
                            case (int)UGHeader.TASK_FINISH://1603 accept prize
                                value.header = UGHeader.TASK_FINISH;
                                break;
                            case (int)UGHeader.TASK_DAILY_OPEN://1604 sweep prize show message
                                value.header = UGHeader.TASK_DAILY_OPEN;
                                break;
                            case (int)UGHeader.TASK_DAILY_REWARD://1605 sweep start
                                value.header = UGHeader.TASK_DAILY_REWARD;
                                break;
                            case (int)UGHeader.TASK_DAILY_SCORE://1606 sweep middle stop
                                value.header = UGHeader.TASK_DAILY_SCORE;
                                break;
                            case (int)UGHeader.TASK_LIMIT_INFO://1607 sweep records
                                value.header = UGHeader.TASK_LIMIT_INFO;
                                break;
                            case (int)UGHeader.TASK_LIMIT_REWARD://1608 sweep prize
                                value.header = UGHeader.TASK_LIMIT_REWARD;
                                break;
                            case (int)UGHeader.TASK_LIMIT_CHECK://1609 sweep prize show
                                value.header = UGHeader.TASK_LIMIT_CHECK;
                                break;
                            case (int)UGHeader.TASK_HERO_ACCEPT://1610 sweep prize stop exit
                                value.header = UGHeader.TASK_HERO_ACCEPT;
                                break;
                            case (int)UGHeader.TASK_HERO_GIVE_UP://1611 title challenge start
                                value.header = UGHeader.TASK_HERO_GIVE_UP;
                                break;
                            case (int)UGHeader.TASK_HERO_FINISH://1612 title challenge win
                                value.header = UGHeader.TASK_HERO_FINISH;
                                break;
                            case (int)UGHeader.TASK_DRAW_DAY7://1613 title challenge prize
                                value.header = UGHeader.TASK_DRAW_DAY7;
                                break;
                            case (int)UGHeader.ACHIEVE_FINISH://1614 job challenge prize
                                value.header = UGHeader.ACHIEVE_FINISH;
                                break;
                            // Because the switch compares integers rather than names, renaming an
                            // enum member changes nothing on the wire, while changing a member's
                            // value changes which incoming code that label accepts.
                            case (int)UGHeader.YUANZHENG_OPEN://1701 查看试炼
                                value.header = UGHeader.YUANZHENG_OPEN;
                                break;
                            case (int)UGHeader.YUANZHENG_RESET://1702 查看试炼详情
                                value.header = UGHeader.YUANZHENG_RESET;
                                break;
                            case (int)UGHeader.YUANZHENG_REWARD://1703 开始试炼战斗
                                value.header = UGHeader.YUANZHENG_REWARD;
                                break;
                            case (int)UGHeader.YUANZHENG_BATTLESTART://1704 该着战斗
                                value.header = UGHeader.YUANZHENG_BATTLESTART;
                                break;
                            case (int)UGHeader.YUANZHENG_BATTLEFINISH://1705 领取奖励
                                value.header = UGHeader.YUANZHENG_BATTLEFINISH;
                                break;
                            case (int)UGHeader.DRAW_BASE://1801 场馆状态
                                value.header = UGHeader.DRAW_BASE;
                                break;
                            case (int)UGHeader.DRAW_BUY://1802 踢馆开始
                                value.header = UGHeader.DRAW_BUY;
                                break;
                            case (int)UGHeader.RES_BUY://1901 刷新对手
                                value.header = UGHeader.RES_BUY;
                                break;
                            case (int)UGHeader.TOP_JJC_REAL://1951 对战列表
                                value.header = UGHeader.TOP_JJC_REAL;
                                break;
                            case (int)UGHeader.TOP_JJC_DELAY://1952 战报
                                value.header = UGHeader.TOP_JJC_DELAY;
                                break;
                            case (int)UGHeader.TOP_COMBAT://1953 对战记录
                                value.header = UGHeader.TOP_COMBAT;
                                break;
                            case (int)UGHeader.TOP_PVP://1954 打开战报
                                value.header = UGHeader.TOP_PVP;
                                break;
                            case (int)UGHeader.TOP_UP_RANK_INFO://1955 购买战斗次数
                                value.header = UGHeader.TOP_UP_RANK_INFO;
                                break;
                            case (int)UGHeader.UNION_COMBAT_RANK_INFO://1956 重置竞技场
                                value.header = UGHeader.UNION_COMBAT_RANK_INFO;
                                break;
                            case (int)UGHeader.LOTTERY_INFO://2001 打开世界BOSS战报
                                value.header = UGHeader.LOTTERY_INFO;
                                break;
                            case (int)UGHeader.LOTTERY_GOLD_FREE://2002 世界BOSS普通攻击补记录
                                value.header = UGHeader.LOTTERY_GOLD_FREE;
                                break;
                            case (int)UGHeader.LOTTERY_GOLD://2003 世界BOSS排名与限制
                                value.header = UGHeader.LOTTERY_GOLD;
                                break;
                            case (int)UGHeader.LOTTERY_GOLD10://2004 世界BOSS开启攻击
                                value.header = UGHeader.LOTTERY_GOLD10;
                                break;
                            case (int)UGHeader.LOTTERY_DIAMOND_FREE://2005 世界BOSS大Boss血量
                                value.header = UGHeader.LOTTERY_DIAMOND_FREE;
                                break;
                            case (int)UGHeader.LOTTERY_DIAMOND://2006 世界BOSS大BOSS开启攻击
                                value.header = UGHeader.LOTTERY_DIAMOND;
                                break;
                            case (int)UGHeader.LOTTERY_DIAMOND10://2007 世界BOSS打开伤害
                                value.header = UGHeader.LOTTERY_DIAMOND10;
                                break;
                            case (int)UGHeader.LOTTERY_TREASURE_CHEST://2008 世界BOSS最终信息
                                value.header = UGHeader.LOTTERY_TREASURE_CHEST;
                                break;
                            case (int)UGHeader.LOTTERY_TREASURE_RUNE://2009 世界BOSS进入前结束
                                value.header = UGHeader.LOTTERY_TREASURE_RUNE;
                                break;
                            case (int)UGHeader.LOTTERY_SUM_TREASURE://2010 世界BOSS退出
                                value.header = UGHeader.LOTTERY_SUM_TREASURE;
                                break;
                            // No branch of this switch reads further data; every branch only
                            // assigns header, so the reader stays just past the field 1 varint for
                            // the next ReadFieldHeader.
                            case (int)UGHeader.GUIDE_FINISH://2051 请求寻路
                                value.header = UGHeader.GUIDE_FINISH;
                                break;
                            case (int)UGHeader.SCENARIO_FINISH://2052 请求打败挂机
                                value.header = UGHeader.SCENARIO_FINISH;
                                break;
                            case (int)UGHeader.VIP_GET_GIFT://2061 请求仙丹
                                value.header = UGHeader.VIP_GET_GIFT;
                                break;
                            case (int)UGHeader.VIP_GET_FIRST://2062 
                                value.header = UGHeader.VIP_GET_FIRST;
                                break;
                            case (int)UGHeader.GET_IMPREST_NO://2063 
                                value.header = UGHeader.GET_IMPREST_NO;
                                break;
                            case (int)UGHeader.SALARY_INFO://2101 请求查看矿洞列表
                                value.header = UGHeader.SALARY_INFO;
                                break;
                            case (int)UGHeader.SALARY_OBTAIN://2102 请求开始挖矿
                                value.header = UGHeader.SALARY_OBTAIN;
                                break;
                            case (int)UGHeader.CHAT_OPEN://2201 财神开始显示
                                value.header = UGHeader.CHAT_OPEN;
                                break;
                            case (int)UGHeader.CHAT_CLOSE://2202 请求开始摇奖
                                value.header = UGHeader.CHAT_CLOSE;
                                break;
                            case (int)UGHeader.CHAT_PUBLIC://2203 请求开始摇金
                                value.header = UGHeader.CHAT_PUBLIC;
                                break;
                            case (int)UGHeader.CHAT_PRIVATE://2204 请求停止摇金
                                value.header = UGHeader.CHAT_PRIVATE;
                                break;
                            case (int)UGHeader.CHAT_OTHER_INFO://2205 设置自动生息
                                value.header = UGHeader.CHAT_OTHER_INFO;
                                break;
                            case (int)UGHeader.CHAT_UNION://2206 财富十大
                                value.header = UGHeader.CHAT_UNION;
                                break;
                            case (int)UGHeader.FRIEND_LIST_INFO://2301 已领取的济民金
                                value.header = UGHeader.FRIEND_LIST_INFO;
                                break;
                            case (int)UGHeader.FRIEND_OPERATION://2302 
                                value.header = UGHeader.FRIEND_OPERATION;
                                break;
                            case (int)UGHeader.FRIEND_SEARCH://2303 
                                value.header = UGHeader.FRIEND_SEARCH;
                                break;
                            case (int)UGHeader.FRIEND_RECOMMEND://2304 
                                value.header = UGHeader.FRIEND_RECOMMEND;
                                break;
                            case (int)UGHeader.FRIEND_MANA_SEND://2305 
                                value.header = UGHeader.FRIEND_MANA_SEND;
                                break;
                            case (int)UGHeader.FRIEND_MANA_DRAW://2306 
                                value.header = UGHeader.FRIEND_MANA_DRAW;
                                break;
                            case (int)UGHeader.FRIEND_JJC_INFO://2307 
                                value.header = UGHeader.FRIEND_JJC_INFO;
                                break;
                            case (int)UGHeader.FRIEND_BATTLE://2308 
                                value.header = UGHeader.FRIEND_BATTLE;
                                break;
                            case (int)UGHeader.REDEEM_CODE_USE://2351 
                                value.header = UGHeader.REDEEM_CODE_USE;
                                break;
                            case (int)UGHeader.RUNE_BOSS_OPEN://2401 初始化或更新
                                value.header = UGHeader.RUNE_BOSS_OPEN;
                                break;
                            case (int)UGHeader.RUNE_BOSS_INFO://2402 请求开始抢金
                                value.header = UGHeader.RUNE_BOSS_INFO;
                                break;
                            case (int)UGHeader.RUNE_BOSS_BATTLE://2403 查看抢金状态
                                value.header = UGHeader.RUNE_BOSS_BATTLE;
                                break;
                            case (int)UGHeader.RUNE_BOSS_REFRESH://2404 请求踢馆
                                value.header = UGHeader.RUNE_BOSS_REFRESH;
                                break;
                            case (int)UGHeader.RUNE_BOSS_GET_REWARD://2405 踢馆对手列表
                                value.header = UGHeader.RUNE_BOSS_GET_REWARD;
                                break;
                            case (int)UGHeader.RUNE_BOSS_CLEAR_CD://2406 请求守卫对手列表
                                value.header = UGHeader.RUNE_BOSS_CLEAR_CD;
                                break;
                            case (int)UGHeader.RUNE_BOSS_BUY_TOKEN://2407 请求守护
                                value.header = UGHeader.RUNE_BOSS_BUY_TOKEN;
                                break;
                            // Each label is matched on its own and there is no range test, so a
                            // value lying between two listed members is not accepted by this group
                            // of cases.
                            case (int)UGHeader.UNION_CREATE://2501 
                                value.header = UGHeader.UNION_CREATE;
                                break;
                            case (int)UGHeader.UNION_APPLY://2502 
                                value.header = UGHeader.UNION_APPLY;
                                break;
                            case (int)UGHeader.UNION_APPLY_LIST://2503 
                                value.header = UGHeader.UNION_APPLY_LIST;
                                break;
                            case (int)UGHeader.UNION_APPLY_HANDLE://2504 
                                value.header = UGHeader.UNION_APPLY_HANDLE;
                                break;
                            case (int)UGHeader.UNION_QUIT://2505 
                                value.header = UGHeader.UNION_QUIT;
                                break;
                            case (int)UGHeader.UNION_APPLY_CANCEL://2506 
                                value.header = UGHeader.UNION_APPLY_CANCEL;
                                break;
                            case (int)UGHeader.UNION_KICK://2507 
                                value.header = UGHeader.UNION_KICK;
                                break;
                            case (int)UGHeader.UNION_APPOINT://2508 
                                value.header = UGHeader.UNION_APPOINT;
                                break;
                            case (int)UGHeader.UNION_SET_NOTICE://2509 
                                value.header = UGHeader.UNION_SET_NOTICE;
                                break;
                            case (int)UGHeader.UNION_SET_SUMMARY://2510 
                                value.header = UGHeader.UNION_SET_SUMMARY;
                                break;
                            case (int)UGHeader.UNION_SET_APPLY_LIMIT://2511 
                                value.header = UGHeader.UNION_SET_APPLY_LIMIT;
                                break;
                            case (int)UGHeader.UNION_DONATE://2512 
                                value.header = UGHeader.UNION_DONATE;
                                break;
                            case (int)UGHeader.UNION_DUNGEON_INFO://2513 
                                value.header = UGHeader.UNION_DUNGEON_INFO;
                                break;
                            case (int)UGHeader.UNION_DUNGEON_BATTLE_START://2514 
                                value.header = UGHeader.UNION_DUNGEON_BATTLE_START;
                                break;
                            case (int)UGHeader.UNION_DUNGEON_BATTLE_FINISH://2515 
                                value.header = UGHeader.UNION_DUNGEON_BATTLE_FINISH;
                                break;
                            case (int)UGHeader.UNION_LIST://2516 
                                value.header = UGHeader.UNION_LIST;
                                break;
                            case (int)UGHeader.UNION_SEARCH://2517 
                                value.header = UGHeader.UNION_SEARCH;
                                break;
                            case (int)UGHeader.UNION_LOG://2518 
                                value.header = UGHeader.UNION_LOG;
                                break;
                            case (int)UGHeader.UNION_INFO://2519 
                                value.header = UGHeader.UNION_INFO;
                                break;
                            case (int)UGHeader.UNION_MEMBER_LIST://2520 
                                value.header = UGHeader.UNION_MEMBER_LIST;
                                break;
                            case (int)UGHeader.UNION_RESET://2521 
                                value.header = UGHeader.UNION_RESET;
                                break;
                            case (int)UGHeader.UNION_SHOP_UP://2522 
                                value.header = UGHeader.UNION_SHOP_UP;
                                break;
                            case (int)UGHeader.UNION_DUNGEON_BATTLE_TICK://2523 
                                value.header = UGHeader.UNION_DUNGEON_BATTLE_TICK;
                                break;
                            case (int)UGHeader.UNION_DUNGEON_CHAPTER_INFO://2524 
                                value.header = UGHeader.UNION_DUNGEON_CHAPTER_INFO;
                                break;
                            case (int)UGHeader.UNION_DRAW://2525 
                                value.header = UGHeader.UNION_DRAW;
                                break;
                            case (int)UGHeader.UNION_DAMAGE://2526 
                                value.header = UGHeader.UNION_DAMAGE;
                                break;
                            case (int)UGHeader.UNION_READY://2527 
                                value.header = UGHeader.UNION_READY;
                                break;
                            case (int)UGHeader.UNION_DUNGEON_DETAIL_INFO://2528 
                                value.header = UGHeader.UNION_DUNGEON_DETAIL_INFO;
                                break;
                            // If UGHeader has a member that is not listed here and whose value is
                            // not in UnnamedHeaderCodes, a message carrying that code fails to
                            // decode, even though the enum itself has a name for it.
                            case (int)UGHeader.CITY_RDM_ONLINE_PLAYER://2701 好友界面显示
                                value.header = UGHeader.CITY_RDM_ONLINE_PLAYER;
                                break;
                            case (int)UGHeader.CITY_CHANGE://2702 搜索好友
                                value.header = UGHeader.CITY_CHANGE;
                                break;
                            case (int)UGHeader.CITY_PLAYER_DETAIL://2703 申请添加好友
                                value.header = UGHeader.CITY_PLAYER_DETAIL;
                                break;
                            case (int)UGHeader.SUMMON_ENHANCE://2751 好友推荐列表
                                value.header = UGHeader.SUMMON_ENHANCE;
                                break;
                            case (int)UGHeader.SUMMON_IMPROVE://2752 同意申请好友
                                value.header = UGHeader.SUMMON_IMPROVE;
                                break;
                            case (int)UGHeader.SUMMON_UPGRADE_STAR://2753 拒绝申请好友
                                value.header = UGHeader.SUMMON_UPGRADE_STAR;
                                break;
                            case (int)UGHeader.SUMMON_CONVET_SOUL_STONE://2754 设置黑名单
                                value.header = UGHeader.SUMMON_CONVET_SOUL_STONE;
                                break;
                            case (int)UGHeader.SUMMON_UPGRADE_SKILL://2755 管理好友
                                value.header = UGHeader.SUMMON_UPGRADE_SKILL;
                                break;
                            case (int)UGHeader.PVP_MATCH://2801 仰望好友
                                value.header = UGHeader.PVP_MATCH;
                                break;
                            case (int)UGHeader.PVP_REMOVE_HERO://2802 仰望加人
                                value.header = UGHeader.PVP_REMOVE_HERO;
                                break;
                            case (int)UGHeader.PVP_SET_TEAM://2803 囚龙魔头确认
                                value.header = UGHeader.PVP_SET_TEAM;
                                break;
                            case (int)UGHeader.PVP_INFO://2804 索回物品
                                value.header = UGHeader.PVP_INFO;
                                break;
                            case (int)UGHeader.PVP_CANCEL://2805 狩猎战斗场景
                                value.header = UGHeader.PVP_CANCEL;
                                break;
                            case (int)UGHeader.PVP_QUIT://2806 迁移武将
                                value.header = UGHeader.PVP_QUIT;
                                break;
                            case (int)UGHeader.PVP_REWARD://2807 确认武将迁移完成
                                value.header = UGHeader.PVP_REWARD;
                                break;
                            case (int)UGHeader.PVP_SET_SUMMON://2808 世界BOSS崇拜
                                value.header = UGHeader.PVP_SET_SUMMON;
                                break;
                            case (int)UGHeader.PVP_LOG_LIST://2809 世界BOSS崇拜加
                                value.header = UGHeader.PVP_LOG_LIST;
                                break;
                            case (int)UGHeader.BATTLE_CASE_SKILL://2851 天界之战查看
                                value.header = UGHeader.BATTLE_CASE_SKILL;
                                break;
                            case (int)UGHeader.BATTLE_CLIENT_PLAY_FINISH://2852 天界之战挑战
                                value.header = UGHeader.BATTLE_CLIENT_PLAY_FINISH;
                                break;
                            case (int)UGHeader.BATTLE_EXIT://2853 天界战斗加速
                                value.header = UGHeader.BATTLE_EXIT;
                                break;
                            case (int)UGHeader.BATTLE_START_TEST://2854 天界之战领取
                                value.header = UGHeader.BATTLE_START_TEST;
                                break;
                            case (int)UGHeader.BATTLE_SUMMON_CALL://2855 天界之战重新生成
                                value.header = UGHeader.BATTLE_SUMMON_CALL;
                                break;
                            // header is written as soon as its field is seen, before any later
                            // field is read. If decoding then stops partway, a caller-supplied
                            // object keeps the values already stored in it.
                            case (int)UGHeader.PLAYER_WORD_SET://2951 未发送列表
                                value.header = UGHeader.PLAYER_WORD_SET;
                                break;
                            case (int)UGHeader.PLAYER_INFO://2952 发送文字
                                value.header = UGHeader.PLAYER_INFO;
                                break;
                            case (int)UGHeader.PLAYER_CHANGE_NAME://2953 赠送物品
                                value.header = UGHeader.PLAYER_CHANGE_NAME;
                                break;
                            case (int)UGHeader.OPACT_CUMULATIVE_TOP_UP://3001 查看泉涌云深
                                value.header = UGHeader.OPACT_CUMULATIVE_TOP_UP;
                                break;
                            case (int)UGHeader.OPACT_CUMULATIVE_COMSUME://3002 查看排名
                                value.header = UGHeader.OPACT_CUMULATIVE_COMSUME;
                                break;
                            case (int)UGHeader.OPACT_CONTINUE_TOP_UP://3003 泉涌云深发起战斗
                                value.header = UGHeader.OPACT_CONTINUE_TOP_UP;
                                break;
                            case (int)UGHeader.OPACT_SLOT_MACHINE://3004 泉涌云深停止战斗
                                value.header = UGHeader.OPACT_SLOT_MACHINE;
                                break;
                            case (int)UGHeader.OPACT_DRAW_TOP_UP_RANK://3005 泉涌云深移动
                                value.header = UGHeader.OPACT_DRAW_TOP_UP_RANK;
                                break;
                            case (int)UGHeader.OPACT_DRAW_REWARD://3006 泉涌云深退出
                                value.header = UGHeader.OPACT_DRAW_REWARD;
                                break;
                            case (int)UGHeader.OPACT_OPEN://3007 泉涌云深退出
                                value.header = UGHeader.OPACT_OPEN;
                                break;
                            case (int)UGHeader.CASUAL_CIRCLE_START://3301 精英战场进入
                                value.header = UGHeader.CASUAL_CIRCLE_START;
                                break;
                            case (int)UGHeader.CASUAL_CIRCLE_FINISH://3302 精英战场战斗
                                value.header = UGHeader.CASUAL_CIRCLE_FINISH;
                                break;
                            case (int)UGHeader.CASUAL_INFO://3303 请求退出精英战场
                                value.header = UGHeader.CASUAL_INFO;
                                break;
                            case (int)UGHeader.CASUAL_JUMP_START://3304 行军打开
                                value.header = UGHeader.CASUAL_JUMP_START;
                                break;
                            case (int)UGHeader.CASUAL_JUMP_FINISH://3305 领取宝箱
                                value.header = UGHeader.CASUAL_JUMP_FINISH;
                                break;
                            // This is the last named case; any code not matched by the labels
                            // above goes on to the default branch.
                            case (int)UGHeader.PLAYER_MINE_INFO://3351 进入跨服竞技场
                                value.header = UGHeader.PLAYER_MINE_INFO;
                                break;
                            case (int)UGHeader.MINE_INFO://3352 跨服竞技场人物信息
                                value.header = UGHeader.MINE_INFO;
                                break;
                            case (int)UGHeader.MINE_DETAIL_INFO://3353 跨服竞技场战斗
                                value.header = UGHeader.MINE_DETAIL_INFO;
                                break;
                            case (int)UGHeader.MINE_BATTLE://3354 跨服竞技场战报
                                value.header = UGHeader.MINE_BATTLE;
                                break;
                            case (int)UGHeader.MINE_SET_DEFEND://3355 跨服竞技场每日奖励
                                value.header = UGHeader.MINE_SET_DEFEND;
                                break;
                            case (int)UGHeader.MINE_GIVE_UP://3356 跨服竞技场每日奖励
                                value.header = UGHeader.MINE_GIVE_UP;
                                break;
                            case (int)UGHeader.PLAYER_MINE_LOG://3357 退出
                                value.header = UGHeader.PLAYER_MINE_LOG;
                                break;
                            // Reached only when the code equals none of the named members above.
                            // Example: if 9001 matches no label, it arrives here, is found in
                            // UnnamedHeaderCodes and is stored as (UGHeader)9001. A code such as
                            // 5023 arriving in the same way is not in the set and goes to
                            // ThrowEnumException instead.
                            default:
                                // The set lookup is the only test applied to an unnamed code. Zero
                                // and negative codes also land here when no member has that value,
                                // and the set holds none of them.
                                if (!UnnamedHeaderCodes.Contains(code))
                                {
                                    // ThrowEnumException reports that code is not a valid UGHeader
                                    // and, in protobuf-net, raises a ProtoException. Decoding of
                                    // the whole message therefore stops, and the assignment below
                                    // is not reached for unlisted codes.
                                    source.ThrowEnumException(typeof(UGHeader), code);
                                }
                                // A C# cast to an enum does not check that a member with this
                                // value exists, so the stored header may have no name. Code that
                                // later switches on or prints value.header sees the bare number,
                                // e.g. 9001 if no member has that value.
                                value.header = (UGHeader)code;
                                break;
                        }
                        // Leaves the outer switch after field 1; without this break, C# would
                        // reject the fall-through into case 2.
                        break;

                      case 2:
                        // When field 2 arrives as a plain varint, Hint switches it to zigzag
                        // decoding before the read, matching a sint32 field: wire value 0 becomes
                        // 0, 1 becomes -1, 2 becomes 1 and 3 becomes -2. A sender that writes
                        // hero_id as an ordinary int32 would have its numbers misread, for example
                        // 5 arriving as -3, so both sides must use the signed encoding.
                        source.Hint(WireType.SignedVariant);
                        // ReadInt32 applies the hinted decoding; a later field 2 in the same
                        // stream overwrites this value.
                        value.hero_id = source.ReadInt32();
                        break;

                      // Any other field number, meaning any number this reader has no case for, is
                      // not dropped but handed to AppendExtensionData.
                      default:
                        // AppendExtensionData copies the current field, both tag and payload, into
                        // the extension store of value. Because the call requires an IExtensible,
                        // HeroShowRequest has to provide one. Unknown fields therefore survive a
                        // read and can be written out again, and the call also consumes the
                        // payload, so the next ReadFieldHeader starts on a tag.
                        source.AppendExtensionData(value);
                        break;
                    }
                }

                // An empty message, or one that ends before any field, leaves value null when the
                // caller passed null. Creating the object here means the method never returns
                // null.
                if (value == null)
                {
                    value = new HeroShowRequest();
                    // Registered with the reader exactly as inside the loop, so an object from an
                    // empty message takes part in reference tracking the same way a populated one
                    // does.
                    ProtoReader.NoteObject(value, source);
                }
                // Returns the caller's instance when one was given, otherwise the one created
                // above. header and hero_id keep whatever the caller or the constructor set when
                // their fields were missing from the stream.
                return value;
            }        
    }
#pragma warning restore CS1591, CS0612, CS3021
