/*
 * Runs the shop details panel outside the engine and prints what it shows. Main reads optional
 * arguments with defaults (Mage, row 2, level 1, tier 0) and hands them to ShowWeapon. ShowWeapon
 * calls FillPanel, which picks a weapon table and feeds its columns through the panel's setters
 * onto a panel from BuildPanel. RunFrames then steps the shared static Time and tk2dUITime a frame
 * at a time, and Main ends by listing the Command attributes that reflection finds on Program's
 * static methods.
 */
using System;
using System.Reflection;
using UnityEngine;

/// <summary>
/// Plays the host's part: builds the shop details panel as a scene would, fills it from the
/// weapon tables as the shop does, runs a few frames, and reads the console commands.
/// Arguments, all optional: hero class, weapon row, dungeon level reached, panel tier.
/// </summary>
public class Program
{
	static void Main(string[] args)
	{
		// Parsing ignores case, so "rogue" selects Rogue; an unknown name makes Enum.Parse throw,
		// as int.Parse does below on non-numeric text.
		HeroClass heroClass = args.Length > 0 ? (HeroClass)Enum.Parse(typeof(HeroClass), args[0], true) : HeroClass.Mage;
		int row = args.Length > 1 ? int.Parse(args[1]) : 2;
		int level = args.Length > 2 ? int.Parse(args[2]) : 1;
		int tier = args.Length > 3 ? int.Parse(args[3]) : 0;

		ShowWeapon(heroClass, row, level, tier);
		RunFrames();

		Touch touch = new Touch { phase = TouchPhase.Began, fingerId = 0, position = new Vector2(120, 80), deltaPosition = new Vector2(0, 0), deltaTime = 0 };
		Console.WriteLine("touch: " + new tk2dUITouch(touch));

		// NonPublic is needed because ShowWeapon has no access modifier and so is private.
		foreach (MethodInfo method in typeof(Program).GetMethods(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic))
		{
			foreach (CUDLR.CommandAttribute command in method.GetCustomAttributes(typeof(CUDLR.CommandAttribute), false))
			{
				Console.WriteLine("command " + method.Name + ": " + command.description + " (hideFromLog " + command.hideFromLog + ", hideFromHelp " + command.hideFromHelp + ")");
			}
		}
	}

	public static ShopDetails BuildPanel()
	{
		// Price and unlock texts sit on their own GameObjects (priceGO, unlockTextGO) so each
		// group can be hidden at once; both unlock meshes share one object and hide together.
		ShopDetails panel = new GameObject().AddComponent<ShopDetails>();
		panel.bkg = new GameObject().AddComponent<tk2dSprite>();
		panel.txtTitle = Text();
		panel.txtStat1Label = Text();
		panel.txtStat2Label = Text();
		panel.txtStat3Label = Text();
		panel.txtSpecialLabel = Text();
		// ShowWeapon prints this text as the label of the special row.
		panel.txtSpecialLabel.text = "SPECIAL";
		panel.txtStat1 = Text();
		panel.txtStat2 = Text();
		panel.txtStat3 = Text();
		panel.txtSpecial = Text();
		panel.priceGO = new GameObject();
		panel.txtPrice = panel.priceGO.AddComponent<tk2dTextMesh>();
		panel.txtButtonLabel = Text();
		panel.unlockTextGO = new GameObject();
		panel.txtUnlockLevel = panel.unlockTextGO.AddComponent<tk2dTextMesh>();
		panel.txtUnlockCurrentLevel = panel.unlockTextGO.AddComponent<tk2dTextMesh>();
		return panel;
	}

	static tk2dTextMesh Text()
	{
		return new GameObject().AddComponent<tk2dTextMesh>();
	}

	/// <summary>
	/// Fills the panel from the class's weapon table by the column layout of ItemStats.
	/// </summary>
	public static ShopDetails FillPanel(HeroClass heroClass, int row, int level, int tier)
	{
		// Any class other than Mage or Rogue, including undefined enum values, falls back to the
		// barbarian table.
		string[,] weapons = global::Main.itemStats.barbarianWeaponStats;
		if (heroClass == HeroClass.Mage)
			weapons = global::Main.itemStats.mageWeaponStats;
		if (heroClass == HeroClass.Rogue)
			weapons = global::Main.itemStats.rogueWeaponStats;
		// Column layout: 0 name, 1 price, 2 to 4 stat labels, 5 to 7 stat values, 12 unlock level.
		// A bad row index throws IndexOutOfRangeException.
		int unlockLevel = int.Parse(weapons[row, 12]);

		ShopDetails panel = BuildPanel();
		panel.SetPanel(tier);
		panel.SetBasic(weapons[row, 0], int.Parse(weapons[row, 1]));
		// The weapon is locked only while the level reached is below the unlock level; reaching
		// level 3 against 6 locks it, while reaching 6 unlocks it.
		panel.SetUnlock(level < unlockLevel, unlockLevel, level);
		panel.SetStats(weapons[row, 2], int.Parse(weapons[row, 5]), weapons[row, 3], int.Parse(weapons[row, 6]), weapons[row, 4], int.Parse(weapons[row, 7]));
		panel.SetSpecial(panel.GetSpecialText(row, heroClass));
		return panel;
	}

	[CUDLR.Command("Shows a weapon of a hero class in the shop details panel", false, true)]
	static void ShowWeapon(HeroClass heroClass, int row, int level, int tier)
	{
		ShopDetails panel = FillPanel(heroClass, row, level, tier);
		Console.WriteLine("background: " + panel.bkg.spriteName);
		Console.WriteLine("title: " + panel.txtTitle.text + " at scale " + panel.txtTitle.scale);
		Print("price", panel.txtPrice);
		Print("unlock", panel.txtUnlockLevel);
		Print("unlock", panel.txtUnlockCurrentLevel);
		Print(panel.txtStat1Label.text, panel.txtStat1);
		Print(panel.txtStat2Label.text, panel.txtStat2);
		Print(panel.txtStat3Label.text, panel.txtStat3);
		Print(panel.txtSpecialLabel.text, panel.txtSpecial);
	}

	static void Print(string label, tk2dTextMesh text)
	{
		// A text counts as hidden when its own GameObject is inactive, so the price and unlock
		// texts report their group's state.
		Console.WriteLine(label + ": " + text.text + (text.gameObject.activeSelf ? "" : " (hidden)"));
	}

	/// <summary>
	/// Runs frames as the engine would: paused, then at half speed, at 60 frames a second.
	/// </summary>
	static void RunFrames()
	{
		tk2dUISpriteAnimator animator = new GameObject().AddComponent<tk2dUISpriteAnimator>();
		tk2dUITime.Init();
		// Three paused frames, then three at half speed.
		foreach (float timeScale in new float[] { 0f, 0f, 0f, 0.5f, 0.5f, 0.5f })
		{
			Time.timeScale = timeScale;
			// Game delta is scaled like the engine's, so it is 0 while paused and 0.5/60 (about
			// 0.0083) at half speed, while real time still advances 1/60 every frame.
			Time.deltaTime = timeScale / 60f;
			Time.realtimeSinceStartup += 1f / 60f;
			// UI time is updated before the animator reads it in LateUpdate, the order UITimeTests
			// also uses.
			tk2dUITime.Update();
			animator.LateUpdate();
			Console.WriteLine("timeScale " + timeScale + ": UI delta " + tk2dUITime.deltaTime + ", animation played " + animator.playTime);
		}
	}
}
