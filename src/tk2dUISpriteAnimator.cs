using UnityEngine;

[AddComponentMenu("2D Toolkit/UI/Core/tk2dUISpriteAnimator")]
/// <summary>
/// A wrapper that just calls the base us of tk2dUITime.deltaTime insead of unity's deltaTime.
///	This makes sure that when clicking, looping etc on buttons will not be affected by
///	distorted or zero time.
/// </summary>
public class tk2dUISpriteAnimator : tk2dSpriteAnimator
{
	/// <summary>
	/// Runs in LateUpdate on tk2dUITime.deltaTime, so UI animations keep moving even when timeScale
	/// is zero.
	/// </summary>
	public override void LateUpdate()
	{
		UpdateAnimation(tk2dUITime.deltaTime);
	}
}
