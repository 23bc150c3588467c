// Stands in for Unity and for the game's Android plugin: drawing and calls into Java are printed.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Threading.Tasks;

namespace UnityEngine;

public static class Screen { public static int width = 960, height = 640; }
public class GameObject {
	static Dictionary<string, GameObject> scene = new();
	public GameObject(string name) { scene[name] = this; }
	public static GameObject Find(string name) => scene.GetValueOrDefault(name);
}
public class Texture {}
public class GUIStyle {}
public enum ScaleMode { StretchToFill }
public enum iPhoneScreenOrientation {}
public record struct Color(float r, float g, float b, float a);
public record struct Rect(float x, float y, float width, float height);
public static class GUI {
	public static Color color;
	public static string pressed;
	public static void DrawTexture(Rect position, Texture image, ScaleMode scaleMode) => Console.WriteLine($"DrawTexture {position} {color}");
	/// <summary>
	/// True when text equals GUI.pressed, unlike Unity, which returns true when the button is
	/// clicked.
	/// </summary>
	public static bool Button(Rect position, string text, GUIStyle style) {
		Console.WriteLine($"Button {text} {position}");
		return text == pressed;
	}
}
public record WaitForSeconds(float seconds);
public class MonoBehaviour {
	public void SendMessage(string methodName) => GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
	public async void StartCoroutine(IEnumerator routine) {
		while (routine.MoveNext())
			if (routine.Current is WaitForSeconds wait) await Task.Delay(TimeSpan.FromSeconds(wait.seconds));
	}
}
public class AndroidJavaObject {
	protected string className;
	public AndroidJavaObject(string className) { this.className = className; }
	public void Call(string methodName) => Console.WriteLine($"{className}.{methodName}");
}
public class AndroidJavaClass : AndroidJavaObject {
	public AndroidJavaClass(string className) : base(className) {}
	/// <summary>
	/// Ignores methodName, unlike Unity, which calls that static Java method and returns its
	/// result.
	/// </summary>
	public T CallStatic<T>(string methodName) => (T)(object)new AndroidJavaObject(className);
}
