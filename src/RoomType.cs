/// <summary>
/// the room types, some determining end and start rooms, and some used to spawn specific prefabs,
///	like the key ones that attract the player attention
/// </summary>
public enum RoomType
{
	/// <summary>
	/// Normal is 0, so it is the default value of an unset RoomType field.
	/// </summary>
	Normal, LevelStart, LevelEnd, TreasureRoom, MiniBossRoom, TrapRoom
}
