// A plain stand-in for the Unity engine that plays src/Player.cs.
using System.Reflection;
using UnityEngine;
using static System.Console;

var p = new Player { cam = new Camera (), isLocalPlayer = args is not ["remote"] };
void Call (string m) => typeof (Player).GetMethod (m, BindingFlags.NonPublic | BindingFlags.Instance).Invoke (p, null);
Call ("Start");
for (string l; (l = ReadLine ()) != null;) {
	Input.keys = l.Split (' ');
	Call ("Update");
}

namespace UnityEngine {
	public class Behaviour {
		public bool enabled { set => WriteLine (GetType ().Name + " " + value); }
	}
	public class Camera : Behaviour {}
	public class Animator : Behaviour {
		public void SetFloat (string n, float v) => WriteLine (n + " " + v);
		public void SetBool (string n, bool v) => WriteLine (n + " " + v);
	}
	public class MonoBehaviour {
		/// <summary>
		/// Makes a fresh T on each call, unlike Unity, which returns the component attached to the
		/// GameObject or null.
		/// </summary>
		public T GetComponent<T> () where T : new () => new T ();
		public static void print (object m) => WriteLine (m);
	}
	public static class Input {
		public static string[] keys;
		public static float GetAxis (string n) => float.Parse (keys[0]);
		public static bool GetMouseButtonDown (int b) => System.Array.IndexOf (keys, b + "", 1) > 0;
	}
}

namespace UnityEngine.Networking {
	public class NetworkBehaviour : MonoBehaviour {
		public bool isLocalPlayer;
	}
}
