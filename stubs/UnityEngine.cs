// Stand-in for the Unity engine: only what the scripts call; what Unity would draw, play or open is printed.
using System;
namespace UnityEngine {
	public class Object { public string name; }
	public class AudioClip : Object { }
	public class Texture2D : Object { }
	public class AudioSource {
		public void PlayOneShot(AudioClip clip) { Console.WriteLine("sound " + clip.name); }
	}
	public class MonoBehaviour {
		public AudioSource audio = new AudioSource();
	}
	public class GUITexture {
		public Texture2D texture { set { Console.WriteLine("texture " + value.name); } }
	}
	public enum KeyCode { Escape }
	public static class Input {
		/// <summary>
		/// Never reset, so GetKeyUp stays true once set, unlike Unity, where it is true only in the
		/// frame the key is released.
		/// </summary>
		public static KeyCode? keyUp;
		public static bool GetKeyUp(KeyCode key) { return keyUp == key; }
	}
	public static class Application {
		public static void OpenURL(string url) { Console.WriteLine("open " + url); }
	}
	public class AndroidJavaObject {
		object target;
		public AndroidJavaObject(string className) { target = Activator.CreateInstance(Type.GetType(className)); }
		public void Call(string method, params object[] args) { Call<object>(method, args); }
		public T Call<T>(string method, params object[] args) { return (T)target.GetType().GetMethod(method).Invoke(target, args); }
	}
}
