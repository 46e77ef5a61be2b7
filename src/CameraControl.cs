/*
 * Moves the camera from the keyboard axes along its own flat heading and turns it by mouse motion
 * every frame, then cancels any roll that builds up.
 */
using System;
using UnityEngine;

[Serializable]
public partial class CameraControl : MonoBehaviour
{
	public float speed;
	public float rot_speed;
	public CameraControl()
	{
		speed = 0.5f;
		rot_speed = 2f;
	}

	public virtual void Start()
	{
	}


	public virtual void Update()
	{
		var move_y = Input.GetAxis("Vertical");
		var move_x = Input.GetAxis("Horizontal");
		var rot = this.transform.rotation.eulerAngles;
		// Yaw goes to radians so Sin and Cos give flat forward and right vectors; yaw 90 gives
		// forward (1,0,0) and right (0,0,-1).
		var y = rot.y * (Mathf.PI / 180f);

		// 真っ直ぐな向きベクトル
		var forward = new Vector3(Mathf.Sin(y), 0, Mathf.Cos(y)).normalized;
		// 横な向きベクトル
		var right = new Vector3(Mathf.Cos(y), 0, -Mathf.Sin(y)).normalized;

		// キーボードからの指示に基づいて移動方向を決定
		var v = forward * move_y * speed + right * move_x * speed;
		this.transform.position += v;

		// マウス回転
		var rot_y = Input.GetAxis("Mouse X");
		var rot_x = Input.GetAxis("Mouse Y");
		
		// Mouse Y is negated so pushing the mouse up pitches the view upward.
		this.transform.Rotate(-rot_x * rot_speed, rot_y * rot_speed, 0);

		// もし傾いてしまったら、強制的にまっすぐにする
		this.transform.Rotate(0, 0, -this.transform.rotation.eulerAngles.z);
	}

	public virtual void Main()
	{
	}

}
