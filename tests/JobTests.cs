/*
 * Each test drives one script through Host, which builds the scene and sends one message, then
 * checks the engine's static state: the loaded level, the scene list, the clips played, the force
 * added or the console output. xUnit makes a new instance for each test, so the constructor resets
 * that state before every test.
 */
using System;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

// One class, so that no two tests run at once over the engine's static state.
public class JobTests
{
	public JobTests()
	{
		// Without this, objects from earlier tests would stay listed, and GameObject.Find could
		// return a stale object of the same name.
		GameObject.scene.Clear();
		Application.loadedLevelName = null;
		GUILayout.clicked = null;
	}

	[Theory]
	[InlineData("CreditsButton", "credit")]
	[InlineData("mennu", "ana")]
	[InlineData("play", "level00000")]
	[InlineData("sell1", "level00000")]
	[InlineData("TryButton", "level00000")]
	[InlineData("sell2", "level2")]
	[InlineData("sell3", "level3")]
	[InlineData("NewBehaviourScript", "level4")]
	[InlineData("NewBehaviourScript1", "level5")]
	public void MenuButtonLoadsItsSceneWhenClicked(string script, string level)
	{
		Host.Deliver(script, "OnMouseDown", null);
		Assert.Equal(level, Application.loadedLevelName);
	}

	[Theory]
	[InlineData("Level2Trigger", "dsa", "level2")]
	[InlineData("gapi2", "dsaa", "level3")]
	[InlineData("asssasasa", "hosafi", "level4")]
	[InlineData("hat", "hat", "level5")]
	[InlineData("HatLevelTrigger", "hat", "level5")]
	[InlineData("degdigi", "ass", "bulmaca1bulmaca1")]
	public void LevelTriggerLoadsTheNextLevelWhenTheNamedObjectTouchesIt(string script, string name, string level)
	{
		Host.Deliver(script, "OnCollisionEnter", name);
		Assert.Equal(level, Application.loadedLevelName);
	}

	[Theory]
	[InlineData("axe", "axeees")]
	[InlineData("bicer", "ass")]
	[InlineData("gapan", "gapan")]
	[InlineData("yerdenyukselme", "keser")]
	public void HazardSendsThePlayerToTheDeathMenu(string script, string name)
	{
		Host.Deliver(script, "OnCollisionEnter", name);
		Assert.Equal("olummenu", Application.loadedLevelName);
	}

	[Fact]
	public void TouchOfAnotherNameDoesNothing()
	{
		// "dsaa" is the name that gapi2 answers to, while Level2Trigger needs "dsa", so no level
		// may load.
		Host.Deliver("Level2Trigger", "OnCollisionEnter", "dsaa");
		Assert.Null(Application.loadedLevelName);
	}

	[Theory]
	[InlineData("AsteroidDestroyer", "Done_Asteroid 01")]
	[InlineData("deyme", "ga")]
	public void TouchRemovesAnotherObject(string script, string other)
	{
		// Both other and "ga2" are in the scene, but only other must go, which shows that the
		// script removes one object by name rather than everything.
		Host.Deliver(script, "OnCollisionEnter", "ass", other, "ga2");
		Assert.Null(GameObject.Find(other));
		Assert.NotNull(GameObject.Find("ga2"));
	}

	[Fact]
	public void TouchWithNothingToRemoveDestroysNothing()
	{
		Host.Deliver("deyme", "OnCollisionEnter", "ass");
		Assert.DoesNotContain(GameObject.scene, g => g.destroyed);
	}

	[Fact]
	public void ClickRemovesTheClickedObject()
	{
		Host.Deliver("destrue", "OnMouseDown", null);
		Assert.Null(GameObject.Find("destrue"));
	}

	/// <summary>
	/// Ordinal order makes the result independent of creation order and culture; for example,
	/// "LowerPart1 tuzlutuz" sorts before "biton biton" because 'L' (76) comes before 'b' (98).
	/// </summary>
	static string[] Playing() => GameObject.scene.Where(g => g.animation?.playing != null)
		.Select(g => $"{g.name} {g.animation.playing}").OrderBy(s => s, StringComparer.Ordinal).ToArray();

	[Theory]
	[InlineData("ClickAnimator", "ClickAnimator dv")]
	[InlineData("select", "select camsokus")]
	[InlineData("playyın", "ShopObject alipverci")]
	public void ClickPlaysAnAnimation(string script, string playing)
	{
		Host.Deliver(script, "OnMouseDown", null);
		Assert.Equal(new[] { playing }, Playing());
	}

	/// <summary>
	/// The last row has no expected clips, so params yields an empty array: a touch by "ss" plays
	/// nothing.
	/// </summary>
	[Theory]
	[InlineData("DaikinAnimator", "ass", "DaikinAnimator daikin")]
	[InlineData("diksiin", "diksin", "diksiin altdan")]
	[InlineData("tuzlubiber", "ass", "LowerPart1 tuzlutuz", "LowerPart2 tuz", "UpperPart1 tuzlufıstık", "UpperPart2 tuzlubiber", "biton biton")]
	[InlineData("yandann", "ass", "yandann New Animation2")]
	[InlineData("tuzlubiber", "ss")]
	public void TouchOfTheNamedObjectPlaysAnimations(string script, string name, params string[] playing)
	{
		Host.Deliver(script, "OnCollisionEnter", name);
		Assert.Equal(playing, Playing());
	}

	[Theory]
	[InlineData("ElevatorLift", "(0.0, 50.0, 0.0)")]
	[InlineData("date", "(28.0, 0.0, 0.0)")]
	[InlineData("yandann", "(0.0, 9999.0, 0.0)")]
	public void TouchMovesAPlatform(string script, string position)
	{
		Host.Deliver(script, "OnCollisionEnter", "ass");
		// Vector3.ToString prints one decimal in the invariant culture, so comparing strings is
		// exact.
		Assert.Equal(position, GameObject.Find(script).transform.position.ToString());
	}

	[Theory]
	[InlineData("Zemin", -1, "(0.0, 20.0, 0.0)")]
	[InlineData("Zemin", -6, "(0.0, 0.0, 0.0)")]
	[InlineData("Kaya", -1, "(0.0, 0.0, 0.0)")]
	public void HoverPushesUpOnlyOverTheGroundWithinFiveUnits(string ground, float below, string force)
	{
		// Build is used instead of Deliver so that the ground can be moved before FixedUpdate
		// runs. With the ground at y = -1, its unit box's top is 0.5 below; at y = -6, it is 5.5
		// below.
		Host.Build("hareket", "FixedUpdate", ground);
		GameObject.Find(ground).transform.position = new Vector3(0, below, 0);
		// No value is passed, so Invoke gets null arguments and FixedUpdate must take no
		// parameters.
		GameObject.Find("hareket").SendMessage("FixedUpdate");
		Assert.Equal(force, GameObject.Find("hareket").rigidbody.force.ToString());
	}

	[Theory]
	[InlineData("Bana tikla!", "Butona tikladin :)\n")]
	[InlineData("Other", "")]
	public void DebugButtonLogsOnlyItsOwnClick(string label, string console)
	{
		// A "\n" newline makes the expected text the same on every platform, since Debug.Log
		// writes through Console.WriteLine.
		var output = new StringWriter { NewLine = "\n" };
		Console.SetOut(output);
		Host.Deliver("DebugButton", "OnGUI", label);
		Assert.Equal(console, output.ToString());
	}
}
