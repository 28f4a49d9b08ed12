public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills a LoginRequest from a protobuf stream, or creates one when obj is null. Fields 1 to 8
    /// are strings, field 9 is the message kind and any other field number is kept as extension
    /// data. An empty stream still yields a new LoginRequest, never null.
    /// </summary>
    private static global::com.tortemex.game.protocol.game.LoginRequest Read(global::com.tortemex.game.protocol.game.LoginRequest obj, global::ProtoBuf.ProtoReader reader)
    {

        // Holds the decoded message kind between the switch on the wire value and the store into
        // the object. It starts at the enum default and is only assigned by a matched case, so an
        // unmatched value never reaches tmp.header.
        global::com.tortemex.game.protocol.game.UGHeader _header = default(global::com.tortemex.game.protocol.game.UGHeader);
        int fieldNo;
        // ReadFieldHeader returns zero at the end of the message or group, which ends the loop.
        // Fields may arrive in any order and more than once; for a repeated scalar field the last
        // value read wins, because each case overwrites the member.
        while((fieldNo = reader.ReadFieldHeader()) > 0)
        {
            switch(fieldNo)
            {
                case 1:
                    // The object is created lazily on the first field so that a caller passing an
                    // existing instance has it merged into rather than replaced. NoteObject
                    // registers the new instance with the reader, which protobuf-net uses for
                    // reference tracking. It must run before any nested read could refer back to
                    // the object.
                    if(obj==null) { var tmp = new global::com.tortemex.game.protocol.game.LoginRequest(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    {
                        // A null string is skipped so that a value already on a passed-in instance
                        // is not cleared. A present but empty string is not null and does
                        // overwrite it.
                        var tmp = obj; var value = reader.ReadString(); if(value!=null) tmp.passsport = value;
                    }
                    continue;
                case 2:
                    if(obj==null) { var tmp = new global::com.tortemex.game.protocol.game.LoginRequest(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    {
                        // Same merge rule as the other string fields: only a non-null value
                        // replaces what the object already holds.
                        var tmp = obj; var value = reader.ReadString(); if(value!=null) tmp.opr_id = value;
                    }
                    continue;
                case 3:
                    if(obj==null) { var tmp = new global::com.tortemex.game.protocol.game.LoginRequest(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    {
                        // Same merge rule as the other string fields: only a non-null value
                        // replaces what the object already holds.
                        var tmp = obj; var value = reader.ReadString(); if(value!=null) tmp.server_id = value;
                    }
                    continue;
                case 4:
                    if(obj==null) { var tmp = new global::com.tortemex.game.protocol.game.LoginRequest(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    {
                        // The member name is used as declared on LoginRequest; renaming it here
                        // without renaming the property breaks the build, not the wire format,
                        // since the wire uses field number 4.
                        var tmp = obj; var value = reader.ReadString(); if(value!=null) tmp.resouce = value;
                    }
                    continue;
                case 5:
                    if(obj==null) { var tmp = new global::com.tortemex.game.protocol.game.LoginRequest(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    {
                        // Same merge rule as the other string fields: only a non-null value
                        // replaces what the object already holds.
                        var tmp = obj; var value = reader.ReadString(); if(value!=null) tmp.ad_id = value;
                    }
                    continue;
                case 6:
                    if(obj==null) { var tmp = new global::com.tortemex.game.protocol.game.LoginRequest(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    {
                        // Same merge rule as the other string fields: only a non-null value
                        // replaces what the object already holds.
                        var tmp = obj; var value = reader.ReadString(); if(value!=null) tmp.identity = value;
                    }
                    continue;
                case 7:
                    if(obj==null) { var tmp = new global::com.tortemex.game.protocol.game.LoginRequest(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    {
                        // Same merge rule as the other string fields: only a non-null value
                        // replaces what the object already holds.
                        var tmp = obj; var value = reader.ReadString(); if(value!=null) tmp.os = value;
                    }
                    continue;
                case 8:
                    if(obj==null) { var tmp = new global::com.tortemex.game.protocol.game.LoginRequest(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    {
                        // Same merge rule as the other string fields: only a non-null value
                        // replaces what the object already holds.
                        var tmp = obj; var value = reader.ReadString(); if(value!=null) tmp.phone_type = value;
                    }
                    continue;
                case 9:
                    if(obj==null) { var tmp = new global::com.tortemex.game.protocol.game.LoginRequest(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    {
                        // The enum travels as a plain int32 and is mapped back by an explicit
                        // table of wire values rather than a cast. A wire value with no case here
                        // is rejected, even if it would fit in the enum's range. Adding a member
                        // to UGHeader therefore also needs a case in this table, or messages
                        // carrying it fail to read.
                        var tmp = obj; var value = reader.ReadInt32();switch(value) {
                        // Wire values are grouped in numbered ranges with gaps, for example 101 to
                        // 111 and then 201. Missing numbers inside a range, such as 1205 or 2153,
                        // are not accepted.
                        case 101: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_login;break;
                        case 102: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_create_player;break;
                        case 103: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_cancel_login;break;
                        case 104: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_sys_info;break;
                        case 105: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_get_active_info;break;
                        case 106: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_get_exec_code;break;
                        case 107: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_auto_sys_info;break;
                        case 108: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_timer;break;
                        case 109: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_get_gameserver_list;break;
                        case 110: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_get_player_online_state;break;
                        case 111: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_get_act_area;break;
                        // The jump from 111 to 201 starts a new block; values between them fall to
                        // the default case and throw.
                        case 201: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_player_msg;break;
                        case 202: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_player_tell;break;
                        case 301: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_take_login_ad;break;
                        case 302: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_take_login_reward;break;
                        case 303: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_login_reward_info;break;
                        // From here the values are four digits, rising in steps of 100 per block,
                        // for example 1001, 1101, 1201.
                        case 1001: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_tast_op;break;
                        case 1002: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_tast_guide;break;
                        case 1003: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_get_shop_list;break;
                        case 1004: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_buy_shop_item;break;
                        case 1005: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_chg_head;break;
                        case 1101: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_get_revenue_list;break;
                        case 1102: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_get_revenue;break;
                        case 1103: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_get_online_time_reward;break;
                        case 1104: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_get_help_reward;break;
                        case 1105: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_ask_for_help;break;
                        case 1201: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_open_box;break;
                        case 1202: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_open_box_ad;break;
                        case 1203: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_recv_gift;break;
                        case 1204: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_box_info;break;
                        case 1206: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_take_sing_in_gift;break;
                        case 1207: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_take_sing_in_all_gift_ad;break;
                        case 1208: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_sing_in_gift_info;break;
                        case 1209: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_take_sing_in_ad_gift;break;
                        case 1210: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_task_step;break;
                        case 1211: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_get_task_step_gift;break;
                        case 1212: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_live_gift;break;
                        case 1301: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_get_power;break;
                        case 1302: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_get_power_ad;break;
                        case 1303: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_get_offbox;break;
                        case 1401: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_set_player_param;break;
                        case 1402: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_use_gift_code;break;
                        case 1403: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_set_pvp_info;break;
                        case 1501: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_exchage_item;break;
                        case 1502: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_item_shop;break;
                        case 1503: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_buy_item_from_shop;break;
                        case 1504: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_refresh_item_shop;break;
                        case 1505: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_buy_discount_item;break;
                        case 1506: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_sell_item;break;
                        case 1507: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_discount_shop;break;
                        case 1601: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_take_sign_gift;break;
                        case 1602: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_take_add_sing_gift;break;
                        case 1603: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_take_pay_gift;break;
                        case 1604: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_take_fund_gift;break;
                        case 1605: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_open_gamble;break;
                        case 1606: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_get_gamble_info;break;
                        case 1607: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_set_push;break;
                        case 1608: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_off_line_push;break;
                        case 1609: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_get_all_push;break;
                        case 1610: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_get_activity_list;break;
                        case 1611: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_pvp_cost_power;break;
                        case 1612: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_item_produce;break;
                        case 1613: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_contribution;break;
                        case 1614: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_get_ranks;break;
                        case 1701: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_world_boss_rslt;break;
                        case 1702: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_world_boss_kill_rank;break;
                        case 1703: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_take_world_boss_ad;break;
                        case 1704: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_clr_world_boss_cd;break;
                        case 1705: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_get_world_boss_yestoday;break;
                        case 1801: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_start_guess;break;
                        case 1802: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_add_guess;break;
                        case 1901: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_new_world_team_ex;break;
                        case 1951: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_new_world_team_info;break;
                        case 1952: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_ml_boss_start;break;
                        case 1953: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_mlboss_rslt;break;
                        case 1954: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_take_multi_boss_ad;break;
                        case 1955: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_clr_multi_boss_cd;break;
                        case 1956: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_multi_boss_revive;break;
                        case 2001: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_team_hall;break;
                        case 2002: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_team_info;break;
                        case 2003: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_create_team;break;
                        case 2004: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_team_join;break;
                        case 2005: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_team_leave;break;
                        case 2006: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_invit_players_list;break;
                        case 2007: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_send_invite;break;
                        case 2008: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_take_invite;break;
                        case 2009: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_refuse_invite;break;
                        case 2010: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_open_apply_mem;break;
                        case 2051: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_apply_team_hall;break;
                        case 2052: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_apply_team_info;break;
                        case 2061: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_apply;break;
                        case 2062: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_canlce_apply;break;
                        case 2063: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_apply_list;break;
                        case 2101: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_confirm_member;break;
                        case 2102: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_refuse_member;break;
                        case 2151: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_ssl_apply_list;break;
                        case 2152: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_ssl_apply_oper;break;
                        case 2154: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_ssl_setting;break;
                        case 2155: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_ssl_member;break;
                        case 2201: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_ssl_cost_power;break;
                        case 2202: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_ssl_add_visit_cd;break;
                        case 2203: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_clr_ssl_cd;break;
                        case 2204: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_get_ssl_block;break;
                        case 2205: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_leave_ssl;break;
                        case 2206: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_remove_ssl;break;
                        case 2301: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_guild_skill_info;break;
                        case 2302: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_guild_skill_lvlup;break;
                        case 2303: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_near_guild_info;break;
                        case 2304: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_set_near_guild;break;
                        case 2305: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_join_near_guild;break;
                        case 2306: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_join_all_ssl;break;
                        case 2307: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_ssl_block_state;break;
                        case 2308: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_ssl_donate;break;
                        case 2351: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_ssl_grow_info;break;
                        case 2401: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_mss_upgrade;break;
                        case 2402: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_mss_info;break;
                        case 2403: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_mss_fly_block;break;
                        case 2404: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_mss_solve_event;break;
                        case 2405: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_mss_resotre_pow;break;
                        case 2406: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_mss_show_change;break;
                        case 2407: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_ssl_get_mineral;break;
                        case 2501: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_open_ms;break;
                        case 2502: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_get_ms_list;break;
                        case 2503: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_get_ms_pack;break;
                        case 2504: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_occu_ms;break;
                        case 2505: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_putout_ms;break;
                        case 2506: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_speedup_ms;break;
                        case 2507: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_see_ms_player;break;
                        case 2508: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_collectp_ms_power;break;
                        case 2509: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_hurt_ms;break;
                        case 2510: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_find_out_ms_event1;break;
                        case 2511: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_find_out_ms_event2;break;
                        case 2512: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_get_ms_event;break;
                        case 2513: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_solve_ms_event;break;
                        case 2514: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_hurt_ms_gard;break;
                        case 2515: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_get_ms_grow;break;
                        case 2516: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_get_ms_sentry;break;
                        case 2517: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_get_ms_report;break;
                        case 2518: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_buy_ms_box;break;
                        case 2519: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_box;break;
                        case 2520: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_op_ms_distance;break;
                        case 2521: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_get_ms_cd_proc;break;
                        case 2522: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_rename_ms;break;
                        case 2523: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_ms_optimize;break;
                        case 2524: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_drive_ms;break;
                        case 2525: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_see_replay1;break;
                        case 2526: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_see_replay2;break;
                        case 2527: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_see_replay3;break;
                        case 2528: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_hurt_flyer;break;
                        case 2701: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_see_ssl_mine;break;
                        case 2702: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_dig_ssl_mine;break;
                        case 2703: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_see_ssl;break;
                        case 2751: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_get_gnearby_ssl_state;break;
                        case 2752: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_attack_gnearby_ssl;break;
                        case 2753: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_revenge_gnearby_ssl;break;
                        case 2754: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_chg_guild_state;break;
                        case 2755: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_join_gnearby_ssl;break;
                        case 2801: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_ssl_boss_rslt;break;
                        case 2802: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_ssl_boss_hp_info;break;
                        case 2803: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_ssl_boss_rankinfo;break;
                        case 2804: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_see_last_ssl_boss_rank;break;
                        case 2805: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_ssl_boss_info;break;
                        case 2806: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_ssl_boss_rst_get;break;
                        case 2807: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_take_ssl_boss_ad;break;
                        case 2808: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_clr_ssl_boss_cd;break;
                        case 2809: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_clr_ssl_boss_die_cd;break;
                        case 2851: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_guild_boss_recover_hp;break;
                        case 2852: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_guild_boss2_rslt;break;
                        case 2853: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_guild_boss2_rankinfo;break;
                        case 2854: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_see_last_guild_boss_rank;break;
                        case 2855: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_guild_boss_kill_rank;break;
                        case 2951: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_guild_boss_start;break;
                        case 2952: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_guild_boss_rslt;break;
                        case 2953: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_get_guild_team_hall;break;
                        case 3001: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_esd_attack_start;break;
                        case 3002: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_esd_attack_rslt;break;
                        case 3003: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_esd_hurt_info;break;
                        case 3004: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_see_last_esd_rank;break;
                        case 3005: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_esd_attack_result_info;break;
                        case 3006: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_take_esd_attack_ad;break;
                        case 3007: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_clr_esd_attack_cd;break;
                        case 3301: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_active_end_spec;break;
                        case 3302: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_active_start_spec;break;
                        case 3303: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_boss_day_start;break;
                        case 3304: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_boss_day_rslt;break;
                        case 3305: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_track;break;
                        case 3351: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_send_guild_gamble;break;
                        case 3352: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_get_guild_gamble_info;break;
                        case 3353: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_see_guild_gamble;break;
                        case 3354: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_get_guild_gamble;break;
                        case 3355: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_send_guild_gamble_notice;break;
                        case 3356: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_guild_gamble_hall;break;
                        case 3357: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_add_guild_gamble;break;
                        case 5001: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_query_rank_info;break;
                        case 5002: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_get_rank_top10;break;
                        case 5003: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_find_top500_player;break;
                        case 5004: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_get_rank_list_by_job;break;
                        case 5005: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_query_vip_top;break;
                        case 5006: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_pv_rank_top;break;
                        case 5007: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_get_pvp_record;break;
                        case 5008: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_pvp_get_ad_reward;break;
                        case 5009: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_pvp_vip_rank;break;
                        case 5010: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_query_pvp_change_list;break;
                        case 5011: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_sel_pvp_change;break;
                        case 5012: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_query_pvp_change;break;
                        case 5013: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_pvp_cost_feats;break;
                        case 5014: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_query_pvp_feats;break;
                        case 5015: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_get_sw_rank;break;
                        case 5016: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_see_sw_rank;break;
                        case 5017: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_world_rslt_info;break;
                        case 5018: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_world_boss_rankinfo;break;
                        case 5019: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_pvp_info;break;
                        case 5020: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_get_fund_pvp_rank;break;
                        case 5021: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_fund_pvp_rewared;break;
                        case 5022: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_world_tg_query;break;
                        case 5024: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_world_tg_query_rank;break;
                        case 5025: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_query_yinyu_rank;break;
                        case 5026: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_world_yinyu_rank;break;
                        case 5027: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_see_pvp_rank;break;
                        case 5028: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_query_friend_pvp_info;break;
                        case 5029: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_furious_query;break;
                        case 5030: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_furious_query_rank;break;
                        case 5031: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_fisrt_pay_yb;break;
                        case 5032: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_gm_integral_query;break;
                        case 5033: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_gm_integral_query_rank;break;
                        case 5034: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_gm_integral_query_shop;break;
                        case 5035: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_gm_itegral_buy;break;
                        case 5036: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_world_boss_info;break;
                        case 5037: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_get_red_point;break;
                        case 5038: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_world_boss_kill;break;
                        case 5039: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_trade_query;break;
                        case 5040: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_trade_query_rank;break;
                        case 5041: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_world_yh_info;break;
                        case 5042: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_world_yh_rank_info;break;
                        case 5043: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_query_top1000_history;break;
                        case 5044: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_query_jscg_top;break;
                        case 5045: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_query_ywzd_top;break;
                        case 5046: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_query_sjzb_top;break;
                        case 5047: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_get_item_shop_top;break;
                        case 5048: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_hero_limit_buy_info;break;
                        case 5049: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_buy_hero_limit_buy_gief;break;
                        case 5050: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_mf_query_info;break;
                        case 5051: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_get_mf_query_gift;break;
                        case 5052: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_get_mf_rank;break;
                        case 5053: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_zdtf_bd_gift;break;
                        case 5054: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_wmzd_query_top;break;
                        case 5055: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_jscg_query_top;break;
                        case 5056: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_jscg_jcjh;break;
                        case 5057: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_jscg_zdtf;break;
                        case 5058: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_world_wmzd_rank;break;
                        case 5059: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_world_wmzd_info;break;
                        case 5060: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_world_jscg_query;break;
                        // The step from 5060 to 5100 leaves 5061 to 5099 with no case, so those
                        // values throw.
                        case 5100: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_gem_refining_top;break;
                        case 5101: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_equip_soul_query_top;break;
                        case 5102: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_equip_soul_refining;break;
                        case 5103: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_gem_refining_query;break;
                        case 5104: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_hcpk_query_top;break;
                        case 5105: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_hcpk_cp_query;break;
                        case 5106: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_gf_query_point;break;
                        case 5107: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_gf_buff_stone;break;
                        case 5108: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_gf_skyer_capture;break;
                        case 5109: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_gf_trun_capture;break;
                        // The step from 5109 to 7001 and then 9001 leaves the values in between
                        // with no case, so they throw.
                        case 7001: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_params;break;
                        case 7002: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_sys_url;break;
                        case 7003: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_recv_server_send;break;
                        case 9001: _header = global::com.tortemex.game.protocol.game.UGHeader.UG_debug;break;
                        // An unknown enum value throws instead of being stored or kept as
                        // extension data, so the whole read fails and no partially read object is
                        // returned. The break after it is never reached when the reader throws.
                        default: reader.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), value); break;
                    }
                        // The store happens after the switch, so a rejected value never changes
                        // the header already on a passed-in instance.
                        tmp.header = _header;
                    }
                    continue;
                // Any field number not listed above, including numbers 10 and higher, is preserved
                // rather than dropped, so a newer sender's extra fields survive a read and write
                // round trip.
                default:
                    if(obj==null) { var tmp = new global::com.tortemex.game.protocol.game.LoginRequest(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    // The object must exist before AppendExtensionData, because the unknown bytes
                    // are attached to that instance; this is why the null check is repeated here.
                    reader.AppendExtensionData(obj);
                    // Unlike the other cases this uses break, which only leaves the switch; the
                    // loop then reads the next field header, so the effect is the same as
                    // continue.
                    break;
            }
        }
        // A message with no fields at all never enters the loop body, so the object is created
        // here to keep the rule that the method never returns null.
        if(obj == null) { var tmp = new global::com.tortemex.game.protocol.game.LoginRequest(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
        return obj;
    }
}
