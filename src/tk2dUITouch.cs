using UnityEngine;

/// <summary>
/// Replacement for Unity's Touch structure. The unity one does not allow us to change some values,
///	and so, we cannot convert or modify them in any way. So, the best option was to create our own
///	structure that follows pretty much the same, and store our touch data in it, however we want,
///	and then, let people use that one.
/// Why do we need to replace it? The tricky thing of having it readonly is we cannot change the
///	sign of the y axis position and delta. We MUST do that for the system to work, since we rely
///	on Unity's camera.ScreenToWorldPoint for our translations from device space to screenspace.
///	Well, camera.ScreenToWorldPoint uses the opposite y. D'oh!
/// </summary>
public struct tk2dUITouch
{
	/// <summary>
	/// Code matching fingerIds relies on this never equalling the id of a real touch.
	/// </summary>
	public const int MOUSE_POINTER_FINGER_ID = 9999;	// identify mouse pointer, must be a different ID from all possible fingerId's
	
	#region Properties
	/// <summary>
	/// Setters are private and only the constructors assign them, so a touch cannot be changed
	/// after it is built.
	/// </summary>
	public TouchPhase phase { get; private set; }
	
	public int fingerId { get; private set; }
	
	public Vector2 position { get; private set; }
	
	public Vector2 deltaPosition { get; private set; }
	
	public float deltaTime { get; private set; }
	#endregion
	
	#region Constructor
	/// <summary>
	/// Constructor.
	/// </summary>
	public tk2dUITouch(TouchPhase _phase, int _fingerId, Vector2 _position, Vector2 _deltaPosition, float _deltaTime)
	{
		phase = _phase;
		fingerId = _fingerId;
		position = _position;
		deltaPosition = _deltaPosition;
		deltaTime = _deltaTime;
	}
	
	/// <summary>
	/// Constructor based on a Unity's touch.
	/// </summary>
	public tk2dUITouch(Touch touch)
	{
		phase = touch.phase;
		fingerId = touch.fingerId;
		position = touch.position;
		deltaPosition = touch.deltaPosition;
		deltaTime = touch.deltaTime;
	}
	#endregion
	
	#region To String
	/// <summary>
	/// Comma-separated in the order phase, fingerId, position, deltaPosition, deltaTime.
	/// </summary>
	public override string ToString()
	{
		return phase.ToString() + "," + fingerId + "," + position + "," + deltaPosition + "," + deltaTime;
	}
	#endregion
}
