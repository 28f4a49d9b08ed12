/*
 * Builds client-side battle units from a server hero record, a summon record or another unit, and
 * groups them by slot in HeroFormation. The Hero and Summon constructors take stats from
 * Util.KAStorage, or zero-filled dictionaries from ClientEnumCollectionOp when needAtt is false,
 * and start current HP at the HP stat and MP at 0. They take the name, art ids, flight flag and
 * skill sequence from config, and the copy constructor gives the new unit its own dictionaries and
 * skill list.
 */
using com.tortemex.game.protocol.game;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Client hero.
/// </summary>
public class ClientHero
{
	/// <summary>
	/// The hero behind this unit; the Summon constructor builds a new one from the summon's fields.
	/// </summary>
	public Hero hero;
	public bool IsMonster;
	/// <summary>
	/// Field initialisers give each instance its own zero-filled dictionaries, and the Hero and
	/// Summon constructors replace both.
	/// </summary>
	public Dictionary<AttributeType,float> attribute = ClientEnumCollectionOp.NewAttributeDic();
	public Dictionary<AttributeType,float> originalAttribute = ClientEnumCollectionOp.NewAttributeDic();
	public float maxHP;
	public float currentHP;
	public int currentMP;
	/// <summary>
	/// Neither the Hero nor the Summon constructor sets this, so it stays 0 until a caller assigns
	/// it.
	/// </summary>
	public int slot;
	public ClientHeroType heroType;
	public List<Skill> skills = new List<Skill>();
	public string heroName = string.Empty;
	public string skillsequence = string.Empty;
	public int resourceId;
	public int headpicId;
	public bool isFly;
	public HeroOccupation occupation = HeroOccupation.NULL;

	/// <summary>
	/// Initializes a new instance of the <see cref="ClientHero"/> class.
	/// </summary>
	public ClientHero ()
	{
	}

	/// <summary>
	/// Initializes a new instance of the <see cref="ClientHero"/> class.
	/// </summary>
	/// <param name="hero">Hero.</param>
	public ClientHero (Hero hero,bool needAtt = true)
	{
		this.hero = hero;
		if (needAtt) {
			attribute = Util.KAStorage.getArmyBattleAttributes(hero);
			originalAttribute = Util.KAStorage.getArmyAttributes (hero,true);
		}
		else{
			attribute = ClientEnumCollectionOp.NewAttributeDic();
			originalAttribute = ClientEnumCollectionOp.NewAttributeDic();
		}
		// maxHP and currentHP both start at the HP stat; when needAtt is false, that is the preset
		// 0 from NewAttributeDic.
		maxHP = currentHP = attribute [AttributeType.HP];
		currentMP = 0;
		heroType = ClientHeroType.Hero;

		MobConf.MobHeroInfo info = ConfMan.ins.MobConf.getMobHeroInfo (hero.hero_id);
		// A missing config entry logs a warning and leaves the config-based fields at their
		// defaults.
		if (info == null) {
			Debug.LogWarning ("cant find the heroInfo "+hero.hero_id);
			return;
		}
		occupation = (HeroOccupation)info.mobHeroInfo.type;
		if (Util.KAHero.isLeaderActorHero (hero.hero_id)) {
			heroName = Util.KAHero.roleName;
		} else {
			heroName = info.mobHeroInfo.name;
		}
		resourceId = info.mobHeroInfo.resourceId;
		headpicId = info.mobHeroInfo.headPicId;
		// Only the config value 1 sets isFly.
		isFly = info.mobHeroInfo.IsFly == 1;
		skillsequence = info.mobHeroInfo.skillsequence;

		int[] heroSkillIDs = new int[]{
			info.mobHeroInfo.normalSkillId,
			info.mobHeroInfo.activeSkillId,
			info.mobHeroInfo.conditionSkillId1,
			info.mobHeroInfo.conditionSkillId2,
			info.mobHeroInfo.conditionSkillId3
		};

		// The quality value limits how many of the five ids above are checked. With heroQuality 1,
		// only indexes 0 and 1 are checked; with 4 or more, all five are; a negative value checks
		// none.
		int heroQuality = MobConf.getMobHeroQuality(hero.qua);
        for (int i = 0, il = heroSkillIDs.Length; i < il; i++)
        {
			if(i > heroQuality)
			{
				break;
			}
			// Each of the hero's skills whose sid matches is added, so skills follow the order of
			// heroSkillIDs, and skills whose ids are not in that array are left out.
			foreach(Skill item in hero.skills)
			{
				if(item.sid ==  heroSkillIDs[i])
				{
					skills.Add (item);
				}
			}
        }

	}

