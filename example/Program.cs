// Plays Unity: builds the scene, calls Start, then Update once per x.
using UnityEngine;

GameObject door = new();
Animator anim = new() { gameObject = door };
AutoOpenDoor script = new() { gameObject = door, character = new() };
door.components.AddRange([anim, script]);
script.Start();
foreach (string x in args)
{
	script.character.transform.position = new(float.Parse(x), 0, 0);
	script.Update();
	System.Console.WriteLine($"{x}: {anim.GetBool("character_nearby")}");
}
