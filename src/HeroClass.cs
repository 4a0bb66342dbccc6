/// <summary>
/// Enumerates the three hero classes: Barbarian, Mage and Rogue.
/// </summary>
public enum HeroClass
{
	Barbarian, 
	Mage,
	Rogue
};
