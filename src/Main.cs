/// <summary>
/// Holds the game data that every screen reads, such as the shop tables.
/// </summary>
public class Main
{
	public static ItemStats itemStats = new ItemStats();
}
