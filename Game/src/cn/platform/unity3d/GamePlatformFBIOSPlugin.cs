/*
 * Tracks in-app purchases made through a StoreKit binding on iOS and reports their receipts to the
 * game server through Util.KAPlatformPlugin.checkRechargeToServer. pay records a pending entry
 * (order id, product id, amount) in noCompleteTransactions. When StoreKitManager reports a
 * success, the matching pending entry is moved into storeKitTransactionsLocal with its receipt,
 * and the receipt is sent for checking. Both lists are rewritten to two files under
 * ResourceMan.SavedDataPath after each change and read back by checkTransactions, which runs on
 * the first scene change after registerNetwork. If a receipt is missing, a restore of completed
 * transactions starts, and reCheckRechargeToServer resends any restored receipt not already in
 * storeKitTransactionsLocal.
 */
using UnityEngine;
using System.Collections.Generic;
using MiniJSON;

namespace cn.platform.unity3d
{
	public class GamePlatformFBIOSPlugin : GamePlatformPlugin
	{
		/// <summary>
		/// Set when a restore of completed transactions is started, so that
		/// restoreTransactionsFinished knows to resend the restored receipts; cleared after every
		/// finished restore.
		/// </summary>
		private bool needCheckRecharge = false;
		/// <summary>
		/// Transactions whose receipt this client has already sent to the server; persisted to the
		/// LocalTransactions file and used by reCheckRechargeToServer to skip receipts it has
		/// already sent.
		/// </summary>
		private List<StoreKitTransaction> storeKitTransactionsLocal = new List<StoreKitTransaction>();
		/// <summary>
		/// Transactions saved by the StoreKit binding, loaded at construction and reloaded after
		/// each finished restore; this class never writes them to disk.
		/// </summary>
		private List<StoreKitTransaction> storeKitTransactions = new List<StoreKitTransaction>();
		/// <summary>
		/// Purchases started by pay that have no receipt yet; persisted to the
		/// NoCompleteTransactions file. An entry is removed when a receipt for the same product
		/// identifier is handled.
		/// </summary>
		private List<StoreKitTransaction> noCompleteTransactions = new List<StoreKitTransaction>();
		/// <summary>
		/// Latest StoreKit product list keyed by product identifier, rebuilt on every
		/// productListReceived.
		/// </summary>
		public Dictionary<string, StoreKitProduct> storeKitProducts = new Dictionary<string, StoreKitProduct>();
	
		/// <summary>
		/// StoreKit event handlers are attached at construction, not in registerNetwork;
		/// removeRegisterNetwork is the matching detach.
		/// </summary>
		public GamePlatformFBIOSPlugin() : base()
		{
			storeKitTransactions = StoreKitBinding.getAllSavedTransactions();
			
			StoreKitManager.purchaseSuccessful += purchaseSuccessful;
			StoreKitManager.purchaseCancelled += purchaseCancelled;
			StoreKitManager.purchaseFailed += purchaseFailed;
			
			StoreKitManager.receiptValidationFailed += receiptValidationFailed;
			StoreKitManager.receiptValidationRawResponseReceived += receiptValidationRawResponseReceived;
			StoreKitManager.receiptValidationSuccessful += receiptValidationSuccessful;
			
			StoreKitManager.productListReceived += productListReceived;
			StoreKitManager.productListRequestFailed += productListRequestFailed;
			StoreKitManager.restoreTransactionsFailed += restoreTransactionsFailed;
			StoreKitManager.restoreTransactionsFinished += restoreTransactionsFinished;
		}
			

		override public void registerNetwork()
		{
			// checkTransactions detaches itself after one run, so it fires only on the first scene
			// change after registration.
			SignalSlot.ChangeSenceFinishNullCallBack += checkTransactions;
			Util.MsgListen<com.tortemex.game.protocol.game.PlayerImprestNotify>(onVIPNotify);
		}
					
