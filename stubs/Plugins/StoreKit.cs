// Stand-in for the StoreKit billing plugin (StoreKitBinding, StoreKitManager, StoreKitProduct,
// StoreKitTransaction): there is no store, so it answers unpaid. Payments are not allowed unless a test
// sets StoreKitBinding.paymentsAllowed; product requests and restores fail; no purchase ever succeeds.
using System;
using System.Collections.Generic;

public class StoreKitProduct
{
	public string productIdentifier;
	public string price;

	public override string ToString() { return "<StoreKitProduct>\nID: " + productIdentifier + "\nprice: " + price; }
}

/// <summary>A purchase as the game keeps it on disk: ToString and transactionFromString1 read each other.</summary>
public class StoreKitTransaction
{
	const char Separator = '|';

	public string productIdentifier;
	public string productOrderId;
	public string base64EncodedTransactionReceipt;
	public int quantity;
	public int complete;

	public override string ToString()
	{
		return string.Join(Separator.ToString(), new string[] {
			productIdentifier ?? "", productOrderId ?? "", quantity.ToString(), complete.ToString(), base64EncodedTransactionReceipt ?? "" });
	}

	public static StoreKitTransaction transactionFromString1(string text)
	{
		StoreKitTransaction t = new StoreKitTransaction();
		string[] parts = (text ?? "").Split(Separator);
		if (parts.Length > 0) t.productIdentifier = parts[0];
		if (parts.Length > 1) t.productOrderId = parts[1];
		if (parts.Length > 2) int.TryParse(parts[2], out t.quantity);
		if (parts.Length > 3) int.TryParse(parts[3], out t.complete);
		t.base64EncodedTransactionReceipt = parts.Length > 4 ? parts[4] : "";
		return t;
	}
}

public static class StoreKitManager
{
	public static event Action<List<StoreKitProduct>> productListReceived;
	public static event Action<string> productListRequestFailed;
	public static event Action<string, string, int> purchaseSuccessful;
	public static event Action<string> purchaseCancelled;
	public static event Action<string> purchaseFailed;
	public static event Action receiptValidationSuccessful;
	public static event Action<string> receiptValidationFailed;
	public static event Action<string> receiptValidationRawResponseReceived;
	public static event Action restoreTransactionsFinished;
	public static event Action<string> restoreTransactionsFailed;

	internal static void OnProductListRequestFailed(string error) { if (productListRequestFailed != null) productListRequestFailed(error); }
	internal static void OnRestoreTransactionsFailed(string error) { if (restoreTransactionsFailed != null) restoreTransactionsFailed(error); }
}

public static class StoreKitBinding
{
	const string NoStore = "no store on this machine";

	/// <summary>False: the billing stand-in answers unpaid. Only a test may set it.</summary>
	public static bool paymentsAllowed = false;

	public static bool canMakePayments() { return paymentsAllowed; }

	public static void requestProductData(string productIdentifiers) { StoreKitManager.OnProductListRequestFailed(NoStore); }

	public static void restoreCompletedTransactions() { StoreKitManager.OnRestoreTransactionsFailed(NoStore); }

	public static List<StoreKitTransaction> getAllSavedTransactions() { return new List<StoreKitTransaction>(); }
}
