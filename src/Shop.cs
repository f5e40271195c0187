/*
 * Sends shop button indices to the InAppStore on the scene object found by name, and triggers the
 * shop panel's open animation.
 */
using UnityEngine;
using UnityEngine.UI;

public class Shop : MonoBehaviour
{
    public Animator shopAnim;
    public GameObject bobardo;

    void Awake()
    {
        bobardo = GameObject.Find("MyketUnity");
    }

    public void ShopBtns(int Index)
    {
        bobardo.GetComponent<InAppStore>().purchaseProduct(Index);
        Debug.Log(Index);
    }

    public void OpenShop()
    {
        shopAnim.SetTrigger("open");
    }
}
