/*
 * Gives rpm as a fraction of maxRPM, so 3000 of 6000 gives 0.5.
 */
using UnityEngine;

public class EngineController : MonoBehaviour {
	public float rpm;
	public float maxRPM;
	public float CalcRPMValue () {
		return rpm / maxRPM;
	}
}
