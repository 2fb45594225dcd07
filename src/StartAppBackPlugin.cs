/*
 * Loads an ad on start; on Escape release, it quits the app unless the ad wrapper handles the back
 * press.
 */
using UnityEngine;

public class StartAppBackPlugin : MonoBehaviour
{
	private void Start()
	{
		StartApp.StartAppWrapper.loadAd();
	}

	private void Update()
	{
		// Because && short-circuits, onBackPressed is called only on frames where Escape was
		// released.
		if (Input.GetKeyUp(KeyCode.Escape) && !StartApp.StartAppWrapper.onBackPressed(gameObject.name))
		{
			exit();
		}
	}

	private void exit()
	{
		Application.Quit();
	}
}
