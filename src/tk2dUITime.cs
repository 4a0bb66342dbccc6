using UnityEngine;

/// <summary>
/// Wrapper aroung Unity's Time. Used in case we need to control the Time.timeScale, for
///	whatever reason, while still having the framework running. Or, for globabl tweaks
///	and such.
/// </summary>
public static class tk2dUITime
{
	private static double lastRealTime; // the time at the beginning of the previous frame
	private static float _deltaTime = 0.016666668f; // our default frame delta time
	public static float deltaTime { get { return _deltaTime; } }

	/// <summary>
	/// Call at the beginning of the app.
	/// </summary>
	public static void Init()
	{
		// Seeds lastRealTime so the first Update measures from Init rather than from zero.
		lastRealTime = Time.realtimeSinceStartup;
		_deltaTime = Time.maximumDeltaTime;
	}
	
	/// <summary>
	/// Call once per frame - best to put it at the beginning of the frame, ie. in Update.
	/// </summary>
	public static void Update()
	{
		// Read once so the delta and the stored lastRealTime use the same instant.
		float realTime = Time.realtimeSinceStartup;
		
		// Below this scale, real elapsed time is used, capped at 0.0667s. Otherwise deltaTime is
		// unscaled, e.g. 0.008 at scale 0.5 gives 0.016.
		if (Time.timeScale < 0.001f)
		{								// Time is low
			// we divide by Time.timeScale below, so, we set this specific value here to avoid NaN
			_deltaTime = Mathf.Min(0.06666667f, (float)(realTime - lastRealTime));	// take the lowest, instead of a static-override.
		}
		else
		{								// Time seems ok. 
			// save the interpolation value
			_deltaTime = Time.deltaTime / Time.timeScale;
		}

		// save the current time to use it on the next update
		lastRealTime = realTime;
	}
}
