// Stand-in for the Unity engine, the host of these scripts, which is not on these machines. It
// holds only what the game's scripts use. Whoever plays the host creates the objects and sets the
// Time values each frame.
using System;

namespace UnityEngine
{
	public class MonoBehaviour
	{
		public GameObject gameObject { get; internal set; }
	}

	public class GameObject
	{
		public bool activeSelf { get; private set; }

		public GameObject gameObject { get { return this; } }

		public GameObject()
		{
			activeSelf = true;
		}

		public void SetActive(bool value)
		{
			activeSelf = value;
		}

		public T AddComponent<T>() where T : MonoBehaviour, new()
		{
			T component = new T();
			component.gameObject = this;
			return component;
		}
	}

	public struct Vector2
	{
		public float x, y;

		public Vector2(float x, float y)
		{
			this.x = x;
			this.y = y;
		}

		public override string ToString()
		{
			return "(" + x + ", " + y + ")";
		}
	}

	public static class Time
	{
		public static float realtimeSinceStartup;
		public static float maximumDeltaTime;
		public static float timeScale = 1f;
		public static float deltaTime;
	}

	public static class Mathf
	{
		public static float Min(float a, float b)
		{
			return Math.Min(a, b);
		}
	}

	public enum TouchPhase
	{
		Began,
		Moved,
		Stationary,
		Ended,
		Canceled
	}

	public struct Touch
	{
		public TouchPhase phase;
		public int fingerId;
		public Vector2 position;
		public Vector2 deltaPosition;
		public float deltaTime;
	}

	[AttributeUsage(AttributeTargets.Class)]
	public class AddComponentMenuAttribute : Attribute
	{
		public AddComponentMenuAttribute(string menuName)
		{
		}
	}
}
