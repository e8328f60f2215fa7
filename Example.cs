// Does the engine's part: creates the scripts, feeds the mouse, runs the frames, delivers the ball's fall and the quit.
UnityEngine.Screen.width = 800;
Paddle paddle = new Paddle();
foreach ( System.String x in args )
{
	// float.Parse follows the current culture, so under a comma-decimal culture an argument like
	// 1.5 fails or misreads.
	UnityEngine.Input.mousePosition = new UnityEngine.Vector3( float.Parse( x ), 0f, 0f );
	paddle.Update();
	System.Console.WriteLine( paddle.transform.position.x + " " + paddle.transform.position.y );
}
LevelScript levelMgr = new LevelScript();
new LoseCollider { levelMgr = levelMgr }.OnTriggerEnter2D( null );
levelMgr.RequestQuit();
