/*
 * Runs each hazard script through Program.Main twice: a collider tagged "yanma" must load the
 * given level, and an "Untagged" one must load nothing.
 */
using UnityEngine;
using Xunit;

public class HazardTests {

	[Theory]
	[InlineData ("gameoverrrr", 2)]
	[InlineData ("HazardLevelThreeLoader", 3)]
	[InlineData ("HazardLevelFourLoader", 4)]
	[InlineData ("HazardLevelFiveLoader", 5)]
	[InlineData ("HazardLevelSixLoader", 6)]
	[InlineData ("HazardLevelSevenLoader", 7)]
	[InlineData ("HazardLevelEightLoader", 8)]
	[InlineData ("HazardLevelNineLoader", 9)]
	public void YanmaLoadsTheLevelAndOtherTagsDoNot (string script, int level) {
		// The loaded level is shared static state, so it is reset before each run to keep an
		// earlier load from passing the check.
		Application.loadedLevel = 0;
		Program.Main (new[] { script, "yanma" });
		Assert.Equal (level, Application.loadedLevel);
		Application.loadedLevel = 0;
		Program.Main (new[] { script, "Untagged" });
		Assert.Equal (0, Application.loadedLevel);
	}
}
