// Stands in for the Unity engine: only the members that the button scripts call. Each call prints
// one line saying what the engine would do; it loads no scene, ends no process and opens no browser.
using System;

namespace UnityEngine
{
	public class MonoBehaviour
	{
	}

	public static class Application
	{
		public static void LoadLevel(string name)
		{
			Console.WriteLine("LoadLevel " + name);
		}

		public static void Quit()
		{
			Console.WriteLine("Quit");
		}

		public static void OpenURL(string url)
		{
			Console.WriteLine("OpenURL " + url);
		}
	}
}
