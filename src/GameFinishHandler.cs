/*
 * Opens BannerView's more-games screen 1.5 seconds after GameOverAndNeedsShowInterstital runs,
 * using a coroutine so the call returns at once.
 */
using UnityEngine;
using System.Collections;

public class GameFinishHandler : MonoBehaviour {

	void GameOverAndNeedsShowInterstital(){
		StartCoroutine (showInterstitial ());
	}
	IEnumerator showInterstitial() {
		yield return new WaitForSeconds(1.5f);
		BannerView.ViewMoreGamesViewController();
	}
}
