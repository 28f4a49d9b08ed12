/*
 * Data for one row of raid results, built by MobileRaidRewardPanel and shown by
 * MobileRaidAwardItem. The lists start empty so getReward can append to them directly.
 */
using System.Collections.Generic;
using com.tortemex.game.protocol;
using com.conf.game.protocol;
using com.tortemex.game.protocol.game;
using static ItemConf;

public class RaidAwardInfo
{
    public int index;                        //存储具体轮数
    public List<ItemBaseInfo> raidsItems = new List<ItemBaseInfo>(); //用来存储掉落的武将和道具
    public List<int> raidsItemCnts = new List<int>(); //用来存储掉落的武将和道具对应的数量
    public int coins;    //存储可能掉落的铜钱
    public long exps;    //存储可能掉落的经验
}
