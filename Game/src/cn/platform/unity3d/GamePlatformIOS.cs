/*
 * Tracks iOS StoreKit purchases in three in-memory lists and two files so that paid receipts get
 * reported to the server. pay records a pending entry for a product identifier. purchaseSuccessful
 * then pairs the returned receipt with the newest pending entry for that product, moves it to the
 * completed list and calls checkRechargeToServer with the stored cash times 100. After
 * registerNetwork, the next scene-change callback runs checkTransactions once: it requests product
 * data, reloads both files and may start a StoreKit restore. restoreTransactionsFinished then
 * resends restored receipts not already in the completed list. Util.KAPlayer.canRecharge is set
 * back to true on failure, on cancel, at the end of a restore and on a server notify.
 */
using System.IO;
using System;
using UnityEngine;
using static ValvoLix.Roc.Protocol.MessageMan;
using System.Collections;
using cn.platform.unity3d;
using ValvoLix.Roc.Protocol;
using System.Collections.Generic;

namespace cn.platform.unity3d
{
    /// <summary>
    /// iOS StoreKit 内购
    /// </summary>
    public class GamePlatformIOS : GamePlatformPlugin
    {
        /// <summary>
        /// Set only when this class itself starts restoreCompletedTransactions.
        /// restoreTransactionsFinished reads it and clears it, so a resend pass follows only
        /// restores begun here.
        /// </summary>
        private bool needCheckRecharge = false;
        /// <summary>
        /// Filled by productListReceived, keyed by productIdentifier. It is cleared before each
        /// fill, so it holds only the latest product list.
        /// </summary>
        public Dictionary<string, StoreKitProduct> storeKitProducts = new Dictionary<string, StoreKitProduct>();
        // 完成交易列表
        private List<StoreKitTransaction> storeKitTransactionsLocal = new List<StoreKitTransaction>();
        // 去服务器验证交易列表
        private List<StoreKitTransaction> storeKitTransactions = new List<StoreKitTransaction>();
        //未完成的交易列表
        private List<StoreKitTransaction> noCompleteTransactions = new List<StoreKitTransaction>();
        /// <summary>
        /// Loads the transactions StoreKitBinding has already saved into the server-check list,
        /// then subscribes every StoreKit handler. These subscriptions are made here, while
        /// removeRegisterNetwork is where they are undone.
        /// </summary>
        public GamePlatformIOS()
        {
            storeKitTransactions = StoreKitBinding.getAllSavedTransactions();

            // listen for any products that successfully purchased
            StoreKitManager.purchaseSuccessful += purchaseSuccessful;
            // listen for any purchases that fail or get cancelled
            StoreKitManager.purchaseCancelled += purchaseCancelled;
            StoreKitManager.purchaseFailed += purchaseFailed;

            // listen for errors when validating receipts
            StoreKitManager.receiptValidationFailed += receiptValidationFailed;
            StoreKitManager.receiptValidationRawResponseReceived += receiptValidationRawResponseReceived;
            StoreKitManager.receiptValidationSuccessful += receiptValidationSuccessful;

            // listen for product request load and/or fail
            StoreKitManager.productListReceived += productListReceived;
            StoreKitManager.productListRequestFailed += productListRequestFailed;

            // listen for restore transactions
            StoreKitManager.restoreTransactionsFailed += restoreTransactionsFailed;
            StoreKitManager.restoreTransactionsFinished += restoreTransactionsFinished;
        }

        /// <summary>
        /// Does not call the base class. It arms checkTransactions for the next scene-change
        /// callback and listens for PlayerImprestNotify from the server.
        /// </summary>
        public override void registerNetwork()
        {
            SignalSlot.ChangeSenceFinishNullCallBack += checkTransactions;
            Util.MsgListen<com.tortemex.game.protocol.game.PlayerImprestNotify>(onVIPNotify);
        }

