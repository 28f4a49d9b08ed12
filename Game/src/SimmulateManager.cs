/*
 * Runs a batch of battle simulations described in a CSV sheet under the project's data folder,
 * then writes each hero's results back into that same file. Start begins loading configuration,
 * and the begin button appears once the configuration-finished signal fires. SerializeTextAsset
 * turns the rows into groups of self and enemy teams keyed by slot and starts BeginSimmulate. The
 * battle-finish callback stores each result by group ID, removes that group and schedules the
 * next, so groups run one at a time in order of first appearance. SimmulateFinish rereads the
 * sheet, fills result columns 35 to 41 and overwrites the file.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Text;
using UnityEngine;

public class SimmulateManager : MonoBehaviour
{
  public GameObject btnBegin;
  public GameObject btnRevert;
  public TextAsset heroTextAsset;
  public MobileSimmulatePanel simmulatePanel;
  /// <summary>
  /// Work queue of groups still to simulate; the group at index 0 is the one whose battle is in
  /// progress, and it is removed only when that battle reports back.
  /// </summary>
  private List<SimmulateGroup> simmulateGroupDic = new List<SimmulateGroup>();
  /// <summary>
  /// Finished battles keyed by group ID; only the first result for an ID is kept, and
  /// SimmulateFinish reads the battle logic and damage data from here.
  /// </summary>
  private Dictionary<int, BattleSimulateManager> simmulateResult = new Dictionary<int, BattleSimulateManager>();

  private void Start()
  {
    this.simmulateGroupDic.Clear();
    this.simmulateResult.Clear();
    this.btnRevert.SetActive(false);
    this.btnBegin.SetActive(false);
    this.simmulatePanel.CloseBattleInfoPanel();
    // Battle randomness is seeded from Unity's current random seed, so runs are not repeatable
    // unless that seed is fixed.
    Util.SetBattleRandom(UnityEngine.Random.seed);
    // Subscribed before the configuration coroutine starts so the finish signal cannot fire before
    // a handler exists; OnDestroy removes it.
    SignalSlot.ConfLoadFinishNullCallBack += new Action(this.LoadConfFinish);
    this.StartCoroutine(ConfMan.ins.initialize(string.Empty));
  }

  private void OnDestroy()
  {
    // Removing a newly built delegate still detaches the handler, because delegates compare equal
    // by target and method.
    SignalSlot.ConfLoadFinishNullCallBack -= new Action(this.LoadConfFinish);
  }

  private void LoadConfFinish()
  {
    this.btnBegin.SetActive(true);
  }

  private void BtnBegin()
  {
    this.SerializeTextAsset();
    this.btnBegin.SetActive(false);
  }

  /// <summary>
  /// Rebuilds everything from the file again, since SerializeTextAsset clears both the queue and
  /// the stored results first.
  /// </summary>
  private void BtnRevert()
  {
    this.btnRevert.SetActive(false);
    this.SerializeTextAsset();
  }

  private void SerializeTextAsset()
  {
    this.simmulateGroupDic.Clear();
    this.simmulateResult.Clear();
    StreamReader streamReader = new StreamReader(Application.dataPath + "/BattleSimmulate/BattleSimmulate.csv");
    // The first two lines are headers and are skipped here; SimmulateFinish copies them back
    // unchanged.
    string line = streamReader.ReadLine();
    line = streamReader.ReadLine();
    // Any exception, such as a row with fewer than 35 columns, stops parsing all later rows; the
    // reader is still closed afterward and the groups built so far are still simulated.
    try
    {
      while ((line = streamReader.ReadLine()) != null)
      {
        // Columns are positional: 0 hero ID, 1 group, 3 side, 4 slot, 5 level, 6 to 10 skill
        // levels, 11 to 15 skill IDs, 16 skill sequence and 17 to 34 stats; column 2 is not read.
        string[] columns = line.Split(",".ToCharArray());
        int groupID = ToolFunc.StringToInt(columns[1]);
        // Linear search by group ID; new groups are appended, which fixes the run order.
        SimmulateGroup simmulateGroup = this.simmulateGroupDic.Find(it => it.groupID == groupID);
        if (simmulateGroup == null)
        {
          simmulateGroup = new SimmulateGroup(groupID);
          this.simmulateGroupDic.Add(simmulateGroup);
        }
        int heroId = ToolFunc.StringToInt(columns[0]);
        int side = ToolFunc.StringToInt(columns[3]);
        int slot = ToolFunc.StringToInt(columns[4]);
        int heroLevel = ToolFunc.StringToInt(columns[5]);
        int skillLevel1 = ToolFunc.StringToInt(columns[6]);
        int skillLevel2 = ToolFunc.StringToInt(columns[7]);
        int skillLevel3 = ToolFunc.StringToInt(columns[8]);
        int skillLevel4 = ToolFunc.StringToInt(columns[9]);
        int skillLevel5 = ToolFunc.StringToInt(columns[10]);
        int skillId1 = ToolFunc.StringToInt(columns[11]);
        int skillId2 = ToolFunc.StringToInt(columns[12]);
        int skillId3 = ToolFunc.StringToInt(columns[13]);
        int skillId4 = ToolFunc.StringToInt(columns[14]);
        int skillId5 = ToolFunc.StringToInt(columns[15]);
        string skillSequenceText = columns[16];
        float hp = ToolFunc.StringToFloat(columns[17]);
        float phyAttack = ToolFunc.StringToFloat(columns[18]);
        float magAttack = ToolFunc.StringToFloat(columns[19]);
        float phyDefence = ToolFunc.StringToFloat(columns[20]);
        float magDefence = ToolFunc.StringToFloat(columns[21]);
        float speed = ToolFunc.StringToFloat(columns[22]);
        float dodge = ToolFunc.StringToFloat(columns[23]);
        float crit = ToolFunc.StringToFloat(columns[24]);
        float critRating = ToolFunc.StringToFloat(columns[25]);
        float thorns = ToolFunc.StringToFloat(columns[26]);
        float suckBlood = ToolFunc.StringToFloat(columns[27]);
        float replyMp = ToolFunc.StringToFloat(columns[28]);
        float replyHp = ToolFunc.StringToFloat(columns[29]);
        float phyDamageReduce = ToolFunc.StringToFloat(columns[30]);
        float phyDamageIncrease = ToolFunc.StringToFloat(columns[31]);
        float magicDamageReduce = ToolFunc.StringToFloat(columns[32]);
        float magicDamageIncrease = ToolFunc.StringToFloat(columns[33]);
        float cureIncrease = ToolFunc.StringToFloat(columns[34]);
        // Quality and star are fixed at 4 and experience at 0 for every simulated hero.
        com.tortemex.game.protocol.game.Hero hero = new com.tortemex.game.protocol.game.Hero();
        hero.hero_id = heroId;
        hero.lv = heroLevel;
        hero.qua = 4;
        hero.star = 4;
        hero.exp = 0;
        com.tortemex.game.protocol.game.Skill skill1 = new com.tortemex.game.protocol.game.Skill();
        skill1.sid = skillId1;
        skill1.lv = skillLevel1;
        // The first two skills are always added, even with ID 0; skills three to five are added
        // only when their ID is nonzero.
        hero.skills.Add(skill1);
        com.tortemex.game.protocol.game.Skill skill2 = new com.tortemex.game.protocol.game.Skill();
        skill2.sid = skillId2;
        skill2.lv = skillLevel2;
        hero.skills.Add(skill2);
        if (skillId3 != 0)
        {
          com.tortemex.game.protocol.game.Skill skill3 = new com.tortemex.game.protocol.game.Skill();
          skill3.sid = skillId3;
          skill3.lv = skillLevel3;
          hero.skills.Add(skill3);
        }
        if (skillId4 != 0)
        {
          com.tortemex.game.protocol.game.Skill skill4 = new com.tortemex.game.protocol.game.Skill();
          skill4.sid = skillId4;
          skill4.lv = skillLevel4;
          hero.skills.Add(skill4);
        }
        if (skillId5 != 0)
        {
          com.tortemex.game.protocol.game.Skill skill5 = new com.tortemex.game.protocol.game.Skill();
          skill5.sid = skillId5;
          skill5.lv = skillLevel5;
          hero.skills.Add(skill5);
        }
        ClientHero clientHero = new ClientHero();
        // Slot 6 marks a monster; every other slot is treated as a hero.
        clientHero.heroType = slot == 6 ? ClientHeroType.Monster : ClientHeroType.Hero;
        clientHero.hero = hero;
        clientHero.resourceId = 0;
        clientHero.headpicId = 0;
        clientHero.isFly = false;
        // Empty parts are dropped and each kept part gets a trailing comma, so "101;;102;" becomes
        // "101,102,".
        string[] sequenceParts = skillSequenceText.Split(';');
        string skillSequence = string.Empty;
        for (int index = 0; index < sequenceParts.Length; ++index)
        {
          if (!string.IsNullOrEmpty(sequenceParts[index]))
            skillSequence += sequenceParts[index] + ",";
        }
        clientHero.skillsequence = skillSequence;
        clientHero.occupation = HeroOccupation.NULL;
        for (int index = 0; index < hero.skills.Count; ++index)
        {
          clientHero.skills.Add(hero.skills[index]);
        }
        // HP fills current HP, max HP and the HP attributes alike, while MP starts at zero and hit
        // rate is fixed at 1000.
        clientHero.currentHP = hp;
        clientHero.currentMP = 0;
        clientHero.maxHP = clientHero.currentHP;
        clientHero.attribute[AttributeType.PHY_ATTACK] = phyAttack;
        clientHero.attribute[AttributeType.MAG_ATTACK] = magAttack;
        clientHero.attribute[AttributeType.PHY_DEFENCE] = phyDefence;
        clientHero.attribute[AttributeType.MAG_DEFENCE] = magDefence;
        clientHero.attribute[AttributeType.CRIT] = crit;
        clientHero.attribute[AttributeType.DODGE] = dodge;
        clientHero.attribute[AttributeType.HIT_RATE] = 1000f;
        clientHero.attribute[AttributeType.SPEED] = speed;
        clientHero.attribute[AttributeType.MAX_HP] = hp;
        clientHero.attribute[AttributeType.HP] = hp;
        clientHero.attribute[AttributeType.MP] = 0.0f;
        clientHero.attribute[AttributeType.CRITRATING] = critRating;
        clientHero.attribute[AttributeType.REPLY_HP] = replyHp;
        clientHero.attribute[AttributeType.REPLY_MP] = replyMp;
        clientHero.attribute[AttributeType.PHY_DAMAGE_REDUCE] = phyDamageReduce;
        clientHero.attribute[AttributeType.PHY_DAMAGE_INCREASE] = phyDamageIncrease;
        clientHero.attribute[AttributeType.MAGIC_DAMAGE_REDUCE] = magicDamageReduce;
        clientHero.attribute[AttributeType.MAGIC_DAMAGE_INCREASE] = magicDamageIncrease;
        clientHero.attribute[AttributeType.THORNS] = thorns;
        clientHero.attribute[AttributeType.SUCKBLOOD] = suckBlood;
        clientHero.attribute[AttributeType.CURE_INCREASE] = cureIncrease;
        // Side 0 fills the self team and side 1 the enemy team; a repeated slot on the same side,
        // or any other side value, only logs an error and the row is dropped.
        if (side == 0 && !simmulateGroup.selfTeam.ContainsKey(slot))
          simmulateGroup.selfTeam.Add(slot, clientHero);
        else if (side == 1 && !simmulateGroup.enemyTeam.ContainsKey(slot))
        {
          simmulateGroup.enemyTeam.Add(slot, clientHero);
        }
        else
        {
          Debug.LogError("The Excel Data is error " + heroId);
        }
      }
    }
    catch (Exception ex)
    {
      Debug.LogError(line + " : " + ex);
    }
    streamReader.Close();
    streamReader.Dispose();
    this.btnBegin.SetActive(false);
    // The queue is started with no delay; an empty queue goes straight to writing the file.
    this.StartCoroutine(this.BeginSimmulate(0.0f));
  }

  private IEnumerator BeginSimmulate(float waitTime)
  {
    yield return new WaitForSeconds(waitTime);
    Debug.Log(this.simmulateGroupDic.Count);
    if (this.simmulateGroupDic.Count == 0)
    {
      this.SimmulateFinish();
    }
    else
    {
      SimmulateGroup simmulateGroup = this.simmulateGroupDic[0];
      // The battle runs with the group's two team dictionaries, and its completion comes back
      // through OnLesFormidablesBattleFinish.
      new BattleSimulateManager(simmulateGroup.selfTeam, simmulateGroup.enemyTeam, BATTLEREASON.LESFORMIDABLES, new Action<BattleSimulateManager>(this.OnLesFormidablesBattleFinish)).BattleInit(true);
    }
  }

  public void OnLesFormidablesBattleFinish(BattleSimulateManager simmulateManager)
  {
    // A null manager returns without recording a result or advancing the queue.
    if (simmulateManager == null)
      return;
    // Detaches the finished battle's signal handlers before the next battle is created.
    simmulateManager.mBattleLogic.ClearSignalSlot();
    SimmulateGroup simmulateGroup = this.simmulateGroupDic[0];
    if (!this.simmulateResult.ContainsKey(simmulateGroup.groupID))
      this.simmulateResult.Add(simmulateGroup.groupID, simmulateManager);
    // Later groups start 0.1 seconds after the previous battle ends.
    this.simmulateGroupDic.RemoveAt(0);
    if (this.simmulateGroupDic.Count == 0)
      this.SimmulateFinish();
    else
      this.StartCoroutine(this.BeginSimmulate(0.1f));
  }

  public void SimmulateFinish()
  {
    Debug.Log("SimmulateFinish!");
    // Rows are read and written as UTF-8; header lines are copied verbatim, and rows of groups
    // without a result pass through untouched.
    StreamReader streamReader = new StreamReader(Application.dataPath + "/BattleSimmulate/BattleSimmulate.csv", Encoding.UTF8);
    string content = streamReader.ReadLine() + "\n";
    content = content + streamReader.ReadLine() + "\n";
    try
    {
      string line;
      while ((line = streamReader.ReadLine()) != null)
      {
        string[] columns = line.Split(",".ToCharArray());
        int heroId = ToolFunc.StringToInt(columns[0]);
        int groupID = ToolFunc.StringToInt(columns[1]);
        int side = ToolFunc.StringToInt(columns[3]);
        int slot = ToolFunc.StringToInt(columns[4]);
        if (!this.simmulateResult.ContainsKey(groupID))
        {
          content = content + line + "\n";
          continue;
        }
        BattleSimulateManager simmulateManager = this.simmulateResult[groupID];
        // Slot keys are offset by side: side 1 slot 3 gives 103, and enemy damage keys add 1000,
        // giving 1103, while self slot 3 stays 3.
        int heroKey = side * 100 + slot;
        // Each side gets its own outcome: self rows get IsWin and enemy rows get its negation,
        // written as True or False.
        columns[35] = side == 0 ? simmulateManager.mBattleLogic.IsWin.ToString() : (!simmulateManager.mBattleLogic.IsWin).ToString();
        columns[36] = simmulateManager.mBattleLogic.TurnNum.ToString();
        int dataKey = side == 0 ? heroKey : 1000 + heroKey;
        float teamDamage = side == 0 ? simmulateManager.mBattleLogic.BattleData.GetSelfTeamAllDamage() : simmulateManager.mBattleLogic.BattleData.GetEnemyTeamAllDamage();
        float teamBearDamage = side == 0 ? simmulateManager.mBattleLogic.BattleData.GetSelfTeamAllBearDamage() : simmulateManager.mBattleLogic.BattleData.GetEnemyTeamAllBearDamage();
        if (simmulateManager.mBattleLogic.BattleData.BattleDamageDataDic.ContainsKey(dataKey))
        {
          float damage = simmulateManager.mBattleLogic.BattleData.BattleDamageDataDic[dataKey];
          columns[37] = Mathf.CeilToInt(damage).ToString();
          // Share of the team total, rounded up: 250 of 1000 gives 25%, and 24.1 becomes 25%.
          columns[38] = Mathf.CeilToInt(damage / teamDamage * 100f).ToString() + "%";
        }
        else
        {
          columns[37] = "0";
          columns[38] = "0";
        }
        if (simmulateManager.mBattleLogic.BattleData.BattleBearDamageDataDic.ContainsKey(dataKey))
        {
          float bearDamage = simmulateManager.mBattleLogic.BattleData.BattleBearDamageDataDic[dataKey];
          columns[39] = Mathf.CeilToInt(bearDamage).ToString();
          columns[40] = Mathf.CeilToInt(bearDamage / teamBearDamage * 100f).ToString() + "%";
        }
        else
        {
          columns[39] = "0";
          columns[40] = "0";
        }
        // Kill counts are looked up by hero ID, not by slot key, so rows with the same hero ID
        // show the same count.
        if (simmulateManager.mBattleLogic.BattleData.BattleKillerDataDic.ContainsKey(heroId))
          columns[41] = simmulateManager.mBattleLogic.BattleData.BattleKillerDataDic[heroId].Count.ToString();
        else
          columns[41] = "0";
        string row = string.Empty;
        // Each rewritten row ends with a trailing comma.
        for (int index = 0; index < columns.Length; ++index)
          row = row + columns[index] + ",";
        content = content + row + "\n";
      }
    }
    catch (Exception ex)
    {
      // On any error the file is left unwritten, the reader is closed and the begin button is
      // shown again.
      Debug.LogError(content + " : " + ex);
      streamReader.Close();
      streamReader.Dispose();
      this.btnBegin.SetActive(true);
      return;
    }
    streamReader.Close();
    streamReader.Dispose();
    // The whole sheet is overwritten, since append is false, and the begin button becomes
    // available for another run.
    StreamWriter streamWriter = new StreamWriter(Application.dataPath + "/BattleSimmulate/BattleSimmulate.csv", false, Encoding.UTF8);
    streamWriter.Write(content);
    streamWriter.Close();
    streamWriter.Dispose();
    this.btnBegin.SetActive(true);
  }
}
