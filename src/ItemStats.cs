/// <summary>
/// Holds the game's fixed item and shop data as public instance fields: one int price list and
/// thirteen string tables, twelve of them item catalogs (weapons, armor, trinkets and potions, each
/// in a mage, barbarian and rogue version) plus one table of store products. There are no methods
/// or constructor, so every value comes from a field initializer, and each new instance builds its
/// own arrays. Every table is a rectangular string[,] with one item per row and fixed column
/// positions per kind of table. Numbers are stored as strings, so readers must convert them before
/// doing arithmetic. The three tables of one kind share the same column count and layout.
/// </summary>
public class ItemStats {

    /// <summary>
    /// Ten entries rising by 100 from 0, so element i equals 100 × i; for example, portalPrice[3]
    /// is 300 and portalPrice[0] is 0. Valid indexes are 0 to 9, and portalPrice[10] throws
    /// IndexOutOfRangeException.
    /// </summary>
    public int[] portalPrice = {0,100,200,300,400,500,600,700,800,900};
	/// <summary>
	/// Weapon rows have fourteen columns. Because the array is rectangular, the compiler rejects a
	/// row with any other count, so a new weapon needs all fourteen values. By index: 0 is the
	/// name, 1 is a number rising row by row from 100 to 10000, 2 to 4 are the labels DAMAGE, SPEED
	/// and RANGE, 5 to 11 are numeric strings, 12 steps through 1, 6, 11, 16, 21, 26 in groups of
	/// four rows, and 13 is empty in every row. For example, mageWeaponStats[4, 1] is "800". In
	/// this table columns 8 and 9 are at least 1 in every row.
	/// </summary>
	public string[,] mageWeaponStats = {

		{"APPRENTICE WAND","100","DAMAGE","SPEED","RANGE","10","2","2","1","1","0","0", "1", ""},

		{"WAND OF FROST","200","DAMAGE","SPEED","RANGE","11","2","3","5","1","4","0", "1", ""},

		{"FLAME WAND","400","DAMAGE","SPEED","RANGE","13","2","2","3","1","3","8", "1", ""},

		{"BLADE OF LIGHT","600","DAMAGE","SPEED","RANGE","14","2","4","4","1","0","0", "1", ""},

		{"ARCANE WAND","800","DAMAGE","SPEED","RANGE","16","3","3","2","2","0","0", "6", ""},

		{"BONE WAND","1100","DAMAGE","SPEED","RANGE","16","2","2","6","1","2","12", "6", ""},

		{"OBSIDIAN WAND","1300","DAMAGE","SPEED","RANGE","20","3","3","2","1","0","0", "6", ""},

		{"FLAME BLADE","1600","DAMAGE","SPEED","RANGE","20","2","3","3","2","3","14", "6", ""},

		{"WAND OF MISSILES","1900","DAMAGE","SPEED","RANGE","24","2","3","1","2","0","0", "11", ""},

		{"ROYAL WAND","2200","DAMAGE","SPEED","RANGE","25","3","5","2","1","0","0", "11", ""},

		{"HOLY WAND","2700","DAMAGE","SPEED","RANGE","27","2","4","4","1","0","0", "11", ""},

		{"WAND OF FIRE","3000","DAMAGE","SPEED","RANGE","29","2","3","8","1","3","16", "11", ""},

		{"WAND OF THE NORTH","3800","DAMAGE","SPEED","RANGE","32","2","5","7","1","4","0", "16", ""},

		{"MAGUS WAND","4300","DAMAGE","SPEED","RANGE","34","2","3","3","2","0","0", "16", ""},

		{"GRIM WAND","4800","DAMAGE","SPEED","RANGE","31","2","3","6","1","2","20", "16", ""},

		{"FROST REAPER","5300","DAMAGE","SPEED","RANGE","35","2","4","5","1","4","0", "16", ""},

		{"WAND OF POISON","6100","DAMAGE","SPEED","RANGE","37","2","3","6","1","2","24", "21", ""},

		{"PIERCING WAND","6800","DAMAGE","SPEED","RANGE","39","2","5","7","2","4","0", "21", ""},

		{"SPELL BINDER","7500","DAMAGE","SPEED","RANGE","42","2","2","1","3","0","0", "21", ""},

		{"FLAME CALLER","8200","DAMAGE","SPEED","RANGE","44","2","4","8","2","3","28", "21", ""},

		{"WAND OF KINGS","8500","DAMAGE","SPEED","RANGE","46","2","4","2","2","0","0", "26", ""},

		{"WAND OF THE LICH","9000","DAMAGE","SPEED","RANGE","48","2","4","6","2","2","30", "26", ""},

		{"FROZEN DREAM","9500","DAMAGE","SPEED","RANGE","52","2","4","5","2","4","30", "26", ""},

		{"DRAGONS'S BREATH","10000","DAMAGE","SPEED","RANGE","54","2","4","8","2","3","32", "26", ""},

	};
	
	
	/// <summary>
	/// Same fourteen-column layout as the mage weapons, with 24 rows, so GetLength(0) is 24 and
	/// GetLength(1) is 14. Here columns 8 and 9 are "0" in every row. Column 1 holds the same
	/// values row by row as in the other two weapon tables, from 100 at row 0 to 10000 at row 23.
	/// The name "BUTCHERS BLADE" also appears in the rogue table with different numbers, so a name
	/// alone does not pick out one row across tables.
	/// </summary>
	public string[,] barbarianWeaponStats = {

		{"STEEL SWORD","100","DAMAGE","SPEED","RANGE","9","3","2","0","0","0","0", "1", ""},

		{"HAND AXE","200","DAMAGE","SPEED","RANGE","11","4","1","0","0","0","0", "1", ""},

		{"WOODEN CLUB","400","DAMAGE","SPEED","RANGE","13","2","2","0","0","0","0", "1", ""},

		{"POISON SABRE","600","DAMAGE","SPEED","RANGE","12","3","2","0","0","2","10", "1", ""},

		{"MACE OF FROST","800","DAMAGE","SPEED","RANGE","13","3","2","0","0","4","0", "6", ""},

		{"CUNNING BLADE","1100","DAMAGE","SPEED","RANGE","15","4","1","0","0","1","12", "6", ""},

		{"STEEL GREATSWORD","1300","DAMAGE","SPEED","RANGE","22","2","3","0","0","0","0", "6", ""},

		{"FLAMING AXE","1600","DAMAGE","SPEED","RANGE","18","4","1","0","0","3","14", "6", ""},

		{"ELVEN BLADE","1900","DAMAGE","SPEED","RANGE","24","3","2","0","0","0","0", "11", ""},

		{"RAPIER","2200","DAMAGE","SPEED","RANGE","25","4","2","0","0","0","0", "11", ""},

		{"BUTCHERS BLADE","2700","DAMAGE","SPEED","RANGE","28","3","3","0","0","1","16", "11", ""},

		{"DWARVEN HAMMER","3000","DAMAGE","SPEED","RANGE","30","3","2","0","0","0","0", "11", ""},

		{"GLASS SPIKE","3800","DAMAGE","SPEED","RANGE","32","4","1","0","0","2","18", "16", ""},

		{"DRAGONBONE HAMMER","4300","DAMAGE","SPEED","RANGE","35","3","2","0","0","0","0", "16", ""},

		{"GREATSWORD OF FROST","4800","DAMAGE","SPEED","RANGE","39","3","3","0","0","4","0", "16", ""},

		{"BURNING BLADE","5300","DAMAGE","SPEED","RANGE","36","3","2","0","0","3","20", "16", ""},

		{"HAMMER OF THE NORTH","6100","DAMAGE","SPEED","RANGE","40","4","1","0","0","4","0", "21", ""},

		{"GIANT SLAYER","6800","DAMAGE","SPEED","RANGE","42","3","3","0","0","0","0", "21", ""},

		{"BLADE OF FROST","7500","DAMAGE","SPEED","RANGE","44","3","2","0","0","4","0", "21", ""},

		{"GREATSWORD OF KINGS","8200","DAMAGE","SPEED","RANGE","46","3","3","0","0","0","0", "21", ""},

		{"DOOM CLEAVER","8500","DAMAGE","SPEED","RANGE","48","3","3","0","0","1","22", "26", ""},

		{"RIGHTEOUS BLADE","9000","DAMAGE","SPEED","RANGE","50","3","3","0","0","0","0", "26", ""},

		{"BONE CRUSHER","9500","DAMAGE","SPEED","RANGE","52","3","3","0","0","4","22", "26", ""},

		{"EDGE OF FIRE","10000","DAMAGE","SPEED","RANGE","54","3","3","0","0","3","24", "26", ""},

	};
	
	
	/// <summary>
	/// Same fourteen-column layout and 24 rows as the other weapon tables. Columns 8 and 9 are
	/// either both "0" or both nonzero in every row. For example, row 2 (POISON DART) has 1 and 1,
	/// row 8 (TWIN SHURIKEN) has 2 and 2, and row 3 (GLADIUS) has 0 and 0. Column 12 follows the
	/// same four-row groups, so rows 0 to 3 hold "1" and rows 20 to 23 hold "26".
	/// </summary>
	public string[,] rogueWeaponStats = {

		{"SHORT SWORD","100","DAMAGE","SPEED","RANGE","11","3","2","0","0","0","0", "1", ""},

		{"STEEL DAGGER","200","DAMAGE","SPEED","RANGE","13","4","1","0","0","0","0", "1", ""},

		{"POISON DART","400","DAMAGE","SPEED","RANGE","12","2","3","1","1","2","8", "1", ""},

		{"GLADIUS","600","DAMAGE","SPEED","RANGE","16","3","2","0","0","0","0", "1", ""},

		{"SWORD OF FROST","800","DAMAGE","SPEED","RANGE","19","3","2","0","0","4","0", "6", ""},

		{"GUTTING KNIFE","1100","DAMAGE","SPEED","RANGE","20","4","1","0","0","1","12", "6", ""},

		{"DRAGONS TOOTH BLADE","1300","DAMAGE","SPEED","RANGE","25","3","2","0","0","0","0", "6", ""},

		{"BUTCHERS BLADE","1600","DAMAGE","SPEED","RANGE","24","3","2","0","0","1","14", "6", ""},

		{"TWIN SHURIKEN","1900","DAMAGE","SPEED","RANGE","26","2","3","2","2","0","0", "11", ""},

		{"POISON SPIKE","2200","DAMAGE","SPEED","RANGE","28","4","1","0","0","2","16", "11", ""},

		{"FLAME DART","2700","DAMAGE","SPEED","RANGE","30","2","3","3","1","3","18", "11", ""},

		{"GUT RIPPER","3000","DAMAGE","SPEED","RANGE","33","4","2","0","0","1","20", "11", ""},

		{"FIRE BOMB","3800","DAMAGE","SPEED","RANGE","34","2","3","4","1","3","20", "16", ""},

		{"RAPIER OF FROST","4300","DAMAGE","SPEED","RANGE","36","3","2","0","0","4","0", "16", ""},

		{"DAGGER OF SLAYING","4800","DAMAGE","SPEED","RANGE","38","4","1","0","0","0","0", "16", ""},

		{"VENOM BLADE","5300","DAMAGE","SPEED","RANGE","40","4","2","0","0","2","24", "16", ""},

		{"TWIN DART","6100","DAMAGE","SPEED","RANGE","42","2","3","6","2","0","0", "21", ""},

		{"BURNING DAGGER","6800","DAMAGE","SPEED","RANGE","44","4","1","0","0","3","26", "21", ""},

		{"SHURIKEN OF DOOM","7500","DAMAGE","SPEED","RANGE","46","2","3","5","1","0","0", "21", ""},

		{"SCORCHING BLADE","8200","DAMAGE","SPEED","RANGE","48","4","2","0","0","3","28", "21", ""},

		{"DARK SICKLE","8500","DAMAGE","SPEED","RANGE","50","2","3","7","1","2","30", "26", ""},

		{"TWIN DAGGERS","9000","DAMAGE","SPEED","RANGE","52","2","3","8","2","1","30", "26", ""},

		{"GOLDEN RAZOR","9500","DAMAGE","SPEED","RANGE","54","4","1","0","0","3","32", "26", ""},

		{"WINTER'S EDGE","10000","DAMAGE","SPEED","RANGE","56","4","1","0","0","4","32", "26", ""},

	};
	
	
	/// <summary>
	/// Armor rows use a nine-column layout that differs from weapons. 0 is the name, 1 is a number
	/// rising from 300 to 4800, 2 is the single label HIT POINTS, 3, 4 and 7 are empty, 6 is "0" in
	/// every row, and 8 steps through 1, 6, 11, 16, 21, 26 in pairs of rows. Column 5 rises by
	/// exactly 9 per row here: 10, 19, 28 and so on up to 109 at row 11. The stepped number sits at
	/// index 8 here but at index 12 in weapon rows, so any reader must choose the index by table
	/// kind.
	/// </summary>
	public string[,] mageArmorStats = {

		{"APPRENTICE ROBES","300","HIT POINTS", "", "","10","0" ,"","1"},

		{"MAGE ROBES","500","HIT POINTS", "", "","19","0" ,"","1"},

		{"ROBES OF THE DARK","800","HIT POINTS", "", "","28","0" ,"","6"},

		{"ARCANIST ROBES","1200","HIT POINTS", "", "","37","0" ,"","6"},

		{"ROBES OF THE SORCERER","1500","HIT POINTS", "", "","46","0" ,"","11"},

		{"INQUISITOR ROBES","1900","HIT POINTS", "", "","55","0" ,"","11"},

		{"ROBES OF THE NECROMANCER","2300","HIT POINTS", "", "","64","0" ,"","16"},

		{"GRAND WIZARD ROBES","2800","HIT POINTS", "", "","73","0" ,"","16"},

		{"ROBES OF THE HIGH MAGUS","3200","HIT POINTS", "", "","82","0" ,"","21"},

		{"ROBES OF THE HIGH ARCANIST","3700","HIT POINTS", "", "","91","0" ,"","21"},

		{"CULTIST ROBE","4200","HIT POINTS", "", "","100","0" ,"","26"},

		{"ROBE OF THE WITCH KING","4800","HIT POINTS", "", "","109","0" ,"","26"},

	};
	
	
	/// <summary>
	/// Same nine-column armor layout and 12 rows. Column 5 runs 9, 17, 26, 35 and on up to 107, so
	/// the first step is 8 and each later step is 9. "LEATHER ARMOR" is row 0 here and row 1 in the
	/// rogue armor table, with different numbers in each.
	/// </summary>
	public string[,] barbarianArmorStats = {

		{"LEATHER ARMOR","300","HIT POINTS", "", "","9","0" ,"","1"},

		{"BEAR-HIDE ARMOR","500","HIT POINTS", "", "","17","0" ,"","1"},

		{"CHAINMAIL","800","HIT POINTS", "", "","26","0" ,"","6"},

		{"SPLINT MAIL","1200","HIT POINTS", "", "","35","0" ,"","6"},

		{"CRUSADER ARMOR","1500","HIT POINTS", "", "","44","0" ,"","11"},

		{"BONE ARMOR","1900","HIT POINTS", "", "","53","0" ,"","11"},

		{"HEROIC PLATE","2300","HIT POINTS", "", "","62","0" ,"","16"},

		{"DOOM PLATE","2800","HIT POINTS", "", "","71","0" ,"","16"},

		{"DRAGONSCALE ARMOR","3200","HIT POINTS", "", "","80","0" ,"","21"},

		{"FROST SLAYER ARMOR","3700","HIT POINTS", "", "","89","0" ,"","21"},

		{"ARMOR OF THE BARBARIAN KING","4200","HIT POINTS", "", "","98","0" ,"","26"},

		{"ARMOR OF LIGHT","4800","HIT POINTS", "", "","107","0" ,"","26"},

	};
	
	
	/// <summary>
	/// Same nine-column armor layout. Column 5 rises from 7 to 92 in steps of 6 to 8. Row i has the
	/// same column-1 value in all three armor tables; for example, row 4 is "1500" for CRUSADER
	/// ARMOR, ROBES OF THE SORCERER and LIGHT PLATE. Column 8 pairs also match across the three
	/// tables row for row.
	/// </summary>
	public string[,] rogueArmorStats = {

		{"BANDIT ARMOR","300","HIT POINTS", "", "","7","0" ,"","1"},

		{"LEATHER ARMOR","500","HIT POINTS", "", "","14","0" ,"","1"},

		{"SHROUD OF SILENCE","800","HIT POINTS", "", "","22","0" ,"","6"},

		{"HIGHWAYMAN ARMOR","1200","HIT POINTS", "", "","30","0" ,"","6"},

		{"LIGHT PLATE","1500","HIT POINTS", "", "","38","0" ,"","11"},

		{"ARMOR OF THE NIGHT","1900","HIT POINTS", "", "","46","0" ,"","11"},

		{"ARMOR OF THE ASSASSIN","2300","HIT POINTS", "", "","54","0" ,"","16"},

		{"ARMOR OF THE DRAGON","2800","HIT POINTS", "", "","62","0" ,"","16"},

		{"EMERALD ARMOR","3200","HIT POINTS", "", "","70","0" ,"","21"},

		{"ARMOR OF SHADOWS","3700","HIT POINTS", "", "","78","0" ,"","21"},

		{"GRAVEROBBER ARMOR","4200","HIT POINTS", "", "","86","0" ,"","26"},

		{"DEMONHIDE ARMOR","4800","HIT POINTS", "", "","92","0" ,"","26"},

	};
	
				
	/// <summary>
	/// Trinket rows have nine columns. 0 is the name, 1 rises by 100 from 100 at row 0 to 2200 at
	/// row 21, 2 to 4 are the labels DAMAGE, HIT POINTS and CRITICAL, 5 to 7 are numeric strings,
	/// each three columns after one of those labels, and 8 steps 1, 6, 11, 16, 21 in groups of four
	/// rows, with "26" on the last two. For example, mageTrinketStats[3, 6] is "4" and the other
	/// two numbers in that row are "0". The stepped number is at index 8, as in armor rows.
	/// </summary>
	public string[,] mageTrinketStats = {

		{"GOLDEN BAND","100","DAMAGE","HIT POINTS","CRITICAL","1","0","0","1"},

		{"SCROLL OF POWER","200","DAMAGE","HIT POINTS","CRITICAL","1","0","1","1"},

		{"HORSESHOE","300","DAMAGE","HIT POINTS","CRITICAL","0","0","3","1"},

		{"MYSTIC RING","400","DAMAGE","HIT POINTS","CRITICAL","0","4","0","1"},

		{"AMULET OF MAGIC","500","DAMAGE","HIT POINTS","CRITICAL","3","2","0","6"},

		{"RABBIT'S FOOT","600","DAMAGE","HIT POINTS","CRITICAL","0","2","4","6"},

		{"EMERALD CHARM","700","DAMAGE","HIT POINTS","CRITICAL","4","3","0","6"},

		{"RING OF THE ELEMENTS","800","DAMAGE","HIT POINTS","CRITICAL","3","5","0","6"},

		{"GOLDEN ANKH","900","DAMAGE","HIT POINTS","CRITICAL","0","5","4","11"},

		{"VIAL OF HOLY WATER","1000","DAMAGE","HIT POINTS","CRITICAL","5","5","0","11"},

		{"AMULET OF BONES","1100","DAMAGE","HIT POINTS","CRITICAL","5","0","6","11"},

		{"RING OF THE WIZARD","1200","DAMAGE","HIT POINTS","CRITICAL","6","6","0","11"},

		{"SNAKE HEAD CHARM","1300","DAMAGE","HIT POINTS","CRITICAL","7","0","6","16"},

		{"HOLY AMULET","1400","DAMAGE","HIT POINTS","CRITICAL","0","14","0","16"},

		{"RING OF THE HIGH MAGE","1500","DAMAGE","HIT POINTS","CRITICAL","8","0","7","16"},

		{"DRAGON EGG","1600","DAMAGE","HIT POINTS","CRITICAL","0","12","4","16"},

		{"POUCH OF FAIRY DUST","1700","DAMAGE","HIT POINTS","CRITICAL","8","0","9","21"},

		{"AMULET OF DARKNESS","1800","DAMAGE","HIT POINTS","CRITICAL","14","0","4","21"},

		{"RING OF ABSOLUTION","1900","DAMAGE","HIT POINTS","CRITICAL","10","9","0","21"},

		{"DEMON'S EYE","2000","DAMAGE","HIT POINTS","CRITICAL","20","0","0","21"},

		{"FAIRY BLOOD","2100","DAMAGE","HIT POINTS","CRITICAL","0","5","16","26"},

		{"GEM OF THE SUMMONER","2200","DAMAGE","HIT POINTS","CRITICAL","14","0","8","26"},

	};
	
				
	/// <summary>
	/// Same nine-column trinket layout, with 22 rows. Columns 1 and 8 hold the same values row by
	/// row as in the mage trinket table, so a row index maps to the same number in column 1
	/// whichever trinket table is read. For example, row 10 is "1100" and "11" in both. Only
	/// columns 0 and 5 to 7 differ between the tables.
	/// </summary>
	public string[,] barbarianTrinketStats = {

		{"COPPER RING","100","DAMAGE","HIT POINTS","CRITICAL","0","1","0","1"},

		{"SILVER RING","200","DAMAGE","HIT POINTS","CRITICAL","2","0","0","1"},

		{"GOLD RING","300","DAMAGE","HIT POINTS","CRITICAL","0","0","3","1"},

		{"RING OF HEALTH","400","DAMAGE","HIT POINTS","CRITICAL","0","4","0","1"},

		{"BATTLE RING","500","DAMAGE","HIT POINTS","CRITICAL","3","2","0","6"},

		{"RING OF SKILL","600","DAMAGE","HIT POINTS","CRITICAL","0","2","4","6"},

		{"FORTITUDE BAND","700","DAMAGE","HIT POINTS","CRITICAL","4","3","0","6"},

		{"RING OF POWER","800","DAMAGE","HIT POINTS","CRITICAL","0","4","4","6"},

		{"BONE RING","900","DAMAGE","HIT POINTS","CRITICAL","0","0","9","11"},

		{"RING OF MIGHT","1000","DAMAGE","HIT POINTS","CRITICAL","4","6","0","11"},

		{"CUNNING RING","1100","DAMAGE","HIT POINTS","CRITICAL","6","5","0","11"},

		{"LORDS SIGNET","1200","DAMAGE","HIT POINTS","CRITICAL","0","6","6","11"},

		{"PRISMATIC BAND","1300","DAMAGE","HIT POINTS","CRITICAL","7","0","6","16"},

		{"RING OF THE DARK","1400","DAMAGE","HIT POINTS","CRITICAL","7","6","0","16"},

		{"ROYAL SIGNET","1500","DAMAGE","HIT POINTS","CRITICAL","10","5","0","16"},

		{"SILVER SPARK","1600","DAMAGE","HIT POINTS","CRITICAL","0","12","4","16"},

		{"RING OF THE HERO","1700","DAMAGE","HIT POINTS","CRITICAL","12","5","0","21"},

		{"RING OF LIFE","1800","DAMAGE","HIT POINTS","CRITICAL","0","8","10","21"},

		{"RING OF DOOM","1900","DAMAGE","HIT POINTS","CRITICAL","10","0","9","21"},

		{"KINGS GRACE","2000","DAMAGE","HIT POINTS","CRITICAL","10","10","0","21"},

		{"EMERALD DRAGON EGG","2100","DAMAGE","HIT POINTS","CRITICAL","0","10","11","26"},

		{"BEAR CLAW","2200","DAMAGE","HIT POINTS","CRITICAL","11","0","11","26"},

	};
	
				
	/// <summary>
	/// Same nine-column trinket layout, with 22 rows. Several names repeat from the other trinket
	/// tables at the same row index. Some repeats carry the same numbers: DRAGON EGG at row 15 has
	/// 0, 12, 4 here and in the mage table. Others do not: SNAKE HEAD CHARM at row 12 has 6, 0, 7
	/// here but 7, 0, 6 in the mage table.
	/// </summary>
	public string[,] rogueTrinketStats = {

		{"GOLD RING","100","DAMAGE","HIT POINTS","CRITICAL","0","0","1","1"},

		{"PRISMATIC BAND","200","DAMAGE","HIT POINTS","CRITICAL","2","0","0","1"},

		{"HORSESHOE","300","DAMAGE","HIT POINTS","CRITICAL","0","0","3","1"},

		{"TROLL'S EAR","400","DAMAGE","HIT POINTS","CRITICAL","0","4","0","1"},

		{"BONE AMULET","500","DAMAGE","HIT POINTS","CRITICAL","2","3","0","6"},

		{"RABBIT'S FOOT","600","DAMAGE","HIT POINTS","CRITICAL","0","2","4","6"},

		{"RING OF THE BANDIT","700","DAMAGE","HIT POINTS","CRITICAL","4","0","3","6"},

		{"LUCKY CLOVER","800","DAMAGE","HIT POINTS","CRITICAL","2","0","6","6"},

		{"AMULET OF THE PRINCE","900","DAMAGE","HIT POINTS","CRITICAL","4","5","0","11"},

		{"VIAL OF HOLY WATER","1000","DAMAGE","HIT POINTS","CRITICAL","5","5","0","11"},

		{"BONE RING","1100","DAMAGE","HIT POINTS","CRITICAL","0","11","0","11"},

		{"RUBY CHARM","1200","DAMAGE","HIT POINTS","CRITICAL","5","7","0","11"},

		{"SNAKE HEAD CHARM","1300","DAMAGE","HIT POINTS","CRITICAL","6","0","7","16"},

		{"SHRUNKEN SKULL","1400","DAMAGE","HIT POINTS","CRITICAL","10","4","0","16"},

		{"VIAL OF TROLL'S BLOOD","1500","DAMAGE","HIT POINTS","CRITICAL","7","0","8","16"},

		{"DRAGON EGG","1600","DAMAGE","HIT POINTS","CRITICAL","0","12","4","16"},

		{"AMULET OF POWER","1700","DAMAGE","HIT POINTS","CRITICAL","10","7","0","21"},

		{"AMULET OF THE NIGHT","1800","DAMAGE","HIT POINTS","CRITICAL","8","0","10","21"},

		{"RING OF THE ASSASSIN","1900","DAMAGE","HIT POINTS","CRITICAL","0","0","19","21"},

		{"AMULET OF SLAYING","2000","DAMAGE","HIT POINTS","CRITICAL","10","0","10","21"},

		{"AMULET OF BLOOD","2100","DAMAGE","HIT POINTS","CRITICAL","5","16","0","26"},

		{"GOLDEN DRAGON EGG","2200","DAMAGE","HIT POINTS","CRITICAL","7","0","15","26"},

	};
	
				
	/// <summary>
	/// Potion rows reuse the trinket layout of nine columns, with labels at 2 to 4 and numbers at 5
	/// to 7. In every row exactly one of columns 5 to 7 is nonzero, and that value equals the row
	/// index plus one. For example, row 5 (POTION OF MIGHT) has "6" in column 5 and "0" in the
	/// other two. Column 1 rises by 100 from 200 to 1300, and column 8 steps 1, 6, 11, 16, 21, 26
	/// in pairs of rows.
	/// </summary>
	public string[,] magePotionStats = {

	
		{"POTION OF POWER","200","DAMAGE","HIT POINTS","CRITICAL","1","0","0","1"},

		{"POTION OF HEALTH","300","DAMAGE","HIT POINTS","CRITICAL","0","2","0","1"},

		{"POTION OF FINESSE","400","DAMAGE","HIT POINTS","CRITICAL","0","0","3","6"},

		{"POTION OF VITALITY","500","DAMAGE","HIT POINTS","CRITICAL","0","4","0","6"},

		{"POTION OF THE MAGE","600","DAMAGE","HIT POINTS","CRITICAL","0","0","5","11"},

		{"POTION OF MIGHT","700","DAMAGE","HIT POINTS","CRITICAL","6","0","0","11"},

		{"POTION OF THE WIZARD","800","DAMAGE","HIT POINTS","CRITICAL","0","7","0","16"},

		{"SUMMONERS POTION","900","DAMAGE","HIT POINTS","CRITICAL","8","0","0","16"},

		{"ELIXIR OF THE HIGH MAGE","1000","DAMAGE","HIT POINTS","CRITICAL","0","0","9","21"},

		{"POTION OF THE ELEMENTS","1100","DAMAGE","HIT POINTS","CRITICAL","10","0","0","21"},

		{"POTION OF THE STARS","1200","DAMAGE","HIT POINTS","CRITICAL","0","0","11","26"},

		{"MASTER ELIXIR","1300","DAMAGE","HIT POINTS","CRITICAL","0","12","0","26"},

	};
	
				
	/// <summary>
	/// Same potion layout and the same rule: one nonzero value among columns 5 to 7, equal to row
	/// index plus one, from "1" at row 0 to "12" at row 11. "POTION OF GIANTS" appears at both row
	/// 8 and row 10, with "9" and "11" in column 6. A lookup by name alone would match two rows,
	/// and only the row index tells them apart.
	/// </summary>
	public string[,] barbarianPotionStats = {

	
		{"POTION OF HEALTH","200","DAMAGE","HIT POINTS","CRITICAL","0","1","0","1"},

		{"POTION OF POWER","300","DAMAGE","HIT POINTS","CRITICAL","2","0","0","1"},

		{"POTION OF SKILL","400","DAMAGE","HIT POINTS","CRITICAL","0","0","3","6"},

		{"POTION OF VITALITY","500","DAMAGE","HIT POINTS","CRITICAL","0","4","0","6"},

		{"POTION OF MIGHT","600","DAMAGE","HIT POINTS","CRITICAL","5","0","0","11"},

		{"POTIONS OF CHAMPIONS","700","DAMAGE","HIT POINTS","CRITICAL","0","0","6","11"},

		{"POTION OF THE BEAST","800","DAMAGE","HIT POINTS","CRITICAL","7","0","0","16"},

		{"POTION OF ACCURACY","900","DAMAGE","HIT POINTS","CRITICAL","0","0","8","16"},

		{"POTION OF GIANTS","1000","DAMAGE","HIT POINTS","CRITICAL","0","9","0","21"},

		{"POTION OF KINGS","1100","DAMAGE","HIT POINTS","CRITICAL","10","0","0","21"},

		{"POTION OF GIANTS","1200","DAMAGE","HIT POINTS","CRITICAL","0","11","0","26"},

		{"POTION OF GODS","1300","DAMAGE","HIT POINTS","CRITICAL","0","0","12","26"},

	};
	
				
	/// <summary>
	/// Same potion layout, 12 rows, with one nonzero value among columns 5 to 7 equal to row index
	/// plus one. For example, row 9 (POTION OF THE ASSASSIN) has "10" in column 5. Columns 1 and 8
	/// match the other two potion tables row for row.
	/// </summary>
	public string[,] roguePotionStats = {

	
		{"ELIXIR OF POWER","200","DAMAGE","HIT POINTS","CRITICAL","1","0","0","1"},

		{"POTION OF HEALTH","300","DAMAGE","HIT POINTS","CRITICAL","0","2","0","1"},

		{"POTION OF SKILL","400","DAMAGE","HIT POINTS","CRITICAL","0","0","3","6"},

		{"POTION OF VITALITY","500","DAMAGE","HIT POINTS","CRITICAL","0","4","0","6"},

		{"POTION OF SHADOWS","600","DAMAGE","HIT POINTS","CRITICAL","5","0","0","11"},

		{"ELIXIR OF THE NIGHT","700","DAMAGE","HIT POINTS","CRITICAL","0","0","6","11"},

		{"POTION OF MIGHT","800","DAMAGE","HIT POINTS","CRITICAL","7","0","0","16"},

		{"ELIXIR OF THE DARK","900","DAMAGE","HIT POINTS","CRITICAL","0","0","8","16"},

		{"POTION OF CHAMPIONS","1000","DAMAGE","HIT POINTS","CRITICAL","0","9","0","21"},

		{"POTION OF THE ASSASSIN","1100","DAMAGE","HIT POINTS","CRITICAL","10","0","0","21"},

		{"DRAGON POTION","1200","DAMAGE","HIT POINTS","CRITICAL","0","11","0","26"},

		{"POTION OF THE SLAYER","1300","DAMAGE","HIT POINTS","CRITICAL","0","0","12","26"},

	};

