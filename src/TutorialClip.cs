/// <summary>
/// Enumerates tutorial clips, each named after a movement, combat or level feature.
/// </summary>
public enum TutorialClip
{
	Movement,
	Jumping,
	DropPlatforms,
	Key,
	LevelEnd,
	Attacking,
	Backstrafe,
	MageHover,
	RogueJump,
	Secret,
}
