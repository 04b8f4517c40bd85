// The start: plays the engine's part for PlayerScript, one line of standard input a frame.
using UnityEngine;

public class Example
{
	public static void Main()
	{
		PlayerScript player = new PlayerScript();
		player.trackSections = new GameObject[] { new GameObject("Straight"), new GameObject("Curve") };
		player.Start();
		string line;
		while ((line = System.Console.ReadLine()) != null)
		{
			Play(player, line);
		}
	}
	
	/// <summary>
	/// A line reading exactly hit only calls OnCollisionEnter; any other line must start with two
	/// numbers, the mouse x and y, and holds the left or right button when that word appears
	/// anywhere in it.
	/// </summary>
	public static void Play(PlayerScript player, string line)
	{
		if (line == "hit")
		{
			player.OnCollisionEnter();
			return;
		}
		string[] words = line.Split(' ');
		Input.mousePosition = new Vector3(float.Parse(words[0]), float.Parse(words[1]), 0);
		Input.mouseButtons[0] = line.Contains("left");
		Input.mouseButtons[1] = line.Contains("right");
		player.Update();
		// Printed after Update, so it shows the position this frame reached.
		System.Console.WriteLine("Player at " + player.transform.position);
		player.OnGUI();
	}
}
