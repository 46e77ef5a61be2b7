/*
 * Sets the static Input.axes, runs one update, then checks the camera's transform or the body's
 * summed force against the stub engine.
 */
using UnityEngine;
using Xunit;

public class Tests
{
	[Fact]
	public void CameraFlies()
	{
		var camera = new CameraControl();
		camera.transform.Rotate(0, 90, 30);
		Input.axes = new() { ["Vertical"] = 1, ["Mouse Y"] = 5 };
		camera.Update();
		Assert.Equal(0.5, camera.transform.position.x, 5);
		Assert.Equal(0, camera.transform.position.z, 5);
		Assert.Equal(new Vector3(-10, 90, 0), camera.transform.rotation.eulerAngles);
	}

	[Fact]
	public void BodyIsPushed()
	{
		var body = new Rigidbody();
		var control = new Control { speed = 10, components = { body } };
		control.Start();
		Input.axes = new() { ["Horizontal"] = 1, ["Vertical"] = -0.5f };
		control.FixedUpdate();
		// Horizontal 1 and Vertical -0.5 times speed 10 give x 10 and z -5.
		Assert.Equal(new Vector3(10, 0, -5), body.force);
	}
}
