/*
 * After the base panel setup, this gathers four attribute tables for a summon and passes them to
 * the detail widget. Each table starts as a fresh dictionary from NewAttributeDic and is filled by
 * reference. The maximum growth table comes from the guardian force config entry that is looked up
 * by the summon's level.
 */
using UnityEngine;
using com.tortemex.game.protocol;
using System.Collections.Generic;
using com.tortemex.game.protocol.game;

public class GFAttPanel : GFBasePanel
{
    public MobileArmyDetail detail;
    public override void setup(Summon summon, DelegateWithIntParam gfOpDelegate = null)
    {
        base.setup(summon, gfOpDelegate);

        Dictionary<AttributeType, float> baseAtt = ClientEnumCollectionOp.NewAttributeDic();
        Dictionary<AttributeType, float> curAtt = ClientEnumCollectionOp.NewAttributeDic();
        Dictionary<AttributeType, float> curGrowAtt = ClientEnumCollectionOp.NewAttributeDic();
        Dictionary<AttributeType, float> maxGrowAtt = ClientEnumCollectionOp.NewAttributeDic();
        Util.KAStorage.getSummonBaseAttributes(summon, ref baseAtt);
        Util.KAStorage.getSummonBaseAttributes(summon,ref curAtt);
        Util.KAStorage.getSummonGrothAtt(summon, ref curGrowAtt);

        GuardianForceConf.GFMaxGrowthInfo gfMaxGrowthInfo = ConfMan.ins.GuardianForceConf.getMaxGrowthInfo(summon.level);
        ConfMan.ins.GuardianForceConf.getMaxGrowthAtt(ref maxGrowAtt, gfMaxGrowthInfo);

        // detail must be assigned before setup runs, because it is used here without a null check.
        detail.setup(baseAtt, curAtt, curGrowAtt, maxGrowAtt);
    }
}
