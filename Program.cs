// Plays the engine's part for one scene, half a second a frame.
using UnityEngine;

var ball = new GameObject(new auto_move { Velocity = new(1, 0, 0) });
ball.SetActive(false);
var torch = new GameObject(new Light(), new torch_effect());
var wall_script = new delete_after { delete_after_seconds = 1.5f, objects_to_spawn = [ball], torch = torch };
var wall = new GameObject(wall_script);
wall_script.objects_to_delete = [wall];
Time.deltaTime = 0.5f;
for (int frame = 1; frame <= 6; frame++)
{
    foreach (var obj in new[] { ball, torch, wall })
        if (obj.activeSelf && !obj.destroyed) obj.SendMessage("Update");
    if (ball.transform.position.X == 2) ball.SendMessage("OnTriggerEnter", new Collider());
    System.Console.WriteLine($"{frame}: {wall.destroyed} {torch.GetComponent<Light>().intensity} {ball.transform.position} {ball.destroyed}");
}
