namespace com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Fills a Dia10LotteryRequest from a protobuf stream and returns it. If instance is null, a new
  /// one is created, so the result is never null, even when the stream holds no fields at all. Only
  /// field 1 is decoded; every other field number is kept as extension data on the instance.
  /// </summary>
  private static Dia10LotteryRequest Read(Dia10LotteryRequest instance, ProtoBuf.ProtoReader source)
  {
    // Holds the last header decoded. When field 1 occurs more than once, each occurrence
    // overwrites the previous one on the instance, so the last value on the wire wins.
    UGHeader fieldValue = default (UGHeader);
    int num;
    // ReadFieldHeader returns zero at the end of the message or sub-message, which ends the loop.
    // Any positive number is a field number whose payload must be read or skipped before the next
    // header.
    while ((num = source.ReadFieldHeader()) > 0)
    {
      // Any field other than 1 is not understood here. It is neither dropped nor treated as an
      // error.
      if (num != 1)
      {
        // The instance has to exist before extension data can be attached to it, so it is created
        // lazily when the first field arrives.
        if (instance == null)
        {
          // NoteObject registers the new object with the reader so that reference tracking sees it
          // before its contents are read. Creating and noting it in one expression keeps those two
          // steps together.
          ProtoBuf.ProtoReader.NoteObject(instance = new Dia10LotteryRequest(), source);
        }
        // Copies the raw bytes of the unknown field into the instance's extension store. This
        // consumes the field's payload, so the loop stays aligned with the next header. It also
        // keeps the field so it can be written out again.
        source.AppendExtensionData(instance);
      }
      else
      {
        // Same lazy creation as the unknown-field branch. Whichever branch sees the first field
        // creates the instance, and the other branch then reuses it.
        if (instance == null)
        {
          ProtoBuf.ProtoReader.NoteObject(instance = new Dia10LotteryRequest(), source);
        }
        // Local alias for the instance. The switch below assigns only to fieldValue, and the alias
        // receives the result once after the switch.
        Dia10LotteryRequest lotteryRequest = instance;
        // The header travels as a plain varint int32. Its number is mapped to a UGHeader member
        // explicitly rather than cast, so only the numbers listed below are accepted.
        int value = source.ReadInt32();
        // Each case pairs one wire number with one UGHeader member. Adding, renumbering or
        // removing a header means editing this table. A number missing from it fails at the
        // default case instead of producing an undefined enum value. The numbers are grouped in
        // blocks by hundreds, for example 101 to 111, 1201 to 1212, and 5001 to 5109. The blocks
        // have gaps, such as 1205, 2153 and 5023, which are absent and therefore rejected.
        switch (value)
        {
          case 101:
            fieldValue = UGHeader.Request_HP_Get;
            break;
          case 102:
            fieldValue = UGHeader.Request_HP_Add;
            break;
          case 103:
            fieldValue = UGHeader.Request_HP_Used;
            break;
          case 104:
            fieldValue = UGHeader.Request_Coins_Get;
            break;
          case 105:
            fieldValue = UGHeader.Request_Coins_Add;
            break;
          case 106:
            fieldValue = UGHeader.Request_Coins_Used;
            break;
          case 107:
            fieldValue = UGHeader.Request_Role_Status_Changed;
            break;
          case 108:
            fieldValue = UGHeader.Request_HP_Regen;
            break;
          case 109:
            fieldValue = UGHeader.Request_Coins_Change;
            break;
          case 110:
            fieldValue = UGHeader.Request_HP_Update;
            break;
          case 111:
            fieldValue = UGHeader.Request_Coins_Update;
            break;
          case 201:
            fieldValue = UGHeader.Request_Items_Get;
            break;
          case 202:
            fieldValue = UGHeader.Request_Item_Use;
            break;
          case 301:
            fieldValue = UGHeader.Request_Challenge_Change_Heroes;
            break;
          case 302:
            fieldValue = UGHeader.Request_Challenge_Change_Monsters;
            break;
          case 303:
            fieldValue = UGHeader.Request_Challenge_Arrange_Heroes_Monsters;
            break;
          case 1001:
            fieldValue = UGHeader.Request_Login_Guest;
            break;
          case 1002:
            fieldValue = UGHeader.Request_Login_Bind_Account;
            break;
          case 1003:
            fieldValue = UGHeader.Request_Login_Unbind_Account;
            break;
          case 1004:
            fieldValue = UGHeader.Request_Login_Player_Info;
            break;
          case 1005:
            fieldValue = UGHeader.Request_Login_Player_Info_Update;
            break;
          case 1101:
            fieldValue = UGHeader.Request_Dungeon_Mine_Sweep_Into;
            break;
          case 1102:
            fieldValue = UGHeader.Request_Dungeon_AssaultMonster_Into;
            break;
          case 1103:
            fieldValue = UGHeader.Request_Dungeon_Mine_Sweep_Search;
            break;
          case 1104:
            fieldValue = UGHeader.Request_Dungeon_AssaultMonster_Search;
            break;
          case 1105:
            fieldValue = UGHeader.Request_Dungeon_AssaultMonster_EnemiesStatus;
            break;
          case 1201:
            fieldValue = UGHeader.Request_Race_Select_Animal;
            break;
          case 1202:
            fieldValue = UGHeader.Request_Race_Bet;
            break;
          case 1203:
            fieldValue = UGHeader.Request_Race_Get_Record;
            break;
          case 1204:
            // From 1204 on, some members in this block have no Request_ prefix, such as the Race_
            // status, result and betting members. These are still accepted in this field exactly
            // like request headers.
            fieldValue = UGHeader.Race_Animals_Status;
            break;
          case 1206:
            fieldValue = UGHeader.Race_Start_Anim;
            break;
          case 1207:
            fieldValue = UGHeader.Race_Ending;
            break;
          case 1208:
            fieldValue = UGHeader.Race_Select_Animal;
            break;
          case 1209:
            fieldValue = UGHeader.Race_Result;
            break;
          case 1210:
            fieldValue = UGHeader.Race_Stop_Bet;
            break;
          case 1211:
            fieldValue = UGHeader.Race_Start_Bet_Count_Down;
            break;
          case 1212:
            fieldValue = UGHeader.Race_Start_Bet;
            break;
          case 1301:
            fieldValue = UGHeader.Request_Lottery;
            break;
          case 1302:
            fieldValue = UGHeader.Request_Lottery_Tabs;
            break;
          case 1303:
            fieldValue = UGHeader.Request_Lottery_Get_Record;
            break;
          case 1401:
            fieldValue = UGHeader.Request_Lucky_Star_Get_Config;
            break;
          case 1402:
            fieldValue = UGHeader.Request_Lucky_Star_Play;
            break;
          case 1403:
            fieldValue = UGHeader.Request_Lucky_Star_Get_Record;
            break;
          case 1501:
            fieldValue = UGHeader.Request_Dia10_Get_Config;
            break;
          case 1502:
            fieldValue = UGHeader.Request_Dia10_Get_Follow;
            break;
          case 1503:
            fieldValue = UGHeader.Request_Dia10_Follow;
            break;
          case 1504:
            fieldValue = UGHeader.Request_Dia10_Show;
            break;
          case 1505:
            fieldValue = UGHeader.Request_Dia10_Open;
            break;
          case 1506:
            fieldValue = UGHeader.Request_Dia10_Check_Reward;
            break;
          case 1507:
            fieldValue = UGHeader.Request_Dia10_Get_Prop;
            break;
          case 1601:
            fieldValue = UGHeader.Request_Pay_Get_Config;
            break;
          case 1602:
            fieldValue = UGHeader.Request_Pay_Create_Order;
            break;
          case 1603:
            fieldValue = UGHeader.Request_Pay_Get_OrderList;
            break;
          case 1604:
            // Pay_Status_Notice sits among the pay requests and is accepted here like any other
            // member.
            fieldValue = UGHeader.Pay_Status_Notice;
            break;
          case 1605:
            fieldValue = UGHeader.Request_Pay_Cancel_OrderList;
            break;
          case 1606:
            fieldValue = UGHeader.Request_Pay_FakerVerifyStatus;
            break;
          case 1607:
            fieldValue = UGHeader.Request_Pay_FakerVerifyNotify;
            break;
          case 1608:
            fieldValue = UGHeader.Request_Pay_GetSoulFireOfGetCoins;
            break;
          case 1609:
            fieldValue = UGHeader.Request_Pay_GetSoulFire;
            break;
          case 1610:
            fieldValue = UGHeader.Request_Pay_ClearSoulFire;
            break;
          case 1611:
            fieldValue = UGHeader.Request_Pay_ClearFaker;
            break;
          case 1612:
            fieldValue = UGHeader.Request_Pay_GetCacheCoins;
            break;
          case 1613:
            fieldValue = UGHeader.Request_Pay_GetCacheCoinsLog;
            break;
          case 1614:
            fieldValue = UGHeader.Request_Pay_AddCoinsForTest;
            break;
          case 1701:
            fieldValue = UGHeader.Request_Gift_Code_Check;
            break;
          case 1702:
            fieldValue = UGHeader.Request_Gift_Code_Take;
            break;
          case 1703:
            fieldValue = UGHeader.Request_Gift_Code_Create;
            break;
          case 1704:
            fieldValue = UGHeader.Request_Gift_Code_Exchange;
            break;
          case 1705:
            // Response_Gift_Code_Share is a response-named member, yet it is valid in this request
            // field as long as its number matches.
            fieldValue = UGHeader.Response_Gift_Code_Share;
            break;
          case 1801:
            fieldValue = UGHeader.Request_Task_Complete;
            break;
          case 1802:
            fieldValue = UGHeader.Request_Task_Reward;
            break;
          case 1901:
            fieldValue = UGHeader.Request_Chat_Enter;
            break;
          case 1951:
            fieldValue = UGHeader.Request_WorldBoss_Status;
            break;
          case 1952:
            fieldValue = UGHeader.Request_WorldBoss_Attack;
            break;
          case 1953:
            fieldValue = UGHeader.Request_WorldBoss_Ranking;
            break;
          case 1954:
            fieldValue = UGHeader.Request_WorldBoss_Reward;
            break;
          case 1955:
            fieldValue = UGHeader.Request_WorldBoss_Revive;
            break;
          case 1956:
            fieldValue = UGHeader.Request_WorldBoss_Inspire;
            break;
          case 2001:
            fieldValue = UGHeader.Request_Arena_Get_Config;
            break;
          case 2002:
            fieldValue = UGHeader.Request_Arena_Challenge;
            break;
          case 2003:
            fieldValue = UGHeader.Request_Arena_Buy_Chance;
            break;
          case 2004:
            fieldValue = UGHeader.Request_Arena_Ranking;
            break;
          case 2005:
            fieldValue = UGHeader.Request_Arena_Ranking_Former;
            break;
          case 2006:
            fieldValue = UGHeader.Request_Arena_Reward_Week;
            break;
          case 2007:
            fieldValue = UGHeader.Request_Arena_Get_Challenge_Log;
            break;
          case 2008:
            fieldValue = UGHeader.Request_Arena_Super_Challenge;
            break;
          case 2009:
            fieldValue = UGHeader.Request_Arena_Super_Phase_Result;
            break;
          case 2010:
            fieldValue = UGHeader.Request_Arena_Super_Ranking;
            break;
          case 2051:
            fieldValue = UGHeader.Request_Arena_Day_Mystery_Get;
            break;
          case 2052:
            fieldValue = UGHeader.Request_Arena_Day_Mystery_Ranking;
            break;
          case 2061:
            fieldValue = UGHeader.Request_Arena_Day_Gift_Get;
            break;
          case 2062:
            fieldValue = UGHeader.Request_Arena_Day_Gift_Detail;
            break;
          case 2063:
            fieldValue = UGHeader.Request_Arena_Day_Gift_Send;
            break;
          case 2101:
            fieldValue = UGHeader.Request_Village_Get_Invested;
            break;
          case 2102:
            fieldValue = UGHeader.Request_Village_Investment;
            break;
          case 2151:
            fieldValue = UGHeader.Request_Miner_Init;
            break;
          case 2152:
            fieldValue = UGHeader.Request_Miner_Check;
            break;
          case 2154:
            fieldValue = UGHeader.Request_Miner_Forward;
            break;
          case 2155:
            fieldValue = UGHeader.Request_Miner_Unlock_Lengthen_Ladder;
            break;
          case 2201:
            fieldValue = UGHeader.Request_Summon_Init;
            break;
          case 2202:
            fieldValue = UGHeader.Request_Summon_Start;
            break;
          case 2203:
            fieldValue = UGHeader.Request_Summon_child;
            break;
          case 2204:
            fieldValue = UGHeader.Request_Summon_Get_History;
            break;
          case 2205:
            fieldValue = UGHeader.Request_Summon_Get_Poll_Heroes;
            break;
          case 2206:
            fieldValue = UGHeader.Request_Summon_Add_Heart_Value;
            break;
          case 2301:
            fieldValue = UGHeader.Request_Transaction_Init;
            break;
          case 2302:
            fieldValue = UGHeader.Request_Transaction_Get_Week_Exchanged_Count;
            break;
          case 2303:
            fieldValue = UGHeader.Request_Transaction_Exchange;
            break;
          case 2304:
            fieldValue = UGHeader.Request_Transaction_Refresh;
            break;
          case 2305:
            fieldValue = UGHeader.Request_Transaction_Refresh_Lock;
            break;
          case 2306:
            fieldValue = UGHeader.Request_Transaction_Skip_Role;
            break;
          case 2307:
            fieldValue = UGHeader.Request_Transaction_Exploration_Start;
            break;
          case 2308:
            fieldValue = UGHeader.Request_Transaction_Exploration_Stop;
            break;
          case 2351:
            fieldValue = UGHeader.Request_Transaction_IntegralLottery_Init;
            break;
          case 2401:
            fieldValue = UGHeader.Request_Sign_Init;
            break;
          case 2402:
            fieldValue = UGHeader.Request_Sign_Today;
            break;
          case 2403:
            fieldValue = UGHeader.Request_Sign_Cycle;
            break;
          case 2404:
            fieldValue = UGHeader.Request_Sign_Get_Cycle_Gift;
            break;
          case 2405:
            fieldValue = UGHeader.Request_Sign_King_Init;
            break;
          case 2406:
            fieldValue = UGHeader.Request_Sign_King_Today;
            break;
          case 2407:
            fieldValue = UGHeader.Request_Sign_King_Cycle;
            break;
          case 2501:
            fieldValue = UGHeader.Request_Mail_Get;
            break;
          case 2502:
            fieldValue = UGHeader.Request_Mail_Read;
            break;
          case 2503:
            fieldValue = UGHeader.Request_Mail_Take;
            break;
          case 2504:
            fieldValue = UGHeader.Request_Mail_Delete;
            break;
          case 2505:
            fieldValue = UGHeader.Request_Mail_Send;
            break;
          case 2506:
            fieldValue = UGHeader.Request_Mail_NumberOfUnread;
            break;
          case 2507:
            fieldValue = UGHeader.Request_Mail_SendMax;
            break;
          case 2508:
            // Push_Email_Send is also accepted here, despite its push-style name.
            fieldValue = UGHeader.Push_Email_Send;
            break;
          case 2509:
            fieldValue = UGHeader.Request_Punish_Status;
            break;
          case 2510:
            fieldValue = UGHeader.Request_Punish_Start;
            break;
          case 2511:
            fieldValue = UGHeader.Request_Punish_Stop;
            break;
          case 2512:
            fieldValue = UGHeader.Request_Punish_Lose;
            break;
          case 2513:
            fieldValue = UGHeader.Request_Punish_Results;
            break;
          case 2514:
            fieldValue = UGHeader.Request_Punish_Find_Back;
            break;
          case 2515:
            fieldValue = UGHeader.Request_Punish_Skip;
            break;
          case 2516:
            fieldValue = UGHeader.Request_Punish_RoleList;
            break;
          case 2517:
            fieldValue = UGHeader.Request_Punish_LevelUp;
            break;
          case 2518:
            fieldValue = UGHeader.Request_Punish_SetReady;
            break;
          case 2519:
            fieldValue = UGHeader.Request_Punish_Recapture;
            break;
          case 2520:
            fieldValue = UGHeader.Request_Punish_RoleChange;
            break;
          case 2521:
            fieldValue = UGHeader.Request_Punish_MonsterList;
            break;
          case 2522:
            fieldValue = UGHeader.Request_Punish_MonsterSure;
            break;
          case 2523:
            fieldValue = UGHeader.Request_Punish_MonsterChange;
            break;
          case 2524:
            fieldValue = UGHeader.Request_Punish_UseProp;
            break;
          case 2525:
            fieldValue = UGHeader.Request_Punish_Tower_State;
            break;
          case 2526:
            fieldValue = UGHeader.Request_Punish_Tower_Open_Card;
            break;
          case 2527:
            fieldValue = UGHeader.Request_Punish_Tower_Meet_NextFloor;
            break;
          case 2528:
            fieldValue = UGHeader.Request_Punish_Tower_Fail_Result;
            break;
          case 2701:
            fieldValue = UGHeader.Request_Item_Compose_Price;
            break;
          case 2702:
            fieldValue = UGHeader.Request_Item_Compose;
            break;
          case 2703:
            fieldValue = UGHeader.Request_Item_Compose_Stop;
            break;
          case 2751:
            fieldValue = UGHeader.Request_Adventure_Start_Battle;
            break;
          case 2752:
            fieldValue = UGHeader.Request_Adventure_Select_Card;
            break;
          case 2753:
            fieldValue = UGHeader.Request_Adventure_Use_Card;
            break;
          case 2754:
            fieldValue = UGHeader.Request_Adventure_Skip_Round;
            break;
          case 2755:
            fieldValue = UGHeader.Request_Adventure_Close_Battle_Record;
            break;
          case 2801:
            fieldValue = UGHeader.Request_Secret_Area_Get_Map;
            break;
          case 2802:
            fieldValue = UGHeader.Request_Secret_Area_Travel;
            break;
          case 2803:
            fieldValue = UGHeader.Request_Secret_Area_Select_Path;
            break;
          case 2804:
            fieldValue = UGHeader.Request_Secret_Area_Stop;
            break;
          case 2805:
            fieldValue = UGHeader.Request_Secret_Area_Build_Mystery;
            break;
          case 2806:
            fieldValue = UGHeader.Request_Secret_Area_Init_Quality_Score;
            break;
          case 2807:
            fieldValue = UGHeader.Request_Secret_Area_Lvlup;
            break;
          case 2808:
            fieldValue = UGHeader.Request_Secret_Area_Mystery_Get;
            break;
          case 2809:
            fieldValue = UGHeader.Request_Secret_Area_Hero_Change;
            break;
          case 2851:
            fieldValue = UGHeader.Request_Secret_Area_Plot_Random_Event;
            break;
          case 2852:
            fieldValue = UGHeader.Request_Secret_Area_Plot_Battle_Result;
            break;
          case 2853:
            fieldValue = UGHeader.Request_Secret_Area_Plot_Choose_Option;
            break;
          case 2854:
            fieldValue = UGHeader.Request_Secret_Area_Plot_Enemy_Data;
            break;
          case 2855:
            fieldValue = UGHeader.Request_Secret_Area_Plot_Binggo_Process;
            break;
          case 2951:
            fieldValue = UGHeader.Request_Fire_Theft_Init;
            break;
          case 2952:
            fieldValue = UGHeader.Request_Fire_Theft_Build;
            break;
          case 2953:
            fieldValue = UGHeader.Request_Fire_Theft_Seize;
            break;
          case 3001:
            fieldValue = UGHeader.Request_Coin_Build;
            break;
          case 3002:
            fieldValue = UGHeader.Request_Coin_Building_Stop;
            break;
          case 3003:
            fieldValue = UGHeader.Request_Coin_Building_Result;
            break;
          case 3004:
            fieldValue = UGHeader.Request_Third_Coin_Get_Reward;
            break;
          case 3005:
            fieldValue = UGHeader.Request_Third_Coin_Fight;
            break;
          case 3006:
            fieldValue = UGHeader.Request_Third_Coin_Get_All_Branches;
            break;
          case 3007:
            fieldValue = UGHeader.Request_Third_Coin_Get_Coins;
            break;
          case 3301:
            fieldValue = UGHeader.Request_Challenge_Advanced_Enter;
            break;
          case 3302:
            fieldValue = UGHeader.Request_Challenge_Advanced_Start;
            break;
          case 3303:
            fieldValue = UGHeader.Request_Challenge_Advanced_Tab_Exit;
            break;
          case 3304:
            fieldValue = UGHeader.Request_Challenge_Advanced_Adventure_Choose;
            break;
          case 3305:
            fieldValue = UGHeader.Request_Challenge_Advanced_Card_Swap;
            break;
          case 3351:
            fieldValue = UGHeader.Request_New_Star_Box;
            break;
          case 3352:
            fieldValue = UGHeader.Request_New_Star_Box_Progress;
            break;
          case 3353:
            fieldValue = UGHeader.Request_New_Star_Box_Open;
            break;
          case 3354:
            fieldValue = UGHeader.Request_Challenge_Advanced_level_Status;
            break;
          case 3355:
            fieldValue = UGHeader.Request_Challenge_Advanced_Tab_Monster_Change;
            break;
          case 3356:
            fieldValue = UGHeader.Request_Challenge_Advanced_Tab_Hero_Change;
            break;
          case 3357:
            fieldValue = UGHeader.Request_Challenge_Advanced_Tab_UpStar;
            break;
          case 5001:
            fieldValue = UGHeader.Request_Luck_Start_Battle;
            break;
          case 5002:
            fieldValue = UGHeader.Request_Luck_Choose_Option;
            break;
          case 5003:
            fieldValue = UGHeader.Request_Luck_Stop_Battle;
            break;
          case 5004:
            fieldValue = UGHeader.Request_Luck_Choose_Magic_Card;
            break;
          case 5005:
            fieldValue = UGHeader.Request_Luck_Assign_Magic_Card_Attribute;
            break;
          case 5006:
            fieldValue = UGHeader.Request_Luck_AutoNextBattle;
            break;
          case 5007:
            fieldValue = UGHeader.Request_Luck_Use_Magic_card;
            break;
          case 5008:
            fieldValue = UGHeader.Request_Luck_Choose_Role;
            break;
          case 5009:
            fieldValue = UGHeader.Request_Luck_Download_Magic_Cards;
            break;
          case 5010:
            fieldValue = UGHeader.Request_Luck_Get_History_Infos;
            break;
          case 5011:
            fieldValue = UGHeader.Request_Luck_Get_Role_History_Infos;
            break;
          case 5012:
            fieldValue = UGHeader.Request_Luck_Get_Gameing_History_Infos;
            break;
          case 5013:
            fieldValue = UGHeader.Request_Luck_Result_Battle;
            break;
          case 5014:
            fieldValue = UGHeader.Request_Luck_Choose_Box;
            break;
          case 5015:
            fieldValue = UGHeader.Request_Luck_End_Battle;
            break;
          case 5016:
            fieldValue = UGHeader.Request_Luck_GameType_Result;
            break;
          case 5017:
            fieldValue = UGHeader.Request_Luck_UseSceneMagicCard;
            break;
          case 5018:
            fieldValue = UGHeader.Request_Luck_Choose_Team_Flag;
            break;
          case 5019:
            fieldValue = UGHeader.Request_Luck_Choose_Battle_Prop;
            break;
          case 5020:
            fieldValue = UGHeader.Request_Luck_History_Battle_Images;
            break;
          case 5021:
            fieldValue = UGHeader.Request_Luck_Enter_Next_Battle;
            break;
          case 5022:
            fieldValue = UGHeader.Request_Luck_Show_Magic_Card_Max_Score;
            break;
          case 5024:
            fieldValue = UGHeader.Request_Luck_Search_Find_Back;
            break;
          case 5025:
            fieldValue = UGHeader.Request_Luck_Refresh_Boxes;
            break;
          case 5026:
            fieldValue = UGHeader.Request_Luck_Player_Use_Attribute_Points;
            break;
          case 5027:
            fieldValue = UGHeader.Request_Luck_Certificate;
            break;
          case 5028:
            fieldValue = UGHeader.Request_Luck_Guess_Good;
            break;
          case 5029:
            fieldValue = UGHeader.Request_Luck_Move_Food;
            break;
          case 5030:
            fieldValue = UGHeader.Request_Luck_Battle_Start_Countdown;
            break;
          case 5031:
            fieldValue = UGHeader.Request_Luck_Show_Home_Magic_Cards_List;
            break;
          case 5032:
            fieldValue = UGHeader.Request_Luck_Start_Battle_Rest_A_While;
            break;
          case 5033:
            fieldValue = UGHeader.Request_Luck_Exchange_Role_List;
            break;
          case 5034:
            fieldValue = UGHeader.Request_Luck_Exchange_Role;
            break;
          case 5035:
            fieldValue = UGHeader.Request_Luck_Buy_Level_From_Mall;
            break;
          case 5036:
            fieldValue = UGHeader.Request_Luck_Submit_Magic_Cards_To_Upgrade;
            break;
          case 5037:
            fieldValue = UGHeader.Request_Demon_Active;
            break;
          case 5038:
            fieldValue = UGHeader.Request_Demon_Give_Status;
            break;
          case 5039:
            fieldValue = UGHeader.Request_Demon_Expedition_Start;
            break;
          case 5040:
            fieldValue = UGHeader.Request_Demon_Expedition_End;
            break;
          case 5041:
            fieldValue = UGHeader.Request_Demon_Expedition_Get_Items;
            break;
          case 5042:
            fieldValue = UGHeader.Request_Demon_Expedition_Use_Magic_Card;
            break;
          case 5043:
            fieldValue = UGHeader.Request_Demon_Expedition_Occupy_Maze;
            break;
          case 5044:
            fieldValue = UGHeader.Request_Demon_Expedition_Start_Battle;
            break;
          case 5045:
            fieldValue = UGHeader.Request_Demon_Expedition_Result_Event;
            break;
          case 5046:
            fieldValue = UGHeader.Request_Demon_Expedition_Add_Maze_Life;
            break;
          case 5047:
            fieldValue = UGHeader.Request_Demon_Expedition_Archive;
            break;
          case 5048:
            fieldValue = UGHeader.Request_Demon_Expeditions;
            break;
          case 5049:
            fieldValue = UGHeader.Request_Demon_Expedition_Roles;
            break;
          case 5050:
            fieldValue = UGHeader.Request_Demon_Expedition_Level_Ups;
            break;
          case 5051:
            fieldValue = UGHeader.Request_Demon_Expedition_Bottles;
            break;
          case 5052:
            fieldValue = UGHeader.Request_Demon_Expedition_Add_Roles;
            break;
          case 5053:
            fieldValue = UGHeader.Request_Demon_Expedition_Fire_Back;
            break;
          case 5054:
            fieldValue = UGHeader.Request_Demon_Expedition_Fire_One_Key_Back;
            break;
          case 5055:
            fieldValue = UGHeader.Request_Demon_Expedition_Log;
            break;
          case 5056:
            fieldValue = UGHeader.Request_Demon_Expedition_Ranking;
            break;
          case 5057:
            fieldValue = UGHeader.Request_Demon_Expedition_Ranking_Info;
            break;
          case 5058:
            fieldValue = UGHeader.Request_Demon_Expedition_Meet_Role;
            break;
          case 5059:
            fieldValue = UGHeader.Request_Demon_Expedition_Reward;
            break;
          case 5060:
            fieldValue = UGHeader.Request_Demon_Expedition_Switch_Auto;
            break;
          // 5100 follows 5060 directly, so the numbers 5061 to 5099 are all rejected.
          case 5100:
            fieldValue = UGHeader.Request_Demon_Banner_Roles;
            break;
          case 5101:
            fieldValue = UGHeader.Request_Demon_Add_Favorite;
            break;
          case 5102:
            fieldValue = UGHeader.Request_Demon_Get_Favorite;
            break;
          case 5103:
            fieldValue = UGHeader.Request_Demon_Remove_Favorite;
            break;
          case 5104:
            fieldValue = UGHeader.Request_Demon_Get_Favorite_ById;
            break;
          case 5105:
            fieldValue = UGHeader.Request_Demon_Ranking_Info;
            break;
          case 5106:
            fieldValue = UGHeader.Request_Demon_Roles;
            break;
          case 5107:
            fieldValue = UGHeader.Request_Demon_Poll;
            break;
          case 5108:
            fieldValue = UGHeader.Request_Demon_Combat;
            break;
          case 5109:
            fieldValue = UGHeader.Request_Demon_Band_Ranking;
            break;
          case 7001:
            fieldValue = UGHeader.Request_Reward_WX_Gift;
            break;
          case 7002:
            fieldValue = UGHeader.Request_Competition_Login;
            break;
          case 7003:
            fieldValue = UGHeader.Request_Competition_Click;
            break;
          case 9001:
            // 9001 stands alone and is the highest number accepted.
            fieldValue = UGHeader.Request_Dia10_Upload_RefreshTime;
            break;
          // Any int32 without a case, including zero and negative values, goes to
          // ThrowEnumException. That call is expected to throw, so decoding stops here. The header
          // on the instance then keeps whatever value a previous field 1 gave it, or its default.
          default:
            source.ThrowEnumException(typeof (UGHeader), value);
            break;
        }
        // The assignment happens once, after the switch, for both matched and unmatched paths. If
        // the default path did not throw, fieldValue would still hold the previous header, or the
        // enum's default.
        lotteryRequest.header = fieldValue;
      }
    }
    // An empty message, or a stream with no fields, never enters the loop body. The instance is
    // created here so callers always receive an object rather than null.
    if (instance == null)
    {
      // Noted the same way as above, so an empty message produces an object that is also
      // registered with the reader.
      ProtoBuf.ProtoReader.NoteObject(instance = new Dia10LotteryRequest(), source);
    }
    // Returns either the caller's instance, updated in place, or the newly created one. A caller
    // that passed an existing object gets back that same reference.
    return instance;
  }
}
