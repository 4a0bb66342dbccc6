/// <summary>
/// Enumerates the shop's pages: a main page, four item categories, and coins.
/// </summary>
public enum ShopPage
{
	MAIN,
	WEAPONS,
	ARMOR,
	POTIONS,
	TRINKETS,
	
	COINS
}
