/*
 * Checks how UI time differs from game time. Paused frames take capped real time, running frames
 * undo the time scale, and the UI animator advances by UI time.
 */
using UnityEngine;
using Xunit;

/// <summary>
/// Every test that sets the static Time or tk2dUITime stays in this class, so none runs in parallel.
/// </summary>
public class UITimeTests
{
	/// <summary>
	/// Init resets the real-time baseline, so the next Update measures from realTime.
	/// </summary>
	static void PauseAt(float realTime)
	{
		Time.timeScale = 0f;
		Time.deltaTime = 0f;
		Time.realtimeSinceStartup = realTime;
		tk2dUITime.Init();
	}

	[Fact]
	public void InitStartsFromTheMaximumDeltaTime()
	{
		Time.maximumDeltaTime = 0.25f;
		tk2dUITime.Init();
		Assert.Equal(0.25f, tk2dUITime.deltaTime);
	}

	[Fact]
	public void PausedUsesRealTimeSinceTheLastUpdateCapped()
	{
		PauseAt(10f);
		Time.realtimeSinceStartup = 10.03125f;
		tk2dUITime.Update();
		Assert.Equal(0.03125f, tk2dUITime.deltaTime);

		// A one-second gap is capped and does not pass the full second.
		Time.realtimeSinceStartup = 11f;
		tk2dUITime.Update();
		Assert.Equal(0.06666667f, tk2dUITime.deltaTime);
	}

	[Fact]
	public void RunningUndoesTheTimeScale()
	{
		Time.timeScale = 0.5f;
		Time.deltaTime = 0.008f;
		// 0.008 / 0.5 gives 0.016.
		tk2dUITime.Update();
		Assert.Equal(0.016f, tk2dUITime.deltaTime);
	}

	[Fact]
	public void UIAnimatorPlaysOnUITimeWhilePaused()
	{
		tk2dUISpriteAnimator animator = new GameObject().AddComponent<tk2dUISpriteAnimator>();
		PauseAt(20f);
		Time.realtimeSinceStartup = 20.015625f;
		tk2dUITime.Update();

		animator.LateUpdate();
		animator.LateUpdate();
		// Each LateUpdate adds the UI delta of 0.015625 although Time.deltaTime is 0.
		Assert.Equal(0.03125f, animator.playTime);
	}
}
