// Stand-in for the Unity engine: only the members that src/unity calls.
namespace UnityEngine
{
	public record struct Vector3( float x, float y, float z );
	public record struct Vector2( float x, float y )
	{
		public static implicit operator Vector3( Vector2 v ) => new Vector3( v.x, v.y, 0f );
	}
	public class Transform
	{
		public Vector3 position;
	}
	public class MonoBehaviour
	{
		public Transform transform = new Transform();
	}
	public static class Input
	{
		public static Vector3 mousePosition;
	}
	public static class Screen
	{
		public static int width;
	}
	public static class Mathf
	{
		public static float Clamp( float value, float min, float max ) => System.Math.Clamp( value, min, max );
	}
	public static class Application
	{
		/// <summary>
		/// LoadLevel and Quit only print, unlike Unity, which loads the scene or quits.
		/// </summary>
		public static void LoadLevel( System.String name ) => System.Console.WriteLine( "LoadLevel " + name );
		public static void Quit() => System.Console.WriteLine( "Quit" );
	}
}
