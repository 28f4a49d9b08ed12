/*
 * Keeps a static cache of store product data keyed by product identifier. The cache can be
 * replaced by a list, updated one product at a time, or filled from Google price fields, which are
 * turned into a display price.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public class
ServerProductInfo
{
    public static Dictionary<string, StoreKitProduct>   storeKitProducts = new Dictionary<string, StoreKitProduct>();

    public static void initStoreKitProducts()
    {
        ServerProductInfo.storeKitProducts.Clear();
    }

    public static StoreKitProduct getStoreKitProduct(string key)
    {
        StoreKitProduct product;
        // A missing key leaves product at its default value, which is then returned.
        ServerProductInfo.storeKitProducts.TryGetValue(key, out product);
        return product;
    }

    public static void setStoreKitProducts(List<StoreKitProduct> productList)
    {
        Debug.Log("total productsReceived: " + productList.Count);
        // Replaces the whole cache; if two products share an identifier, the later one wins.
        ServerProductInfo.storeKitProducts.Clear();
        foreach (StoreKitProduct item in productList) {
            ServerProductInfo.storeKitProducts[item.productIdentifier] = item;
            Debug.Log(item.ToString() + "\n");
        }
    }

    public static void setStoreKitProduct(StoreKitProduct product)
    {
        ServerProductInfo.storeKitProducts[product.productIdentifier] = product;
    }

    public static void setStoreKitProductFromGoogle(string productIdentifier, string price, string priceAmountMicros, string currencySymbol)
    {
        StoreKitProduct product = new StoreKitProduct();
        product.productIdentifier = productIdentifier;

        // Price arrives in micros, one millionth of a unit. "12990000" gives 12.99 and is shown
        // with two decimals; "30000000" has no fraction and shows "30", so TWD becomes "NT$30".
        long amount = long.Parse(priceAmountMicros);
        float value = amount * 0.000001f;
        bool hasSmallFloat = (amount % 1000000) > 0;
        string floatStr = hasSmallFloat ? value.ToString("f2") : value.ToString("f0");

        if (currencySymbol == "TWD") {
            product.price = "NT$" + floatStr;
        } else if (currencySymbol == "HKD") {
            product.price = "HK$" + floatStr;
        } else if (currencySymbol == "USD") {
            product.price = "US$" + floatStr;
        } else {
            // For any other currency code the store's own formatted price string is kept.
            product.price = price;
        }

        ServerProductInfo.storeKitProducts[product.productIdentifier] = product;
    }
}
