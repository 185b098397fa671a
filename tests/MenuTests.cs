/*
 * Checks that pressing each button on two menus yields the expected scene loads and quit, in
 * order, by capturing what the engine's Application calls print.
 */
using System;
using System.IO;
using Microsoft.VisualStudio.TestTools.UnitTesting;

[TestClass]
public class MenuTests
{
	[TestMethod]
	public void ButtonsLoadTheirScenesOrQuit()
	{
		var output = new StringWriter();
		// Must come before the button calls, since the Application stub writes to Console.
		Console.SetOut(output);
		var mainMenu = new MainMenu();
		mainMenu.ButtonStart();
		mainMenu.ButtonBack();
		mainMenu.ButtonCredits();
		mainMenu.ButtonQuit();
		var levelOneMenu = new LevelOneMenu();
		levelOneMenu.ButtonStart();
		levelOneMenu.ButtonBack();
		levelOneMenu.ButtonCredits();
		levelOneMenu.ButtonQuit();
		Assert.AreEqual("LoadLevel MENU DE START\nLoadLevel Menu\nLoadLevel Credits\nQuit\nLoadLevel 1º\nLoadLevel Menu\nLoadLevel Credits\nQuit\n", output.ToString());
	}
}