		override public void removeRegisterNetwork()
		{
			StoreKitManager.purchaseSuccessful -= purchaseSuccessful;
			StoreKitManager.purchaseCancelled -= purchaseCancelled;
			StoreKitManager.purchaseFailed -= purchaseFailed;
			
			StoreKitManager.receiptValidationFailed -= receiptValidationFailed;
			StoreKitManager.receiptValidationRawResponseReceived -= receiptValidationRawResponseReceived;
			StoreKitManager.receiptValidationSuccessful -= receiptValidationSuccessful;
			
			StoreKitManager.productListReceived  -= productListReceived;
			StoreKitManager.productListRequestFailed -= productListRequestFailed;
			StoreKitManager.restoreTransactionsFailed -= restoreTransactionsFailed;
			StoreKitManager.restoreTransactionsFinished -= restoreTransactionsFinished;
			
			Util.MsgIgnore<com.tortemex.game.protocol.game.PlayerImprestNotify>(onVIPNotify);
			
			// Flushes both transaction lists to disk so pending order ids survive the teardown.
			saveLocalTransactions();
		}

		//处理数据
		override public void sendData(GamePlatformPlugin.EVENT eventId, string data)
		{
			switch(eventId)
			{
				case GamePlatformPlugin.EVENT.SDK_INIT_REQ:
				{
					initSDK();
				}
				break;
				
				case GamePlatformPlugin.EVENT.LOGIN_REQ:
				{
					login();
				}
				break;
				
				case GamePlatformPlugin.EVENT.LOGIN_OUT_REQ:
				{
					logout();
				}
				break;
			
				case GamePlatformPlugin.EVENT.PAY_COIN_REQ:
				{
					// MiniJSON returns integer numbers as long, hence the (long) cast on cash
					// before it is narrowed to int; a missing key or a value of another type
					// throws here. goods_app_id becomes the StoreKit product identifier.
					Dictionary<string, object> _param = Json.Deserialize( data ) as Dictionary<string, object>;
					string _orderId = (string)_param["order_id"];
					string _goodsId = (string)_param["goods_id"];
                    string _goodsName = (string)_param["goods_name"];
                    string _goodsDesc = (string)_param["goods_desc"];
					string _goodsAppid = (string)_param["goods_app_id"];
					long _goodsPrice = (long)_param["cash"];
					
					pay(_orderId, _goodsName, _goodsDesc, (int)_goodsPrice, _goodsAppid, _goodsId, Util.KAHero.roleName, Util.KAHero.roleId.ToString(), Util.KAHero.level, Util.KAURLMgr.SelectedSrvInfo.id, Util.KAURLMgr.SelectedSrvInfo.name);
				}
				break;
			}
		}
		
		override public void initSDK()
		{

		}
		
		//登录
		public void login()
		{
			if (Application.platform == RuntimePlatform.IPhonePlayer){
			}
		}
		
		//登出
		public void logout()
		{
			if (Application.platform == RuntimePlatform.IPhonePlayer){
			}
		}
		
		public void pay(string orderId, string goodsName, string goodsDesc, int goodsPrice, string appProductId, string goodsId, string roleName, string roleId, int level, string serverId, string serverName)
		{
			bool canMakePayments = StoreKitBinding.canMakePayments();
			if(canMakePayments == false)
			{
				Debug.Log ("StoreKit canMakePayments: " + canMakePayments);
				return;
			}
			// When recharging is blocked, a notice is shown and nothing is recorded; the failure,
			// cancel, restore and server-notify handlers below set canRecharge back to true.
			if(Util.KAPlayer.canRecharge == false)
			{
				Util.NGUIExtraMan.UINotice.showNotice(Singleton<I18n>.ins._("recharging"));
				return;
			}
		
			// Pending entry with an empty receipt; the price passed in is kept in the quantity
			// field and is copied onward when the purchase succeeds.
			StoreKitTransaction transaction = new StoreKitTransaction();
			transaction.base64EncodedTransactionReceipt = string.Empty;
			transaction.complete = 0;
			transaction.productIdentifier = appProductId;
			transaction.productOrderId = orderId;
			transaction.quantity = goodsPrice;
			noCompleteTransactions.Add(transaction);

			// Written at once so the order id can still be matched after a restart.
			saveLocalTransactions();
		}
		
		void productListReceived(List<StoreKitProduct> productList)
		{
			Debug.Log("total productsReceived: " + productList.Count);
			
			ServerProductInfo.setStoreKitProducts(productList);
			
			// Clearing first drops products missing from the new list; a repeated identifier keeps
			// its last entry.
			storeKitProducts.Clear();
			foreach (var product in productList)
			{
				storeKitProducts[product.productIdentifier] = product;
				Debug.Log(product.ToString()+"\n");
			}	
		}
		
