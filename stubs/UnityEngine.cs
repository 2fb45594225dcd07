// Plain stand-in for the Unity engine: what src/ and Host.cs use.
namespace UnityEngine
{
	public enum KeyCode
	{
		Escape
	}

	public class GameObject
	{
		public string name;
	}

	public class MonoBehaviour
	{
		public GameObject gameObject = new GameObject();
	}

	public static class Input
	{
		public static string keyUp;

		public static bool GetKeyUp(KeyCode key)
		{
			return keyUp == key.ToString();
		}
	}

	public static class Application
	{
		public static void Quit()
		{
			System.Console.WriteLine("quit");
			System.Environment.Exit(0);
		}
	}
}
