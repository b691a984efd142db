// A stand-in of the Unity engine (its 4.x API), which can't run here: only the members that the
// scripts of src/, the host of examples/ and the tests call. The scene is a list of objects in memory.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace UnityEngine
{
	public class Object
	{
		/// <summary>The object leaves the scene at once (the engine waits for the frame's end); null is ignored.</summary>
		public static void Destroy(Object obj, float t = 0)
		{
			if (obj is GameObject gameObject) gameObject.destroyed = true;
		}
	}

	public class GameObject : Object
	{
		/// <summary>Every object made, in the order made; a destroyed one stays listed, marked.</summary>
		public static readonly List<GameObject> scene = new List<GameObject>();
		public string name;
		public bool destroyed;
		readonly List<Component> components = new List<Component>();

		public GameObject(string name)
		{
			this.name = name;
			scene.Add(this);
			AddComponent<Transform>();
		}

		public static GameObject Find(string name) => scene.FirstOrDefault(g => !g.destroyed && g.name == name);

		public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));

		public Component AddComponent(Type componentType)
		{
			var component = (Component)Activator.CreateInstance(componentType);
			component.gameObject = this;
			components.Add(component);
			return component;
		}

		public T GetComponent<T>() where T : Component => components.OfType<T>().FirstOrDefault();

		public Transform transform => GetComponent<Transform>();
		public Animation animation => GetComponent<Animation>();
		public Rigidbody rigidbody => GetComponent<Rigidbody>();

		/// <summary>Calls the method of that name on each component that has one.</summary>
		public void SendMessage(string methodName, object value = null)
		{
			foreach (var component in components.ToList())
				component.GetType().GetMethod(methodName)?.Invoke(component, value == null ? null : new[] { value });
		}
	}

	public class Component : Object
	{
		public GameObject gameObject { get; internal set; }
		public Transform transform => gameObject.transform;
		public Animation animation => gameObject.animation;
		public Rigidbody rigidbody => gameObject.rigidbody;
	}

	public class MonoBehaviour : Component { }

	public class Transform : Component
	{
		public Vector3 position;

		/// <summary>Moves by that much; there is no rotation here, so local axes are the world's.</summary>
		public void Translate(float x, float y, float z) => position += new Vector3(x, y, z);
	}

	public class Animation : Component
	{
		/// <summary>The clip last played, or null.</summary>
		public string playing;

		public void Play(string animation) => playing = animation;
	}

	public class Rigidbody : Component
	{
		/// <summary>All the force added so far.</summary>
		public Vector3 force;

		public void AddForce(Vector3 force) => this.force += force;
	}

	/// <summary>A unit box around its object's position.</summary>
	public class Collider : Component { }

	public class Collision
	{
		/// <summary>The other object of the contact.</summary>
		public GameObject gameObject;
	}

	public struct RaycastHit
	{
		public Collider collider;
	}

	public static class Physics
	{
		/// <summary>The nearest collider that the ray meets within maxDistance; one that holds the origin does not count.</summary>
		public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hitInfo, float maxDistance)
		{
			hitInfo = default;
			direction *= 1 / MathF.Sqrt(direction.x * direction.x + direction.y * direction.y + direction.z * direction.z);
			var nearest = maxDistance;
			foreach (var collider in GameObject.scene.Where(g => !g.destroyed).Select(g => g.GetComponent<Collider>()).Where(c => c != null))
			{
				float enter = float.NegativeInfinity, leave = float.PositiveInfinity;
				for (var axis = 0; axis < 3; axis++)
				{
					var low = (collider.transform.position[axis] - 0.5f - origin[axis]) / direction[axis];
					var high = (collider.transform.position[axis] + 0.5f - origin[axis]) / direction[axis];
					enter = Math.Max(enter, Math.Min(low, high));
					leave = Math.Min(leave, Math.Max(low, high));
				}
				if (enter > 0 && enter <= leave && enter <= nearest)
				{
					nearest = enter;
					hitInfo.collider = collider;
				}
			}
			return hitInfo.collider != null;
		}
	}

	public struct Vector3
	{
		public float x, y, z;

		public Vector3(float x, float y, float z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}

		public static Vector3 up => new Vector3(0, 1, 0);

		public float this[int index] => index == 0 ? x : index == 1 ? y : z;

		public static Vector3 operator -(Vector3 a) => new Vector3(-a.x, -a.y, -a.z);
		public static Vector3 operator +(Vector3 a, Vector3 b) => new Vector3(a.x + b.x, a.y + b.y, a.z + b.z);
		public static Vector3 operator *(Vector3 a, float d) => new Vector3(a.x * d, a.y * d, a.z * d);

		public override string ToString() => string.Format(CultureInfo.InvariantCulture, "({0:F1}, {1:F1}, {2:F1})", x, y, z);
	}

	public static class Time
	{
		/// <summary>The fixed step, as inside FixedUpdate.</summary>
		public static float deltaTime => 0.02f;
	}

	public static class Application
	{
		public static string loadedLevelName;

		public static void LoadLevel(string name) => loadedLevelName = name;
	}

	public static class GUILayout
	{
		/// <summary>The label of the button clicked in this GUI pass, or null.</summary>
		public static string clicked;

		public static bool Button(string text) => text == clicked;
	}

	public static class Debug
	{
		public static void Log(object message) => Console.WriteLine(message);
	}
}