		void productListRequestFailed(string error)
		{
			Debug.Log("productListRequestFailed: " + error);
		}
		
		void receiptValidationSuccessful()
		{
			Debug.Log( "receipt validation successful" );
		}
		
		void receiptValidationFailed(string error)
		{
			Debug.Log( "receipt validation failed with error: " + error );
		}
		
		void receiptValidationRawResponseReceived( string response )
		{
			Debug.Log( "receipt validation raw response: " + response );
		}
		
		void purchaseFailed(string error)
		{
			// Failure and cancellation only unblock recharging; the pending entry from pay stays
			// in noCompleteTransactions.
			Util.KAPlayer.canRecharge = true;
			Debug.Log("purchase failed with error: " + error);
		}
		
		void purchaseCancelled(string error)
		{
			Util.KAPlayer.canRecharge = true;
			Debug.Log("purchase cancelled with error: " + error);
		}
		
		void purchaseSuccessful(string productIdentifier, string receipt, int quantity)
		{
			// With no receipt, a restore of completed transactions is requested, and
			// needCheckRecharge makes restoreTransactionsFinished resend whatever the restore
			// returns.
			if (string.IsNullOrEmpty(receipt))
			{
				Util.KAPlayer.canRecharge = true;
				StoreKitBinding.restoreCompletedTransactions();
				needCheckRecharge = true;
				return;
			}
		
            string orderid = string.Empty;
            int _quantity = 0;
			// Searches from the end, so the most recent pending entry for this product is matched
			// and only that one is removed. With no match, the order id stays empty and the
			// quantity stays 0.
			for(int i = noCompleteTransactions.Count - 1; i >= 0; --i)
			{
                if (noCompleteTransactions[i].productIdentifier == productIdentifier)
				{
                    orderid = noCompleteTransactions[i].productOrderId;
					_quantity = noCompleteTransactions[i].quantity;
					noCompleteTransactions.RemoveAt(i);
					break;
				}
			}
		
			StoreKitTransaction transaction = new StoreKitTransaction();
			transaction.base64EncodedTransactionReceipt = receipt;
			transaction.complete = 0;
			transaction.productIdentifier = productIdentifier;
            transaction.productOrderId = orderid;
			transaction.quantity = _quantity;
			storeKitTransactionsLocal.Add(transaction);
		
			// The server request carries the receipt, the fixed string "1" and the order id.
			Util.KAPlatformPlugin.checkRechargeToServer(new string[]{receipt, "1", orderid});
		
			Debug.Log("purchased product: " + productIdentifier + ", quantity: " + _quantity + "   "  );
            
            saveLocalTransactions();

			StoreKitProduct storeProduct = ServerProductInfo.getStoreKitProduct(productIdentifier);
		}
		
		void restoreTransactionsFailed(string error)
		{
			Util.KAPlayer.canRecharge = true;
			Debug.Log("restoreTransactionsFailed: " + error);
		}
		
		void restoreTransactionsFinished()
		{
			// Reloaded before the resend so that reCheckRechargeToServer sees the restored
			// transactions.
			storeKitTransactions = StoreKitBinding.getAllSavedTransactions();
			
			Util.KAPlayer.canRecharge = true;
			if(needCheckRecharge == true)
			{
				reCheckRechargeToServer();
			}
			// Cleared on every finish, so only the restore that set the flag triggers a resend.
			needCheckRecharge = false;
			
			Debug.Log("restoreTransactionsFinished");    
		}

