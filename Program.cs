// Plays the engine's part for one scene, half a second a frame.
using UnityEngine;

// The ball starts with velocity (1, 0, 0) but is switched off on the next line, so the frame loop
// skips its Update until something activates it.
var ball = new GameObject(new auto_move { Velocity = new(1, 0, 0) });
ball.SetActive(false);
var torch = new GameObject(new Light(), new torch_effect());
var crate = new GameObject();
var wall = new GameObject(new delete_after { delete_after_seconds = 1.5f, objects_to_spawn = [ball], objects_to_delete = [crate], torch = torch });
// Six frames of 0.5 seconds each cover three simulated seconds.
Time.deltaTime = 0.5f;
for (int frame = 1; frame <= 6; frame++)
{
    // Objects update in the fixed order ball, torch, wall; the crate has no components and is only
    // watched through its destroyed flag.
    foreach (var obj in new[] { ball, torch, wall })
        if (obj.activeSelf && !obj.destroyed) obj.SendMessage("Update");
    // The trigger fires on any frame whose updates leave the ball at exactly x = 2.
    if (ball.transform.position.X == 2) ball.SendMessage("OnTriggerEnter", new Collider());
    System.Console.WriteLine($"{frame}: {crate.destroyed} {torch.GetComponent<Light>().intensity} {ball.transform.position} {ball.destroyed}");
}
