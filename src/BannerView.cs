/*
 * Opens a more-games screen through an Android Java binding class, which the static constructor
 * loads once.
 */
using UnityEngine;

public class BannerView {
	
	private static AndroidJavaObject plugin=null;
	private static AndroidJavaClass pluginClass=null;
	
	static BannerView() {
		pluginClass	=  new AndroidJavaClass("com.briratec.crazyeggs.AndroidUIBinding");
	}
	public static void StartAdBanner(iPhoneScreenOrientation orientation,bool onTop) {
	}
	public static void StopAdBanner() {
	}
	public static void ViewMoreGamesViewController() {
		// Fetched anew on every call and kept in the shared static field.
		plugin = pluginClass.CallStatic<AndroidJavaObject>("getInstance");
		plugin.Call("_ShowMoreGames");
	}
}
