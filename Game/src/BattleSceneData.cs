/*
 * Holds the per-battle data a battle scene reads: scene, weather, stage and union-dungeon info,
 * both teams' heroes, rewards, replay actions and the enter, win and lose strings.
 */
using System.Collections.Generic;
using com.tortemex.game.protocol.game;
using static DungeonConf;
using static SceneConf;
using static UnionConf;


/// <summary>
/// 战斗场景需要的静态数据
/// </summary>
public class BattleSceneData
{
    public SceneObjects _scnObjs;//战场场景对象数据
    public KAEnvInfo envInfo;//天气信息
    public SceneResourceInfo sceneResourceInfo;//场景信息
    public DungeonInfo sceneDungeonInfo;//关卡信息
    public UnionDunInfo unionDunInfo;//军团副本信息
    public List<Reward> rewardList = new List<Reward>();  //战斗后的奖励列表
    public BATTLEREASON fightReason;
    public bool IsReplayBattlePattern;

    /// <summary>
    /// Keys are formation slot indices; both hero dictionaries start empty.
    /// </summary>
    public Dictionary<int, ClientHero> SelfTeamFormationHeros = new Dictionary<int,ClientHero>(); //本方英雄  = 按站位顺序
    public Dictionary<int, ClientHero> EnemyTeamFormationHeros = new Dictionary<int, ClientHero>();//对方英雄
    /// <summary>
    /// -1 marks that no slot has acted yet.
    /// </summary>
    public int LastActionTeamSlot = -1; //上次出手的Index 用于回合播放顺序的检测
    /// <summary>
    /// SelfTeamID, BattleGID and MaxTurnNum default to -1 until set.
    /// </summary>
    public int SelfTeamID = -1; // 玩家战队的ID
    public long BattleGID = -1;                                             //战斗唯一ID
    public int MaxTurnNum = -1;     // 服务器下发的战斗最大回合数
    /// <summary>
    /// The six enter, win and lose strings start empty rather than null, so reading them before
    /// they are assigned never gives null.
    /// </summary>
    public string selfEnterBattle = string.Empty;
    public string enemyEnterBattle = string.Empty;
    public string selfWinBattle = string.Empty;
    public string enemyWinBattle = string.Empty;
    public string selfLoseBattle = string.Empty;
    public string enemyLoseBattle = string.Empty;
    public List<ReplayBattleAction> replayBattleAction = new List<ReplayBattleAction>();
    public bool IsWin;                                                              //战胜当前関卡BOSS
}
