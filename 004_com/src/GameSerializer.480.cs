using System.Collections.Generic;

using System.Runtime.CompilerServices;

using ProtoBuf;
using ProtoBuf.Meta;

using com.tortemex.game.protocol.game;

/// <summary>
/// Serializer for the rune-fitting reply, built on protobuf-net's TypeModel so it can use the
/// library's writer and error helpers. The fields go out in order 1 to 4, then any extension data.
/// </summary>
public sealed class GameSerializer : TypeModel
{
    
        /// <summary>
        /// Writes one SetRuneResponse into the writer. Fields equal to their default are left out,
        /// except list elements, which always go out. A null obj fails at the GetType call before
        /// anything is written.
        /// </summary>
        private static void Write(global::com.tortemex.game.protocol.game.SetRuneResponse obj, ProtoWriter writer)
        {
            // Only the exact SetRuneResponse type is accepted. A derived instance is rejected
            // here, because this method would drop any fields the subtype adds.
            if(obj.GetType() != typeof(global::com.tortemex.game.protocol.game.SetRuneResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.SetRuneResponse), obj.GetType());
            
                // obj.header
        var __enumValue = obj.header;
        // A header of 1208 is treated as the default and not written at all. A reader must
        // therefore take a missing field 1 to mean 1208. Changing this constant changes what
        // absent means on the wire.
        if((int)__enumValue != 1208){
             // The field header is written before the value is checked. If the switch below
             // throws, the header is already in the output. The writer's contents must not be used
             // after that exception.
             ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        
            // Only the enum members listed here can be written. A new UGHeader member needs its
            // own case, or it will throw at runtime. Each case writes the member's numeric value
            // as a plain varint.
            switch(__enumValue)
            {
            	        case global::com.tortemex.game.protocol.game.UGHeader.ACK:
        			// With the plain Variant wire type, a negative code would take ten bytes.
        			// Non-negative codes take one to five bytes.
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ACK, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.ERROR:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ERROR, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.EVENT:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.EVENT, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.PERMIT:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PERMIT, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.DISPATCH:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.DISPATCH, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.PING:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PING, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.BROADCAST_EVENT:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.BROADCAST_EVENT, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.BROADCAST_REQUEST:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.BROADCAST_REQUEST, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.BROADCAST_STATUS:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.BROADCAST_STATUS, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.BROADCAST_CANCEL:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.BROADCAST_CANCEL, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.BROADCAST_EVENT_CANCEL:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.BROADCAST_EVENT_CANCEL, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.PLAYER_LOGIN:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PLAYER_LOGIN, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.PLAYER_CHECKIN:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PLAYER_CHECKIN, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.PLAYER_SETNAME:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PLAYER_SETNAME, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.PLAYER_GETINFO:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PLAYER_GETINFO, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.PLAYER_GETASSET:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PLAYER_GETASSET, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.PLAYER_SETPREF:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PLAYER_SETPREF, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.PLAYER_GETPREF:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PLAYER_GETPREF, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.PLAYER_ENERGY:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PLAYER_ENERGY, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.PLAYER_BUY:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PLAYER_BUY, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.PLAYER_CHARGE:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PLAYER_CHARGE, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.PLAYER_SETTING:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PLAYER_SETTING, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.HERO_GETBUFF:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.HERO_GETBUFF, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.HERO_LEVELUP:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.HERO_LEVELUP, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.HERO_PRACTICE:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.HERO_PRACTICE, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.HERO_FEED:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.HERO_FEED, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.HERO_STARUP:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.HERO_STARUP, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.HERO_BREAKUP:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.HERO_BREAKUP, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.HERO_TRANSFORM:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.HERO_TRANSFORM, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.HERO_RUNEUP:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.HERO_RUNEUP, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.HERO_RUNEUPALL:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.HERO_RUNEUPALL, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.HERO_ASC:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.HERO_ASC, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.HERO_RESET_ASC:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.HERO_RESET_ASC, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.HERO_BRPACKAGE_ADD:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.HERO_BRPACKAGE_ADD, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.ITEM_USE:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ITEM_USE, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.ITEM_SELL:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ITEM_SELL, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.ITEM_GET:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ITEM_GET, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.ITEM_GETBYTYPE:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ITEM_GETBYTYPE, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOSE:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOSE, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOSELIST:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOSELIST, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOSE_SELL:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOSE_SELL, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.TEAM_FORMATION:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TEAM_FORMATION, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.TEAM_INFO:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TEAM_INFO, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.TEAM_CHANGE_NAME:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TEAM_CHANGE_NAME, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.TEAM_HERO_EQUIP_CHANGE:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TEAM_HERO_EQUIP_CHANGE, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.EQUIP_UP:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.EQUIP_UP, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.EQUIP_UPG:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.EQUIP_UPG, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.EQUIP_UPALL:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.EQUIP_UPALL, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.EQUIP_BREAK:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.EQUIP_BREAK, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.EQUIP_BREAKG:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.EQUIP_BREAKG, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.EQUIP_BREAKALL:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.EQUIP_BREAKALL, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.RUNE_UP:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.RUNE_UP, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.RUNE_UPALL:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.RUNE_UPALL, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.RUNE_UPP:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.RUNE_UPP, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.RUNE_UPPALL:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.RUNE_UPPALL, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BREAK:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.RUNE_BREAK, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BREAKG:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.RUNE_BREAKG, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BREAKALL:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.RUNE_BREAKALL, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.RUNE_UP_RESP:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.RUNE_UP_RESP, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.ARENA_ADD_ENEMY:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ARENA_ADD_ENEMY, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.ARENA_FLUSH_ENEMY:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ARENA_FLUSH_ENEMY, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.ARENA_GET_BASEINFO:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ARENA_GET_BASEINFO, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.ARENA_GET_ENEMY:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ARENA_GET_ENEMY, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.ARENA_GET_RECORD:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ARENA_GET_RECORD, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.ARENA_GET_RANK_REWARD:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ARENA_GET_RANK_REWARD, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.ARENA_GET_REWARDS:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ARENA_GET_REWARDS, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.ARENA_GET_POINT_REWARDS:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ARENA_GET_POINT_REWARDS, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.ARENA_BATTLE:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ARENA_BATTLE, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.ARENA_GET_TOP_POINTS:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ARENA_GET_TOP_POINTS, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.ARENA_RANK_LIST:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ARENA_RANK_LIST, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.ARENA_CHALLENGE:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ARENA_CHALLENGE, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.ARENA_RANK_UP:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ARENA_RANK_UP, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.ARENA_SWEEP:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ARENA_SWEEP, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.ARENA_SWEEP_INFO:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ARENA_SWEEP_INFO, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.ARENA_STARTUP:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ARENA_STARTUP, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.ARENA_FLUSH_ENEMY_POINTS:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ARENA_FLUSH_ENEMY_POINTS, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.ARENA_FLUSH_REWARD:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ARENA_FLUSH_REWARD, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.ARENA_FLUSH_DAMAGE:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ARENA_FLUSH_DAMAGE, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.WAR_GET_INFO:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.WAR_GET_INFO, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.WAR_GET_ENEMY:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.WAR_GET_ENEMY, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.WAR_ADD_ENEMY:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.WAR_ADD_ENEMY, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.WAR_RESTART:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.WAR_RESTART, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.WAR_GET_RESURRECT:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.WAR_GET_RESURRECT, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.WAR_REFRESH_ENEMY_HP:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.WAR_REFRESH_ENEMY_HP, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.WAR_REFRESH_ALL_ENEMY_HP:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.WAR_REFRESH_ALL_ENEMY_HP, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.WAR_BATTLE:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.WAR_BATTLE, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.WAR_REWARD:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.WAR_REWARD, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.WAR_GET_LEVEL_REWARD:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.WAR_GET_LEVEL_REWARD, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.WAR_GET_LEVEL_REWARD_INFO:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.WAR_GET_LEVEL_REWARD_INFO, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.WAR_FAST:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.WAR_FAST, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.WAR_FAST_INFO:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.WAR_FAST_INFO, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.WEEK_BOSS_WAR_GET_INFO:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.WEEK_BOSS_WAR_GET_INFO, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.WEEK_BOSS_WAR_GET_ENEMY:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.WEEK_BOSS_WAR_GET_ENEMY, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.WEEK_BOSS_WAR_ADD_ENEMY:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.WEEK_BOSS_WAR_ADD_ENEMY, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.WEEK_BOSS_WAR_GET_RESURRECT:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.WEEK_BOSS_WAR_GET_RESURRECT, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.WEEK_BOSS_WAR_REFRESH_ENEMY_HP:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.WEEK_BOSS_WAR_REFRESH_ENEMY_HP, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.WEEK_BOSS_WAR_REFRESH_ALL_ENEMY_HP:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.WEEK_BOSS_WAR_REFRESH_ALL_ENEMY_HP, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.WEEK_BOSS_WAR_BATTLE:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.WEEK_BOSS_WAR_BATTLE, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.WEEK_BOSS_WAR_REWARD:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.WEEK_BOSS_WAR_REWARD, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.WEEK_BOSS_WAR_GET_LEVEL_REWARD:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.WEEK_BOSS_WAR_GET_LEVEL_REWARD, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.WEEK_BOSS_WAR_GET_LEVEL_REWARD_INFO:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.WEEK_BOSS_WAR_GET_LEVEL_REWARD_INFO, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.WEEK_BOSS_WAR_FAST_INFO:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.WEEK_BOSS_WAR_FAST_INFO, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.WEEK_BOSS_WAR_FAST:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.WEEK_BOSS_WAR_FAST, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.WEEK_BOSS_WAR_RANK_LIST:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.WEEK_BOSS_WAR_RANK_LIST, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.BREAKTHROUGH_BEGIN:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.BREAKTHROUGH_BEGIN, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.BREAKTHROUGH_CHALLENGE:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.BREAKTHROUGH_CHALLENGE, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.BREAKTHROUGH_INFO:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.BREAKTHROUGH_INFO, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.BREAKTHROUGH_FAST_INFO:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.BREAKTHROUGH_FAST_INFO, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.BREAKTHROUGH_FAST:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.BREAKTHROUGH_FAST, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.BREAKTHROUGH_GET_REWARD:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.BREAKTHROUGH_GET_REWARD, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.PRAY_INFO:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PRAY_INFO, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.PRAY_BEGIN:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PRAY_BEGIN, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.PRAY_FINISH:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PRAY_FINISH, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.PRAY_ROLL:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PRAY_ROLL, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.PRAY_CHECK_OUT:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PRAY_CHECK_OUT, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.PRAY_TIMERS:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PRAY_TIMERS, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.PRAY_OPTION:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PRAY_OPTION, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.PRAY_TIME_DESC:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PRAY_TIME_DESC, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.TASK_UPDATE:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TASK_UPDATE, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.TASK_REWARD:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TASK_REWARD, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.TASK_DAYREWARD:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TASK_DAYREWARD, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.TASK_DAYOPT:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TASK_DAYOPT, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.GUIDE_INFO:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GUIDE_INFO, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.GUIDE_OPTION:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GUIDE_OPTION, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.BARRIERS_INFO:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.BARRIERS_INFO, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.BARRIERS_BATTLE:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.BARRIERS_BATTLE, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.BARRIERS_REWARD:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.BARRIERS_REWARD, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.BARRIERS_INCREMENT:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.BARRIERS_INCREMENT, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.BAR_INFO:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.BAR_INFO, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.BAR_BATTLE:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.BAR_BATTLE, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.BAR_REWARD:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.BAR_REWARD, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.BAR_BUY:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.BAR_BUY, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.BAR_BASE_INFO:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.BAR_BASE_INFO, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.BAR_ADV:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.BAR_ADV, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.SHOP_INFO:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.SHOP_INFO, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.SHOP_BUY:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.SHOP_BUY, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.SHOP_MYSTICAL_INFO:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.SHOP_MYSTICAL_INFO, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.SHOP_MYSTICAL_REFRESH:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.SHOP_MYSTICAL_REFRESH, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.SHOP_MYSTICAL_BUY:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.SHOP_MYSTICAL_BUY, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.POWER_RAND:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.POWER_RAND, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.POWER_PRINT:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.POWER_PRINT, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.ENTRANCE_SWEEP:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ENTRANCE_SWEEP, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.WAGONS_INFO:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.WAGONS_INFO, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.WAGONS_START:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.WAGONS_START, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.WAGONS_BATTLE:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.WAGONS_BATTLE, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.WAGONS_ROLL_REWARD:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.WAGONS_ROLL_REWARD, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.WAGONS_DAILY_INFO:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.WAGONS_DAILY_INFO, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.WAGONS_ASSIST_INFO:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.WAGONS_ASSIST_INFO, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.TREASURE_INFO:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TREASURE_INFO, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.TREASURE_JOIN:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TREASURE_JOIN, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.TREASURE_OPEN:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TREASURE_OPEN, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.TREASURE_REWRAD:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TREASURE_REWRAD, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.MONTHCARD_INFO:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.MONTHCARD_INFO, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.MONTHCARD_RECEIVE:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.MONTHCARD_RECEIVE, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.MONTHCARD_BUY_ADD:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.MONTHCARD_BUY_ADD, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.MONTHCARD_JIHUO:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.MONTHCARD_JIHUO, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.PHYSTRENGTH_BATTLE_REWARD:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PHYSTRENGTH_BATTLE_REWARD, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.PHYSTRENGTH_BATTLE_STATE:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PHYSTRENGTH_BATTLE_STATE, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.PHYSTRENGTH_BATTLE_REPEAT:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PHYSTRENGTH_BATTLE_REPEAT, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.PHYSTRENGTH_QUIT:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PHYSTRENGTH_QUIT, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.PHYSTRENGTH_BUY:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.PHYSTRENGTH_BUY, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.ACHIEVE_INFO:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ACHIEVE_INFO, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.ACHIEVE_RECEIVE:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ACHIEVE_RECEIVE, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.FIRST_PAY_REWARD:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.FIRST_PAY_REWARD, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.VIP_INFO:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.VIP_INFO, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.VIP_REWARD:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.VIP_REWARD, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.ACTIVITY_REWARD:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ACTIVITY_REWARD, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.CHARGE_INFO:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CHARGE_INFO, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.CHARGE_REWARD:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CHARGE_REWARD, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.GUILD_REWARD:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GUILD_REWARD, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.CDKEY:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CDKEY, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.ITEM_USE_RESP:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ITEM_USE_RESP, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.SEC_KILL_STATE:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.SEC_KILL_STATE, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.SEC_BUY:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.SEC_BUY, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.RECOVER_CHANGE_MAIL:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.RECOVER_CHANGE_MAIL, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.ACTIVITY_BATTLE_REWARD:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ACTIVITY_BATTLE_REWARD, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.ACTIVITY_BATTLE_STATE:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ACTIVITY_BATTLE_STATE, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.ACTIVITY_BATTLE_REPEAT:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ACTIVITY_BATTLE_REPEAT, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.ACTIVITY_BATTLE_QUIT:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ACTIVITY_BATTLE_QUIT, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.ACTIVITY_TIMETABLE:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ACTIVITY_TIMETABLE, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.ACTIVITY_BATTLE_LEAVE:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ACTIVITY_BATTLE_LEAVE, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.GAG_GIFT_RESP:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GAG_GIFT_RESP, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.GENECHU_BEGIN:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GENECHU_BEGIN, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.GENECHU_INFO:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GENECHU_INFO, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.GENECHU_UPGRADE:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GENECHU_UPGRADE, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.GENECHU_BREAK:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GENECHU_BREAK, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.GENECHU_ENDOWMENT:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GENECHU_ENDOWMENT, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.GENECHU_ENDOWMENT_RECORD:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GENECHU_ENDOWMENT_RECORD, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.GENECHU_CHANGE:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GENECHU_CHANGE, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.SIGN_INFO:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.SIGN_INFO, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.SIGN_SING:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.SIGN_SING, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.SIGN_REWARD:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.SIGN_REWARD, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.TOWER_INFO:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TOWER_INFO, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.TOWER_BATTLE:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TOWER_BATTLE, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.TOWER_REWARD:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TOWER_REWARD, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.TOWER_POINT_REWARD:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TOWER_POINT_REWARD, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.TOWER_SWEEP:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TOWER_SWEEP, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.TOWER_SWEEP_REWARD:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TOWER_SWEEP_REWARD, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.TOWER_SWEEP_CANCEL:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.TOWER_SWEEP_CANCEL, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.MAIL_LIST:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.MAIL_LIST, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.MAIL_READ:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.MAIL_READ, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.MAIL_ROLL:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.MAIL_ROLL, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.MAIL_ROLL_REWARD:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.MAIL_ROLL_REWARD, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.INFO_SCENE:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.INFO_SCENE, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.INFO_BATTLE:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.INFO_BATTLE, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.INFO_ANNOUNCE:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.INFO_ANNOUNCE, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.INFO_EVENT:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.INFO_EVENT, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.INFO_TIPS:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.INFO_TIPS, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.INFO_CHAT:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.INFO_CHAT, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.INFO_ENCOURAGE:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.INFO_ENCOURAGE, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.ANDROID_PAYINFO:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ANDROID_PAYINFO, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.APPLE_PAYINFO:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.APPLE_PAYINFO, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_ROLL:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_ROLL, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_REWARD:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_REWARD, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.ACCOUNT_REGISTER:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ACCOUNT_REGISTER, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.ACCOUNT_LOGIN:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ACCOUNT_LOGIN, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.ACCOUNT_LOGOUT:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ACCOUNT_LOGOUT, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.GUILD_CREATE:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GUILD_CREATE, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.GUILD_INFO:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GUILD_INFO, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.GUILD_LIST:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GUILD_LIST, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.GUILD_APPLY:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GUILD_APPLY, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.GUILD_APPLY_LIST:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GUILD_APPLY_LIST, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.GUILD_ACCEPT:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GUILD_ACCEPT, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.GUILD_REJECT:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GUILD_REJECT, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.GUILD_QUIT:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GUILD_QUIT, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.GUILD_KICK:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GUILD_KICK, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.GUILD_APPOINT:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GUILD_APPOINT, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.GUILD_DISMISS:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GUILD_DISMISS, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.GUILD_NOTICE:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GUILD_NOTICE, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.GUILD_DONATE:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GUILD_DONATE, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.GUILD_MEMBERS:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GUILD_MEMBERS, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.GUILD_SEARCH:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GUILD_SEARCH, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.GUILD_LOG:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GUILD_LOG, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.GUILD_SHOP_INFO:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GUILD_SHOP_INFO, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.GUILD_SHOP_BUY:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GUILD_SHOP_BUY, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.GUILD_BOSS_INFO:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GUILD_BOSS_INFO, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.GUILD_BOSS_BATTLE:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GUILD_BOSS_BATTLE, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.GUILD_BOSS_REWARD:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GUILD_BOSS_REWARD, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.GUILD_RANK_LIST:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GUILD_RANK_LIST, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.GUILD_CHANGE_NAME:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GUILD_CHANGE_NAME, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.GUILD_CHANGE_ICON:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GUILD_CHANGE_ICON, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.GUILD_SIGN:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GUILD_SIGN, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_ADD:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.FRIEND_ADD, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_DELETE:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.FRIEND_DELETE, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_APPLY_LIST:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.FRIEND_APPLY_LIST, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_ACCEPT:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.FRIEND_ACCEPT, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_REJECT:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.FRIEND_REJECT, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_GIVE_ENERGY:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.FRIEND_GIVE_ENERGY, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_GET_ENERGY:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.FRIEND_GET_ENERGY, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.RANK_LIST:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.RANK_LIST, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.RANK_REWARD:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.RANK_REWARD, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.CHAT_SEND:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CHAT_SEND, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.CHAT_HISTORY:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.CHAT_HISTORY, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.NOTICE_LIST:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.NOTICE_LIST, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.SEVEN_DAY_INFO:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.SEVEN_DAY_INFO, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.SEVEN_DAY_REWARD:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.SEVEN_DAY_REWARD, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.LEVEL_GIFT_INFO:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LEVEL_GIFT_INFO, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.LEVEL_GIFT_REWARD:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.LEVEL_GIFT_REWARD, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.ONLINE_REWARD_INFO:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ONLINE_REWARD_INFO, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.ONLINE_REWARD:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.ONLINE_REWARD, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.GM_COMMAND:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.GM_COMMAND, writer);
        			break;
            	        case global::com.tortemex.game.protocol.game.UGHeader.SERVER_TIME:
        			ProtoWriter.WriteInt32((int)global::com.tortemex.game.protocol.game.UGHeader.SERVER_TIME, writer);
        			break;
            	        default:
            	        	// Any value not matched above, such as an undefined integer cast to
            	        	// UGHeader, is rejected here instead of being written.
            	        	ProtoWriter.ThrowEnumException(writer, __enumValue);
            	        	break;
            }
        } // end if default
        
