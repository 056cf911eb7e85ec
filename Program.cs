// Plays Unity's part, an argument a frame, as README.md shows.
using UnityEngine;
// Plays each argument to the scripts as one frame: input fields, half a second of time, Update,
// then trigger and collision messages from its last field, then the bomb's coroutines.
GameObject player = new("player"), enemy = new("enemy", "enemy");
var flying = new fly { gameObject = player };
var bomb = new explode { gameObject = new("bomb"), explosion = new() };
flying.SendMessage("Start");
var inside = false;
foreach (var frame in args) {
	Input.frame = frame.Split(',');
	Time.time += Time.deltaTime = .5f;
	flying.SendMessage("Update");
	// The old value is read before the new one is assigned, so only a change in the suffix sends
	// enter or exit.
	if (inside != (inside = frame.EndsWith(",enemy")))
		flying.SendMessage(inside ? "OnTriggerEnter2D" : "OnTriggerExit2D", new Collider2D { gameObject = enemy });
	if (frame.EndsWith(",bomb"))
		bomb.SendMessage("OnCollisionEnter2D", new Collision2D(player));
	bomb.RunCoroutines();
}