		/// <summary>
		/// Appends to the lists without clearing them, so a second call would duplicate entries.
		/// Entries are split on ';', the format saveLocalTransactions writes; an existing but empty
		/// file still passes one empty string to transactionFromString1.
		/// </summary>
		void getLocalTransactions()
		{
			string path = ResourceMan.SavedDataPath + Util.localSavedDataKey + "LocalTransactions";
			if (System.IO.File.Exists(path))
			{
				string readJson = System.IO.File.ReadAllText(path);
				string[] strs = readJson.Split(';');
				for (int i = 0; i < strs.Length; ++i)
				{
					storeKitTransactionsLocal.Add(StoreKitTransaction.transactionFromString1(strs[i]));
				}
			}
			
			path = ResourceMan.SavedDataPath + Util.localSavedDataKey + "NoCompleteTransactions";
			if (System.IO.File.Exists(path))
			{
				string readJson = System.IO.File.ReadAllText(path);
				string[] strs = readJson.Split(';');
				for (int i = 0; i < strs.Length; ++i)
				{
					noCompleteTransactions.Add(StoreKitTransaction.transactionFromString1(strs[i]));
				}
			}
		}

		/// <summary>
		/// Overwrites both files with each list's entries joined by ';'. For example, three entries
		/// give "a;b;c" with no trailing separator, and an empty list writes an empty file.
		/// </summary>
		void saveLocalTransactions()
		{
			string storeKitTransactionsStr = string.Empty;
			int tempCount = storeKitTransactionsLocal.Count;
			for (int i = 0; i < tempCount; ++i)
			{
				storeKitTransactionsStr += storeKitTransactionsLocal[i].ToString();
				
				if (i < tempCount - 1)
				{
					storeKitTransactionsStr += ";";
				}
			}
			System.IO.File.WriteAllText(ResourceMan.SavedDataPath + Util.localSavedDataKey + "LocalTransactions" , storeKitTransactionsStr);

			
			
			string noCompleteTransactionsStr = string.Empty;
			tempCount = noCompleteTransactions.Count;
			for (int i = 0; i < tempCount; ++i)
			{
				noCompleteTransactionsStr += noCompleteTransactions[i].ToString();
				
				if (i < tempCount - 1)
				{
					noCompleteTransactionsStr += ";";
				}
			}
			System.IO.File.WriteAllText(ResourceMan.SavedDataPath + Util.localSavedDataKey + "NoCompleteTransactions" , noCompleteTransactionsStr);
		}
		
		/// <summary>
		/// Requests product data, then loads the saved lists before deciding whether to restore.
		/// </summary>
		void checkTransactions()
		{
            getProductInfo();
            
            getLocalTransactions();

			// The inner test also requires VIP == 0, so a restore starts only when there are
			// pending entries, StoreKit has no saved transactions and the device flag is 0. For
			// example, VIP 0, one pending entry, no saved transactions and flag 0 start a restore.
			// The flag becomes 1 whenever the outer test passes, so this restore happens at most
			// once per device-identifier key.
			if(noCompleteTransactions.Count > 0 || Util.KAPlayer.VIP > 0)
			{
				int saveData = PlayerPrefs.GetInt(SystemInfo.deviceUniqueIdentifier + "ios_transactions", 0);
	
				if(storeKitTransactions.Count == 0 && saveData == 0 && Util.KAPlayer.VIP == 0)
				{
					StoreKitBinding.restoreCompletedTransactions();
					needCheckRecharge = true;
				}
				PlayerPrefs.SetInt(SystemInfo.deviceUniqueIdentifier + "ios_transactions", 1);
			}
			
			// Detaching itself keeps this to a single run per registerNetwork.
			SignalSlot.ChangeSenceFinishNullCallBack -= checkTransactions;
		}
		
		/// <summary>
		/// Resends receipts from storeKitTransactions that are non-empty and not already in
		/// storeKitTransactionsLocal, comparing receipt strings exactly.
		/// </summary>
		void reCheckRechargeToServer()
		{
			int len1 = storeKitTransactions.Count;
			int len2 = storeKitTransactionsLocal.Count;
            
            for (int a = 0; a < len1; ++a)
            {
            	if(string.IsNullOrEmpty(storeKitTransactions[a].base64EncodedTransactionReceipt))
				{
					continue;
				}
            	
                bool ishaveReceips = false;
                for (int i = 0; i < len2; ++i)
                {
                    if (storeKitTransactionsLocal[i].base64EncodedTransactionReceipt == storeKitTransactions[a].base64EncodedTransactionReceipt)
                    {
                        ishaveReceips = true;
                        break;
                    }
                }
            	
                if (ishaveReceips == false)//没有验证的
                {
                    string orderid = string.Empty;
                    int _quantity = 0;
                    // Scans forward, so the oldest pending entry for the product is removed here,
                    // unlike in purchaseSuccessful.
                    for (int i = 0; i < noCompleteTransactions.Count; i++)
                    {
                        if (noCompleteTransactions[i].productIdentifier == storeKitTransactions[a].productIdentifier)
                        {
                            orderid = noCompleteTransactions[i].productOrderId;
                            _quantity = noCompleteTransactions[i].quantity;
                            noCompleteTransactions.RemoveAt(i);
                            break;
                        }
                    }

                    // Here the third value sent is the product identifier, not an order id.
                    Util.KAPlatformPlugin.checkRechargeToServer(new string[]{storeKitTransactions[a].base64EncodedTransactionReceipt, "1", storeKitTransactions[a].productIdentifier});
                }
            }
            
            // Persists the removals from noCompleteTransactions.
            saveLocalTransactions();

		}
		
