/// <summary>
/// Enumerates projectile kinds, from arrows and bullets to spells, flames and thrown axes.
/// </summary>
public enum ProjectileType
{
	ARROW,
	BULLET,
	ENERGY_ORB,
	ENERGY_ORB2,
	SPEAR,
	
	BUTCHER_AXE,
	THROWING_AXE,
	
	FIREBALL,
	CANNONBALL,
	ACID_BOLT,
	
	MAGE_SPELL,
	ROGUE_PROJECTILE,
	
	MISSILE,
	GROUND_FLAME,
	HORSEMAN_KNIFE,
	HORSEMAN_ARROW,
	
	FLAME_JAR
}
