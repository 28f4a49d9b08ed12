/*
 * Caches shop contents and tracks when each shop refreshes, driven by server messages.
 * PlayerShopConfigNotify supplies each shop's last refresh time, and refreshShop then either
 * requests fresh details or schedules an Invoke timer. ShopDetailResponse builds a Shop, stores it
 * in shopDic, fires ShopRefreshCallBack and goes back through refreshShop to schedule the next
 * check. Unless isShop2053OpenPermanent is true, the mystery shop is open for 60 minutes from its
 * recorded time. ShopShowingNotify opens it and spawns its NPC, and invokeToRefreshMS closes it.
 * shopDic, shopLastRefreshTime and hasCreatMysterShop are shared by all handlers and cleared on
 * logout.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using ValvoLix.Roc.Protocol;
using com.tortemex.game.protocol.game;
using Pathfinding;
using Action = System.Action;


/// <summary>
/// One offer in a shop; hasBuyed comes from the server's isBuy == 1.
/// </summary>
public class ShopItem {
	public int itemId;
	public bool hasBuyed;

	public ShopItem(int itemId,bool hasBuyed) {
		this.itemId = itemId;
		this.hasBuyed = hasBuyed;
	}

    public ShopItem() {
    }
}

/// <summary>
/// One shop's state from a detail response; hasRefresh is false when built and set true once a
/// newer refresh has been requested.
/// </summary>
public class Shop {
	public DateTime nextRefreshTime;
    public DateTime lastRefreshTime;
    public int refreshCnt;
	public KAShop.SHopType shopType = KAShop.SHopType.NORMAL_SHOP;
	public List<ShopItem> shopSupplys = new List<ShopItem>();
	public bool hasRefresh = true;

	public Shop(DateTime nextRefreshTime,DateTime lastRefreshTime, List<ShopItem> shopSupplys,bool hasRefresh,int refreshCnt,KAShop.SHopType shopType) {
		this.nextRefreshTime = nextRefreshTime;
        this.lastRefreshTime = lastRefreshTime;
		this.shopSupplys = shopSupplys;
		this.hasRefresh = hasRefresh;
        this.refreshCnt = refreshCnt;
		this.shopType = shopType;
	}
    public Shop() {
    }
}

public class KAShop : MonoBehaviour {
	/// <summary>
	/// Values are the server's shop ids and are cast to and from ints in messages; MYSTERY_SHOP
	/// implicitly takes 2053.
	/// </summary>
	public enum SHopType : int {
		NORMAL_SHOP=2052,
		MYSTERY_SHOP,
		JJC_SHOP = 2055,
        GUILD_SHOP = 2056,
		EXPEDITION_SHOP = 2057,
	}
	
	/// <summary>
	/// Besides delivering data, a null ShopRefreshCallBack is read by refreshShop as "no shop view
	/// listening", which raises a tip instead.
	/// </summary>
	public static event Action<Shop> ShopRefreshCallBack;
	public static event Action MysteryShopCloseCB;
	public static void ExcuteShopRefreshCallBack(Shop shop) {
		if (ShopRefreshCallBack != null) {
			ShopRefreshCallBack(shop);
		}
	}
    public static void ExcuteMysteryShopCloseCB() {
        if (MysteryShopCloseCB != null) {
            MysteryShopCloseCB();
        }
    }

    /// <summary>
    /// Marks a mystery-shopper NPC spawn that couldn't happen yet; FixedUpdate retries it until the
    /// main scene has no NPC at index 2.
    /// </summary>
    bool hasCreatMysterShop = false;
	Dictionary<SHopType,Shop> shopDic = new Dictionary<SHopType, Shop>();
	/// <summary>
	/// Last refresh per shop, from the server config or set locally. Having a key marks a shop as
	/// known, and for the mystery shop the value starts its 60-minute window.
	/// </summary>
	Dictionary<SHopType, DateTime> shopLastRefreshTime = new Dictionary<SHopType, DateTime>();
	SHopType lastShowShopType = SHopType.NORMAL_SHOP;

	/// <summary>
	/// Returns the cached Shop, or null after sending a request, in which case the data arrives
	/// later through ShopRefreshCallBack. Opening a shop also clears its tip, and opening the
	/// mystery shop stores MYSTERY_SHOP_NEW = 1 to mark it as seen.
	/// </summary>
	public Shop getShopInfo(SHopType type) {
        lastShowShopType = type;
		Shop showShop = null;
		if (shopDic.ContainsKey(type)) {
			if (hasNewRefresh(type)) {
                requestShopDetail(type);
			} else {
				showShop = shopDic[type];
			}
		} else {
			requestShopDetail(type);
		}

		switch (type) {
		case SHopType.NORMAL_SHOP:
			SignalSlot.ExcuteShowTispChangeCallBack(ShowTipsType.SHOP,false);
			break;
		case SHopType.MYSTERY_SHOP:
			SignalSlot.ExcuteShowTispChangeCallBack(ShowTipsType.MYSTERY_SHOP, false);
            PlayerPrefs.SetInt(Util.localSavedDataKey + "MYSTERY_SHOP_NEW", 1);
			break;
		default:
			break;
		}
		return showShop;
	}

	public Dictionary<SHopType, Shop> getDictData() {
		return shopDic;
	}
	
	/// <summary>
	/// Timed mystery shop: true only within 60 minutes of its last refresh and while
	/// MYSTERY_SHOP_NEW is 0; a missing key reads as 0 and so counts as unseen. Other shops: true
	/// if never refreshed, or if server time has reached nextRefreshTime while the last refresh is
	/// before it. E.g. next 12:00, last 09:00, now 12:05 gives true.
	/// </summary>
	public bool hasNewRefresh(SHopType shopType) {
        if (KAPlayer.IsUnlock(GameFunctionType.SHOP, false) == false) {
            return false;
        }

        if (shopType == SHopType.MYSTERY_SHOP && Util.KAPlayer.isShop2053OpenPermanent() == false) {
            if (shopLastRefreshTime.ContainsKey(shopType) == false) {
                return false;
            }
            TimeSpan totalTime = Util.KAMain.ServerTime - shopLastRefreshTime[shopType];
            if (totalTime.TotalMinutes > 60) {
                return false;
            }
            return PlayerPrefs.GetInt(Util.localSavedDataKey+"MYSTERY_SHOP_NEW") == 0;
        } else {
            if (shopLastRefreshTime.ContainsKey(shopType) == false) {
                return true;
            }

            if (shopDic.ContainsKey(shopType)) {
                if (Util.KAMain.ServerTime >= shopDic[shopType].nextRefreshTime &&
                    shopLastRefreshTime[shopType] < shopDic[shopType].nextRefreshTime) {
                    return true;
                }
                return false;
            } else {
                // No cached data: compare against the latest scheduled hour from config instead.
                DateTime lastRefreshTime = getShopNeedRefreshTime(shopType);
                if (Util.KAMain.ServerTime >= lastRefreshTime &&
                    shopLastRefreshTime[shopType] < lastRefreshTime) {
                    return true;
                }
                return false;
            }
        }
	}

	/// <summary>
	/// Parses lstRefresh as comma-separated hours and returns the latest slot at or before the
	/// current server time, e.g. hours "9,12,21" at 15:30 gives today 12:00 and at 07:00 gives
	/// yesterday 21:00. The loop keeps the last hour that matches, so the hours must be ascending.
	/// </summary>
	DateTime getShopNeedRefreshTime(SHopType shopType) {
		GameShopConf.ShopInfo realShopConf = ConfMan.ins.GameShopConf.getShopInfo ((int)shopType);
		
		string[] refreshTimesString = realShopConf.itemShopInfo.lstRefresh.Split (',');
		List<int> refreshHours = new List<int> ();
		for (int i = 0, max = refreshTimesString.Length;i < max; ++i) {
			refreshHours.Add(ToolFunc.StringToInt(refreshTimesString[i]));
		}

		DateTime actualRefeshTime = new DateTime ();
        if (Util.KAMain.ServerTime.Hour < refreshHours[0]) {
            actualRefeshTime = Util.KAMain.ServerTime.AddDays(-1);
            actualRefeshTime = new DateTime(actualRefeshTime.Year, actualRefeshTime.Month, actualRefeshTime.Day, refreshHours[refreshHours.Count - 1], 0, 0);
        } else {
            for (int i = 0; i < refreshHours.Count; ++i) {
                if (Util.KAMain.ServerTime.Hour >= refreshHours[i]) {
                    actualRefeshTime = new DateTime(Util.KAMain.ServerTime.Year, Util.KAMain.ServerTime.Month, Util.KAMain.ServerTime.Day, refreshHours[i], 0, 0);
                }
            }
        }
		return actualRefeshTime;
	}

	/// <summary>
	/// Returns the first slot whose hour is at or after the current hour, wrapping to tomorrow's
	/// first hour after the last one. E.g. "9,12,21" at 15:30 gives today 21:00 and at 22:10 gives
	/// tomorrow 09:00.
	/// </summary>
	DateTime getShopToBeRefreshTime(SHopType shopType) {
		GameShopConf.ShopInfo realShopConf = ConfMan.ins.GameShopConf.getShopInfo ((int)shopType);
		
		string[] refreshTimesString = realShopConf.itemShopInfo.lstRefresh.Split (',');
		List<int> refreshHours = new List<int> ();
		for (int i = 0, max = refreshTimesString.Length;i < max; ++i) {
			refreshHours.Add(ToolFunc.StringToInt(refreshTimesString[i]));
		}

        DateTime actualRefeshTime = new DateTime();
        if (Util.KAMain.ServerTime.Hour > refreshHours[refreshHours.Count - 1]) {
            actualRefeshTime = Util.KAMain.ServerTime.AddDays(1);
            actualRefeshTime = new DateTime(actualRefeshTime.Year, actualRefeshTime.Month, actualRefeshTime.Day, refreshHours[0], 0, 0);
        } else {
            for (int i = 0; i < refreshHours.Count; ++i) {
                if (Util.KAMain.ServerTime.Hour <= refreshHours[i]) {
                    actualRefeshTime = new DateTime(Util.KAMain.ServerTime.Year, Util.KAMain.ServerTime.Month, Util.KAMain.ServerTime.Day, refreshHours[i], 0, 0);
                    break;
                }
            }
        }
		return actualRefeshTime;
	}

    /// <summary>
    /// Open when permanent; otherwise only when a time is recorded and less than 60 minutes have
    /// passed since it.
    /// </summary>
    public bool mysteryShopOpen() {
        if (Util.KAPlayer.isShop2053OpenPermanent()) {
            return true;
        }
        bool result = true;
        if (shopLastRefreshTime.ContainsKey(SHopType.MYSTERY_SHOP) == false) {
            result = false;
        } else if ((Util.KAMain.ServerTime - shopLastRefreshTime[SHopType.MYSTERY_SHOP]).TotalMinutes > 60) {
            result = false;
        }
        return result;
    }
	
	void Start () {
		Util.MsgListen<com.tortemex.game.protocol.game.ShopDetailResponse> (onShopDetailResponse);
		Util.MsgListen<com.tortemex.game.protocol.game.PlayerShopConfigNotify> (onPlayerShopConfigNotify);
		Util.MsgListen<com.tortemex.game.protocol.game.ShopShowingNotify> (onShopShowingNotify);

        SignalSlot.LoginOutCallBack += logoutCall;
        SignalSlot.VIPUpdateNullCallBack += showMysteryShopModel;
	}

	void OnDestroy() {
		Util.MsgIgnore<com.tortemex.game.protocol.game.ShopDetailResponse> (onShopDetailResponse);
		Util.MsgIgnore<com.tortemex.game.protocol.game.PlayerShopConfigNotify> (onPlayerShopConfigNotify);
		Util.MsgIgnore<com.tortemex.game.protocol.game.ShopShowingNotify> (onShopShowingNotify);

        SignalSlot.LoginOutCallBack -= logoutCall;
        SignalSlot.VIPUpdateNullCallBack -= showMysteryShopModel;
	}

    /// <summary>
    /// CancelInvoke with no arguments stops every pending refresh timer on this component, and the
    /// cleared maps make the next login start from the server config again.
    /// </summary>
    void logoutCall() {
        CancelInvoke();
        shopDic.Clear();
        shopLastRefreshTime.Clear();
        hasCreatMysterShop = false;
    }

    /// <summary>
    /// Idle until the server config has arrived, then retries any deferred mystery-shopper spawn
    /// once the main scene is current.
    /// </summary>
    void FixedUpdate() {
	    if (shopLastRefreshTime.Count == 0) {
	        return;
	    }
	    if (hasCreatMysterShop && Util.SceneMan != null && Util.SceneMan.CurrentScene != null) {
	        MainScene ms = Util.SceneMan.CurrentScene.scene as MainScene;
	        if (ms != null && ms.findNPCByIndex(2) == null) {
	            ms.CreatMysteryShopper();
	            hasCreatMysterShop = false;
	        }
	    }
	}

	/// <summary>
	/// Assumes shopLastRefreshTime already holds shopType, because the indexer below throws
	/// otherwise. The timed mystery shop gets a close timer for the rest of its hour, e.g. opened
	/// 20 minutes ago gives 3600 - 1200 = 2400 s, and an expired window gives 0. Other shops either
	/// request details now or wait until their next refresh time.
	/// </summary>
	void refreshShop(SHopType shopType) {
	    if(KAPlayer.IsUnlock(GameFunctionType.SHOP,false)==false) {
	        return;
	    }
		if (shopType == SHopType.MYSTERY_SHOP && Util.KAPlayer.isShop2053OpenPermanent() == false) {
            if (shopLastRefreshTime.ContainsKey(SHopType.MYSTERY_SHOP)) {
                TimeSpan totalTime = Util.KAMain.ServerTime - shopLastRefreshTime[SHopType.MYSTERY_SHOP];
                float timeTo1Hour = 3600-(float)totalTime.TotalSeconds;
                timeTo1Hour = timeTo1Hour <= 0 ? 0 : timeTo1Hour;
                Invoke("invokeToRefreshMS", timeTo1Hour);
            }
        } else {
            if (shopDic.ContainsKey(shopType)) {
                if (Util.KAMain.ServerTime >= shopDic[shopType].nextRefreshTime &&
                    shopLastRefreshTime[shopType] < shopDic[shopType].nextRefreshTime) {
                    requestShopDetail(shopType);
                    shopDic[shopType].hasRefresh = true;
                    // A tip is raised only if no view listens or the player last opened a
                    // different shop; otherwise the open view gets the data through the callback.
                    if (shopType == SHopType.NORMAL_SHOP && (ShopRefreshCallBack == null || lastShowShopType != SHopType.NORMAL_SHOP)) {
                        SignalSlot.ExcuteShowTispChangeCallBack(ShowTipsType.SHOP, true);
                    } else {
                        if (shopType == SHopType.MYSTERY_SHOP && (ShopRefreshCallBack == null || lastShowShopType != SHopType.MYSTERY_SHOP)) {
                            SignalSlot.ExcuteShowTispChangeCallBack(ShowTipsType.MYSTERY_SHOP, true);
                        }
                    }
                } else {
                    if (Util.KAMain.ServerTime <= shopDic[shopType].nextRefreshTime) {
                        TimeSpan timeTo1Hour = shopDic[shopType].nextRefreshTime - Util.KAMain.ServerTime;
                        // The extra second makes ServerTime >= nextRefreshTime hold when
                        // invokeToRefreshS runs.
                        Invoke("invokeToRefreshS", (float)timeTo1Hour.TotalSeconds + 1);
                    }
                }
            } else {
                if (shopType == SHopType.NORMAL_SHOP) {
                    SignalSlot.ExcuteShowTispChangeCallBack(ShowTipsType.SHOP, hasNewRefresh(shopType));
                } else if (shopType == SHopType.MYSTERY_SHOP) {
                    SignalSlot.ExcuteShowTispChangeCallBack(ShowTipsType.MYSTERY_SHOP, hasNewRefresh(shopType));
                }
                // Without cached data, the next slot from config sets the timer.
                DateTime newRefreshTime = getShopToBeRefreshTime(shopType);
                TimeSpan timeTo1Hour = newRefreshTime - Util.KAMain.ServerTime;
                Invoke("invokeToRefreshS", (float)timeTo1Hour.TotalSeconds + 1);
            }
        }
	}

	/// <summary>
	/// One timer re-checks every known shop, not just the one that scheduled it, and skips the
	/// timed mystery shop. It doesn't reschedule itself; the next timer is set by refreshShop when
	/// the requested details arrive.
	/// </summary>
	void invokeToRefreshS() {
		foreach (var item in shopLastRefreshTime) {
			if (item.Key == SHopType.MYSTERY_SHOP && Util.KAPlayer.isShop2053OpenPermanent() == false) {
				continue;
			}
			if (shopDic.ContainsKey (item.Key)) {
				if (Util.KAMain.ServerTime >= shopDic [item.Key].nextRefreshTime &&
				    shopLastRefreshTime[item.Key] < shopDic [item.Key].nextRefreshTime) {
					requestShopDetail (item.Key);
					shopDic [item.Key].hasRefresh = true;
					if (item.Key == SHopType.NORMAL_SHOP && (ShopRefreshCallBack == null || lastShowShopType != SHopType.NORMAL_SHOP)) {
						SignalSlot.ExcuteShowTispChangeCallBack(ShowTipsType.SHOP,true);
					} else {
						if (item.Key == SHopType.MYSTERY_SHOP && (ShopRefreshCallBack == null || lastShowShopType != SHopType.MYSTERY_SHOP)) {
							SignalSlot.ExcuteShowTispChangeCallBack(ShowTipsType.MYSTERY_SHOP,true);
						}
					}
				} else {
					if (item.Key == SHopType.NORMAL_SHOP) {
						SignalSlot.ExcuteShowTispChangeCallBack(ShowTipsType.SHOP, false);
					} 
					if (item.Key == SHopType.MYSTERY_SHOP) {
						SignalSlot.ExcuteShowTispChangeCallBack(ShowTipsType.MYSTERY_SHOP,false);
					}
				}
			} else {
				if (item.Key == SHopType.NORMAL_SHOP) {
					SignalSlot.ExcuteShowTispChangeCallBack(ShowTipsType.SHOP,hasNewRefresh(item.Key));
				} else if (item.Key == SHopType.MYSTERY_SHOP) {
					SignalSlot.ExcuteShowTispChangeCallBack(ShowTipsType.MYSTERY_SHOP,hasNewRefresh(item.Key));
				}
			}
		}
	}

    /// <summary>
    /// Runs at the end of the mystery shop's window. Unless it is permanent, it removes the NPC and
    /// fires MysteryShopCloseCB. It does nothing when the current scene isn't the main scene.
    /// </summary>
    void invokeToRefreshMS() {
        if (Util.SceneMan == null) {
            return;
        }

        if (Util.SceneMan.CurrentScene == null) {
            return;
        }

        if (Util.SceneMan.CurrentScene == null) {
            return;
        }

        MainScene ms = Util.SceneMan.CurrentScene.scene as MainScene;
        if (ms == null) {
            return;
        }

        if (!Util.KAPlayer.isShop2053OpenPermanent()) {
            ms.DisappearMysteryShopper();
            ExcuteMysteryShopCloseCB();
        }

        SignalSlot.ExcuteShowTispChangeCallBack(ShowTipsType.MYSTERY_SHOP, false);
    }

    /// <summary>
    /// Raised on a VIP update; acts only when the mystery shop is permanent, then raises its tip
    /// and spawns the NPC now or defers it to FixedUpdate.
    /// </summary>
    void showMysteryShopModel() {
        if (Util.KAPlayer.isShop2053OpenPermanent() == false) {
            return;
        }

        SignalSlot.ExcuteShowTispChangeCallBack(ShowTipsType.MYSTERY_SHOP, true);

        if (Util.SceneMan == null) {
            return;
        }

        if (Util.SceneMan.CurrentScene == null) {
            return;
        }

        if (Util.SceneMan.CurrentScene == null) {
            return;
        }

        MainScene ms = Util.SceneMan.CurrentScene.scene as MainScene;
        if (ms != null && ms.findNPCByIndex(2) == null) {
            ms.CreatMysteryShopper();
            hasCreatMysterShop = false;
        } else {
            hasCreatMysterShop = true;
        }
    }

	/// <summary>
	/// Sends a request without waiting; the answer is handled by onShopDetailResponse.
	/// </summary>
	void requestShopDetail(SHopType type) {
		com.tortemex.game.protocol.game.ShopDetailRequest req = new com.tortemex.game.protocol.game.ShopDetailRequest();
		req.shopId = (int)type;
		Util.MsgSend(req);
	}

	bool onShopDetailResponse(int minorId, object msg) {
		com.tortemex.game.protocol.game.ShopDetailResponse shopMsg = msg as com.tortemex.game.protocol.game.ShopDetailResponse;
		if (shopMsg == null) {
			return true;
		}

		DateTime nextRefreshTime = Util.unixTimeInMillisToDateTime (shopMsg.next_refresh);
		List<ShopItem> shopItemList = new List<ShopItem> ();
		foreach (com.tortemex.game.protocol.game.ShopDetailResponse.ShopItem shopItem in shopMsg.items) {
			ShopItem item = new ShopItem (shopItem.id, shopItem.isBuy == 1);
			shopItemList.Add (item);
		}

        // The timed mystery shop keeps its recorded time so its window isn't restarted by each
        // detail response; other shops, and a first or permanent mystery shop, record the current
        // server time. Either way the key exists for the read below.
        if (shopMsg.shopId != (int)SHopType.MYSTERY_SHOP || !shopLastRefreshTime.ContainsKey((SHopType)shopMsg.shopId) || Util.KAPlayer.isShop2053OpenPermanent()) {
            shopLastRefreshTime[(SHopType)shopMsg.shopId] = Util.KAMain.ServerTime.AddSeconds(0);
        }
        Shop shopItemService = new Shop(nextRefreshTime, shopLastRefreshTime[(SHopType)shopMsg.shopId], shopItemList, false, shopMsg.refresh_count, (SHopType)shopMsg.shopId);
		shopDic [(SHopType)shopMsg.shopId] = shopItemService;
		ExcuteShopRefreshCallBack (shopItemService);
		
		// Schedules the next check from the fresh nextRefreshTime.
		refreshShop((SHopType)shopMsg.shopId);
		
        return true;
    }

	bool onPlayerShopConfigNotify(int minorId, object msg) {
		com.tortemex.game.protocol.game.PlayerShopConfigNotify notify = msg as com.tortemex.game.protocol.game.PlayerShopConfigNotify;
		
		if (notify == null) {
			Debug.LogError("Receive corrupted PlayerShopConfigNotify.");
			return true;
		}
		
		// Server times come in Unix milliseconds; entries overwrite earlier values per shop.
		foreach(com.tortemex.game.protocol.game.ShopConfig shopCfg in notify.sc){
			DateTime lastRefreshTime = Util.unixTimeInMillisToDateTime(shopCfg.last_time);
			shopLastRefreshTime[(SHopType)shopCfg.shopId] = lastRefreshTime;
		}

		// Re-checks every known shop, including ones from earlier notifies.
		foreach (var item in shopLastRefreshTime) {
			refreshShop(item.Key);
		}
		
		return true;
	}

	/// <summary>
	/// Only the mystery shop id is handled. It is marked unseen, its contents are requested and its
	/// window start is recorded before the response arrives, so onShopDetailResponse keeps that
	/// time. The tip, NPC spawn or deferral, and popup follow.
	/// </summary>
	bool onShopShowingNotify(int minorId, object msg) {
		com.tortemex.game.protocol.game.ShopShowingNotify notify = msg as com.tortemex.game.protocol.game.ShopShowingNotify;
		
		if (notify == null) {
			Debug.LogError("Receive corrupted ShopShowingNotify.");
			return false;
		}

        switch ((SHopType)notify.id) {
            case SHopType.MYSTERY_SHOP:
                PlayerPrefs.SetInt(Util.localSavedDataKey + "MYSTERY_SHOP_NEW", 0);
                requestShopDetail(SHopType.MYSTERY_SHOP);
                shopLastRefreshTime[SHopType.MYSTERY_SHOP] = Util.KAMain.ServerTime.AddSeconds(1);
                SignalSlot.ExcuteShowTispChangeCallBack(ShowTipsType.MYSTERY_SHOP, true);
                MainScene ms = (Util.SceneMan != null && Util.SceneMan.CurrentScene != null) ? Util.SceneMan.CurrentScene.scene as MainScene : null;
                if (ms != null && ms.findNPCByIndex(2) == null) {
                    ms.CreatMysteryShopper();
                    hasCreatMysterShop = false;
                } else {
                    hasCreatMysterShop = true;
                }
                MobileMysteryShopTip.Show();
                break;
        }
		return true;
	}
}