		/// <summary>
		/// Handles the server's PlayerImprestNotify. A message of another type returns false;
		/// otherwise the LocalTransactions file is rewritten in the same ';' format as
		/// saveLocalTransactions, leaving the pending file untouched, and recharging is unblocked.
		/// </summary>
		private bool onVIPNotify(int minorId, object msg)
		{
			com.tortemex.game.protocol.game.PlayerImprestNotify notify = msg as com.tortemex.game.protocol.game.PlayerImprestNotify;
			if (notify == null)
			{
				Debug.LogError("VipNotify error ");
				return false;
			}
			string storeKitTransactionsStr = string.Empty;
			int tempCount = storeKitTransactionsLocal.Count;
			for (int i = 0; i < tempCount; ++i)
			{
				storeKitTransactionsStr += storeKitTransactionsLocal[i].ToString();
				
				if (i < tempCount - 1)
				{
					storeKitTransactionsStr += ";";
				}
			}
			System.IO.File.WriteAllText(ResourceMan.SavedDataPath + Util.localSavedDataKey  + "LocalTransactions" , storeKitTransactionsStr);
			Util.KAPlayer.canRecharge = true;
			return true;
		}
		
		/// <summary>
		/// Builds a comma-separated list of appProductId values, monthly and lifelong entries first
		/// and then first-recharge ones, skipping null items and empty ids. For example, ids A,
		/// empty and B give "A,B". Duplicates are kept, and the request is sent even when the list
		/// is empty.
		/// </summary>
		private void getProductInfo()
		{
			string productIds = string.Empty;
			var firstRechargeTable = ConfMan.ins.RechargeConf.getFirstRechargeTable();
			var monthAndLifeLongTable = ConfMan.ins.RechargeConf.getmonthAndLifeLongTable();
			if (monthAndLifeLongTable != null)
			{
				using (var enumerator = monthAndLifeLongTable.GetEnumerator())
				{
					while (enumerator.MoveNext())
					{
						var item = enumerator.Current.Value;
						if (item == null)
						{
							continue;
						}
						if (string.IsNullOrEmpty(item.monthAndLifeLongInfo.appProductId))
						{
							continue;
						}
						if (!string.IsNullOrEmpty(productIds))
						{
							productIds += ",";
						}
						productIds += item.monthAndLifeLongInfo.appProductId;
					}
				}
			}

			if (firstRechargeTable != null)
			{
				using (var enumerator = firstRechargeTable.GetEnumerator())
				{
					while (enumerator.MoveNext())
					{
						var item = enumerator.Current.Value;
						if (item == null)
						{
							continue;
						}
						if (string.IsNullOrEmpty(item.firstRechargeInfo.appProductId))
						{
							continue;
						}
						if (!string.IsNullOrEmpty(productIds))
						{
							productIds += ",";
						}
						productIds += item.firstRechargeInfo.appProductId;
					}
				}
			}
			
			StoreKitBinding.requestProductData(productIds);
		}
        
		/// <summary>
		/// Ignores eventId and always reports the data as LOGIN_RES.
		/// </summary>
		public override void handleCallBack(GamePlatformPlugin.EVENT eventId, string dataJson)
		{
			callBack (GamePlatformPlugin.EVENT.LOGIN_RES, dataJson);
		}
	}
}
