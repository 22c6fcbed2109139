/*
 * Fakes a loading bar: each frame it raises progress by a random step, mirrors it into two fill
 * images, then past 1 shows the main menu and hides itself.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections;

public class loadinfmngr : MonoBehaviour {
	float checktime;
	float starttime;
	public Image loadingFill;
	public Image fill;
	public Canvas maincanvas;
	public GameObject mainmenu;
	float progress;
	/// <summary>
	/// While true, the bar stops advancing.
	/// </summary>
	public bool progress_control=false;

	void LateUpdate () {
		if (!progress_control && progress < 1f) {
			// Steps of 0.001 to 0.01 take about 100 to 1000 frames to pass 1.
			progress = progress + Random.Range (0.001f, 0.01f);
			loadingFill.fillAmount = progress;
			fill.fillAmount = progress;
			if (progress > 1) {
				checktime = Time.time;
				checktime = checktime - starttime;
				mainmenu.SetActive (true);
				maincanvas.enabled = true;
				this.enabled = false;
				gameObject.SetActive(false);
			}
		}
	}
	IEnumerator Start () {
		ConsoliAds.Instance.initialize(true);
        ConsoliAds.Instance.ShowBanner(0);
        ConsoliAds.Instance.LoadRewarded(0);
		// Base time for the elapsed time computed in LateUpdate.
		starttime = Time.time;
		yield return new WaitForSeconds (2f);
	}
}
