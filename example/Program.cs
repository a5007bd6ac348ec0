// The engine's and the scene's part: builds and wires the scene as the inspector would,
// then runs a frame each half second, argument N being frame N's input.
using System.Collections;
using UnityEngine;
using UnityEngine.UI;

static class Program
{
	static void Main(string[] args)
	{
		GameObject scene = new GameObject();
		scene.AddComponent<Image>();
		scene.AddComponent<Slider>();
		PlayingMarch playingMarch = scene.AddComponent<PlayingMarch>();
		windpower windpower = scene.AddComponent<windpower>();
		playingMarch.playingS = new Sprite { name = "playing" };
		playingMarch.pauseS = new Sprite { name = "paused" };
		playingMarch.mt = new[] { new Material { name = "day" }, new Material { name = "night" } };
		playingMarch.skybox = scene.AddComponent<Skybox>();
		playingMarch.march = new GameObject();
		AudioSource source = playingMarch.march.AddComponent<AudioSource>();
		windpower.bayrak = scene.AddComponent<Cloth>();
		// The coroutine is stepped by hand in this loop rather than by an engine scheduler, so
		// nothing runs until MoveNext is called.
		IEnumerator quitting = scene.AddComponent<reakalm>().Start();

		playingMarch.Start();
		windpower.Start();
		// The first MoveNext runs the coroutine up to its first yield, which sets Current for the
		// timing check inside the loop.
		quitting.MoveNext();
		// The loop ends only once something calls Application.Quit, which sets this flag.
		for (int frame = 0; !Application.quit; frame++)
		{
			System.Threading.Thread.Sleep(500);
			// Frames past the last argument get no input.
			if (frame < args.Length && args[frame] == "click")
			{
				playingMarch.Click();
			}
			else if (frame < args.Length)
			{
				// Any argument other than "click" must parse as a float, or this throws.
				windpower.slider.value = float.Parse(args[frame]);
			}
			playingMarch.Update();
			windpower.Update();
			System.Console.WriteLine($"{playingMarch.skybox.material.name}, {playingMarch.thisO.sprite.name}, muted {source.mute}, wind {windpower.bayrak.externalAcceleration.x}");
			// Frames are half a second apart, so frame / 2 is the elapsed time; for example, frame
			// 6 gives 3 and resumes a WaitForSeconds(3).
			if (frame / 2f >= ((WaitForSeconds)quitting.Current).seconds)
			{
				quitting.MoveNext();
			}
		}
	}
}