        /// <summary>
        /// Undoes the constructor's StoreKit subscriptions and the server listener. It then writes
        /// both transaction lists to disk so pending and completed entries survive until
        /// getLocalTransactions reads them back.
        /// </summary>
        public override void removeRegisterNetwork()
        {
            // listen for any products that successfully purchased
            StoreKitManager.purchaseSuccessful -= purchaseSuccessful;
            // listen for any purchases that fail or get cancelled
            StoreKitManager.purchaseCancelled -= purchaseCancelled;
            StoreKitManager.purchaseFailed -= purchaseFailed;

            // listen for errors when validating receipts
            StoreKitManager.receiptValidationFailed -= receiptValidationFailed;
            StoreKitManager.receiptValidationRawResponseReceived -= receiptValidationRawResponseReceived;
            StoreKitManager.receiptValidationSuccessful -= receiptValidationSuccessful;

            // listen for product request load and/or fail
            StoreKitManager.productListReceived -= productListReceived;
            StoreKitManager.productListRequestFailed -= productListRequestFailed;

            // listen for restore transactions
            StoreKitManager.restoreTransactionsFailed -= restoreTransactionsFailed;
            StoreKitManager.restoreTransactionsFinished -= restoreTransactionsFinished;
            Util.MsgIgnore<com.tortemex.game.protocol.game.PlayerImprestNotify>(onVIPNotify);

            saveLocalTransactions();
        }

        /// <summary>
        /// Only init, login, logout and payment are handled; any other event id is ignored.
        /// </summary>
        public override void sendData(EVENT eventId, string data)
        {
            switch (eventId)
            {
                case EVENT.SDK_INIT_REQ:
                    {
                        this.initSDK();
                    }
                    break;
                case EVENT.LOGIN_REQ:
                    {
                        this.login();
                    }
                    break;
                case EVENT.LOGIN_OUT_REQ:
                    {
                        this.logout();
                    }
                    break;
                case EVENT.PAY_COIN_REQ:
                    {
                        // The payload must be a JSON object holding the five string fields and an
                        // integer cash, or the casts and lookups throw.
                        var jsonDic = MiniJSON.Json.Deserialize(data) as Dictionary<string, object>;
                        var order_id = (string)jsonDic["order_id"];
                        var goods_id = (string)jsonDic["goods_id"];
                        var goods_name = (string)jsonDic["goods_name"];
                        var goods_desc = (string)jsonDic["goods_desc"];
                        var goods_app_id = (string)jsonDic["goods_app_id"];
                        // cash is unboxed as long and narrowed to int. It becomes the pending
                        // entry's quantity, which later serves as the amount sent to the server.
                        var cash = (long)jsonDic["cash"];
                        this.pay(order_id, goods_name, goods_desc, (int)cash, goods_app_id, goods_id, Util.KAHero.roleName, Util.KAHero.roleId.ToString(), Util.KAHero.level, Util.KAURLMgr.SelectedSrvInfo.id, Util.KAURLMgr.SelectedSrvInfo.name);
                    }
                    break;
            }
        }

        public override void initSDK()
        {

        }
        public void login()
        {
            if (Application.platform == RuntimePlatform.IPhonePlayer)
            {
            }
        }
        public void logout()
        {
            if (Application.platform == RuntimePlatform.IPhonePlayer)
            {
            }
        }


        /// <summary>
        /// The method gives up early, doing nothing, when StoreKit reports that payments are not
        /// possible. It also stops and shows the "recharging" notice while
        /// Util.KAPlayer.canRecharge is false.
        /// </summary>
        public void pay(string orderId, string goodsName, string goodsDesc, int goodsPrice, string appProductId, string goodsId, string roleName, string roleId, int level, string serverId, string serverName)
        {
            bool bflag = StoreKitBinding.canMakePayments();
            if (!bflag)
            {
                Debug.Log("StoreKit canMakePayments: " + bflag);
                return;
            }

            if (!Util.KAPlayer.canRecharge)
            {
                Util.NGUIExtraMan.UINotice.showNotice(Singleton<I18n>.ins._("recharging"));
                return;
            }

            // Records a pending entry with no receipt, keyed by appProductId and carrying the
            // order id and price. purchaseSuccessful and reCheckRechargeToServer match receipts
            // back to it by product identifier. For example, appProductId "p1", orderId "o7" and
            // price 30 are stored with quantity 30.
            StoreKitTransaction transaction = new StoreKitTransaction();
            transaction.base64EncodedTransactionReceipt = string.Empty;
            transaction.complete = 0;
            transaction.productIdentifier = appProductId;
            transaction.productOrderId = orderId;
            transaction.quantity = goodsPrice;
            noCompleteTransactions.Add(transaction);

            // Both files are rewritten right away, so the pending entry outlives an app exit
            // before the purchase returns.
            saveLocalTransactions();
        }

