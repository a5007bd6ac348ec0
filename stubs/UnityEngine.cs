// A plain stand-in for the Unity engine, with only what the scripts and the example call.

namespace UnityEngine
{
	public class Object { public string name; }
	public class Sprite : Object { }
	public class Material : Object { }
	public struct Vector3 { public float x, y, z; }

	public class GameObject : Object
	{
		System.Collections.Generic.List<Component> components = new();

		public T AddComponent<T>() where T : Component, new()
		{
			T component = new T { gameObject = this };
			components.Add(component);
			return component;
		}

		public Component GetComponent(System.Type type)
		{
			return components.Find(type.IsInstanceOfType);
		}
	}

	public class Component : Object
	{
		public GameObject gameObject;

		public Component GetComponent(System.Type type)
		{
			return gameObject.GetComponent(type);
		}
	}

	public class MonoBehaviour : Component { }
	public class Skybox : Component { public Material material; }
	public class AudioSource : Component { public bool mute; }
	public class Cloth : Component { public Vector3 externalAcceleration; }

	public class WaitForSeconds(float seconds) { public float seconds = seconds; }

	public static class Random
	{
		public static int Range(int min, int max)
		{
			return System.Random.Shared.Next(min, max);
		}
	}

	public static class Debug
	{
		public static void Log(object message)
		{
			System.Console.WriteLine(message);
		}
	}

	public static class Application
	{
		public static bool quit;

		/// <summary>
		/// Unity's Quit closes the player, but this stub only sets the flag that ends the example
		/// loop.
		/// </summary>
		public static void Quit()
		{
			quit = true;
		}
	}
}

namespace UnityEngine.UI
{
	/// <summary>
	/// Image and Slider are plain fields here, with no drawing or input handling.
	/// </summary>
	public class Image : Component { public Sprite sprite; }
	public class Slider : Component { public float value; }
}
