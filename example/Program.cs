using System;
using System.Reflection;
using UnityEngine;

// Plays the Unity engine's part: creates the script named by the first argument,
// delivers OnCollisionEnter from an object tagged with the second, prints the level loaded.
public static class Program {

	public static void Main (string[] args) {
		// The name must match the script class exactly; an unknown name gives null and
		// CreateInstance then throws.
		Type type = typeof (Program).Assembly.GetType (args[0]);
		object script = Activator.CreateInstance (type);
		Collision collision = new Collision { gameObject = new GameObject { tag = args[1] } };
		// The handlers declare no modifier, so they are private and only a NonPublic lookup finds
		// them.
		type.GetMethod ("OnCollisionEnter", BindingFlags.Instance | BindingFlags.NonPublic).Invoke (script, new object[] { collision });
		Console.WriteLine ("level: " + Application.loadedLevel);
	}
}
