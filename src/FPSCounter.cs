using UnityEngine;

/// <summary>
/// Counts frames and calculates FPS. Handy for profiling on mobile devices.
/// Attach this to an object and it will display the current FPS on the screen.
/// </summary>
public class FpsCounter : MonoBehaviour
{
	// Set this to true to allow the FPS to be shown on screen. Set it to false to make it not draw.
	bool bShow;
    // Crude frame count since the last FPS calc.
	int frame = 0;
    // The frame rate calculated.
	float fps = 0;
    // Used to record the time since last FPS calc.
	double frameStartTime = 0;
	
    /// <summary>
    /// Grab the time since Start() was called.
    /// </summary>
	void Start ()
	{
		// realtimeSinceStartup is unaffected by Time.timeScale, so frames are still timed while
		// the game is paused.
		frameStartTime = Time.realtimeSinceStartup;
		bShow=true;
	}
	
    /// <summary>
    /// Increment frame count, then check how long has passed since the last frame rate calculation. If it's greater than
    /// the interval, calculate the new frame rate and reset the frame count, plus save the current time.
    /// F1 toggles the display.
    /// </summary>
	void Update ()
	{
		++frame;
		
		if (Time.realtimeSinceStartup - frameStartTime > 1) // Only do calculations every second.
		{
			fps = (float)(frame / (Time.realtimeSinceStartup - frameStartTime));
		    frame = 0;
		    frameStartTime = Time.realtimeSinceStartup;
			
		}

		if (Input.GetKeyDown(KeyCode.F1))
		{
			if (bShow)
			{bShow=false;}
			else
			{bShow=true;}
		}
	}
	
    /// <summary>
    /// Draws the FPS label when display is enabled.
    /// </summary>
	void OnGUI ()
	{
	
	 if (bShow==true)
 { GUI.Label(new Rect(0, 0, 200, 20), "FPS : " + fps.ToString("f2"));
	 }
	}
}
