/*
 * Feeds a Doors trigger events tagged Enemy then Player, printing animator state and enabled flag,
 * then prints a RotateCamera's angles after two updates.
 */
using UnityEngine;

var animator = new Animator();
var doors = new Doors { components = [animator] };
foreach (var tag in new[] { "Enemy", "Player" })
{
    doors.SendMessage("OnTriggerEnter", new Collider { tag = tag });
    System.Console.WriteLine($"{tag}: {animator.state} {doors.enabled}");
}

var rotateCamera = new RotateCamera();
rotateCamera.transform.eulerAngles = new(0, 0, 5);
// The main camera shares this same Transform object, not a copy.
Camera.main = new() { transform = rotateCamera.transform };
Input.GetAxis = axis => axis == "Mouse X" ? 1 : 0.5f;
Time.deltaTime = 0.25f;
rotateCamera.SendMessage("Update");
rotateCamera.SendMessage("Update");
System.Console.WriteLine(rotateCamera.transform.eulerAngles);
