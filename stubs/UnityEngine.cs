// Plain stand-in for the Unity members the script uses; Unity is not rebuilt.
global using Vector3 = System.Numerics.Vector3;
using System.Collections.Generic;
namespace UnityEngine;

public class Component
{
	public GameObject gameObject;
	public Transform transform => gameObject.transform;
	public Component GetComponent(string type) => gameObject.components.Find(c => c.GetType().Name == type);
}

public class MonoBehaviour : Component;

public class Transform
{
	public Vector3 position;
}

public class GameObject
{
	public Transform transform = new();
	public List<Component> components = new();
}

public class Animator : Component
{
	private Dictionary<int, bool> bools = new();
	public static int StringToHash(string name) => name.GetHashCode();
	public void SetBool(int id, bool value) => bools[id] = value;
	/// <summary>
	/// An unset name throws here, unlike Unity, which returns false.
	/// </summary>
	public bool GetBool(string name) => bools[StringToHash(name)];
}
