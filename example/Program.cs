// The start: plays the Unity player's part in place of a scene. One GameObject holds an AudioSource
// and the animals component, whose clips are filled as the Inspector would; then each line of
// standard input presses the button of that name, until quit ends the player or the input ends.
using System;
using System.Linq;
using UnityEngine;

var panel = new GameObject();
panel.AddComponent<AudioSource>();
panel.AddComponent<animals>().sesler = Enumerable.Range(0, 21).Select(i => new AudioClip { name = i.ToString() }).ToArray();
panel.SendMessage("Start");
string button;
while (Application.isPlaying && (button = Console.ReadLine()) != null)
    panel.SendMessage(button);
