/*
 * Drives a gauge needle each physics step from wheel speed or an engine reading, easing its
 * rotation toward the target angle.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public class VelocityMeter : MonoBehaviour {
	public GameObject meterArrow;
	public float minAngle;
	public float maxAngle;
	float _degreesPerValue;
	public float MaxVelocity;
	public WheelCollider wheel;
	public EngineController engine;

	float _angle;
	public float smooth = 1f;
	// Use this for initialization
	void Start () {
		_degreesPerValue = (maxAngle-minAngle) / MaxVelocity;
		
	}
	
	void FixedUpdate () {
		if(meterArrow != null)
		{
			{
				_angle = minAngle;
				if(wheel != null)
				{
					// Revolutions per minute times circumference, times 60 and 0.001, give
					// kilometres per hour when the radius is in metres.
					float velocity = wheel.rpm * wheel.radius * 2f * 3.14f * 60 * 0.001f * wheel.transform.lossyScale.y;
					velocity = Mathf.Abs(velocity);
					_angle = velocity * _degreesPerValue + minAngle;
				}
				if(engine != null)
				{
					float rpm = Mathf.Abs(engine.CalcRPMValue());


					// When set, the engine reading replaces the wheel-based angle.
					_angle = rpm * (maxAngle - minAngle) + minAngle;
				}

				// Adds up to three degrees of jitter either way, capped at maxAngle.
				_angle = Mathf.Min(_angle + UnityEngine.Random.Range(-3f,3f), maxAngle);
				meterArrow.transform.rotation = Quaternion.Lerp(meterArrow.transform.rotation, Quaternion.Euler(0,0,-_angle), Time.deltaTime * smooth);
			}
		}
	}
}
