/*
 * Flags the player as inside the start area while it overlaps this trigger, shows ads when the
 * scene wakes, and quits on Escape.
 */
using UnityEngine;
using UnityEngine.UI;

public class StartGameTrigger : MonoBehaviour
{
	// Use this for initialization
	private void Awake()
	{
		ZenvirixCMS.Instance.ShowBanner(1);

		// The static flag limits the start interstitial to one showing, even when this scene loads
		// again.
		if (ZenvirixCMS.startInterstitialShown == false)
		{
			ZenvirixCMS.Instance.ShowStartInterstitial(3);
			ZenvirixCMS.startInterstitialShown = true;
		}
	}
	private void OnTriggerEnter2D(Collider2D coll)
	{
		if (coll.tag == "Player") {
			coll.GetComponent<PlayerControls>().inStartGameTrigger = true;
		}
	}
	void OnTriggerExit2D(Collider2D coll)
	{
		if (coll.tag == "Player") {
			coll.GetComponent<PlayerControls>().inStartGameTrigger = false;
		}
	}
	
	// Update is called once per frame
	private void Update ()
	{
		if (Input.GetKeyDown (KeyCode.Escape)) {
			Application.Quit ();
		}
	}
}