        /// <summary>
        /// Replaces the whole product map. If two products share an identifier, the later one
        /// overwrites the earlier.
        /// </summary>
        private void productListReceived(List<StoreKitProduct> productList)
        {
            Debug.Log("total productsReceived: " + productList.Count);
            storeKitProducts.Clear();
            foreach (StoreKitProduct product in productList)
            {
                storeKitProducts[product.productIdentifier] = product;
                Debug.Log(product + "\n");
            }
        }

        private void productListRequestFailed(string error)
        {
            Debug.Log("productListRequestFailed: " + error);
        }

        private void receiptValidationSuccessful()
        {
            Debug.Log("receipt validation successful");
        }

        private void receiptValidationFailed(string error)
        {
            Debug.Log("receipt validation failed with error: " + error);
        }

        // 验证返回
        private void receiptValidationRawResponseReceived(string response)
        {
            Debug.Log("receipt validation raw response: " + response);
        }

        private void purchaseFailed(string error)
        {
            // Failure and cancellation both re-enable recharging and leave the pending entry in
            // noCompleteTransactions.
            Util.KAPlayer.canRecharge = true;

            Debug.Log("purchase failed with error: " + error);
        }

        private void purchaseCancelled(string error)
        {
            Util.KAPlayer.canRecharge = true;

            Debug.Log("purchase cancelled with error: " + error);
        }

        // 购买返回
        private void purchaseSuccessful(string productIdentifier, string receipt, int quantity)
        {
            // A missing receipt cannot be reported directly. Instead it re-enables recharging,
            // starts a restore and sets needCheckRecharge, so restoreTransactionsFinished will
            // resend any receipts it finds.
            if (string.IsNullOrEmpty(receipt))
            {
                Util.KAPlayer.canRecharge = true;

                StoreKitBinding.restoreCompletedTransactions();
                needCheckRecharge = true;
                return;
            }

            string orderId = string.Empty;
            int productCash = 0;
            // Scans from the end, so the newest pending entry for this product wins and only that
            // one is removed. If none matches, orderId stays empty and productCash stays 0.
            for (int i = noCompleteTransactions.Count - 1; i >= 0; i--)
            {
                if (noCompleteTransactions[i].productIdentifier == productIdentifier)
                {
                    orderId = noCompleteTransactions[i].productOrderId;
                    productCash = noCompleteTransactions[i].quantity;
                    noCompleteTransactions.RemoveAt(i);
                    break;
                }
            }

            StoreKitTransaction transaction = new StoreKitTransaction();
            transaction.base64EncodedTransactionReceipt = receipt;
            transaction.complete = 0;
            transaction.productIdentifier = productIdentifier;
            transaction.productOrderId = orderId;
            transaction.quantity = productCash;
            // Remembering the receipt here lets reCheckRechargeToServer skip it when a later
            // restore returns the same receipt.
            storeKitTransactionsLocal.Add(transaction);

            // The server gets the receipt, the literal "1", the order id and the cash times 100. A
            // pending quantity of 30 is sent as "3000", and an unmatched purchase is sent as "0".
            string[] param = { receipt, "1", orderId, (productCash * 100).ToString() };
            Util.KAPlatformPlugin.checkRechargeToServer(param);

            Debug.Log("purchased product: " + productIdentifier + ", quantity: " + productCash);
            saveLocalTransactions();

        }

        private void restoreTransactionsFailed(string error)
        {
            Util.KAPlayer.canRecharge = true;

            Debug.Log("restoreTransactionsFailed: " + error);
        }

        private void restoreTransactionsFinished()
        {
            // Reloads the saved transactions, which now include whatever the restore produced,
            // before any resend.
            storeKitTransactions = StoreKitBinding.getAllSavedTransactions();

            Util.KAPlayer.canRecharge = true;
            // Resends only for restores started here. The flag is cleared afterwards either way.
            if (needCheckRecharge)
            {
                reCheckRechargeToServer();
            }
            needCheckRecharge = false;

            Debug.Log("restoreTransactionsFinished");
            // Note: if this is the first time the app has been run and the user hasn't made any purchases
            // you must call requestProductData in order for the product list to be populated
        }

