// Plays Unity's part.
using UnityEngine;

var meter = new VelocityMeter { meterArrow = new GameObject(), maxAngle = 270, MaxVelocity = 200, smooth = 25 };
// The first argument picks the source: "wheel" reads rpm and radius, and anything else reads rpm
// and maxRPM.
if (args[0] == "wheel")
	meter.wheel = new WheelCollider { rpm = float.Parse(args[1]), radius = float.Parse(args[2]) };
else
	meter.engine = new EngineController { rpm = float.Parse(args[1]), maxRPM = float.Parse(args[2]) };
meter.SendMessage("Start");
// Fifty FixedUpdate steps run before the arrow's z turn is printed, negated.
for (int step = 0; step < 50; step++)
	meter.SendMessage("FixedUpdate");
System.Console.WriteLine(-meter.meterArrow.transform.rotation.z);
