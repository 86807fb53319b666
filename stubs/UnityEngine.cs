// Stand-in for the Unity engine: the members the game calls, each printing what it was asked.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public class MonoBehaviour
	{
	}

	public class GameObject
	{
		static List<GameObject> scene = new List<GameObject>();
		string name;

		public GameObject(string name)
		{
			this.name = name;
			scene.Add(this);
		}

		public static GameObject Find(string name)
		{
			// Finds objects that were set inactive too, unlike Unity, whose Find returns only
			// active ones.
			return scene.FindLast(gameObject => gameObject.name == name);
		}

		public void SetActive(bool value)
		{
			Console.WriteLine(name + " active: " + value);
		}
	}

	public static class PlayerPrefs
	{
		public static void SetString(string key, string value)
		{
			Console.WriteLine("PlayerPrefs " + key + " = " + value);
		}
	}

	public static class Application
	{
		public static void LoadLevel(string name)
		{
			Console.WriteLine("LoadLevel " + name);
		}

		public static void OpenURL(string url)
		{
			Console.WriteLine("OpenURL " + url);
		}
	}
}