        /// <summary>
        /// Appends to the in-memory lists without clearing them first. Entries are separated by ';'
        /// and each is parsed by StoreKitTransaction.transactionFromString1.
        /// </summary>
        private void getLocalTransactions()
        {
            // 读取本地文件
            string filePath = ResourceMan.SavedDataPath + Util.localSavedDataKey + "LocalTransactions";
            if (File.Exists(filePath))
            {
                string filedata = File.ReadAllText(filePath);
                string[] arry = filedata.Split(';');
                for (int i = 0; i < arry.Length; ++i)
                {
                    storeKitTransactionsLocal.Add(StoreKitTransaction.transactionFromString1(arry[i]));
                }
            }

            string filePath1 = ResourceMan.SavedDataPath + Util.localSavedDataKey + "NoCompleteTransactions";
            if (File.Exists(filePath1))
            {
                string filedata = File.ReadAllText(filePath1);
                string[] arry = filedata.Split(';');
                for (int i = 0; i < arry.Length; ++i)
                {
                    noCompleteTransactions.Add(StoreKitTransaction.transactionFromString1(arry[i]));
                }
            }
        }

        /// <summary>
        /// Each list is serialised with ToString and joined with ';', which is the separator
        /// getLocalTransactions splits on. For example, two entries A and B are written as "A;B".
        /// An empty list writes an empty file, replacing any earlier content.
        /// </summary>
        private void saveLocalTransactions()
        {
            // 写入本地文件
            string fileData = string.Empty;
            int count = storeKitTransactionsLocal.Count;
            for (int i = 0; i < count; ++i)
            {
                fileData += storeKitTransactionsLocal[i].ToString();
                if (i < count - 1)
                {
                    fileData += ";";
                }
            }

            string filePath = ResourceMan.SavedDataPath + Util.localSavedDataKey + "LocalTransactions";
            File.WriteAllText(filePath, fileData);

            string fileData1 = string.Empty;
            count = noCompleteTransactions.Count;
            for (int i = 0; i < count; ++i)
            {
                fileData1 += noCompleteTransactions[i].ToString();
                if (i < count - 1)
                {
                    fileData1 += ";";
                }
            }

            string filePath1 = ResourceMan.SavedDataPath + Util.localSavedDataKey + "NoCompleteTransactions";
            File.WriteAllText(filePath1, fileData1);
        }

        /// <summary>
        /// Runs once per registration, because it unsubscribes itself at the end. The product
        /// request and the file reload happen whether or not a restore follows.
        /// </summary>
        private void checkTransactions()
        {
            getProductInfo();

            getLocalTransactions();

            if (noCompleteTransactions.Count > 0 || Util.KAPlayer.VIP > 0)
            {
                // 如果有未完成的或vip客户重新登录情况，恢复并检查所有交易，查找没有写入服务器的交易
                int iCheckTransaction = PlayerPrefs.GetInt(SystemInfo.deviceUniqueIdentifier + "ios_transactions", 0);
                // Restoring needs all three conditions: no saved StoreKit transactions, a zero
                // device flag and VIP 0. For example, one pending entry, VIP 0, no saved
                // transactions and no flag starts a restore, while VIP 2 skips it but still sets
                // the flag.
                if (storeKitTransactions.Count == 0 && iCheckTransaction == 0 && Util.KAPlayer.VIP == 0)
                {
                    StoreKitBinding.restoreCompletedTransactions();
                    needCheckRecharge = true;
                }
                // Once set to 1, this per-device flag blocks the restore branch above on every
                // later run.
                PlayerPrefs.SetInt(SystemInfo.deviceUniqueIdentifier + "ios_transactions", 1);
            }

            SignalSlot.ChangeSenceFinishNullCallBack -= checkTransactions;
        }

