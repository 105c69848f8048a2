// stand-ins for the Unity engine and the ad service
#nullable disable
namespace UnityEngine
{
	public class MonoBehaviour { }
	public class Collider2D
	{
		public string tag;
		public MonoBehaviour behaviour;
		public T GetComponent<T>() => (T)(object)behaviour;
	}
	public enum KeyCode { Escape }
	public static class Input
	{
		/// <summary>
		/// Waits for a console line on each call, unlike Unity, which only reports whether the key
		/// went down this frame.
		/// </summary>
		public static bool GetKeyDown(KeyCode key) => Console.ReadLine() == key.ToString();
	}
	public static class Application
	{
		public static void Quit() => Console.WriteLine("quit");
	}
}
namespace UnityEngine.UI { }

public class ZenvirixCMS
{
	public static ZenvirixCMS Instance = new();
	public static bool startInterstitialShown;
	public void ShowBanner(int id) => Console.WriteLine("banner " + id);
	public void ShowStartInterstitial(int id) => Console.WriteLine("interstitial " + id);
}
