// Stand-in for the Unity engine: just what the scripts call.
using System;
using System.Reflection;

namespace UnityEngine
{
	public class Object
	{
		public static void DontDestroyOnLoad(Object target) => Console.WriteLine("DontDestroyOnLoad " + target);
	}

	public class GameObject : Object
	{
	}

	public class Component : Object
	{
		private Transform t;
		public GameObject gameObject = new GameObject();
		public Transform transform => t ??= new Transform { gameObject = gameObject };

		// Calls a private method, as the engine and NGUI send messages.
		public void SendMessage(string methodName) => GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
	}

	public class Transform : Component
	{
	}

	public class MonoBehaviour : Component
	{
	}

	public static class Application
	{
		/// <summary>
		/// Only prints here; Unity would load the named scene.
		/// </summary>
		public static void LoadLevel(string name) => Console.WriteLine("LoadLevel " + name);
	}
}
