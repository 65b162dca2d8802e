// Does the Unity engine's part for the kitten scripts: makes the clips and the scripts,
// calls Start once, then Update on each, a frame for each line of standard input.
using System;
using System.Collections.Generic;
using UnityEngine;

public static class Program
{
    public static void Main()
    {
        Animation kitten = new Animation { { "Ithcing", new AnimationState() }, { "Meow", new AnimationState() } };
        Animation kittAll = new Animation { { "kittAll_Ithcing", new AnimationState() }, { "kittAll_Meow", new AnimationState() } };
        kittenEvents events = new kittenEvents();
        kittenIthcing ithcing = new kittenIthcing();
        kittenMeow meow = new kittenMeow();
        events.components.Add(kitten);
        // Both scripts share one kittAll, so they see the same clip states.
        ithcing.components.Add(kittAll);
        meow.components.Add(kittAll);
        // Every Start runs before the first Update.
        events.Start();
        ithcing.Start();
        meow.Start();
        string line;
        while ((line = Console.ReadLine()) != null)
        {
            // Each line is a frame; its space-separated words are the held keys.
            Input.held = new HashSet<string>(line.Split(' '));
            events.Update();
            ithcing.Update();
            meow.Update();
        }
    }
}
