/*
 * Checks PlayerScript by feeding scripted input lines through Example.Play and searching the
 * console text that results. Each case starts a fresh player with one track section named A and a
 * chosen acceleration, so expected fragments follow the stubs' Vector3 format and their
 * Instantiate and Destroy messages, such as A(Clone).
 */
using System.IO;
using System.Linq;
using Xunit;

public class PlayerScriptTests
{
	private static string Play(float acceleration, params string[] lines)
	{
		StringWriter output = new StringWriter();
		// Console output is process-wide, so this writer also catches the stubs' Instantiate,
		// Destroy and GUI.Box lines.
		System.Console.SetOut(output);
		PlayerScript player = new PlayerScript();
		player.acceleration = acceleration;
		player.trackSections = new UnityEngine.GameObject[] { new UnityEngine.GameObject("A") };
		player.Start();
		foreach (string line in lines)
		{
			Example.Play(player, line);
		}
		return output.ToString();
	}
	
	[Fact]
	public void Steering()
	{
		Assert.Contains("at (2.5, -2.5, ", Play(0.1f, "800 0"));
	}
	
	[Theory]
	[InlineData("left", "1.2")]
	[InlineData("right", "0.8")]
	[InlineData("left right", "1.2")]
	public void SpeedButtons(string buttons, string step)
	{
		// The mouse sits at 400 300, the centre of the stubbed 800 by 600 screen; only the buttons
		// vary between cases.
		Assert.Contains("(0, 0, " + step + ")", Play(50, "400 300 " + buttons));
	}
	
	[Fact]
	public void AccelerationAndScore()
	{
		string output = Play(50, "400 300", "400 300");
		Assert.Contains("(0, 0, 1)\nScore: 5\n", output);
		Assert.Contains("(0, 0, 3)\nScore: 15\n", output);
	}
	
	[Fact]
	public void Track()
	{
		string output = Play(50, Enumerable.Repeat("400 300", 40).ToArray());
		Assert.Contains("at (0, 0, 50)", output);
		Assert.Contains("at (0, 0, 101)", output);
		Assert.Contains("at (0, 0, 152)", output);
		Assert.Contains("Destroy A(Clone)\nPlayer at (0, 0, 820)", output);
	}
	
	[Fact]
	public void Collision()
	{
		string output = Play(0.1f, "400 300", "hit", "400 300");
		Assert.Contains("(0, 0, -0.09", output);
		Assert.Contains("Score: -250\n", output);
	}
}
