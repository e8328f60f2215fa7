/// <summary>
/// Each frame, maps the mouse's screen x onto a 0 to 16 range, clamped to 1.5 to 14.5, and moves
/// the object there.
/// </summary>
[System.Serializable]
public class Paddle : UnityEngine.MonoBehaviour
{
	public  object  mouseXposition;
	public Paddle()
	{
	}
	public virtual  void Update()
	{
		// For example, 960 on a 1920-wide screen gives 8.
		mouseXposition = ( UnityEngine.Input.mousePosition.x / UnityEngine.Screen.width * 16f );
		UnityEngine.Vector3 position = new UnityEngine.Vector3( Boo.Lang.Runtime.RuntimeServices.UnboxSingle( mouseXposition ),  transform.position.y, 0f);
		// Clamping y between 1 and 1 always yields 1.
		transform.position = new UnityEngine.Vector2(UnityEngine.Mathf.Clamp(position.x, 1.5f, 14.5f ), UnityEngine.Mathf.Clamp(position.y, 1f, 1f ));
	}
	public virtual  void Main()
	{
	}
}
