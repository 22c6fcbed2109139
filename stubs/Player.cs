// Stand-in for the Unity player: runs the loading scene.
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

class Player {
	static void Main () {
		var loader = new loadinfmngr { loadingFill = new Image (), fill = new Image (), maincanvas = new Canvas (), mainmenu = new GameObject { activeSelf = false } };
		var flags = BindingFlags.Instance | BindingFlags.NonPublic;
		((System.Collections.IEnumerator)typeof (loadinfmngr).GetMethod ("Start", flags).Invoke (loader, null)).MoveNext ();
		// Calls LateUpdate back to back, not once per frame like Unity.
		while (loader.enabled)
			typeof (loadinfmngr).GetMethod ("LateUpdate", flags).Invoke (loader, null);
		System.Console.WriteLine ("main menu shown: " + (loader.mainmenu.activeSelf && loader.maincanvas.enabled));
	}
}
