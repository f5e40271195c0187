using System;
using UnityEngine;

public class Purchase
{
	public string orderId;
	public string purchaseToken;
  public string payload;
	public string packageName;
  public int purchaseState;	     //integer state of purchase ,0 -> purchased , 1-> cancelled
	public string purchaseTime;	     // purchase time
	public string productId;
  public string json;  		       //contains purchase information as json
}
public class ProductDetail
{
  public string productId;
	public string title;
  public string description;
  public string price;
	public string type;
}
/// <summary>
/// Only Product is marked Serializable here. Purchase and ProductDetail are not.
/// </summary>
[Serializable]
public class Product
{
  public string productId;
  /// <summary>
  /// JsonUtility writes the enum as its integer: InApp is 0 and Subscription is 1.
  /// </summary>
  public ProductType type;

  public enum ProductType
  {
    InApp,Subscription

  }
}
