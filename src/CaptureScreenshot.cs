/*
 * Unity component holding screenshot settings: a quality level, an output path and a file name.
 */
using UnityEngine;

public class CaptureScreenshot : MonoBehaviour
{
	private int fileNo;
	public SCQuality quality = SCQuality.LOW;
	public string path = "/users/sampleuser/desktop/4";
	public string fileName = "Screenshot";

	public enum SCQuality
	{
		/// <summary>
		/// Numbering starts at 1, so levels run 1 to 5.
		/// </summary>
		LOW = 1,
		MEDIUM,
		GOOD,
		HIGH,
		FANTASTIC
	}
}
