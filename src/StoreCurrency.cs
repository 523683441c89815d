/*
 * Holds store currency buttons and a fixed list of five values, and toggles the ads-locked sprite
 * once at start.
 */
using UnityEngine;
using UnityEngine.UI;


public class StoreCurrency : MonoBehaviour {

	public ItemButtonStore[] currencyButtons;

	internal int[] currencyValues =  { 1 ,5,30,70,200};

	public GameObject removeAdsLabel;

	public GameObject adsLockedSprite;

	// Use this for initialization
	void Start () {

		// Sprite shows only when no video ads are available.
		adsLockedSprite.SetActive(!CustomUnitySingletonPersistent<GlobalAdManager>.Instance.hasVideoAds);

	}
	
	// Update is called once per frame
	void Update () {

	}

	public void clickItemButtonStore(ItemButtonStore button){

	}

	public void resetTransactions(){

	}

}
