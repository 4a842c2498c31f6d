// A plain stand-in for the Unity engine: only what is called. Each call to it prints one line.
using System;

namespace UnityEngine {
	public class MonoBehaviour {}

	public class Animator {
		public bool enabled;
		public void Play(string state){
			Console.WriteLine("Play " + state);
		}
	}

	public class GameObject {
		object component;
		public T AddComponent<T>() where T : new(){
			T added = new T();
			component = added;
			return added;
		}
		public T GetComponent<T>(){
			return (T)component;
		}
		public void SetActive(bool value){
			Console.WriteLine("SetActive " + value);
		}
	}

	public static class Time {
		public static float timeScale;
	}

	public static class Application {
		public static void LoadLevel(int index){
			Console.WriteLine("LoadLevel " + index);
		}
		public static void Quit(){
			Console.WriteLine("Quit");
		}
	}
}

namespace UnityEngine.SceneManagement {}
