// The engine's part: Start, then a frame per Hopper x.
using System.Reflection;
using UnityEngine;

var camera = new CameraScript();
var hopper = new GameObject("Hopper").transform;
void Call(string name) => camera.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(camera, null);
Call("Start");
Time.deltaTime = 0.1f;
foreach (var x in args)
{
	hopper.position = new Vector3(float.Parse(x), 0, 0);
	Call("LateUpdate");
	Console.WriteLine($"{camera.transform.position.x:F2}");
}
