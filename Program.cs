/*
 * Builds a GameManager from the first two arguments and wakes it, then starts as many RingsCount
 * objects as the third argument says, and sends each one a Player-tagged enter and exit.
 */
using UnityEngine;

var manager = new GameManager { nowLevel = int.Parse(args[0]), LandingGear = bool.Parse(args[1]) };
manager.SendMessage("Awake");
var rings = new RingsCount[int.Parse(args[2])];
for (int i = 0; i < rings.Length; i++) {
    rings[i] = new RingsCount();
    rings[i].SendMessage("Start");
}
var player = new Collider { attachedRigidbody = new Rigidbody { tag = "Player" } };
foreach (var ring in rings) {
    ring.SendMessage("OnTriggerEnter", player);
    ring.SendMessage("OnTriggerExit", player);
}
