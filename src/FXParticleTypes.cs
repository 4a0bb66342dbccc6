/*
 * Enumerates particle effect kinds, from material debris and gore to flashes and smoke.
 */
#region FX Particle Types
public enum FXParticleTypes
{
	WOOD,
	STONE,
	ACID_SPARK,
	SPARK,
	
	MEAT,
	BONE,
	HEAD,
	PLAYER_HEAD,
	
	// FX (not affected by hits)
	FLASH_SMALL,
	FLASH_HIT,
	FLASH_COIN_SPARK,
	FLASH_LEVEL_UP,
	EXPLOSION_SMALL,
	WATER_SPLASH,
	SMALL_SPARK,
	SPELL_END_SPARK,
	SPARK_FLASH_SMALL,
	
	MUSIC_NOTES,
	
	SMOKE
}
#endregion
