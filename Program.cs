/*
 * Drives both behaviours from command-line words: starts each once, then for every word optionally
 * sends a trigger hit and runs one Update.
 */
using UnityEngine;

var health = new HealthManagement { text = new GameObject { component = new TextMesh() } };
var cube = new NewBehaviourScript { Cubo = new GameObject { name = "Cubo" } };
health.SendMessage("Start");
cube.SendMessage("Start");
foreach (var word in args)
{
    if (word == "hit")
        health.SendMessage("OnTriggerEnter", new Collider());
    // Any word other than "two" clears the press, so each press lasts a single Update.
    OVRInput.Down = word == "two" ? OVRInput.Button.Two : null;
    if (health.enabled)
        health.SendMessage("Update");
    cube.SendMessage("Update");
}
