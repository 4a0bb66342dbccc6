/*
 * Fills in a shop item's detail panel made of tk2d sprites and text meshes assigned in the Unity
 * inspector. Callers choose the background by tier, set the title and price, switch between the
 * price and an unlock message, and show up to three stats plus a special line. GetSpecialText
 * builds that special line from a class's weapon table in Main.itemStats, so its result can go
 * straight to SetSpecial.
 */
using UnityEngine;
using System;

public class ShopDetails : MonoBehaviour
{
	public tk2dSprite bkg;

	public tk2dTextMesh txtTitle;
	public tk2dTextMesh txtStat1Label, txtStat2Label, txtStat3Label, txtSpecialLabel;
	public tk2dTextMesh txtStat1, txtStat2, txtStat3, txtSpecial;

	public GameObject priceGO;
	public tk2dTextMesh txtPrice;

	public tk2dTextMesh txtButtonLabel;

	public GameObject unlockTextGO;
	public tk2dTextMesh txtUnlockLevel;
	public tk2dTextMesh txtUnlockCurrentLevel;

	/// <summary>
	/// Tier is zero-based: 2 picks the third background, 1 the second, and any other value falls
	/// back to the first.
	/// </summary>
	public void SetPanel(int tier)
	{
		if (tier == 2)// tier 3
		{
			bkg.SetSprite("shop_items_details_bkg3");
		}
		else if (tier == 1)
		{
			bkg.SetSprite("shop_items_details_bkg2");
		}
		else// tier 1 default
		{
			bkg.SetSprite("shop_items_details_bkg1");
		}
		
	}
	
	/// <summary>
	/// Formats with group separators, so 12500 shows as "12,500" under the current culture.
	/// </summary>
	public void SetBasic(string title, int price)
	{
		SetBasic(title, price.ToString("N0"));
	}
	
	public void SetBasic(string title, string price)
	{
		txtTitle.text = title.ToUpper();
		txtPrice.text = price.ToUpper();
		
		// Shrinks longer titles to fit: 20 characters gives 0.75 scale, 23 or more gives 0.7, and
		// under 17 keeps full size.
		if (title.Length >= 23)
		{
			txtTitle.scale = new Vector2(0.7f, 0.7f);
		}
		else if (title.Length >= 20)
		{
			txtTitle.scale = new Vector2(0.75f, 0.75f);
		}
		else if (title.Length >= 17)
		{
			txtTitle.scale = new Vector2(0.9f, 0.9f);
		}
		else
		{
			txtTitle.scale = new Vector2(1, 1);
		}
	}
	
	public void SetUnlock(bool locked, int unlockLevel, int currentLevel)
	{		
		// The price and the unlock message are shown in opposition. The unlock texts are rewritten
		// even when unlocked, but stay hidden.
		priceGO.gameObject.SetActive(!locked);
		unlockTextGO.SetActive(locked);
		
		txtUnlockLevel.text = "REACH DUNGEON LEVEL " + unlockLevel.ToString() + " TO UNLOCK.";
		txtUnlockCurrentLevel.text = "YOU'VE ONLY REACHED DUNGEON LEVEL " + currentLevel.ToString() + ".";
	}
	
	public void SetStats(string stat1Text="", int stat1=0, string stat2Text="", int stat2=0, string stat3Text="", int stat3=0)
	{
		txtStat1Label.text = stat1Text.ToUpper();
		txtStat1.text = stat1.ToString("N0");
		// A label that is empty or only whitespace hides both the label and its value, so unused
		// stat rows disappear.
		if (stat1Text.Trim().Length > 0)
		{
			txtStat1Label.text = stat1Text.ToUpper();
			txtStat1.text = stat1.ToString("N0");
			txtStat1Label.gameObject.SetActive(true);
			txtStat1.gameObject.SetActive(true);
		}
		else
		{
			txtStat1Label.gameObject.SetActive(false);
			txtStat1.gameObject.SetActive(false);
		}

		if (stat2Text.Trim().Length > 0)
		{
			txtStat2Label.text = stat2Text.ToUpper();
			txtStat2.text = stat2.ToString("N0");
			txtStat2Label.gameObject.SetActive(true);
			txtStat2.gameObject.SetActive(true);
		}
		else
		{
			txtStat2Label.gameObject.SetActive(false);
			txtStat2.gameObject.SetActive(false);
		}

		if (stat3Text.Trim().Length > 0)
		{
			txtStat3Label.text = stat3Text.ToUpper();
			txtStat3.text = stat3.ToString("N0");
			txtStat3Label.gameObject.SetActive(true);
			txtStat3.gameObject.SetActive(true);
		}
		else
		{
			txtStat3Label.gameObject.SetActive(false);
			txtStat3.gameObject.SetActive(false);
		}
	}
	
	public void SetSpecial(string special="")
	{
		// GetSpecialText returns "NONE" rather than an empty string, so passing its result here
		// always shows the row.
		if (special.Trim().Length > 0)
		{
			txtSpecial.text = special.ToUpper();
			txtSpecialLabel.gameObject.SetActive(true);
			txtSpecial.gameObject.SetActive(true);
		}
		else
		{
			txtSpecialLabel.gameObject.SetActive(false);
			txtSpecial.gameObject.SetActive(false);
		}
	}

	public string GetSpecialText(int weaponIndex, HeroClass playerType)
	{
		string specialText = string.Empty;
		int bonusDmg = 0;

		// Any class other than Mage or Rogue reads the barbarian table.
		string[,] weaponStat = Main.itemStats.barbarianWeaponStats;
		if (playerType == HeroClass.Barbarian)
			weaponStat = Main.itemStats.barbarianWeaponStats;
		if (playerType == HeroClass.Mage)
			weaponStat = Main.itemStats.mageWeaponStats;
		if (playerType == HeroClass.Rogue)
			weaponStat = Main.itemStats.rogueWeaponStats;
						
		// Column 10 holds the effect code and column 11 a damage figure scaled by 5, so "4"
		// becomes 20 DMG. A non-numeric value makes Convert.ToInt32 throw.
		if (weaponStat[weaponIndex, 10] == "1")
		{
			bonusDmg = Convert.ToInt32(weaponStat[weaponIndex, 11]) * 5;
			specialText += "WOUNDS DEALING " + bonusDmg.ToString() + " DMG OVER TIME. ";
		}
		else if (weaponStat[weaponIndex, 10] == "2")
		{
			bonusDmg = Convert.ToInt32(weaponStat[weaponIndex, 11]) * 5;
			specialText += "POISON DEALS " + bonusDmg.ToString() + " DMG OVER TIME. ";
		}
		else if (weaponStat[weaponIndex, 10] == "3")
		{
			bonusDmg = Convert.ToInt32(weaponStat[weaponIndex, 11]) * 5;
			specialText += "BURNS DEALING " + bonusDmg.ToString() + " DMG OVER TIME. ";
		}
		else if (weaponStat[weaponIndex, 10] == "4")
		{
			specialText += "FREEZE ENEMY. ";
		}

		// The multishot note is appended after any effect text, giving for example "FREEZE ENEMY.
		// 3X SHOT."
		if (weaponStat[weaponIndex, 9] == "2")
			specialText += "2X SHOT.";
		else if (weaponStat[weaponIndex, 9] == "3")
			specialText += "3X SHOT.";

		return specialText != string.Empty ? specialText : "NONE";
	}
}
