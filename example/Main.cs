// Does the engine's part: makes the objects, then runs a frame an argument.
using UnityEngine;

static class Program
{
	static void Main(string[] frames)
	{
		var camera = new CameraControl();
		var body = new Rigidbody();
		var ball = new Control { speed = 10, components = { body } };
		camera.Start();
		ball.Start();
		foreach (var frame in frames)
		{
			Input.axes = frame.Split(',', StringSplitOptions.RemoveEmptyEntries).Select(axis => axis.Split('=')).ToDictionary(axis => axis[0], axis => float.Parse(axis[1]));
			camera.Update();
			ball.FixedUpdate();
			Console.WriteLine($"camera {camera.transform.position} {camera.transform.rotation.eulerAngles}, ball {body.force}");
		}
	}
}
