/*
 * Pushes a Rigidbody by keyboard input through physics forces rather than moving the transform
 * directly.
 */
using System;
using UnityEngine;

[Serializable]
public partial class Control : MonoBehaviour
{
	public float speed;
	private Rigidbody rb;
	public Control()
	{
	}

	public virtual void Start()
	{
		rb = this.GetComponent<Rigidbody>();
	}

	public virtual void Update()
	{
	}

	public virtual void FixedUpdate()
	{
		var move_y = Input.GetAxis("Vertical");
		var move_x = Input.GetAxis("Horizontal");

		// The axes map to world X and Z, ignoring facing, and force accumulates each physics step.
		var v = new Vector3(move_x * speed, 0, move_y * speed);
		rb.AddForce(v);
	}

	public virtual void Main()
	{
	}

}
