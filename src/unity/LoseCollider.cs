/// <summary>
/// Loads the "Lose" scene through the assigned level script whenever a 2D trigger enters.
/// </summary>
[System.Serializable]
public class LoseCollider : UnityEngine.MonoBehaviour
{
	public  LevelScript  levelMgr;
	public LoseCollider()
	{
	}
	public virtual  void OnTriggerEnter2D( object  trigger )
	{
		levelMgr.LoadLevel( "Lose" );
	}
	public virtual  void Main()
	{
	}
}
