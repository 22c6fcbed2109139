// Stand-in for the ConsoliAds ad service.
public class ConsoliAds {
	public static ConsoliAds Instance = new ConsoliAds ();
	public void initialize (bool consent) {}
	public void ShowBanner (int index) {}
	public void LoadRewarded (int index) {}
}
