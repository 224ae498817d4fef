// Plays the engine's part: Start once, then Update each second from 0 to 8.
using System;
using UnityEngine;

GameObject background = new();
Renderer renderer = background.AddComponent<Renderer>();
background.AddComponent<TreeIllusionBgAnimationControl>();
background.SendMessage("Start");
for (int second = 0; second <= 8; second++) {
	Time.time = second;
	background.SendMessage("Update");
	Console.WriteLine(renderer.material.GetFloat("_ScrollY"));
}
