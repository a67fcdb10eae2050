// Plain stand-in for the Unity engine: only the members called here.
using System.Collections.Generic;

namespace UnityEngine {
	public class GameObject {
		List<MonoBehaviour> components = new List<MonoBehaviour>();
		public bool activeSelf = true;

		/// <summary>
		/// This stub only sets the flag; Unity also runs OnEnable or OnDisable on the components.
		/// </summary>
		public void SetActive (bool value) { activeSelf = value; }

		public T AddComponent<T> () where T : MonoBehaviour, new() {
			T component = new T();
			component.gameObject = this;
			components.Add(component);
			return component;
		}

		public T GetComponent<T> () where T : MonoBehaviour {
			return components.Find(c => c is T) as T;
		}
	}

	public class MonoBehaviour {
		public GameObject gameObject;
	}

	public static class Time {
		public static float timeScale = 1;
	}
}

namespace UnityEngine.UI {
}
