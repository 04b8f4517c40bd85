// Stand-in for the Unity engine: the members PlayerScript calls, with the state the engine would set.
namespace UnityEngine
{
	public class Object
	{
		public string name;
		public Transform transform = new Transform();
		private bool destroyed;
		
		public static Object Instantiate(Object original, Vector3 position, Quaternion rotation)
		{
			GameObject clone = new GameObject(original.name + "(Clone)");
			clone.transform.position = position;
			clone.transform.rotation = rotation;
			System.Console.WriteLine("Instantiate " + clone.name + " at " + position);
			return clone;
		}
		
		public static void Destroy(Object obj)
		{
			if (!obj.destroyed)
			{
				obj.destroyed = true;
				System.Console.WriteLine("Destroy " + obj.name);
			}
		}
	}
	
	public class GameObject : Object
	{
		public GameObject(string name)
		{
			this.name = name;
		}
	}
	
	public class MonoBehaviour : Object
	{
	}
	
	public class Transform
	{
		public Vector3 position;
		public Quaternion rotation;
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
		
		public override string ToString()
		{
			return "(" + x + ", " + y + ", " + z + ")";
		}
	}
	
	public struct Quaternion
	{
		public Vector3 eulerAngles;
		
		public static Quaternion Euler(Vector3 euler)
		{
			Quaternion rotation;
			rotation.eulerAngles = euler;
			return rotation;
		}
	}
	
	public struct Rect
	{
		/// <summary>
		/// Ignores its arguments, unlike Unity's Rect, which stores them.
		/// </summary>
		public Rect(float x, float y, float width, float height)
		{
		}
	}
	
	public static class Input
	{
		public static Vector3 mousePosition;
		public static bool[] mouseButtons = new bool[2];
		
		public static bool GetMouseButton(int button)
		{
			return mouseButtons[button];
		}
	}
	
	public static class Screen
	{
		/// <summary>
		/// Fixed size, unlike Unity, which reports the actual screen.
		/// </summary>
		public static int width = 800;
		public static int height = 600;
	}
	
	public static class Time
	{
		/// <summary>
		/// Fixed, unlike Unity, where it is the measured duration of the last frame.
		/// </summary>
		public static float deltaTime = 0.02f;
	}
	
	public static class Mathf
	{
		public static float Round(float f)
		{
			return (float)System.Math.Round(f);
		}
		
		public static float Floor(float f)
		{
			return (float)System.Math.Floor(f);
		}
	}
	
	public static class Random
	{
		private static System.Random random = new System.Random();
		
		public static int Range(int min, int max)
		{
			return random.Next(min, max);
		}
	}
	
	public static class GUI
	{
		public static void Box(Rect position, string text)
		{
			System.Console.WriteLine(text);
		}
	}
}
