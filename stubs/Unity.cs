// Stand-in for Unity and NGUI.
using UnityEngine;

namespace UnityEngine
{
	public class GameObject
	{
		public Transform transform = new Transform();
		public bool activeSelf = true;
		/// <summary>
		/// Casts the object itself, unlike Unity, which searches the object's attached components.
		/// </summary>
		public T GetComponent<T>() => (T)(object)this;
		public void SetActive(bool value) => activeSelf = value;
	}
	public class MonoBehaviour : GameObject
	{
		public GameObject gameObject => this;
	}
	public class Transform : System.Collections.Generic.List<GameObject> { }
	public static class Application
	{
		public static void Quit() => System.Console.WriteLine("quit");
	}
}
public class UIButton : MonoBehaviour { }
public class UIScrollView : MonoBehaviour { }
public class UITable : MonoBehaviour { }
public static class NGUITools
{
	public static GameObject AddChild(GameObject parent, GameObject prefab)
	{
		var child = (GameObject)System.Activator.CreateInstance(prefab.GetType());
		parent.transform.Add(child);
		return child;
	}
	public static void DestroyChildren(this Transform t) => t.Clear();
}
