/*
 * Checks the shared core types. A tk2dUITouch copies each field of an engine Touch and prints them
 * in a fixed order. Command attributes can be read back by reflection. Enum members keep their
 * documented values, and the item tables keep their column layouts.
 */
using System;
using System.Linq;
using System.Reflection;
using UnityEngine;
using Xunit;

public class CoreTypesTests
{
	[Fact]
	public void TouchFromEngineTouchKeepsEachFieldInToStringOrder()
	{
		Touch touch = new Touch { phase = TouchPhase.Moved, fingerId = 3, position = new Vector2(1, 2), deltaPosition = new Vector2(-4, 5), deltaTime = 0.5f };
		tk2dUITouch uiTouch = new tk2dUITouch(touch);
		Assert.Equal(TouchPhase.Moved, uiTouch.phase);
		Assert.Equal(3, uiTouch.fingerId);
		Assert.Equal(new Vector2(1, 2), uiTouch.position);
		Assert.Equal(new Vector2(-4, 5), uiTouch.deltaPosition);
		Assert.Equal(0.5f, uiTouch.deltaTime);
		// Both constructors must give the same string, so the two are interchangeable.
		Assert.Equal(new tk2dUITouch(TouchPhase.Moved, 3, new Vector2(1, 2), new Vector2(-4, 5), 0.5f).ToString(), uiTouch.ToString());
		Assert.Equal("Moved,3,(1, 2),(-4, 5),0.5", uiTouch.ToString());
	}

	/// <summary>
	/// Hello and Bare exist only to carry attributes for the reflection test below.
	/// </summary>
	[CUDLR.Command("Says hello", false, true)]
	static void Hello()
	{
	}

	[CUDLR.Command]
	static void Bare()
	{
	}

	[Fact]
	public void CommandAttributeIsReadBackFromAStaticMethod()
	{
		// Static and NonPublic are both needed because the target methods are private and static.
		CUDLR.CommandAttribute hello = typeof(CoreTypesTests).GetMethod("Hello", BindingFlags.Static | BindingFlags.NonPublic).GetCustomAttribute<CUDLR.CommandAttribute>();
		Assert.Equal("Says hello", hello.description);
		Assert.False(hello.hideFromLog);
		Assert.True(hello.hideFromHelp);

		CUDLR.CommandAttribute bare = typeof(CoreTypesTests).GetMethod("Bare", BindingFlags.Static | BindingFlags.NonPublic).GetCustomAttribute<CUDLR.CommandAttribute>();
		// The parameterless form must give an empty description and leave both flags false.
		Assert.Equal("", bare.description);
		Assert.False(bare.hideFromLog);
		Assert.False(bare.hideFromHelp);
	}

	[Fact]
	public void SharedEnumsHaveTheValuesTheirCommentsGive()
	{
		Assert.Equal(9, (int)TutorialClip.Secret);
		Assert.Equal(18, (int)FXParticleTypes.SMOKE);
		Assert.Equal(16, (int)ProjectileType.FLAME_JAR);
		Assert.Equal(18, (int)ACHIEVEMENT.BOSS1);
		Assert.Equal(21, (int)QuestTracking.VASES_SMASHED);
		Assert.Equal(22, (int)QuestTracking.BEHOLDERS);
		// Equal counts of names and distinct values mean no two QuestTracking members share a
		// value.
		Assert.Equal(Enum.GetNames(typeof(QuestTracking)).Length, Enum.GetValues(typeof(QuestTracking)).Cast<int>().Distinct().Count());
		// The first member of each of these enums must be the zero default.
		Assert.Equal(HeroClass.Barbarian, default(HeroClass));
		Assert.Equal(ShopPage.MAIN, default(ShopPage));
		Assert.Equal(RoomType.Normal, default(RoomType));
		// The three orientation flags ORed together must equal this mask.
		Assert.Equal(0x7000000, (int)(tk2dTileFlags.FlipX | tk2dTileFlags.FlipY | tk2dTileFlags.Rot90));
	}

	[Fact]
	public void ItemTablesFollowTheirColumnLayouts()
	{
		ItemStats stats = new ItemStats();
		string[,] wand = stats.mageWeaponStats;
		// Weapon row 0 read through the layout: name, price, three label and value pairs, and the
		// unlock level in column 12.
		Assert.Equal("APPRENTICE WAND 100: DAMAGE 10, SPEED 2, RANGE 2, level 1", wand[0, 0] + " " + wand[0, 1] + ": " + wand[0, 2] + " " + wand[0, 5] + ", " + wand[0, 3] + " " + wand[0, 6] + ", " + wand[0, 4] + " " + wand[0, 7] + ", level " + wand[0, 12]);
		string[,] armor = stats.rogueArmorStats;
		// Armor tables use column 2 for the label, 5 for the value and 8 for the level; trinkets
		// below use 3, 6 and 8.
		Assert.Equal("BANDIT ARMOR 300: HIT POINTS 7, level 1", armor[0, 0] + " " + armor[0, 1] + ": " + armor[0, 2] + " " + armor[0, 5] + ", level " + armor[0, 8]);
		string[,] ring = stats.mageTrinketStats;
		Assert.Equal("MYSTIC RING: HIT POINTS 4, level 1", ring[3, 0] + ": " + ring[3, 3] + " " + ring[3, 6] + ", level " + ring[3, 8]);
		Assert.Equal("restore", stats.iapStats[0, 3]);
		Assert.Equal(400, stats.portalPrice[4]);
		// Writing to one instance's portalPrice must leave a new ItemStats at 400, so the
		// instances must not share the array.
		stats.portalPrice[4] = 0;
		Assert.Equal(400, new ItemStats().portalPrice[4]);
	}
}
