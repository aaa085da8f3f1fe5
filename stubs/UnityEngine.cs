// Stand-in for the Unity engine: only what the scripts call, in one scene.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
	public class SerializeField : Attribute {}

	public class Texture2D {
		public string name;
	}

	public class MonoBehaviour {
		public static readonly List<MonoBehaviour> all = new();

		public MonoBehaviour () {
			all.Add(this);
		}

		public T GetComponent<T> () => all.OfType<T>().FirstOrDefault();
	}

	public static class Input {
		public static int mouseButton = -1;

		public static bool GetMouseButtonDown (int button) => button == mouseButton;
	}

	public static class Time {
		public static float deltaTime;
	}
}
