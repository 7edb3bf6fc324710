// Stands in for the Unity engine and its AdMob plug-in, which this machine lacks.
using System;
using System.Collections.Generic;
namespace UnityEngine;

public class MonoBehaviour { }
public class TextMesh { public string text; }
public class GameObject {
	object component;
	public bool activeSelf = true;
	public void SetActive (bool value) => activeSelf = value;
	public GameObject gameObject => this;
	public T AddComponent<T> () where T : new() => (T)(component = new T ());
	public T GetComponent<T> () => (T)component;
}
public enum KeyCode { None, Escape }
public static class Input {
	public static KeyCode down;
	public static bool GetKeyDown (KeyCode key) => key == down;
}
public static class Application {
	public static void Quit () => Console.WriteLine ("quit");
}
public static class PlayerPrefs {
	static Dictionary<string, int> values = new ();
	public static int GetInt (string key) => values.GetValueOrDefault (key);
	public static void SetInt (string key, int value) => values[key] = value;
}
// No ad network: a requested interstitial is ready until it is shown.
public static class AdMobAndroid {
	static bool ready;
	public static void requestInterstital (string id) => ready = true;
	public static bool isInterstitalReady () => ready;
	public static void displayInterstital () { ready = false; Console.WriteLine ("interstitial ad"); }
	public static void destroyBanner () { }
}
