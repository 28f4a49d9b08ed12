/*
 * Maps attribute, buff, skill-effect and game-function enum values to lookup keys, scale factors,
 * decimal counts and percent flags, and turns numbers into display strings from them. The three
 * *Str formatters each ask a percent predicate whether to multiply by 100 and add "%", then ask a
 * matching decimal-count table how many places to print when the value is not whole. A static list
 * built once by the static constructor gives each attribute code a fixed position for EnumIndex.
 * NewAttributeDic hands out a fresh zero-filled dictionary that ClientHero uses as its stat store.
 * All members are static, and that list is the only state kept.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Client enum collection op.
/// </summary>
public class ClientEnumCollectionOp
{
    /// <summary>
    /// Private, and only the static constructor writes it, so its contents are fixed once the type
    /// is initialised.
    /// </summary>
    private static List<int> attributeInt;
    /// <summary>
    /// Runs once, before the first use of any static member, so EnumIndex always sees the complete
    /// list.
    /// </summary>
    static ClientEnumCollectionOp()
    {
        //the sequence is important!!!!
        List<int> attributes = new List<int>();
        // Positions here are what EnumIndex returns: HP is 0, MP is 1 and PHY_ATTACK is 9.
        attributes.Add((int)AttributeType.HP);
        attributes.Add((int)AttributeType.MP);
        attributes.Add((int)AttributeType.SPEED);
        attributes.Add((int)AttributeType.CRIT);
        attributes.Add((int)AttributeType.CRITRATING);
        attributes.Add((int)AttributeType.DODGE);
        attributes.Add((int)AttributeType.HIT_RATE);
        attributes.Add((int)AttributeType.HP_PER);
        attributes.Add((int)AttributeType.SPEED);
        attributes.Add((int)AttributeType.PHY_ATTACK);
        attributes.Add((int)AttributeType.MAG_ATTACK);
        attributes.Add((int)AttributeType.PHY_DEFENCE);
        attributes.Add((int)AttributeType.MAG_DEFENCE);
        attributes.Add((int)AttributeType.REPLY_HP);
        attributes.Add((int)AttributeType.REPLY_MP);
        attributes.Add((int)AttributeType.THORNS);
        attributes.Add((int)AttributeType.SUCKBLOOD);
        attributes.Add((int)AttributeType.PHY_DAMAGE_INCREASE);
        attributes.Add((int)AttributeType.PHY_DAMAGE_REDUCE);
        attributes.Add((int)AttributeType.MAGIC_DAMAGE_INCREASE);
        attributes.Add((int)AttributeType.MAGIC_DAMAGE_REDUCE);
        attributes.Add((int)AttributeType.CURE_INCREASE);
        attributes.Add((int)AttributeType.CS);
        attributeInt = attributes;
    }

    /// <summary>
    /// Enums the index.
    /// </summary>
    /// <returns>The index.</returns>
    /// <param name="attributeType">Attribute type.</param>
    public static int EnumIndex(int attributeType)
    {
        // Linear search that returns the first matching position, so SPEED gives 2. A code that is
        // not listed, such as MAX_HP or PURSUIT_OFFSET, gives -1.
        return attributeInt.IndexOf(attributeType);
    }


    /// <summary>
    /// Gets the name of the attribute.
    /// </summary>
    /// <returns>The attribute name.</returns>
    /// <param name="type">Type.</param>
    public static string GetAttributeName(int type)
    {
        // The int is cast to the enum unchecked, so a value with no AttributeType member still
        // runs and lands in the default branch.
        return GetAttributeName((AttributeType)type);
    }




    /// <summary>
    /// Gets the attribute name.
    /// </summary>
    /// <returns>The attribute name.</returns>
    /// <param name="type">Type.</param>
    public static string GetAttributeName(AttributeType type)
    {
        // Each branch passes a fixed key to I18n.ins._ and returns its result. PURSUIT_OFFSET,
        // MAX_HP and the three BUFF_*_ADD_VALUE types have branches here even though EnumIndex
        // does not list them.
        switch (type)
        {
            case AttributeType.HP:
                return I18n.ins._("HP");
            case AttributeType.MP:
                return I18n.ins._("MP");			
            case AttributeType.SPEED:
                return I18n.ins._("speed");			
            case AttributeType.CRIT:
                return I18n.ins._("crit");			
            case AttributeType.CRITRATING:
                return I18n.ins._("critrating");			
            case AttributeType.DODGE:
                return I18n.ins._("dodge");
            case AttributeType.HIT_RATE:
                return I18n.ins._("hitrate");			
            case AttributeType.HP_PER:
                return I18n.ins._("hp percent");			
            case AttributeType.PURSUIT_OFFSET:
                return I18n.ins._("pursuitoffset");			
            case AttributeType.PHY_ATTACK:
                return I18n.ins._("phyAttack");			

            case AttributeType.MAG_ATTACK:
                return I18n.ins._("magAttack");			

            case AttributeType.PHY_DEFENCE:
                return I18n.ins._("phyDefence");			

            case AttributeType.MAG_DEFENCE:
                return I18n.ins._("magDefence");			

            case AttributeType.REPLY_HP:
                return I18n.ins._("hpRoundRate");			

            case AttributeType.REPLY_MP:
                return I18n.ins._("mpRoundRate");			

            case AttributeType.THORNS:			
                return I18n.ins._("thorns");			

            case AttributeType.SUCKBLOOD:				
                return I18n.ins._("suckblood");			

            case AttributeType.PHY_DAMAGE_INCREASE:				
                return I18n.ins._("phy_damage_increase");			

            case AttributeType.PHY_DAMAGE_REDUCE:				
                return I18n.ins._("phy_damage_reduce");			

            case AttributeType.MAGIC_DAMAGE_INCREASE:	
                return I18n.ins._("magic_damage_increase");			

            case AttributeType.MAGIC_DAMAGE_REDUCE:				
                return I18n.ins._("magic_damage_reduce");			

            case AttributeType.CURE_INCREASE:                
                return I18n.ins._("cure_increase");

            case AttributeType.MAX_HP:
                return I18n.ins._("max hp");

            case AttributeType.BUFF_BLEED_ADD_VALUE:
                return I18n.ins._("BUFF_BLEED_ADD_VALUE");

            case AttributeType.BUFF_FIRING_ADD_VALUE:
                return I18n.ins._("BUFF_FIRING_ADD_VALUE");

            case AttributeType.BUFF_TOXICOSIS_ADD_VALUE:
                return I18n.ins._("BUFF_TOXICOSIS_ADD_VALUE");

            // Any type without a branch, including CS and every *_ENHANCE_* type, returns the
            // result for the "UnknownAttr" key rather than an empty string.
            default:
                return I18n.ins._("UnknownAttr");			
        }
    }

    /// <summary>
    /// Gets the attribute growth name.
    /// </summary>
    /// <returns>The attribute growth name.</returns>
    /// <param name="type">Type.</param>
    public static string GetAttributeGrowthName(AttributeType type)
    {
        // Only six stats have a growth label. MP, CRIT and all other types fall through to the
        // same "UnknownAttr" key that GetAttributeName uses.
        switch (type)
        {
            case AttributeType.HP:
                return I18n.ins._("hp growth");	
            case AttributeType.SPEED:
                return I18n.ins._("speed growth");			

            case AttributeType.PHY_ATTACK:
                return I18n.ins._("phy att growth");			

            case AttributeType.MAG_ATTACK:
                return I18n.ins._("magic att growth");			

            case AttributeType.PHY_DEFENCE:
                return I18n.ins._("phy def growth");			

            case AttributeType.MAG_DEFENCE:
                return I18n.ins._("magic def growth");						

            default:
                return I18n.ins._("UnknownAttr");			
        }
    }

    /// <summary>
    /// Gets the attribute Rate. Type is enum AttributeType.
    /// </summary>
    /// <returns>The attribute rate.</returns>
    /// <param name="type">Type.</param>
    public static float GetAttributeRate(int type)
    {
        // Delegates after an unchecked cast, so codes with no enum member get the default factor
        // of 1.
        return GetAttributeRate((AttributeType)type);
    }
    /// <summary>
    /// Gets the attribute Rate. Type is enum AttributeType.
    /// </summary>
    /// <returns>The attribute rate.</returns>
    /// <param name="type">Type.</param>
    public static float GetAttributeRate(AttributeType type)
    {
        // Returns 0.0001 for the twelve base and rate stats listed and for the twelve *_ENHANCE_*
        // types, and 1 for everything else. CRIT, DODGE, MP, THORNS and SUCKBLOOD therefore come
        // back with factor 1.
        switch (type)
        {
            case AttributeType.HP:
                return 0.0001f;
            case AttributeType.SPEED:
                return 0.0001f;
            case AttributeType.PHY_ATTACK:
                return 0.0001f;
            case AttributeType.MAG_ATTACK:
                return 0.0001f;
            case AttributeType.PHY_DEFENCE:
                return 0.0001f;
            case AttributeType.MAG_DEFENCE:
                return 0.0001f;
            case AttributeType.REPLY_HP:
                return 0.0001f;
            case AttributeType.PHY_DAMAGE_INCREASE:
                return 0.0001f;
            case AttributeType.PHY_DAMAGE_REDUCE:
                return 0.0001f;
            case AttributeType.MAGIC_DAMAGE_INCREASE:
                return 0.0001f;
            case AttributeType.MAGIC_DAMAGE_REDUCE:
                return 0.0001f;
            case AttributeType.CURE_INCREASE:
                return 0.0001f;
			// The ENHANCE_RATE and ENHANCE_BASE codes use the 0.0001 scale.
			case AttributeType.HP_ENHANCE_BASE:
				 return 0.0001f;
			case AttributeType.HP_ENHANCE_RATE:
				 return 0.0001f;
			case AttributeType.PHY_ATTACK_ENHANCE_BASE:
				 return 0.0001f;
			case AttributeType.PHY_ATTACK_ENHANCE_RATE:
				 return 0.0001f;
			case AttributeType.MAG_ATTACK_ENHANCE_BASE:
				 return 0.0001f;
			case AttributeType.MAG_ATTACK_ENHANCE_RATE:
				 return 0.0001f;
			case AttributeType.PHY_DEFENCE_ENHANCE_BASE:
				 return 0.0001f;
			case AttributeType.PHY_DEFENCE_ENHANCE_RATE:
				 return 0.0001f;
			case AttributeType.MAG_DEFENCE_ENHANCE_BASE:
				 return 0.0001f;
			case AttributeType.MAG_DEFENCE_ENHANCE_RATE:
				 return 0.0001f;
			case AttributeType.SPEED_ENHANCE_BASE:
				 return 0.0001f;
			case AttributeType.SPEED_ENHANCE_RATE:
				 return 0.0001f;				
			default:
				return 1;
        }
    }

	/// <summary>
	/// Gets the attribute Rate. Type is enum AttributeType.
	/// </summary>
	/// <returns>The attribute rate.</returns>
	/// <param name="type">Type.</param>
	public static float GetAttributeBaseEnhanceRate(AttributeType type)
	{
		// Has the same twelve 0.0001 cases as the first part of GetAttributeRate but no
		// *_ENHANCE_* branches. Those types return 1 here, while GetAttributeRate returns 0.0001
		// for them.
		switch (type)
		{
			case AttributeType.HP:
				return 0.0001f;
			case AttributeType.SPEED:
				return 0.0001f;
			case AttributeType.PHY_ATTACK:
				return 0.0001f;
			case AttributeType.MAG_ATTACK:
				return 0.0001f;
			case AttributeType.PHY_DEFENCE:
				return 0.0001f;
			case AttributeType.MAG_DEFENCE:
				return 0.0001f;
			case AttributeType.REPLY_HP:
				return 0.0001f;
			case AttributeType.PHY_DAMAGE_INCREASE:
				return 0.0001f;
			case AttributeType.PHY_DAMAGE_REDUCE:
				return 0.0001f;
			case AttributeType.MAGIC_DAMAGE_INCREASE:
				return 0.0001f;
			case AttributeType.MAGIC_DAMAGE_REDUCE:
				return 0.0001f;
			case AttributeType.CURE_INCREASE:
				return 0.0001f;
			default:
				return 1;
		}
	}

	/// <summary>
	/// Matches GetAttributeBaseEnhanceRate case for case, so both methods return the same factor
	/// for every type. A change to one table does not show up through the other.
	/// </summary>
	public static float GetAttributeBaseEnhanceExRate(AttributeType type)
	{
		switch (type)
		{
			case AttributeType.HP:
				return 0.0001f;
			case AttributeType.SPEED:
				return 0.0001f;
			case AttributeType.PHY_ATTACK:
				return 0.0001f;
			case AttributeType.MAG_ATTACK:
				return 0.0001f;
			case AttributeType.PHY_DEFENCE:
				return 0.0001f;
			case AttributeType.MAG_DEFENCE:
				return 0.0001f;
			case AttributeType.REPLY_HP:
				return 0.0001f;
			case AttributeType.PHY_DAMAGE_INCREASE:
				return 0.0001f;
			case AttributeType.PHY_DAMAGE_REDUCE:
				return 0.0001f;
			case AttributeType.MAGIC_DAMAGE_INCREASE:
				return 0.0001f;
			case AttributeType.MAGIC_DAMAGE_REDUCE:
				return 0.0001f;
			case AttributeType.CURE_INCREASE:
				return 0.0001f;
			default:
				return 1;
		}
	}

    /// <summary>
    /// Determines whether this instance is attribute need float. Type is enum AttributeType.
    /// </summary>
    /// <returns><c>true</c> if this instance is attribute need float the specified type; otherwise, <c>false</c>.</returns>
    /// <param name="type">Type.</param>
    public static bool IsAttributeNeedFloat(AttributeType type)
    {
        // True only for CRIT, DODGE and SUCKBLOOD, which are the same three types that
        // GetAttNeedFloatNum gives one decimal place.
        switch (type)
        {
            case AttributeType.CRIT:
                return true;
            case AttributeType.DODGE:
                return true;
            case AttributeType.SUCKBLOOD:
                return true;
            default:
                return false;
        }
    }

    /// <summary>
    /// Determine the number of decimal places
    /// </summary>
    /// <returns>The attribute need float number.</returns>
    /// <param name="type">Type.</param>
    public static int GetAttNeedFloatNum(AttributeType type)
    {
        // GetAttributeStr consults this only when the value is not whole. For example, CRIT 0.37
        // prints as "0.4" with one place, and an HP of 12.6 uses the default of 0 places and
        // prints as "13".
        switch (type)
        {
            case AttributeType.REPLY_HP:
            case AttributeType.PHY_DAMAGE_REDUCE:
            case AttributeType.PHY_DAMAGE_INCREASE:
            case AttributeType.MAGIC_DAMAGE_REDUCE:
            case AttributeType.MAGIC_DAMAGE_INCREASE:
            case AttributeType.CURE_INCREASE:
                return 2;
            case AttributeType.DODGE:
            case AttributeType.CRIT:
            case AttributeType.SUCKBLOOD:
                return 1;
            default:
                return 0;
        }
    }


    /// <summary>
    /// Determines whether this instance is attribute percent. Type is enum AttributeType
    /// </summary>
    /// <returns><c>true</c> if this instance is attribute percent the specified type; otherwise, <c>false</c>.</returns>
    /// <param name="type">Type.</param>
    public static bool IsAttributePercent(AttributeType type)
    {
        // Only the six types in the true group return true, and they are exactly the types
        // GetAttNeedFloatNum gives two places. The explicit false group returns the same result as
        // the default.
        switch (type)
        {
            case AttributeType.HP:
            case AttributeType.PHY_ATTACK:
            case AttributeType.MAG_ATTACK:
            case AttributeType.PHY_DEFENCE:
            case AttributeType.MAG_DEFENCE:
            case AttributeType.SPEED:
            case AttributeType.DODGE:
            case AttributeType.CRIT:
            case AttributeType.CRITRATING:
            case AttributeType.THORNS:
            case AttributeType.SUCKBLOOD:
            case AttributeType.REPLY_MP:
            case AttributeType.MP:
            case AttributeType.HIT_RATE:
            case AttributeType.PURSUIT_OFFSET:
                return false;
            case AttributeType.REPLY_HP:
            case AttributeType.PHY_DAMAGE_REDUCE:
            case AttributeType.PHY_DAMAGE_INCREASE:
            case AttributeType.MAGIC_DAMAGE_REDUCE:
            case AttributeType.MAGIC_DAMAGE_INCREASE:
            case AttributeType.CURE_INCREASE:
                return true;
            default:
                return false;
        }
    }



    /// <summary>
    /// News the attribute dic.
    /// </summary>
    /// <returns>The attribute dic.</returns>
    public static Dictionary<AttributeType, float> NewAttributeDic()
    {
        // Builds a new dictionary on every call, so each caller, such as every ClientHero, can
        // change its own copy without affecting the others.
        Dictionary<AttributeType, float> attributeDic = new Dictionary<AttributeType, float>();
        // Every key that callers read with the indexer must be preset here. Reading a type that is
        // not set below, such as HP_PER, with attributeDic[type] throws KeyNotFoundException,
        // while the zeros let ClientHero read HP even when no stats were loaded.
        attributeDic[AttributeType.HP] = 0;
        attributeDic[AttributeType.MAX_HP] = 0;
        attributeDic[AttributeType.MP] = 0;
        attributeDic[AttributeType.PHY_ATTACK] = 0;
        attributeDic[AttributeType.MAG_ATTACK] = 0;
        attributeDic[AttributeType.PHY_DEFENCE] = 0;
        attributeDic[AttributeType.MAG_DEFENCE] = 0;
        attributeDic[AttributeType.SPEED] = 0;

        attributeDic[AttributeType.DODGE] = 0;
        attributeDic[AttributeType.HIT_RATE] = 0;
        attributeDic[AttributeType.PURSUIT_OFFSET] = 0;
        attributeDic[AttributeType.CRIT] = 0;
        attributeDic[AttributeType.CRITRATING] = 0;

        attributeDic[AttributeType.THORNS] = 0;
        attributeDic[AttributeType.SUCKBLOOD] = 0;
        attributeDic[AttributeType.REPLY_MP] = 0;
        attributeDic[AttributeType.REPLY_HP] = 0;

        attributeDic[AttributeType.PHY_DAMAGE_REDUCE] = 0;
        attributeDic[AttributeType.PHY_DAMAGE_INCREASE] = 0;
        attributeDic[AttributeType.MAGIC_DAMAGE_REDUCE] = 0;
        attributeDic[AttributeType.MAGIC_DAMAGE_INCREASE] = 0;
        attributeDic[AttributeType.CURE_INCREASE] = 0;

        attributeDic[AttributeType.BUFF_BLEED_ADD_VALUE] = 0;
        attributeDic[AttributeType.BUFF_TOXICOSIS_ADD_VALUE] = 0;
        attributeDic[AttributeType.BUFF_FIRING_ADD_VALUE] = 0;

		attributeDic[AttributeType.HP_ENHANCE_BASE] = 0;
		attributeDic[AttributeType.HP_ENHANCE_RATE] = 0;
		attributeDic[AttributeType.PHY_ATTACK_ENHANCE_BASE] = 0;
		attributeDic[AttributeType.PHY_ATTACK_ENHANCE_RATE] = 0;
		attributeDic[AttributeType.MAG_ATTACK_ENHANCE_BASE] = 0;
		attributeDic[AttributeType.MAG_ATTACK_ENHANCE_RATE] = 0;
		attributeDic[AttributeType.PHY_DEFENCE_ENHANCE_BASE] = 0;
		attributeDic[AttributeType.PHY_DEFENCE_ENHANCE_RATE] = 0;
		attributeDic[AttributeType.MAG_DEFENCE_ENHANCE_BASE] = 0;
		attributeDic[AttributeType.MAG_DEFENCE_ENHANCE_RATE] = 0;
		attributeDic[AttributeType.SPEED_ENHANCE_BASE] = 0;
		attributeDic[AttributeType.SPEED_ENHANCE_RATE] = 0;	
        attributeDic[AttributeType.CS] = 0;	

        return attributeDic;
    }


    /// <summary>
    /// Gets the attribute string. Type is enum AttributeType.
    /// </summary>
    /// <returns>The attribute string.</returns>
    /// <param name="type">Type.</param>
    /// <param name="attValue">Att value.</param>
    public static string  GetAttributeStr(int type,float attValue)
    {
        // Every branch below assigns this, so the returned string is never empty.
        string attPreValue =string.Empty;
        // The percent flag decides both the ×100 scaling and the "%" suffix, and
        // GetAttNeedFloatNum decides the decimal places. Both tables shape the same output.
        bool ispercent = IsAttributePercent((AttributeType)type);
        if (!ispercent)
        {
            // Values within 0.0001 of a whole number print with no decimals, which hides float
            // noise: 3.00001 becomes "3" and 250.0 becomes "250".
            if (Mathf.Abs(attValue - Mathf.RoundToInt(attValue)) < 0.0001f)
            {
                attPreValue = Mathf.RoundToInt(attValue).ToString();
            }
            else
            {
                // Otherwise the format string is built at run time, for example "{0:F1}" for CRIT.
                // string.Format uses the current culture here, so the decimal separator can be a
                // comma.
                attPreValue = string.Format("{0:F"+GetAttNeedFloatNum((AttributeType)type) +"}",
                    attValue).ToString();

            }
        }
        else
        {
            // The whole-number test runs on the scaled value: REPLY_HP 0.05 scales to 5 and prints
            // as "5%".
            if (Mathf.Abs (attValue * 100 - Mathf.RoundToInt (attValue * 100)) < 0.0001f) {
                attPreValue = Mathf.RoundToInt (attValue * 100) + "%";
            } else {
                // A scaled value with a fraction keeps its trailing zeros: REPLY_HP 0.125 scales
                // to 12.5 and prints as "12.50%" with two places.
                attPreValue = string.Format ("{0:F"+GetAttNeedFloatNum((AttributeType)type) +"}",
                    (attValue * 100)) + "%";
            }
        }
        return attPreValue;
    }



    /// <summary>
    /// Gets the name of the game function. Type is enum GameFunctionType
    /// </summary>
    /// <returns>The game function name.</returns>
    /// <param name="type">Type.</param>
    public static string getGameFunctionName(GameFunctionType type)
    {
        // ATTACKPLAYER, SMITHY and any type without a case leave this empty, so callers get ""
        // rather than a fallback key.
        string name =string.Empty;
        switch (type)
        {
            case GameFunctionType.ARENA:
                name = I18n.ins._("arena");
                break;
            case GameFunctionType.ATTACKPLAYER:
                break;
            case GameFunctionType.DUNGEON:
                name = I18n.ins._("dungeon");
                break;
            case GameFunctionType.EXPEDITION:
                name = I18n.ins._("expedition");
                break;
            case GameFunctionType.HERO_RECRUIT:
                name = I18n.ins._("jiu bar");
                break;
            case GameFunctionType.POST_BOX:
                name = I18n.ins._("post box");
                break;
            case GameFunctionType.SHOP:
                name = I18n.ins._("normal shop");
                break;
			case GameFunctionType.MYSTERY_SHOP:
				name = I18n.ins._("mystery shop");
				break;
            case GameFunctionType.RANK_LIST:
                name = I18n.ins._("rank list");
                break;
            case GameFunctionType.SMITHY:
                name = string.Empty;
                break;
        }
        return name;
    }

    /// <summary>
    /// Skills the type of the show need percent. Type is enum SkillEffectType.
    /// </summary>
    /// <returns><c>true</c>, if show need percent was checked, <c>false</c> otherwise.</returns>
    /// <param name="type">Type.</param>
    public static bool SkillShowNeedPercent(SkillEffectType type)
    {
        // Only COPY_LAST_SKILL shows as a percent. Every other effect, including the damage
        // effects and CURE, prints as a plain number.
        switch(type)
        {
            case SkillEffectType.COPY_LAST_SKILL:
                return true;
        }
        return false;
    }



    /// <summary>
    /// Gets the skill att need float number.
    /// </summary>
    /// <returns>The skill att need float number.</returns>
    /// <param name="type">Type.</param>
    public static int GetSkillAttNeedFloatNum(SkillEffectType type)
    {
        // COPY_LAST_SKILL and CHANGE_ATTRIBUTE get two places and all others get none. A
        // fractional damage value of 10.6 therefore prints as "11".
        switch (type)
        {
            case SkillEffectType.COPY_LAST_SKILL:
            case SkillEffectType.CHANGE_ATTRIBUTE:
                return 2;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Gets the name of the skill effect. Type is enum SkillEffectType.
    /// </summary>
    /// <returns>The skill effect name.</returns>
    /// <param name="type">Type.</param>
    public static string GetSkillEffectName(SkillEffectType type,BuffType bufType)
    {
        // bufType is read only by SUCK_ATTRIBUTE, which appends the buff name to its own label,
        // and by CHANGE_ATTRIBUTE, which returns the buff name alone. For a buff type with no
        // name, the first keeps just its label and the second returns "".
        switch (type)
        {
            case SkillEffectType.COPY_LAST_SKILL:
                return I18n.ins._("SkillEffectType.COPY_LAST_SKILL");
            case SkillEffectType.SUCK_ATTRIBUTE:
                return I18n.ins._("SkillEffectType.SUCK_ATTRIBUTE")+GetBuffTypeName(bufType);
            // The four damage effects share the "hurt value" key, which GetBuffTypeName also uses
            // for BLEED, TOXICOSIS and FIRING.
            case SkillEffectType.PHYDAMAGE:
            case SkillEffectType.MAGICDAMAGE:
            case SkillEffectType.TURE_PHY_DAMAGE:
            case SkillEffectType.TURE_MAGIC_DAMAGE:
                return I18n.ins._("hurt value");
            case SkillEffectType.CURE:
                return I18n.ins._("SkillEffectType.CURE");
            case SkillEffectType.CHANGE_ATTRIBUTE:
                return GetBuffTypeName(bufType);
            
            // Unlisted effects return an empty string rather than the result of a key lookup.
            default:
                return string.Empty;
        }
    }


    /// <summary>
    /// Gets the buff type name. Type is enum BuffType.
    /// </summary>
    /// <returns>The buff type name.</returns>
    /// <param name="type">Type.</param>
    public static string GetBuffTypeName(BuffType type)
    {
        // Uses the same keys as GetAttributeName for the stats both enums share, except HP_PER,
        // whose key here is "HP_PER" instead of "hp percent". The default here is an empty string,
        // not "UnknownAttr".
        switch (type)
        {							
            case BuffType.HP:
                return I18n.ins._("HP");
            case BuffType.MP:
                return I18n.ins._("MP");
            case BuffType.SPEED:
                return I18n.ins._("speed");
            case BuffType.CRIT:
                return I18n.ins._("crit");
            case BuffType.CRITRATING:
                return I18n.ins._("critrating");
            case BuffType.DODGE:
                return I18n.ins._("dodge");
            case BuffType.HIT_RATE:
                return I18n.ins._("hitrate");
            case BuffType.PURSUIT_OFFSET:
                return I18n.ins._("pursuitoffset");
            case BuffType.PHY_ATTACK:
                return I18n.ins._("phyAttack");

            case BuffType.MAG_ATTACK:
                return I18n.ins._("magAttack");

            case BuffType.PHY_DEFENCE:
                return I18n.ins._("phyDefence");

            case BuffType.MAG_DEFENCE:
                return I18n.ins._("magDefence");

            case BuffType.REPLY_HP:
                return I18n.ins._("hpRoundRate");

            case BuffType.REPLY_MP:
                return I18n.ins._("mpRoundRate");

            case BuffType.THORNS:
                return I18n.ins._("thorns");

            case BuffType.SUCKBLOOD:
                return I18n.ins._("suckblood");

            case BuffType.PHY_DAMAGE_INCREASE:
                return I18n.ins._("phy_damage_increase");

            case BuffType.PHY_DAMAGE_REDUCE:
                return I18n.ins._("phy_damage_reduce");

            case BuffType.MAGIC_DAMAGE_INCREASE:
                return I18n.ins._("magic_damage_increase");

            case BuffType.MAGIC_DAMAGE_REDUCE:
                return I18n.ins._("magic_damage_reduce");

            case BuffType.CURE_INCREASE:
                return I18n.ins._("cure_increase");

            case BuffType.MAX_HP:
                return I18n.ins._("max hp");

            case BuffType.HP_PER:
                return I18n.ins._("HP_PER");
            
            case BuffType.BLEED:
            case BuffType.TOXICOSIS:
            case BuffType.FIRING:
                return I18n.ins._("hurt value");
            case BuffType.PROTECT_ABSORB_DAMAGE:
                return I18n.ins._("BuffType.PROTECT_ABSORB_DAMAGE");
            case BuffType.PROTECT_BEAR_DAMAGE:
                return I18n.ins._("BuffType.PROTECT_BEAR_DAMAGE");
            case BuffType.PROTECT_REDUCE_DAMAGE:
                return I18n.ins._("BuffType.PROTECT_REDUCE_DAMAGE");

            case BuffType.BUFF_BLEED_ADD_VALUE:
                return I18n.ins._("BUFF_BLEED_ADD_VALUE");

            case BuffType.BUFF_FIRING_ADD_VALUE:
                return I18n.ins._("BUFF_FIRING_ADD_VALUE");

            case BuffType.BUFF_TOXICOSIS_ADD_VALUE:
                return I18n.ins._("BUFF_TOXICOSIS_ADD_VALUE");

            default:
                return string.Empty;
        }
    }

    /// <summary>
    /// Gets the skill attribute string. Type is enum SkillEffectType.
    /// </summary>
    /// <returns>The skill attribute string.</returns>
    /// <param name="type">Type.</param>
    /// <param name="attValue">Att value.</param>
    public static string GetSkillAttributeStr(int type, float attValue)
    {
        // Follows the same steps as GetAttributeStr but with the skill tables. COPY_LAST_SKILL 0.5
        // gives "50%", and CHANGE_ATTRIBUTE 1.5 is not whole, so it prints as "1.50".
        string attPreValue = string.Empty;
        bool ispercent = SkillShowNeedPercent((SkillEffectType)type);
        if (!ispercent)
        {
            if (Mathf.Abs(attValue - Mathf.RoundToInt(attValue)) < 0.0001f)
            {
                attPreValue = Mathf.RoundToInt(attValue).ToString();
            }
            else
            {
                attPreValue = string.Format("{0:F"+GetSkillAttNeedFloatNum((SkillEffectType)type) +"}",
                    attValue).ToString();
            }
        }
        else
        {
            if (Mathf.Abs (attValue * 100 - Mathf.RoundToInt (attValue * 100)) < 0.0001f) 
            {
                attPreValue = Mathf.RoundToInt (attValue * 100) + "%";
            } else {
                attPreValue = string.Format ("{0:F"+GetSkillAttNeedFloatNum((SkillEffectType)type) +"}",(attValue * 100)) + "%";
            }
        }
        return attPreValue;
    }

    /// <summary>
    /// Buffs the type of the show need percent.Type is enum BuffType
    /// </summary>
    /// <returns><c>true</c>, if show need percent was buffed, <c>false</c> otherwise.</returns>
    /// <param name="type">Type.</param>
    public static bool BuffShowNeedPercent(BuffType type)
    {
        // Fifteen types print as percents: the six rate stats that IsAttributePercent also flags,
        // plus HP_PER, PURSUIT_OFFSET, BLEED, TOXICOSIS, FIRING, PROTECT_REDUCE_DAMAGE and the
        // three *_ADD_VALUE buffs.
        switch(type)
        {
            case BuffType.REPLY_HP:
            case BuffType.PHY_DAMAGE_REDUCE:
            case BuffType.PHY_DAMAGE_INCREASE:
            case BuffType.MAGIC_DAMAGE_REDUCE:
            case BuffType.MAGIC_DAMAGE_INCREASE:
            case BuffType.CURE_INCREASE:

            case BuffType.HP_PER:
            case BuffType.PURSUIT_OFFSET:
            case BuffType.BLEED:
            case BuffType.TOXICOSIS:
            case BuffType.FIRING:
            case BuffType.PROTECT_REDUCE_DAMAGE:

            case BuffType.BUFF_BLEED_ADD_VALUE:
            case BuffType.BUFF_TOXICOSIS_ADD_VALUE:
            case BuffType.BUFF_FIRING_ADD_VALUE:
                return true;
            default:
                return false;
        }
    }

    /// <summary>
    /// Gets the buff att need float number.
    /// </summary>
    /// <returns>The buff att need float number.</returns>
    /// <param name="type">Type.</param>
    public static int GetBuffAttNeedFloatNum(BuffType type)
    {
        // This table differs from GetAttNeedFloatNum. DODGE gets two places here, and HIT_RATE,
        // PURSUIT_OFFSET and the *_ADD_VALUE buffs get one, where the attribute table gives them
        // none.
        switch (type)
        {
            case BuffType.DODGE:
            case BuffType.REPLY_HP:
            case BuffType.PHY_DAMAGE_REDUCE:
            case BuffType.PHY_DAMAGE_INCREASE:
            case BuffType.MAGIC_DAMAGE_REDUCE:
            case BuffType.MAGIC_DAMAGE_INCREASE:
            case BuffType.CURE_INCREASE:
                return 2;
            case BuffType.CRIT:
            case BuffType.SUCKBLOOD:
            case BuffType.HIT_RATE:
            case BuffType.PURSUIT_OFFSET:
            case BuffType.BUFF_BLEED_ADD_VALUE:
            case BuffType.BUFF_TOXICOSIS_ADD_VALUE:
            case BuffType.BUFF_FIRING_ADD_VALUE:
                return 1;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Gets the buff attribute string. Type is enum BuffType
    /// </summary>
    /// <returns>The buff attribute string.</returns>
    /// <param name="type">Type.</param>
    /// <param name="attValue">Att value.</param>
    public static string GetBuffAttributeStr(int type,float attValue)
    {
        string attPreValue = string.Empty;
        // Follows the same steps as GetAttributeStr with the buff tables. PURSUIT_OFFSET 0.125
        // scales to 12.5 and prints as "12.5%" with one place, while BLEED 0.2 scales to a whole
        // 20 and prints as "20%".
        bool ispercent = BuffShowNeedPercent((BuffType)type);
        if (!ispercent)
        {
            if (Mathf.Abs(attValue - Mathf.RoundToInt(attValue)) < 0.0001f)
            {
                attPreValue = Mathf.RoundToInt(attValue).ToString();
            }
            else
            {
                attPreValue = string.Format("{0:F"+GetBuffAttNeedFloatNum((BuffType)type) +"}",
                    attValue).ToString();
            }
        }
        else
        {
            if (Mathf.Abs(attValue *100 - Mathf.RoundToInt(attValue*100)) < 0.0001f)
            {
                attPreValue = Mathf.RoundToInt(attValue*100) + "%";
            }
            else
            {
                attPreValue = string.Format("{0:F"+GetBuffAttNeedFloatNum((BuffType)type) +"}",
                    (attValue * 100)) + "%";
            }
        }
        return attPreValue;
    }

}
