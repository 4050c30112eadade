// Stand-in for the Unity engine, which is not rebuilt here: only the parts these scripts use,
// plus objects that hold components and SendMessage, by which the host calls a script's methods.
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
	public class Component
	{
		public GameObject gameObject;

		public T GetComponent<T>() where T : Component => gameObject.GetComponent<T>();
	}

	public class MonoBehaviour : Component { }

	public class Rigidbody : Component
	{
		public bool isKinematic;
	}

	public class Collision { }

	public class GameObject
	{
		readonly List<Component> components = new List<Component>();

		public T AddComponent<T>() where T : Component, new()
		{
			var component = new T { gameObject = this };
			components.Add(component);
			return component;
		}

		public T GetComponent<T>() where T : Component => components.OfType<T>().FirstOrDefault();

		public void SendMessage(string methodName, object value = null)
		{
			foreach (var component in components)
			{
				var method = component.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
				method?.Invoke(component, method.GetParameters().Length == 0 ? null : new[] { value });
			}
		}
	}
}

namespace UnityEngine.UI
{
	public class Image : MonoBehaviour { }

	public class Text : MonoBehaviour { }
}
