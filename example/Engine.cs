// Does Unity's part: makes myad, fills its field, calls Start, then Update a frame for each flag given.
using System.Reflection;
using UnityEngine;

class Engine
{
	static myad script = new myad ();

	static void Main (string[] flags)
	{
		script.ad = new AdManager ();
		Call ("Start");
		foreach (string flag in flags) {
			PlayerPrefs.SetInt (flag, 1);
			Call ("Update");
		}
	}

	static void Call (string name)
	{
		typeof (myad).GetMethod (name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke (script, null);
	}
}