        /// <summary>
        /// Considers each restored transaction that has a receipt. A receipt is sent only if its
        /// string is not already in the completed list. The first pending entry with the same
        /// product identifier supplies the cash and is removed; without a match the amount sent is
        /// "0".
        /// </summary>
        private void reCheckRechargeToServer()
        {
            int total = storeKitTransactions.Count;
            for (int i = 0; i < total; i++)
            {
                // 要求强制Login所以如果跳转的下一张景, 一定会loginStatus状态恢复为0
                // 这时候应该是要判断恢复出来的交易到底是已经完成的, 还是未完成的
                // 因此循环中判断是否恢复通知产生的交易是本地的交易过的id
                if (string.IsNullOrEmpty(storeKitTransactions[i].base64EncodedTransactionReceipt))
                    continue;

                bool bRestoreFlag = false;
                for (int j = 0, count = storeKitTransactionsLocal.Count; j < count; j++)
                {
                    if (storeKitTransactionsLocal[j].base64EncodedTransactionReceipt == storeKitTransactions[i].base64EncodedTransactionReceipt)
                    {
                        bRestoreFlag = true;
                        break;
                    }
                }

                if (!bRestoreFlag)
                {
                    string orderId = string.Empty;
                    int productCash = 0;
                    for (int j = 0; j < noCompleteTransactions.Count; j++)
                    {
                        if (noCompleteTransactions[j].productIdentifier == storeKitTransactions[i].productIdentifier)
                        {
                            orderId = noCompleteTransactions[j].productOrderId;
                            productCash = noCompleteTransactions[j].quantity;
                            noCompleteTransactions.RemoveAt(j);
                            break;
                        }
                    }

                    // The third element here is the product identifier, where purchaseSuccessful
                    // sends the order id in that position.
                    string[] param = { storeKitTransactions[i].base64EncodedTransactionReceipt, "1", storeKitTransactions[i].productIdentifier, (productCash * 100).ToString() };
                    Util.KAPlatformPlugin.checkRechargeToServer(param);
                }
            }

            // Persists the pending list, which the loop may have shortened.
            saveLocalTransactions();
        }

        private bool onVIPNotify(int minorId, object msg)
        {
            // Any message of another type is logged and reported as unhandled by returning false.
            var vip_ety = msg as com.tortemex.game.protocol.game.PlayerImprestNotify;
            if (vip_ety == null)
            {
                Debug.LogError("VipNotify error ");
                return false;
            }

            // 写入本地文件
            string fileData = string.Empty;
            int count = storeKitTransactionsLocal.Count;
            for (int i = 0; i < count; ++i)
            {
                fileData += storeKitTransactionsLocal[i].ToString();
                if (i < count - 1)
                {
                    fileData += ";";
                }
            }

            string filePath = ResourceMan.SavedDataPath + Util.localSavedDataKey + "LocalTransactions";
            File.WriteAllText(filePath, fileData);

            Util.KAPlayer.canRecharge = true;
            return true;
        }

        /// <summary>
        /// Builds a comma-separated list of app product ids: month and lifelong entries first, then
        /// first-recharge entries. It skips null entries and empty ids and does not remove
        /// duplicates. Ids "a" and "b" become "a,b", and with no ids at all an empty string is
        /// requested.
        /// </summary>
        private void getProductInfo()
        {
            string productList = string.Empty;
            IDictionary<int, RechargeConf.FirstRechargeInfo> firstRechargeTable = ConfMan.ins.RechargeConf.getFirstRechargeTable();
            IDictionary<int, RechargeConf.MonthAndLifeLongInfo> monthAndLifeLongTable = ConfMan.ins.RechargeConf.getmonthAndLifeLongTable();
            if (monthAndLifeLongTable != null)
            {
                foreach (var lifeLong in monthAndLifeLongTable)
                {
                    var packge = lifeLong.Value;
                    if (null == packge)
                    {
                        continue;
                    }
                    if (string.IsNullOrEmpty(packge.monthAndLifeLongInfo.appProductId))
                    {
                        continue;
                    }
                    if (!string.IsNullOrEmpty(productList))
                    {
                        productList += ",";
                    }
                    productList += packge.monthAndLifeLongInfo.appProductId;
                }
            }

            if (firstRechargeTable != null)
            {
                foreach (var firstRecharge in firstRechargeTable)
                {
                    var packge = firstRecharge.Value;
                    if (null == packge)
                    {
                        continue;
                    }
                    if (string.IsNullOrEmpty(packge.firstRechargeInfo.appProductId))
                    {
                        continue;
                    }
                    if (!string.IsNullOrEmpty(productList))
                    {
                        productList += ",";
                    }
                    productList += packge.firstRechargeInfo.appProductId;
                }
            }

            StoreKitBinding.requestProductData(productList);
        }

        public override void handleCallBack(EVENT eventId, string dataJson)
        {
            // eventId is ignored and every callback is re-raised as LOGIN_RES.
            callBack(EVENT.LOGIN_RES, dataJson);
        }
    }
}
