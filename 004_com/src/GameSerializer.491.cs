using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using System.Collections.Generic;
using System.Linq;
using com.tortemex.game.protocol.game;


#pragma warning disable CS1591, CS0612, CS3021
    public sealed partial class GameSerializer : TypeModel
    {
        /// <summary>
        /// Header codes accepted even though the switch below names no member for them. The default
        /// branch looks codes up here, so any value outside both the switch and this set is
        /// rejected. Only the listed values count: a number that falls in a gap between listed
        /// values is still rejected.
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
        /// Decodes one HeroShowRequest from the reader. Pass null to get a fresh instance, or pass
        /// an existing instance to merge into it. Fields present in the stream overwrite the
        /// matching members, and absent fields leave them untouched.
        /// </summary>
        private static HeroShowRequest Read(HeroShowRequest value, ProtoReader source)
            {
                // Holds the field number of the current tag. A value of zero or less ends the
                // loop.
                int field;
                // ReadFieldHeader returns 0 at the end of the message or group, so the loop
                // consumes exactly one message body.
                while ((field = source.ReadFieldHeader()) > 0)
                {
                    // The instance is created lazily, on the first field. That way a caller's
                    // instance is reused, and a fresh one is only made when needed.
                    if (value == null)
                    {
                        value = new HeroShowRequest();
                        // Registers the new object with the reader right after creation and before
                        // any field is read. Reference tracking then resolves to this instance.
                        // Moving this after the field reads would break that ordering.
                        ProtoReader.NoteObject(value, source);
                    }
                    // Field numbers map to members as follows: 1 is header and 2 is hero_id. Any
                    // other number is kept as extension data rather than dropped.
                    switch (field)
                    {
                      // The header is read as a plain int32 varint, with no zigzag hint. If the
                      // field appears more than once, the last occurrence wins.
                      case 1:
                      //1.header
                        int code = source.ReadInt32();
                        // Each named UGHeader code maps to its own member. Codes not matched here
                        // fall to the default branch, which checks UnnamedHeaderCodes. The order
                        // of the cases does not affect the result.
                        switch (code)
                        {
                            case (int)UGHeader.request_login://101 请求登陆
                                value.header = UGHeader.request_login;
                                break;
                            case (int)UGHeader.request_set_playername://102 设置用户昵称
                                value.header = UGHeader.request_set_playername;
                                break;
                            case (int)UGHeader.request_user_show://103 查看玩家资料
                                value.header = UGHeader.request_user_show;
                                break;
                            case (int)UGHeader.request_login_reward://104 请求领取每日奖励
                                value.header = UGHeader.request_login_reward;
                                break;
                            case (int)UGHeader.request_hero_lineup_show://105 请求查看阵容布置
                                value.header = UGHeader.request_hero_lineup_show;
                                break;
                            case (int)UGHeader.request_hero_lineup_set://106 请求设置阵容
                                value.header = UGHeader.request_hero_lineup_set;
                                break;
                            case (int)UGHeader.request_another_buy_all_soul://107 请求回收他人武将将魂
                                value.header = UGHeader.request_another_buy_all_soul;
                                break;
                            case (int)UGHeader.request_another_account://108 请求切换帐号
                                value.header = UGHeader.request_another_account;
                                break;
                            case (int)UGHeader.request_equip_show_by_pos://109 
                                value.header = UGHeader.request_equip_show_by_pos;
                                break;
                            case (int)UGHeader.request_equip_show://110 
                                value.header = UGHeader.request_equip_show;
                                break;
                            case (int)UGHeader.request_user_look://111 
                                value.header = UGHeader.request_user_look;
                                break;
                            case (int)UGHeader.request_my_t_heroes://201 请求查看我的武将列表
                                value.header = UGHeader.request_my_t_heroes;
                                break;
                            case (int)UGHeader.request_hero_train://202 请求武将训练
                                value.header = UGHeader.request_hero_train;
                                break;
                            case (int)UGHeader.request_hero_lvlup://301 请求武将升级
                                value.header = UGHeader.request_hero_lvlup;
                                break;
                            case (int)UGHeader.request_hero_starup://302 请求武将升级
                                value.header = UGHeader.request_hero_starup;
                                break;
                            case (int)UGHeader.request_hero_show://303 查看武将详情
                                value.header = UGHeader.request_hero_show;
                                break;
                            case (int)UGHeader.request_equip_put_on://1001 请求穿装备
                                value.header = UGHeader.request_equip_put_on;
                                break;
                            case (int)UGHeader.request_equip_take_off://1002 请求卸装备
                                value.header = UGHeader.request_equip_take_off;
                                break;
                            case (int)UGHeader.request_equip_refine://1003 请求洗练
                                value.header = UGHeader.request_equip_refine;
                                break;
                            case (int)UGHeader.request_equip_refine_replace://1004 请求替换
                                value.header = UGHeader.request_equip_refine_replace;
                                break;
                            case (int)UGHeader.request_equip_refine_giveup://1005 请求放弃替换
                                value.header = UGHeader.request_equip_refine_giveup;
                                break;
                            case (int)UGHeader.request_tower_enter://1101 请求九重天开始
                                value.header = UGHeader.request_tower_enter;
                                break;
                            case (int)UGHeader.request_tower_pass://1102 请求当前关九重天成功判断
                                value.header = UGHeader.request_tower_pass;
                                break;
                            case (int)UGHeader.request_tower_exit://1103 请求退出九重天
                                value.header = UGHeader.request_tower_exit;
                                break;
                            case (int)UGHeader.request_tower_sweep://1104 请求九重天扫荡
                                value.header = UGHeader.request_tower_sweep;
                                break;
                            case (int)UGHeader.request_tower_level_up://1105 请求购买扫荡券
                                value.header = UGHeader.request_tower_level_up;
                                break;
                            case (int)UGHeader.request_summon_show://1201 查看当前抽取卡牌
                                value.header = UGHeader.request_summon_show;
                                break;
                            case (int)UGHeader.request_summon://1202 请求抽取
                                value.header = UGHeader.request_summon;
                                break;
                            case (int)UGHeader.request_summon_take://1203 请求抽取结果
                                value.header = UGHeader.request_summon_take;
                                break;
                            case (int)UGHeader.request_summon_for_give://1204 请求赠送邮件
                                value.header = UGHeader.request_summon_for_give;
                                break;
                            case (int)UGHeader.request_treasure_box_open://1206 请求开宝箱
                                value.header = UGHeader.request_treasure_box_open;
                                break;
                            case (int)UGHeader.request_treasure_box_buy_open://1207 请求一键开启所有发现
                                value.header = UGHeader.request_treasure_box_buy_open;
                                break;
                            case (int)UGHeader.request_treasure_box_accept://1208 请求领取宝箱物品
                                value.header = UGHeader.request_treasure_box_accept;
                                break;
                            case (int)UGHeader.request_treasure_box_look://1209 查看宝箱详情
                                value.header = UGHeader.request_treasure_box_look;
                                break;
                            case (int)UGHeader.request_treasure_box_explore://1210 寻宝
                                value.header = UGHeader.request_treasure_box_explore;
                                break;
                            case (int)UGHeader.request_explore_show://1211 寻宝信息
                                value.header = UGHeader.request_explore_show;
                                break;
                            case (int)UGHeader.request_treasure_box_refresh://1212 刷新宝箱
                                value.header = UGHeader.request_treasure_box_refresh;
                                break;
                            case (int)UGHeader.request_shop_type_show://1301 查看商店
                                value.header = UGHeader.request_shop_type_show;
                                break;
                            case (int)UGHeader.request_shop_buy://1302 购买商品
                                value.header = UGHeader.request_shop_buy;
                                break;
                            case (int)UGHeader.request_shop_refresh://1303 刷新商店
                                value.header = UGHeader.request_shop_refresh;
                                break;
                            case (int)UGHeader.request_lottery://1401 请求转盘抽奖
                                value.header = UGHeader.request_lottery;
                                break;
                            case (int)UGHeader.request_lottery_get://1402 领取转盘抽奖物品
                                value.header = UGHeader.request_lottery_get;
                                break;
                            case (int)UGHeader.request_lottery_hechen://1403 领取合成物品
                                value.header = UGHeader.request_lottery_hechen;
                                break;
                            case (int)UGHeader.request_activity_invest_get://1501 
                                value.header = UGHeader.request_activity_invest_get;
                                break;
                            case (int)UGHeader.request_activity_invest_buy://1502 
                                value.header = UGHeader.request_activity_invest_buy;
                                break;
                            case (int)UGHeader.request_activity_welfare_get://1503 
                                value.header = UGHeader.request_activity_welfare_get;
                                break;
                            case (int)UGHeader.request_activity_welfare_sign://1504 
                                value.header = UGHeader.request_activity_welfare_sign;
                                break;
                            case (int)UGHeader.request_activity_smash_egg_info://1505 
                                value.header = UGHeader.request_activity_smash_egg_info;
                                break;
                            case (int)UGHeader.request_activity_smash_egg://1506 
                                value.header = UGHeader.request_activity_smash_egg;
                                break;
                            case (int)UGHeader.request_activity_everyday_recharge://1507 
                                value.header = UGHeader.request_activity_everyday_recharge;
                                break;
                            case (int)UGHeader.request_start_sweep://1601 scan start
                                value.header = UGHeader.request_start_sweep;
                                break;
                            case (int)UGHeader.request_sweep_show://1602 now sweep records
                                value.header = UGHeader.request_sweep_show;
                                break;
                            case (int)UGHeader.request_accept_sweep://1603 accept prize
                                value.header = UGHeader.request_accept_sweep;
                                break;
                            case (int)UGHeader.request_look_sweep://1604 sweep prize show message
                                value.header = UGHeader.request_look_sweep;
                                break;
                            case (int)UGHeader.request_start_tower_sweep://1605 sweep start
                                value.header = UGHeader.request_start_tower_sweep;
                                break;
                            case (int)UGHeader.request_stop_tower_sweep://1606 sweep middle stop
                                value.header = UGHeader.request_stop_tower_sweep;
                                break;
                            case (int)UGHeader.request_show_tower_sweep://1607 sweep records
                                value.header = UGHeader.request_show_tower_sweep;
                                break;
                            case (int)UGHeader.request_accept_tower_sweep://1608 sweep prize
                                value.header = UGHeader.request_accept_tower_sweep;
                                break;
                            case (int)UGHeader.request_look_tower_sweep://1609 sweep prize show
                                value.header = UGHeader.request_look_tower_sweep;
                                break;
                            case (int)UGHeader.request_tower_sweep_exit://1610 sweep prize stop exit
                                value.header = UGHeader.request_tower_sweep_exit;
                                break;
                            case (int)UGHeader.request_start_challenge://1611 title challenge start
                                value.header = UGHeader.request_start_challenge;
                                break;
                            case (int)UGHeader.request_win_challenge://1612 title challenge win
                                value.header = UGHeader.request_win_challenge;
                                break;
                            case (int)UGHeader.request_accept_challenge://1613 title challenge prize
                                value.header = UGHeader.request_accept_challenge;
                                break;
                            case (int)UGHeader.request_start_fight_job://1614 job challenge prize
                                value.header = UGHeader.request_start_fight_job;
                                break;
                            case (int)UGHeader.request_show_duel_battles://1701 查看试炼
                                value.header = UGHeader.request_show_duel_battles;
                                break;
                            case (int)UGHeader.request_show_duel_battles_level://1702 查看试炼详情
                                value.header = UGHeader.request_show_duel_battles_level;
                                break;
                            case (int)UGHeader.request_start_duel_battle://1703 开始试炼战斗
                                value.header = UGHeader.request_start_duel_battle;
                                break;
                            case (int)UGHeader.request_stop_duel_battle://1704 该着战斗
                                value.header = UGHeader.request_stop_duel_battle;
                                break;
                            case (int)UGHeader.request_accept_duel_battle://1705 领取奖励
                                value.header = UGHeader.request_accept_duel_battle;
                                break;
                            case (int)UGHeader.request_gym_status://1801 场馆状态
                                value.header = UGHeader.request_gym_status;
                                break;
                            case (int)UGHeader.request_gym_battle_start://1802 踢馆开始
                                value.header = UGHeader.request_gym_battle_start;
                                break;
                            case (int)UGHeader.request_gym_refresh_em://1901 刷新对手
                                value.header = UGHeader.request_gym_refresh_em;
                                break;
                            case (int)UGHeader.request_rank_info://1951 对战列表
                                value.header = UGHeader.request_rank_info;
                                break;
                            case (int)UGHeader.request_rank_record://1952 战报
                                value.header = UGHeader.request_rank_record;
                                break;
                            case (int)UGHeader.request_rank_log://1953 对战记录
                                value.header = UGHeader.request_rank_log;
                                break;
                            case (int)UGHeader.request_rank_battle_open://1954 打开战报
                                value.header = UGHeader.request_rank_battle_open;
                                break;
                            case (int)UGHeader.request_rank_buy_fight_cnt://1955 购买战斗次数
                                value.header = UGHeader.request_rank_buy_fight_cnt;
                                break;
                            case (int)UGHeader.request_rank_reget://1956 重置竞技场
                                value.header = UGHeader.request_rank_reget;
                                break;
                            case (int)UGHeader.request_world_record_open://2001 打开世界BOSS战报
                                value.header = UGHeader.request_world_record_open;
                                break;
                            case (int)UGHeader.request_world_get_normal_hp://2002 世界BOSS普通攻击补记录
                                value.header = UGHeader.request_world_get_normal_hp;
                                break;
                            case (int)UGHeader.request_world_get_normal_limit://2003 世界BOSS排名与限制
                                value.header = UGHeader.request_world_get_normal_limit;
                                break;
                            case (int)UGHeader.request_world_normal_open_fight://2004 世界BOSS开启攻击
                                value.header = UGHeader.request_world_normal_open_fight;
                                break;
                            case (int)UGHeader.request_world_get_big_hp://2005 世界BOSS大Boss血量
                                value.header = UGHeader.request_world_get_big_hp;
                                break;
                            case (int)UGHeader.request_world_big_open_fight://2006 世界BOSS大BOSS开启攻击
                                value.header = UGHeader.request_world_big_open_fight;
                                break;
                            case (int)UGHeader.request_world_hurt_info://2007 世界BOSS打开伤害
                                value.header = UGHeader.request_world_hurt_info;
                                break;
                            case (int)UGHeader.request_world_final_info://2008 世界BOSS最终信息
                                value.header = UGHeader.request_world_final_info;
                                break;
                            case (int)UGHeader.request_world_end_info://2009 世界BOSS进入前结束
                                value.header = UGHeader.request_world_end_info;
                                break;
                            case (int)UGHeader.request_world_stop://2010 世界BOSS退出
                                value.header = UGHeader.request_world_stop;
                                break;
                            case (int)UGHeader.request_guard_all://2051 请求寻路
                                value.header = UGHeader.request_guard_all;
                                break;
                            case (int)UGHeader.request_guard_fight://2052 请求打败挂机
                                value.header = UGHeader.request_guard_fight;
                                break;
                            case (int)UGHeader.request_the_pill://2061 请求仙丹
                                value.header = UGHeader.request_the_pill;
                                break;
                            case (int)UGHeader.request_the_stole://2062 
                                value.header = UGHeader.request_the_stole;
                                break;
                            case (int)UGHeader.request_result_pill://2063 
                                value.header = UGHeader.request_result_pill;
                                break;
                            case (int)UGHeader.request_pill_pool://2101 请求查看矿洞列表
                                value.header = UGHeader.request_pill_pool;
                                break;
                            case (int)UGHeader.request_pill_pool_start://2102 请求开始挖矿
                                value.header = UGHeader.request_pill_pool_start;
                                break;
                            case (int)UGHeader.request_golden_show://2201 财神开始显示
                                value.header = UGHeader.request_golden_show;
                                break;
                            case (int)UGHeader.request_golden_start://2202 请求开始摇奖
                                value.header = UGHeader.request_golden_start;
                                break;
                            case (int)UGHeader.request_golden_tsart://2203 请求开始摇金
                                value.header = UGHeader.request_golden_tsart;
                                break;
                            case (int)UGHeader.request_golden_stop://2204 请求停止摇金
                                value.header = UGHeader.request_golden_stop;
                                break;
                            case (int)UGHeader.request_golden_set_auto://2205 设置自动生息
                                value.header = UGHeader.request_golden_set_auto;
                                break;
                            case (int)UGHeader.request_golden_top_ten://2206 财富十大
                                value.header = UGHeader.request_golden_top_ten;
                                break;
                            case (int)UGHeader.request_acc_yes_relief://2301 已领取的济民金
                                value.header = UGHeader.request_acc_yes_relief;
                                break;
                            case (int)UGHeader.request_acc_no_up_relief://2302 
                                value.header = UGHeader.request_acc_no_up_relief;
                                break;
                            case (int)UGHeader.request_acc_no_relief_list://2303 
                                value.header = UGHeader.request_acc_no_relief_list;
                                break;
                            case (int)UGHeader.request_acc_no_relief_lv://2304 
                                value.header = UGHeader.request_acc_no_relief_lv;
                                break;
                            case (int)UGHeader.request_acc_relief_rank://2305 
                                value.header = UGHeader.request_acc_relief_rank;
                                break;
                            case (int)UGHeader.request_acc_no_user_relief://2306 
                                value.header = UGHeader.request_acc_no_user_relief;
                                break;
                            case (int)UGHeader.request_acc_relief_pass://2307 
                                value.header = UGHeader.request_acc_relief_pass;
                                break;
                            case (int)UGHeader.request_acc_no_upgrade_reduce_exp://2308 
                                value.header = UGHeader.request_acc_no_upgrade_reduce_exp;
                                break;
                            case (int)UGHeader.request_acc_no_points_rank://2351 
                                value.header = UGHeader.request_acc_no_points_rank;
                                break;
                            case (int)UGHeader.request_quicksilver_update://2401 初始化或更新
                                value.header = UGHeader.request_quicksilver_update;
                                break;
                            case (int)UGHeader.request_quicksilver_start://2402 请求开始抢金
                                value.header = UGHeader.request_quicksilver_start;
                                break;
                            case (int)UGHeader.request_quicksilver_status://2403 查看抢金状态
                                value.header = UGHeader.request_quicksilver_status;
                                break;
                            case (int)UGHeader.request_quicksilver_foray://2404 请求踢馆
                                value.header = UGHeader.request_quicksilver_foray;
                                break;
                            case (int)UGHeader.request_quicksilver_foray_list://2405 踢馆对手列表
                                value.header = UGHeader.request_quicksilver_foray_list;
                                break;
                            case (int)UGHeader.request_quicksilver_guard_list://2406 请求守卫对手列表
                                value.header = UGHeader.request_quicksilver_guard_list;
                                break;
                            case (int)UGHeader.request_quicksilver_guard://2407 请求守护
                                value.header = UGHeader.request_quicksilver_guard;
                                break;
                            case (int)UGHeader.request_acc_no_sign://2501 
                                value.header = UGHeader.request_acc_no_sign;
                                break;
                            case (int)UGHeader.request_acc_no_up_lv://2502 
                                value.header = UGHeader.request_acc_no_up_lv;
                                break;
                            case (int)UGHeader.request_acc_no_idle_take://2503 
                                value.header = UGHeader.request_acc_no_idle_take;
                                break;
                            case (int)UGHeader.request_acc_no_take_every_oclock://2504 
                                value.header = UGHeader.request_acc_no_take_every_oclock;
                                break;
                            case (int)UGHeader.request_acc_no_take_up_lv://2505 
                                value.header = UGHeader.request_acc_no_take_up_lv;
                                break;
                            case (int)UGHeader.request_acc_no_online_time://2506 
                                value.header = UGHeader.request_acc_no_online_time;
                                break;
                            case (int)UGHeader.request_acc_no_take_online_time://2507 
                                value.header = UGHeader.request_acc_no_take_online_time;
                                break;
                            case (int)UGHeader.request_acc_no_levelup_up://2508 
                                value.header = UGHeader.request_acc_no_levelup_up;
                                break;
                            case (int)UGHeader.request_acc_no_count_down://2509 
                                value.header = UGHeader.request_acc_no_count_down;
                                break;
                            case (int)UGHeader.request_acc_no_take_welfare://2510 
                                value.header = UGHeader.request_acc_no_take_welfare;
                                break;
                            case (int)UGHeader.request_acc_no_all_welfare_info://2511 
                                value.header = UGHeader.request_acc_no_all_welfare_info;
                                break;
                            case (int)UGHeader.request_acc_no_fast_take_welfare://2512 
                                value.header = UGHeader.request_acc_no_fast_take_welfare;
                                break;
                            case (int)UGHeader.request_acc_no_fast_take_item_use://2513 
                                value.header = UGHeader.request_acc_no_fast_take_item_use;
                                break;
                            case (int)UGHeader.request_acc_no_notify_fast_take_cnt://2514 
                                value.header = UGHeader.request_acc_no_notify_fast_take_cnt;
                                break;
                            case (int)UGHeader.request_acc_no_fast_online_take://2515 
                                value.header = UGHeader.request_acc_no_fast_online_take;
                                break;
                            case (int)UGHeader.request_acc_no_onekey_online_take://2516 
                                value.header = UGHeader.request_acc_no_onekey_online_take;
                                break;
                            case (int)UGHeader.request_acc_no_free_fast_count://2517 
                                value.header = UGHeader.request_acc_no_free_fast_count;
                                break;
                            case (int)UGHeader.request_acc_no_barrier://2518 
                                value.header = UGHeader.request_acc_no_barrier;
                                break;
                            case (int)UGHeader.request_acc_no_count_fast_take://2519 
                                value.header = UGHeader.request_acc_no_count_fast_take;
                                break;
                            case (int)UGHeader.request_acc_no_card_welfare://2520 
                                value.header = UGHeader.request_acc_no_card_welfare;
                                break;
                            case (int)UGHeader.request_acc_no_idle_up://2521 
                                value.header = UGHeader.request_acc_no_idle_up;
                                break;
                            case (int)UGHeader.request_acc_no_throne://2522 
                                value.header = UGHeader.request_acc_no_throne;
                                break;
                            case (int)UGHeader.request_acc_no_last_throne://2523 
                                value.header = UGHeader.request_acc_no_last_throne;
                                break;
                            case (int)UGHeader.request_acc_no_throne_change://2524 
                                value.header = UGHeader.request_acc_no_throne_change;
                                break;
                            case (int)UGHeader.request_acc_no_throne_full://2525 
                                value.header = UGHeader.request_acc_no_throne_full;
                                break;
                            case (int)UGHeader.request_acc_no_select_challenge://2526 
                                value.header = UGHeader.request_acc_no_select_challenge;
                                break;
                            case (int)UGHeader.request_acc_no_challenge_fight://2527 
                                value.header = UGHeader.request_acc_no_challenge_fight;
                                break;
                            case (int)UGHeader.request_acc_no_finish_challenge://2528 
                                value.header = UGHeader.request_acc_no_finish_challenge;
                                break;
                            case (int)UGHeader.request_friend_show://2701 好友界面显示
                                value.header = UGHeader.request_friend_show;
                                break;
                            case (int)UGHeader.request_friend_search://2702 搜索好友
                                value.header = UGHeader.request_friend_search;
                                break;
                            case (int)UGHeader.request_friend_want_add://2703 申请添加好友
                                value.header = UGHeader.request_friend_want_add;
                                break;
                            case (int)UGHeader.request_friend_recommend://2751 好友推荐列表
                                value.header = UGHeader.request_friend_recommend;
                                break;
                            case (int)UGHeader.request_friend_confirm://2752 同意申请好友
                                value.header = UGHeader.request_friend_confirm;
                                break;
                            case (int)UGHeader.request_friend_dispose://2753 拒绝申请好友
                                value.header = UGHeader.request_friend_dispose;
                                break;
                            case (int)UGHeader.request_friend_limit://2754 设置黑名单
                                value.header = UGHeader.request_friend_limit;
                                break;
                            case (int)UGHeader.request_friend_force://2755 管理好友
                                value.header = UGHeader.request_friend_force;
                                break;
                            case (int)UGHeader.request_friend_worship://2801 仰望好友
                                value.header = UGHeader.request_friend_worship;
                                break;
                            case (int)UGHeader.request_friend_worship_add://2802 仰望加人
                                value.header = UGHeader.request_friend_worship_add;
                                break;
                            case (int)UGHeader.request_friend_boss_confirm://2803 囚龙魔头确认
                                value.header = UGHeader.request_friend_boss_confirm;
                                break;
                            case (int)UGHeader.request_friend_request_back://2804 索回物品
                                value.header = UGHeader.request_friend_request_back;
                                break;
                            case (int)UGHeader.request_friend_boss_battle_start://2805 狩猎战斗场景
                                value.header = UGHeader.request_friend_boss_battle_start;
                                break;
                            case (int)UGHeader.request_friend_move://2806 迁移武将
                                value.header = UGHeader.request_friend_move;
                                break;
                            case (int)UGHeader.request_friend_move_finish://2807 确认武将迁移完成
                                value.header = UGHeader.request_friend_move_finish;
                                break;
                            case (int)UGHeader.request_friend_boss_worship://2808 世界BOSS崇拜
                                value.header = UGHeader.request_friend_boss_worship;
                                break;
                            case (int)UGHeader.request_friend_boss_worship_add://2809 世界BOSS崇拜加
                                value.header = UGHeader.request_friend_boss_worship_add;
                                break;
                            case (int)UGHeader.request_friend_on_tian://2851 天界之战查看
                                value.header = UGHeader.request_friend_on_tian;
                                break;
                            case (int)UGHeader.request_friend_on_tian_fight://2852 天界之战挑战
                                value.header = UGHeader.request_friend_on_tian_fight;
                                break;
                            case (int)UGHeader.request_friend_on_tian_add://2853 天界战斗加速
                                value.header = UGHeader.request_friend_on_tian_add;
                                break;
                            case (int)UGHeader.request_friend_on_tian_take://2854 天界之战领取
                                value.header = UGHeader.request_friend_on_tian_take;
                                break;
                            case (int)UGHeader.request_friend_on_tian_open://2855 天界之战重新生成
                                value.header = UGHeader.request_friend_on_tian_open;
                                break;
                            case (int)UGHeader.request_friend_chat_unsend://2951 未发送列表
                                value.header = UGHeader.request_friend_chat_unsend;
                                break;
                            case (int)UGHeader.request_friend_chat_send://2952 发送文字
                                value.header = UGHeader.request_friend_chat_send;
                                break;
                            case (int)UGHeader.request_friend_chat_item_send://2953 赠送物品
                                value.header = UGHeader.request_friend_chat_item_send;
                                break;
                            case (int)UGHeader.request_sunwell_enter://3001 查看泉涌云深
                                value.header = UGHeader.request_sunwell_enter;
                                break;
                            case (int)UGHeader.request_sunwell_look_rank://3002 查看排名
                                value.header = UGHeader.request_sunwell_look_rank;
                                break;
                            case (int)UGHeader.request_sunwell_fight://3003 泉涌云深发起战斗
                                value.header = UGHeader.request_sunwell_fight;
                                break;
                            case (int)UGHeader.request_sunwell_end://3004 泉涌云深停止战斗
                                value.header = UGHeader.request_sunwell_end;
                                break;
                            case (int)UGHeader.request_sunwell_move_to://3005 泉涌云深移动
                                value.header = UGHeader.request_sunwell_move_to;
                                break;
                            case (int)UGHeader.request_sunwell_go_exit://3006 泉涌云深退出
                                value.header = UGHeader.request_sunwell_go_exit;
                                break;
                            case (int)UGHeader.request_sunwell_exit_ok://3007 泉涌云深退出
                                value.header = UGHeader.request_sunwell_exit_ok;
                                break;
                            case (int)UGHeader.request_elite_battle_enter://3301 精英战场进入
                                value.header = UGHeader.request_elite_battle_enter;
                                break;
                            case (int)UGHeader.request_elite_battle_fight://3302 精英战场战斗
                                value.header = UGHeader.request_elite_battle_fight;
                                break;
                            case (int)UGHeader.request_elite_battle_end://3303 请求退出精英战场
                                value.header = UGHeader.request_elite_battle_end;
                                break;
                            case (int)UGHeader.request_elite_battle_open://3304 行军打开
                                value.header = UGHeader.request_elite_battle_open;
                                break;
                            case (int)UGHeader.request_elite_battle_buy://3305 领取宝箱
                                value.header = UGHeader.request_elite_battle_buy;
                                break;
                            case (int)UGHeader.request_cross_battle_enter://3351 进入跨服竞技场
                                value.header = UGHeader.request_cross_battle_enter;
                                break;
                            case (int)UGHeader.request_cross_battle_info://3352 跨服竞技场人物信息
                                value.header = UGHeader.request_cross_battle_info;
                                break;
                            case (int)UGHeader.request_cross_battle_fight://3353 跨服竞技场战斗
                                value.header = UGHeader.request_cross_battle_fight;
                                break;
                            case (int)UGHeader.request_cross_battle_record://3354 跨服竞技场战报
                                value.header = UGHeader.request_cross_battle_record;
                                break;
                            case (int)UGHeader.request_cross_battle_action_day://3355 跨服竞技场每日奖励
                                value.header = UGHeader.request_cross_battle_action_day;
                                break;
                            case (int)UGHeader.request_cross_battle_action_mouth://3356 跨服竞技场每日奖励
                                value.header = UGHeader.request_cross_battle_action_mouth;
                                break;
                            case (int)UGHeader.request_cross_battle_fight_end://3357 退出
                                value.header = UGHeader.request_cross_battle_fight_end;
                                break;
                            // Reached for any code with no case above. The code is either accepted
                            // from the unnamed set or rejected.
                            default:
                                // The membership test runs before the assignment, so a rejected
                                // code never reaches value.header.
                                if (!UnnamedHeaderCodes.Contains(code))
                                {
                                    // This call throws, so execution only continues past it for
                                    // codes in UnnamedHeaderCodes. The instance keeps its previous
                                    // header when the code is rejected.
                                    source.ThrowEnumException(typeof(UGHeader), code);
                                }
                                // The cast keeps the numeric value as it is, even though UGHeader
                                // has no named member for it. Code that writes the message back
                                // out sends the same number.
                                value.header = (UGHeader)code;
                                break;
                        }
                        // Leaves the outer switch so the loop can read the next field header.
                        break;

                      // Field 2 is hero_id. A repeated field 2 overwrites the earlier value.
                      case 2:
                        // Tells the reader to decode the varint as zigzag. For example, a wire
                        // value of 3 becomes -2 and a wire value of 4 becomes 2. A writer that
                        // sends a plain varint would therefore produce a different id, so both
                        // sides must agree on this encoding.
                        source.Hint(WireType.SignedVariant);
                        value.hero_id = source.ReadInt32();
                        break;

                      // Unknown field numbers land here. Because of this, a newer sender can add
                      // fields without breaking this reader.
                      default:
                        // Stores the raw bytes of the unknown field on the instance. Writing the
                        // message back out can then include those bytes again instead of losing
                        // them.
                        source.AppendExtensionData(value);
                        break;
                    }
                }

                // When the stream holds no fields at all, the loop never created an instance.
                // Creating one here means the method never returns null.
                if (value == null)
                {
                    value = new HeroShowRequest();
                    // Registers the empty instance the same way as in the loop, so reference
                    // tracking behaves the same for empty input.
                    ProtoReader.NoteObject(value, source);
                }
                // Returns either the caller's instance, now updated, or the newly created one.
                return value;
            }        
    }
#pragma warning restore CS1591, CS0612, CS3021
