// Stand-in for the Unity engine, holding only what this project, its example and its test call.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine;

public class GameObject {
	public List<Component> components = new();
	public T AddComponent<T>() where T : Component, new() {
		T component = new() { gameObject = this };
		components.Add(component);
		return component;
	}
	/// <summary>
	/// Here, a method that no component has is skipped silently, while Unity by default logs an
	/// error.
	/// </summary>
	public void SendMessage(string methodName) {
		foreach (Component component in components)
			component.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(component, null);
	}
}

public class Component {
	public GameObject gameObject;
	public T GetComponent<T>() where T : Component => gameObject.components.Find(c => c is T) as T;
}

public class MonoBehaviour : Component {}

public class Renderer : Component {
	public Material material = new();
}

public class Material {
	Dictionary<string, float> floats = new();
	public void SetFloat(string name, float value) => floats[name] = value;
	public float GetFloat(string name) => floats[name];
}

public static class Time {
	public static float time;
}
