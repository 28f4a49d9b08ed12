/*
 * Keeps the player's currency and resource amounts in one long array indexed by the Type enum. It
 * derives the two regenerating pools, power and skill points, from a start time and a full time
 * held in CDData. Server PlayerResourceNotify messages either overwrite stored amounts or replace
 * those timestamps, after which freshPower and freshSkill recompute the pools; both also run once
 * a second through InvokeRepeating. Static events let other components react: ResUpdateEvent fires
 * when a listed amount rises, and TokenUpdateEvent fires after each notify. The buy*Confirm
 * methods show prompts whose buttons open panels or send ResourceBuyRequest messages, and the
 * CDData objects exist only after Start has run.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using ValvoLix.Roc.Protocol;
using static ValvoLix.Roc.Protocol.MessageMan;
using com.tortemex.game.protocol.game;
using Action = System.Action;

public class KATokens : MonoBehaviour
{
    /// <summary>
    /// Values double as indices into values and as keys in PlayerResourceNotify, and MAX (13) sizes
    /// the array. The gaps at 8 and 10 are the keys onPlayerResourceNotify reads as the full time
    /// for POWER and SKILL_POINT (POWER + 1 and SKILL_POINT + 1), so nothing else may take those
    /// numbers.
    /// </summary>
    public enum Type : int
    {
        NULL = 0,
        DIAMOND,
        DIAMOND_GIFT,
        TICKET,
        GOLD,
        YZ_GOLD,
        HONOR,
        POWER,
        SKILL_POINT = 9,
        JJC_GOLD = 11,
        GUILD_GOLD,
        
        MAX,
    } 

    public enum CooldDownType
    {
        POWER = 11,
        SKILL,
    }

    public static int MaxLimitedEnegy = 500;
    public static int MaxLimitedSkillPoint = 100;

    private TimeSpan powerRefreshTimeSpan;
    private TimeSpan skillRefreshTimeSpan;

    /// <summary>
    /// When true, suppresses the skill tip even though skill points are full. freshSkill clears it
    /// whenever points are below capacity, so the tip can appear again the next time the pool
    /// fills.
    /// </summary>
    public bool checkSkillFull;

    public CDData powerCDData, skillCDData;

    /// <summary>
    /// False until the first notify has been handled, so the skill timestamp realignment in
    /// onPlayerResourceNotify is skipped for that first message.
    /// </summary>
    private bool isInit;

    public Dictionary<CooldDownType, CDData> CDDataDic = new Dictionary<CooldDownType, CDData>();
    /// <summary>
    /// Length 13, one slot per Type value. Paid and gift diamonds sit in separate slots that
    /// getToken, isDiamondEnough and isResEnough add together. The POWER and SKILL_POINT slots are
    /// written by freshPower and freshSkill from time, not from notify values.
    /// </summary>
    public readonly long[] values = new long[(int) Type.MAX];
    public static event Action TokenUpdateEvent;
    public static event Action<int> ResUpdateEvent;
    public static event Action SkillPointFullEvent;

    public bool isShowTips = true;

    /// <summary>
    /// Regeneration state: one unit accrues per durationMin minutes counted from startDT, and
    /// counting stops at fullDT, so how far back startDT lies encodes the current amount.
    /// </summary>
    public sealed class CDData
    {
        public int durationMin; 
        public int passMin;
        public int step;
        public int capacity;
        public DateTime startDT;
        public DateTime fullDT;

        public CDData()
        {
        }

        /// <summary>
        /// targetDT becomes startDT; passMin and step default to 0 and 1.
        /// </summary>
        public CDData(int duration, int capacity, DateTime targetDT, DateTime fullDT, int passMin = 0, int step = 1)
        {
            durationMin = duration;
            this.capacity = capacity;
            startDT = targetDT;
            this.fullDT = fullDT;
            this.passMin = passMin;
            this.step = step;
        }
    } 

    /// <summary>
    /// Power = floor(minutes from startDT to the earlier of now and fullDT, divided by
    /// durationMin). With startDT 33 minutes ago, fullDT still ahead and durationMin 6, 33 / 6 =
    /// 5.5 gives 5. Once fullDT has passed, the span is frozen and the value stops growing.
    /// </summary>
    void freshPower()
    {
        if (Util.KAMain.ServerTime >= powerCDData.fullDT)
        {
            powerRefreshTimeSpan = powerCDData.fullDT - powerCDData.startDT;
            float count = (float)(powerRefreshTimeSpan.TotalMinutes / powerCDData.durationMin);
            values[(int) Type.POWER] = Mathf.FloorToInt(count);
        }
        else
        {
            powerRefreshTimeSpan = Util.KAMain.ServerTime - powerCDData.startDT;
            float count = (float)(powerRefreshTimeSpan.TotalMinutes / powerCDData.durationMin);
            values[(int) Type.POWER] = Mathf.FloorToInt(count);
        }
    }

    /// <summary>
    /// Runs on SignalSlot.PowerUpdateNullCallBack and sets the power capacity from the level config
    /// for the hero's current level. When there is no entry for that level, the previous capacity
    /// stays.
    /// </summary>
    void refreshPowerLimit()
    {
        GameSystemConf.LeadActorLvUpInfo leadActorLvupInfo = ConfMan.ins.GameSystemConf.getLeadActorLvUpInfo(Util.KAHero.level);
        if (leadActorLvupInfo == null)
        {
            return;
        }

        powerCDData.capacity = leadActorLvupInfo.leadActorLvUpInfo.powerLimit;
    }

	/// <summary>
	/// Compares the computed amount with capacity; it reads powerCDData, which is null until Start
	/// runs.
	/// </summary>
	public bool isPowerFull{ get{ return values[(int) Type.POWER] >= powerCDData.capacity; } }
    /// <summary>
    /// Runs on SignalSlot.VIPUpdateNullCallBack. The local holds the change in limit, not the old
    /// limit, and fullDT moves by that change times durationMin so the added slots fill on the same
    /// timeline. Example: capacity 10, new limit 12 and durationMin 5 give +2, so fullDT moves 10
    /// minutes later; a lower limit moves fullDT earlier.
    /// </summary>
    void freshSkillPointLimit()
    {
        int oldLimit = Util.KAPlayer.skillPointLimit - skillCDData.capacity;
        skillCDData.capacity = Util.KAPlayer.skillPointLimit;
        skillCDData.fullDT = skillCDData.fullDT.AddMinutes( oldLimit * skillCDData.durationMin);
    }

    /// <summary>
    /// Uses the same floor formula as freshPower, except that a startDT later than the end time
    /// gives a negative count, which is clamped to 0. After the count, the hero skill tip state is
    /// sent on every call, so once a second while the repeat runs.
    /// </summary>
    void freshSkill()
    {
        if (Util.KAMain.ServerTime >= skillCDData.fullDT)
        {
            skillRefreshTimeSpan = skillCDData.fullDT - skillCDData.startDT;
            float count = (float)(skillRefreshTimeSpan.TotalMinutes / skillCDData.durationMin);
            values[(int)Type.SKILL_POINT] = Mathf.FloorToInt(count);
            values[(int)Type.SKILL_POINT] = (values[(int) Type.SKILL_POINT] < 0 ? 0 : values[(int) Type.SKILL_POINT]);
        }
        else
        {
            skillRefreshTimeSpan = Util.KAMain.ServerTime - skillCDData.startDT;
            float count = (float)(skillRefreshTimeSpan.TotalMinutes / skillCDData.durationMin);
            values[(int)Type.SKILL_POINT] = Mathf.FloorToInt(count);              
            values[(int) Type.SKILL_POINT] = (values[(int) Type.SKILL_POINT] < 0 ? 0 : values[(int) Type.SKILL_POINT]);
        }

        // Re-arms the tip as soon as the pool is no longer full.
        if (isSkillFull == false)
        {
            checkSkillFull = false;
        }

        // The tip is shown only when the pool is full, checkSkillFull has not suppressed it and
        // the SKILL_LV_UP function is unlocked; every other case hides it.
        if (checkSkillFull == false && isSkillFull && KAPlayer.IsUnlock(GameFunctionType.SKILL_LV_UP, false))
        {
            SignalSlot.ExcuteShowTispChangeCallBack(ShowTipsType.HERO_SKILL, true);
        }
        else
        {
            SignalSlot.ExcuteShowTispChangeCallBack(ShowTipsType.HERO_SKILL, false);   
        }
    }

    public bool isSkillFull{ get{ return values[(int) Type.SKILL_POINT] >= skillCDData.capacity; } }

    /// <summary>
    /// Gives the time until the next skill point, which is what is left of the time to fullDT after
    /// removing whole durationMin periods. Example: fullDT is 12 min 30 s away and durationMin is
    /// 5; 12.5 / 5 floors to 2, so minutes = (int)(12.5 - 10) = 2 with 30 seconds, giving 2:30.
    /// Despite its name, minutesLeft counts whole periods.
    /// </summary>
    public TimeSpan getNextSkillTimeSpan()
    {
        TimeSpan ts = skillCDData.fullDT - Util.KAMain.ServerTime;
        float count = (float)(ts.TotalMinutes / skillCDData.durationMin);
        int minutesLeft = Mathf.FloorToInt(count);

        ts = new TimeSpan(0, (int) (ts.TotalMinutes - minutesLeft * skillCDData.durationMin), ts.Seconds);

        return ts;
    }

    /// <summary>
    /// Either diamond type returns paid plus gift. Any other value indexes the array directly, so a
    /// number outside 0 to 12 throws IndexOutOfRangeException.
    /// </summary>
    public long getToken(int tokenType)
    {
        if (tokenType == (int) Type.DIAMOND || tokenType == (int) Type.DIAMOND_GIFT)
        {
            return values[(int) Type.DIAMOND] + values[(int) Type.DIAMOND_GIFT];
        }

        return values[tokenType];
    }

    /// <summary>
    /// Returns a localized name through I18n keys. Both diamond kinds share one key, and
    /// SKILL_POINT, NULL or any unlisted number give the "Unknown" text.
    /// </summary>
    public static string getTokenName(int tokenType)
    {
        switch (tokenType)
        {
            case (int) Type.DIAMOND:
                return Singleton<I18n>.ins._("diamond");

            case (int) Type.DIAMOND_GIFT:
                return Singleton<I18n>.ins._("diamond");

            case (int) Type.TICKET:
                return Singleton<I18n>.ins._("Ticket");

            case (int) Type.GOLD:
                return Singleton<I18n>.ins._("gold");

            case (int) Type.YZ_GOLD:
                return Singleton<I18n>.ins._("YZ Gold");

            case (int) Type.HONOR:
                return Singleton<I18n>.ins._("Honor");

            case (int) Type.POWER:
                return Singleton<I18n>.ins._("Power");

            case (int) Type.JJC_GOLD:
                return Singleton<I18n>.ins._("JJCGOLD");

            case (int) Type.GUILD_GOLD:
                return Singleton<I18n>.ins._("GuildGold");

            default:
                return Singleton<I18n>.ins._("Unknown");
        }
    }

    /// <summary>
    /// Sprite name for a resource icon. Both diamond kinds share a sprite, and unlisted types give
    /// an empty string.
    /// </summary>
    public static string getResSpriteName(int resType)
    {
        switch ((Type) resType)
        {
            case Type.DIAMOND:
            case Type.DIAMOND_GIFT:
                return "spr_diamond";

            case Type.GOLD:
                return "spr_gold";

            case Type.GUILD_GOLD:
                return "spr_guild_gold";

            case Type.HONOR:
                return "spr_honor";

            case Type.JJC_GOLD:
                return "spr_jjc_gold";

            case Type.POWER:
                return "spr_power";

            case Type.SKILL_POINT:
                return "spr_skill_point";

            case Type.TICKET:
                return "spr_ticket";

            case Type.YZ_GOLD:
                return "spr_yz_gold";

            default:
                return string.Empty;
        }
    }

    /// <summary>
    /// Large-icon variant with an "_l" suffix. Unlike getResSpriteName it has no SKILL_POINT case,
    /// so skill points give an empty string here.
    /// </summary>
    public static string getResSpriteNameL(int resType)
    {
        switch (resType)
        {
            case (int) Type.DIAMOND:
            case (int) Type.DIAMOND_GIFT:
                return "spr_diamond_l";

            case (int) Type.TICKET:
                return "spr_ticket_l";

            case (int) Type.GOLD:
                return "spr_gold_l";

            case (int) Type.YZ_GOLD:
                return "spr_yz_gold_l";

            case (int) Type.HONOR:
                return "spr_honor_l";

            case (int) Type.POWER:
                return "spr_power_l";

            case (int) Type.JJC_GOLD:
                return "spr_jjc_gold_l";

            case (int) Type.GUILD_GOLD:
                return "spr_guild_gold_l";

            default:
                return string.Empty;
        }
    }

    /// <summary>
    /// Paid and gift diamonds count together against the need.
    /// </summary>
    public bool isDiamondEnough(long needDiamond)
    {
        return values[(int) Type.DIAMOND] + values[ (int) Type.DIAMOND_GIFT] >= needDiamond;
    }

    public bool isGoldEnough(long needSilver)
    {
        return values[(int) Type.GOLD] >= needSilver;
    }

    public bool isPowerEnough(int needPower)
    {
        return values[(int) Type.POWER] >= needPower;
    }

    /// <summary>
    /// Diamond types go through the paid plus gift sum. Any other type reads its own slot and
    /// throws IndexOutOfRangeException outside 0 to 12.
    /// </summary>
    public bool isResEnough(int resType, int needRes)
    {
        if(resType == (int) Type.DIAMOND_GIFT || resType == (int) Type.DIAMOND)
        {
            return isDiamondEnough(needRes);
        }

        return values[resType] >= needRes;
    }

    // Use this for initializations
    void Start()
    {
        // Defaults used until server data or config arrive: one power per 6 minutes with capacity
        // 500 until refreshPowerLimit runs, and one skill point per 5 minutes with capacity 10
        // until freshSkillPointLimit runs.
        powerCDData = new CDData();
        powerCDData.durationMin = 6;
        powerCDData.step = 1;
        powerCDData.capacity = 500;

        skillCDData = new CDData();
        skillCDData.durationMin = 5;
        skillCDData.step = 1;
        skillCDData.capacity = 10;

        // Handlers and signals registered here are removed in OnDestroy, so the two lists must
        // stay matched.
        Util.MsgListen<PlayerResourceNotify>(onPlayerResourceNotify);
        Util.MsgListen<ResourceBuyResponse>(onResourceBuyResponse);
        SignalSlot.PowerUpdateNullCallBack += refreshPowerLimit;
        SignalSlot.VIPUpdateNullCallBack += freshSkillPointLimit;

        // Both recomputations start immediately and repeat every second. They are invoked by name,
        // so renaming freshPower or freshSkill means changing these strings and the CancelInvoke
        // calls too.
        InvokeRepeating("freshPower", 0, 1.0f);
        InvokeRepeating("freshSkill", 0, 1.0f);
    }

    void OnDestroy()
    {
        Util.MsgIgnore<PlayerResourceNotify>(onPlayerResourceNotify);
        Util.MsgIgnore<ResourceBuyResponse>(onResourceBuyResponse);
        SignalSlot.PowerUpdateNullCallBack -= refreshPowerLimit;
        SignalSlot.VIPUpdateNullCallBack -= freshSkillPointLimit;

        CancelInvoke("freshPower");
        CancelInvoke("freshSkill");
    }

    public static void ExcuteTokenUpdateEvent()
    {
        if (TokenUpdateEvent != null)
        {
            TokenUpdateEvent();
        }
    }

    public static void ExcuteResUpdateEvent(int resType)
    {
        if (ResUpdateEvent != null)
        {
            ResUpdateEvent(resType);
        }
    }

    public static void ExcuteSkillPointFullEvent()
    {
        if (SkillPointFullEvent != null)
        {
            SkillPointFullEvent();
        }
    }

    /// <summary>
    /// Applies one resource notify: amounts and timestamps are copied in, skill timing is realigned
    /// when its timestamps changed, then both pools are recomputed and listeners are told. Returns
    /// true on every path, including when msg is not a PlayerResourceNotify.
    /// </summary>
    bool onPlayerResourceNotify(int minorId, object msg)
    {
        PlayerResourceNotify notify = msg as PlayerResourceNotify;

        if (notify == null)
            return true;

        bool skillChange = false;

        for (int i = 0, count = notify.kv.Count; i < count; i++)
        {
            switch (notify.kv[i].key)
            {
                case (int)Type.DIAMOND:
                case (int)Type.DIAMOND_GIFT:
                case (int)Type.GOLD:
                case (int)Type.HONOR:
                case (int)Type.TICKET:
                case (int)Type.YZ_GOLD:
                    // ResUpdateEvent fires before the store and only when the new amount is
                    // higher, so losses update silently.
                    if (notify.kv[i].value > values[notify.kv[i].key])
                    {
                        ExcuteResUpdateEvent(notify.kv[i].key);
                    }
                    values[notify.kv[i].key] = notify.kv[i].value;
                    break;

                // For POWER and SKILL_POINT the value is a Unix time in milliseconds, not an
                // amount. The key itself carries the start time, and key + 1 carries the full
                // time.
                case (int)Type.POWER:
                    powerCDData.startDT = Util.unixTimeInMillisToDateTime(notify.kv[i].value);
                    break;

                case (int)Type.POWER + 1:
                    powerCDData.fullDT = Util.unixTimeInMillisToDateTime(notify.kv[i].value);
                    break;

                case (int)Type.SKILL_POINT:
                    skillCDData.startDT = Util.unixTimeInMillisToDateTime(notify.kv[i].value);
                    skillChange = true;
                    break;

                case (int)Type.SKILL_POINT + 1:
                    skillCDData.fullDT = Util.unixTimeInMillisToDateTime(notify.kv[i].value);
                    skillChange = true;
                    break;

                // These two are stored without raising ResUpdateEvent.
                case (int)Type.JJC_GOLD:
                    values[(int)Type.JJC_GOLD] = notify.kv[i].value;
                    break;

                case (int)Type.GUILD_GOLD:
                    values[(int)Type.GUILD_GOLD] = notify.kv[i].value;
                    break;
                // Keys with no case, such as NULL, are ignored.
                default:
                    break;
            }
        }

        // count is what freshSkill would compute from the newly received startDT, and it decides
        // whether the timeline needs realigning.
        if (skillChange == true && isInit == true)
        {
            long count = 0;
            TimeSpan ts = Util.KAMain.ServerTime - skillCDData.startDT;
            float count2= (float)(ts.TotalMinutes / skillCDData.durationMin);
            count = Mathf.FloorToInt(count2);

            if (count < skillCDData.capacity)
            {
                // Handles the case where the new startDT gives less than capacity while the stored
                // value was exactly at capacity. The timeline is rebuilt so the pool reads one
                // below the stored value and refills after one period. Example: capacity 10,
                // durationMin 5 and stored 10 give fullDT = now + 5 min and startDT = fullDT - 50
                // min = now - 45 min, so freshSkill next reads 9.
                if (isSkillFull == true && values[(int)Type.SKILL_POINT] == skillCDData.capacity && count < skillCDData.capacity)
                {
                    skillCDData.fullDT = Util.KAMain.ServerTime.AddMinutes( skillCDData.durationMin);
                    skillCDData.startDT = skillCDData.fullDT.AddMinutes(-1 * values[(int)Type.SKILL_POINT] * skillCDData.durationMin);
                }
            }
            else
            {
                 // The pool is already full by the new timestamps. The span from startDT to fullDT
                 // is kept but shifted so fullDT is now, which makes the pool read full from this
                 // moment; for example, a 50 minute span with durationMin 5 still reads 10.
                 ts = skillCDData.fullDT - skillCDData.startDT;
                skillCDData.fullDT = Util.KAMain.ServerTime.AddMinutes( 0 );
                skillCDData.startDT = skillCDData.fullDT - ts;
            }
        }

        // Captures power before recomputation, so ResUpdateEvent for POWER fires only when
        // freshPower raised it.
        long oldVal = values[(int)Type.POWER];

        freshPower();

        if (values[(int)Type.POWER] > oldVal)
        {
            ExcuteResUpdateEvent((int)Type.POWER);
        }

        // Runs after every notify, even one with no skill keys, and TokenUpdateEvent listeners are
        // told afterwards.
        freshSkill();
        ExcuteTokenUpdateEvent();

        // Set after the first full pass, which enables the realignment block from the next notify
        // on.
        isInit = true;
        return true;
    }

    public void buyDiamondConfirm()
    {
        // A single-button prompt whose callback opens the recharge panel.
        Util.NGUIExtraMan.UINotice.showPrompt(Singleton<I18n>.ins._("no enough diamond to buy diamond"), false, true, new List<NGUIExtraNotice.ButtonCallback>{showBuyDiamond});
    }

    public void showBuyDiamond(object userData = null)
    {
        // Opens the recharge panel and sets its depth to 200.
        MobileRechargePanel recharge = MobileRechargePanel.Show(0);
        recharge.setUpPanelsDepth(200);
    }

    /// <summary>
    /// Only DIAMOND, GOLD, POWER and SKILL_POINT have buy flows; DIAMOND_GIFT and every other type
    /// do nothing.
    /// </summary>
    public void buyResConfirm(Type resType)
    {
        switch (resType)
        {
            case Type.DIAMOND:
                buyDiamondConfirm();
                break;

            case Type.GOLD:
                buyGoldConfirm();
                break;

            case Type.POWER:
                buyPowerConfirm();
                break;

            case Type.SKILL_POINT:
                buySkillConfirm();
                break;

            default:
                break;
        }
    }

    /// <summary>
    /// The checks run in order. If storage holds an item that sells for money, tips are on and the
    /// shop is unlocked, the prompt points to the shop and the method stops. Otherwise isCanBuyGold
    /// must pass; then withTips false opens the gold panel at once, while true asks first.
    /// </summary>
    public void buyGoldConfirm( bool withTips = true)
    {
        if (Util.KAStorage.hasSellMoneyItem() && withTips && KAPlayer.IsUnlock(GameFunctionType.SHOP, false))
        {
            Util.NGUIExtraMan.UINotice.showPrompt(Singleton<I18n>.ins._("no enough gold to sell consum item"),
                false, true, new List<NGUIExtraNotice.ButtonCallback> {openShop});
            return;
        }


        if (Util.KAPlayer.isCanBuyGold() == false)
        {
            return;
        }

        if( withTips == false )
        {
            buyGoldRequest(null);
            return;
        }

        Util.NGUIExtraMan.UINotice.showPrompt(Singleton<I18n>.ins._("no enough gold to buy gold"),
                false, true, new List<NGUIExtraNotice.ButtonCallback> { buyGoldRequest });
    }

    public void buyPowerConfirm(bool isBuyDirect = false)
	{
        // Owned power items take precedence: unless isBuyDirect is set, the prompt offers to use
        // them and no purchase is offered.
        if (isBuyDirect == false && Util.KAStorage.getPowerItem().Count > 0)
        {
            Util.NGUIExtraMan.UINotice.showPrompt(Singleton<I18n>.ins._("no enough power to use add power item"),
                false, true, new List<NGUIExtraNotice.ButtonCallback> { toUsePower});

            return;
        }

        if (Util.KAPlayer.isCanBuyPower(isBuyDirect) == false)
        {
            return;
        }

        // Picks the price tier for the next purchase, capped at the configured maximum. Example: 3
        // purchases so far with a maximum of 5 gives tier 4; 5 or more purchases give tier 5.
        int curBuyTimes = Util.KAPlayer.buyPowerTimes + 1;

        if (curBuyTimes > ConfMan.ins.GameShopConf.maxBuyPowerTimes )
        {
            curBuyTimes = ConfMan.ins.GameShopConf.maxBuyPowerTimes;
        }

        GameShopConf.PowerBuyInfo powerInfo = ConfMan.ins.GameShopConf.getPowerBuyInfo(curBuyTimes);

       // Format arguments 0, 1 and 2 are the tier's amount, its value and the purchases made so
       // far.
       Util.NGUIExtraMan.UINotice.showPrompt(string.Format(Singleton<I18n>.ins._("no enough power to buy power"),
            powerInfo.powerBuyInfo.amount, powerInfo.powerBuyInfo.value, Util.KAPlayer.buyPowerTimes),
            false, true, new List<NGUIExtraNotice.ButtonCallback> { buyPowerRequest });
    }
    /// <summary>
    /// Prompt button callback that opens the consumable item view at the depth of the last opened
    /// panel; userData is ignored.
    /// </summary>
    void toUsePower(object userData)
    {
        MobileItemPack storage = MobileItemPack.Show(MobileItemPack.ShowType.Consum);
        storage.setUpPanelsDepth(Util.NGUIExtraMan.lastOpenPanelDepth);
    }

    /// <summary>
    /// Uses the same tier lookup as buyPowerConfirm, capped at maxBuySkillPointTimes, without any
    /// item check.
    /// </summary>
    public void buySkillConfirm()
    {
        if (Util.KAPlayer.isCanBuySkillPoint() == false)
        {
            return;
        }

        int curBuyTimes = Util.KAPlayer.buySkillPointTimes + 1;

        if (curBuyTimes > ConfMan.ins.GameShopConf.maxBuySkillPointTimes)
        {
            curBuyTimes = ConfMan.ins.GameShopConf.maxBuySkillPointTimes;
        }

        GameShopConf.SkillPointBuyInfo info= ConfMan.ins.GameShopConf.getSkillPointBuyInfo(curBuyTimes);

        Util.NGUIExtraMan.UINotice.showPrompt(string.Format(Singleton<I18n>.ins._("no enough skill point to buy skill point"),
            info.skillPointBuyInfo.amount, info.skillPointBuyInfo.value, Util.KAPlayer.buySkillPointTimes),
            false, true, new List<NGUIExtraNotice.ButtonCallback> { buySkillPointRequest });
    }

    /// <summary>
    /// Prompt button callback that sends a buy request carrying only the type.
    /// </summary>
    void buyPowerRequest(object userData)
	{
        Util.MsgSend(new ResourceBuyRequest
        {
            type = (int) Type.POWER,
        });
    }

    void openShop(object userData)
    {
        MobileShopMain.Show(KAShop.SHopType.NORMAL_SHOP, false);
    }

    /// <summary>
    /// Despite its name, this sends no message: it opens the gold purchase panel at depth 200.
    /// </summary>
    void buyGoldRequest(object userData)
    {
	        BuyGoldPanel recharge = BuyGoldPanel.Show();
	        recharge.setUpPanelsDepth(200);
    }

    void buySkillPointRequest(object userData)
    {
        Util.MsgSend(new ResourceBuyRequest
        {
            type = (int)Type.SKILL_POINT,
        });
    }

    /// <summary>
    /// Registered in Start; it checks the message type but changes no state, and returns true in
    /// every case.
    /// </summary>
    bool onResourceBuyResponse(int minorId, object msg)
    {
        ResourceBuyResponse res= msg as ResourceBuyResponse;

        if (res == null)
            return true;

        return true;
    }
}
