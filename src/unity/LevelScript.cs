/// <summary>
/// Exposes scene loading by name and application exit as overridable methods that other components
/// call.
/// </summary>
[System.Serializable]
public class LevelScript : UnityEngine.MonoBehaviour
{
	public LevelScript()
	{
	}
	public virtual  void LoadLevel( System.String  name )
	{
		UnityEngine.Application.LoadLevel( name );
	}
	public virtual  void RequestQuit()
	{
		UnityEngine.Application.Quit();
	}
	public virtual  void Main()
	{
	}
}