    /// <summary>
    /// Product rows have eight columns, and columns 4 to 7 are empty in every row. Prices in column
    /// 1 are decimal text such as "0.99", so reading them as numbers needs a decimal parse rather
    /// than int.Parse. Row 0 has an empty price, and decimal.Parse on an empty string throws
    /// FormatException, so any code converting column 1 must handle that row separately. Amounts in
    /// column 2 contain commas, as in "2,000", and are written as display text.
    /// </summary>
    public string[,] iapStats = {

    /*Name of product,
    Dollar amount of product,
    Description of product,
    Google/Apple store product ID,
    empty,
    empty
    empty
    empty*/

    {"Restore Purchases","","Restores non-consumable purchases."                   ,"restore","","", "", ""},

    {"COIN DOUBLER","3.99","Enemies drop twice the amount of coins"                ,"com.fennezo.deviousdungeon2.coindoubler","","", "", ""},

    {"COIN PACK 1","0.99","500 Coins"                                              ,"com.fennezo.deviousdungeon2.coins1","","", "", ""},

    {"COIN PACK 2","2.99","2,000 Coins"                                            ,"com.fennezo.deviousdungeon2.coins2","","", "", ""},

    {"COIN PACK 3","4.99","5,000 Coins"                                            ,"com.fennezo.deviousdungeon2.coins3","","", "", ""},

    {"COIN PACK 4","9.99","25,000 Coins"                                           ,"com.fennezo.deviousdungeon2.coins4","","", "", ""},
                                                                             
    {"COIN PACK 5","19.99","75,000 Coins"                                          ,"com.fennezo.deviousdungeon2.coins5","","", "", ""},

    {"COIN PACK 6","29.99","125,000 Coins"                                         ,"com.fennezo.deviousdungeon2.coins6","","", "", ""},

    {"COIN PACK 7","49.99","325,000 Coins"                                         ,"com.fennezo.deviousdungeon2.coins7","","", "", ""},


    };




}
