// Stand-in for the Unity engine, iTween and Unity Ads, with only what the scripts call.
using System.Reflection;

namespace UnityEngine
{
	public class GameObject { public float alpha; }
	public class GUIText { public string text; }
	public enum KeyCode { Mouse0, Escape }
	public enum SleepTimeout { NeverSleep = -1 }
	public static class Screen { public static SleepTimeout sleepTimeout; }
	public static class Input
	{
		public static string held; // set by the start each frame
		public static bool GetKey(KeyCode key) { return held == key.ToString(); }
	}
	public static class Application
	{
		public static string level;
		public static void LoadLevel(string name) { level = name; }
		public static void Quit() { Environment.Exit(0); }
	}
	public class MonoBehaviour
	{
		/// <summary>
		/// Calls back on a thread-pool thread, not on Unity's main thread.
		/// </summary>
		public void Invoke(string methodName, float time) { Task.Delay((int)(time * 1000)).ContinueWith(_ => SendMessage(methodName)); }
		public void SendMessage(string methodName)
		{
			GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
		}
	}
	/// <summary>
	/// Sets alpha at once, ignoring time; iTween fades over that many seconds.
	/// </summary>
	public static class iTween { public static void FadeTo(GameObject target, float alpha, float time) { target.alpha = alpha; } }
}

namespace UnityEngine.Advertisements
{
	public static class Advertisement
	{
		static bool ready = true;
		public static bool IsReady() { return ready; }
		public static void Show() { ready = false; Console.WriteLine("ad shown"); }
	}
}