        // obj.hero_id
        var __value = obj.hero_id;
        // A hero_id of 0 is never written, so a reader sees 0 for both "absent" and "zero".
        if(__value != default(int))
        {
            // SignedVariant means zigzag encoding, so small negative ids stay short. For example,
            // -1 becomes 1 and 1 becomes 2, one byte each. 300 becomes 600, which takes two bytes.
            ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
            ProtoWriter.WriteInt32(__value, writer);
        }
        // obj.rid
        List<long> __to_list_1 = obj.rid;
        // A null rid list writes nothing, the same output as an empty list. A reader cannot tell
        // the two apart.
        if(__to_list_1 != null)
        {
            // The List struct enumerator walks the list without allocating. If the list is changed
            // during the write, MoveNext throws InvalidOperationException.
            List<long >.Enumerator __val_enum_2 = __to_list_1.GetEnumerator();
                while(__val_enum_2.MoveNext())
                {
                    long __val_2 = __val_enum_2.Current;
                    // Each rid element gets its own field-3 header, so the list is not packed.
                    // Element order is kept. Duplicates are written as they stand. Each value is
                    // zigzag encoded: for example, 5 becomes 10, so it takes one byte after the
                    // header.
                    ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
                    ProtoWriter.WriteInt64(__val_2, writer);
                    
                }
        }
        
        // obj.idx
        List<int> __to_list_3 = obj.idx;
        // A null idx list writes nothing, the same as an empty list. rid and idx are written
        // independently. Nothing here checks that they have equal length or pairs them by
        // position.
        if(__to_list_3 != null)
        {
            // The same struct-enumerator rule applies as for rid: changing idx during the write
            // throws.
            List<int >.Enumerator __val_enum_4 = __to_list_3.GetEnumerator();
                while(__val_enum_4.MoveNext())
                {
                    int __val_4 = __val_enum_4.Current;
                    // Field-4 elements are unpacked and zigzag encoded, like rid, but as 32-bit
                    // values. For example, -3 becomes 5.
                    ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, writer);
                    ProtoWriter.WriteInt32(__val_4, writer);
                    
                }
        }
        

        // Unknown fields kept on obj from an earlier read are appended after the known fields, so
        // they survive a read-write round trip.
        ProtoWriter.AppendExtensionData(obj, writer);
        
        }
}