	/// <summary>
	/// Initializes a new instance of the <see cref="ClientHero"/> class.
	/// </summary>
	/// <param name="summon">Summon.</param>
	public ClientHero(Summon summon,bool needAtt = true)
	{
		GuardianForceConf.GFBaseInfo summonInfo = ConfMan.ins.GuardianForceConf.getGFBaseInfo(summon.summon_id);
		hero = new Hero ();
		hero.hero_id = summon.summon_id;
		hero.lv = summon.level;
		hero.qua = summon.ipv;
		hero.star = summon.star;
		hero.exp = summon.exp;

		// Every summon skill is kept, with no quality limit, and is added to both this unit's list
		// and the new Hero's list.
		skills.Clear ();
		skills.AddRange (summon.skills);

		hero.skills.Clear ();
		hero.skills.AddRange (summon.skills);

		if (needAtt) {
			attribute = Util.KAStorage.getSummonBattleAttributes (summon);
			originalAttribute = Util.KAStorage.getSummonAttributes (summon);
		} else {
			attribute = ClientEnumCollectionOp.NewAttributeDic();
			originalAttribute = ClientEnumCollectionOp.NewAttributeDic();
		}
		maxHP = currentHP = attribute [AttributeType.HP];
		currentMP = 0;
		heroType = ClientHeroType.GuardianForce;
		heroName = summonInfo.guardianForceInfo.name;
		resourceId = summonInfo.guardianForceInfo.resourceId;
		headpicId = summonInfo.guardianForceInfo.headPicId;
		isFly = summonInfo.guardianForceInfo.IsFly == 1;
		skillsequence = summonInfo.guardianForceInfo.skillsequence;
		occupation = (HeroOccupation)summonInfo.guardianForceInfo.type;
	}

	/// <summary>
	/// Initializes a new instance of the <see cref="ClientHero"/> class.
	/// </summary>
	/// <param name="clientHero">Client hero.</param>
	public ClientHero(ClientHero clientHero)
	{
		// The Hero object and each Skill are shared with the source unit. Only the two
		// dictionaries and the skill list are new, so changing stats here leaves the source
		// unchanged.
		this.hero = clientHero.hero;
		this.attribute = new Dictionary<AttributeType, float>(clientHero.attribute);
		this.originalAttribute = new Dictionary<AttributeType, float>(clientHero.originalAttribute);
		this.maxHP =clientHero.maxHP;
		this.currentHP = clientHero.currentHP;
		this.currentMP = clientHero.currentMP;
		this.slot = clientHero.slot;
		this.heroType = clientHero.heroType;
		this.heroName = clientHero.heroName;
		this.resourceId = clientHero.resourceId;
		this.headpicId = clientHero.headpicId;
		this.isFly = clientHero.isFly;
		this.skillsequence = clientHero.skillsequence;
		this.skills = new List<Skill> (clientHero.skills);
		this.occupation = clientHero.occupation;
    }
}

/// <summary>
/// Slot-keyed group of units; the dictionary keys let each slot hold at most one ClientHero.
/// </summary>
public class HeroFormation
{
	/// <summary>
	/// The formation. Key is slot which hero is in. Value is hero itself  
	/// </summary>
	public Dictionary<int,ClientHero> formation = new Dictionary<int, ClientHero>();


	public HeroFormation()
	{
		formation = new Dictionary<int, ClientHero> ();
	}
}
