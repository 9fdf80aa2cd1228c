// Stand-in for the Unity engine.
global using System.Numerics;
global using Rect = System.Drawing.RectangleF;
namespace UnityEngine;

public class Debug {
	public static void Log(object message) => Console.WriteLine(message);
}
public class GUI {
	/// <summary>
	/// Unlike Unity, this draws nothing and ignores position; it is true only when the next console
	/// line equals the text.
	/// </summary>
	public static bool Button(Rect position, string text) => Console.ReadLine() == text;
}
public class Time {
	public static float deltaTime = 0.02f;
}
public static class Vector3Up {
	extension(Vector3) {
		public static Vector3 up => Vector3.UnitY;
	}
}
public class Transform {
	public Vector3 position;
	public void RotateAround(Vector3 point, Vector3 axis, float angle) => position = point + Vector3.Transform(position - point, Quaternion.CreateFromAxisAngle(axis, float.DegreesToRadians(angle)));
}
public class MonoBehaviour {
	public GameObject gameObject;
	public Transform transform = new();
}
public class GameObject : List<MonoBehaviour> {
	public new void Add(MonoBehaviour component) {
		component.gameObject = this;
		base.Add(component);
	}
	public void SendMessage(string methodName) => ForEach(component => component.GetType().GetMethod(methodName, [])?.Invoke(component, null));
}
