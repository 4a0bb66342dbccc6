/*
 * Checks that the panel shows table data correctly. A locked weapon hides its price and shows
 * unlock text. The tier picks the background, and long titles shrink. Blank stat or special labels
 * hide their rows, and the special text comes from each class's table.
 */
using System.Globalization;
using UnityEngine;
using Xunit;

public class ShopDetailsTests
{
	public ShopDetailsTests()
	{
		// xUnit builds a new instance for every test, so each test runs with en-US digit grouping
		// and prices read "1,600".
		CultureInfo.CurrentCulture = new CultureInfo("en-US");
	}

	[Fact]
	public void LockedWeaponFillsThePanelFromTheTables()
	{
		// Rogue row 7 unlocks at level 6; reaching only level 3 leaves it locked, so the price
		// group is hidden and the unlock text shown.
		ShopDetails panel = Program.FillPanel(HeroClass.Rogue, 7, 3, 1);

		Assert.Equal("shop_items_details_bkg2", panel.bkg.spriteName);
		Assert.Equal("BUTCHERS BLADE", panel.txtTitle.text);
		Assert.Equal("1,600", panel.txtPrice.text);
		Assert.False(panel.priceGO.activeSelf);
		Assert.True(panel.unlockTextGO.activeSelf);
		Assert.Equal("REACH DUNGEON LEVEL 6 TO UNLOCK.", panel.txtUnlockLevel.text);
		Assert.Equal("YOU'VE ONLY REACHED DUNGEON LEVEL 3.", panel.txtUnlockCurrentLevel.text);
		Assert.Equal("RANGE", panel.txtStat3Label.text);
		Assert.Equal("2", panel.txtStat3.text);
		Assert.True(panel.txtStat3.gameObject.activeSelf);
		Assert.Equal("WOUNDS DEALING 70 DMG OVER TIME. ", panel.txtSpecial.text);
	}

	[Theory]
	[InlineData(2, "shop_items_details_bkg3")]
	[InlineData(1, "shop_items_details_bkg2")]
	[InlineData(-1, "shop_items_details_bkg1")]
	public void PanelTierPicksTheBackground(int tier, string sprite)
	{
		ShopDetails panel = Program.BuildPanel();
		panel.SetPanel(tier);
		Assert.Equal(sprite, panel.bkg.spriteName);
	}

	[Theory]
	[InlineData("sixteen letters.", 1f)]
	[InlineData("seventeen letters", 0.9f)]
	[InlineData("twenty letters title", 0.75f)]
	[InlineData("twenty three letter name", 0.7f)]
	public void LongTitlesAreUpperCasedAndScaledDown(string title, float scale)
	{
		ShopDetails panel = Program.BuildPanel();
		panel.SetBasic(title, 1234567);
		Assert.Equal(title.ToUpper(), panel.txtTitle.text);
		Assert.Equal(new Vector2(scale, scale), panel.txtTitle.scale);
		Assert.Equal("1,234,567", panel.txtPrice.text);
	}

	[Fact]
	public void UnlockedShowsThePriceAndHidesTheUnlockText()
	{
		ShopDetails panel = Program.BuildPanel();
		panel.SetUnlock(false, 6, 9);
		Assert.True(panel.priceGO.activeSelf);
		Assert.False(panel.unlockTextGO.activeSelf);
	}

	[Fact]
	public void BlankStatLabelsAndSpecialHideTheirRows()
	{
		ShopDetails panel = Program.BuildPanel();
		// Only two stat pairs are given; the blank second label hides that row, and the missing
		// third one is hidden too.
		panel.SetStats("damage", 1200, " ", 3);
		panel.SetSpecial(" ");

		Assert.Equal("DAMAGE", panel.txtStat1Label.text);
		Assert.Equal("1,200", panel.txtStat1.text);
		Assert.True(panel.txtStat1.gameObject.activeSelf);
		Assert.False(panel.txtStat2Label.gameObject.activeSelf);
		Assert.False(panel.txtStat2.gameObject.activeSelf);
		Assert.False(panel.txtStat3Label.gameObject.activeSelf);
		Assert.False(panel.txtSpecialLabel.gameObject.activeSelf);
		Assert.False(panel.txtSpecial.gameObject.activeSelf);
	}

	[Theory]
	[InlineData(HeroClass.Rogue, 5, "WOUNDS DEALING 60 DMG OVER TIME. ")]
	[InlineData(HeroClass.Barbarian, 3, "POISON DEALS 50 DMG OVER TIME. ")]
	[InlineData(HeroClass.Mage, 2, "BURNS DEALING 40 DMG OVER TIME. ")]
	[InlineData(HeroClass.Mage, 1, "FREEZE ENEMY. ")]
	[InlineData(HeroClass.Mage, 7, "BURNS DEALING 70 DMG OVER TIME. 2X SHOT.")]
	[InlineData(HeroClass.Mage, 18, "3X SHOT.")]
	[InlineData(HeroClass.Barbarian, 0, "NONE")]
	[InlineData((HeroClass)5, 4, "FREEZE ENEMY. ")]
	public void SpecialTextReadsTheClassWeaponTable(HeroClass heroClass, int row, string text)
	{
		Assert.Equal(text, Program.BuildPanel().GetSpecialText(row, heroClass));
	}
}
