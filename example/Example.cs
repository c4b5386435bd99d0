// Does the engine's part for both scripts.
using UnityEngine;

// Calls Start once, then runs five Update steps of both scripts, printing the shadow position and
// sun rotation after each.
var shadows = new MovingShadows { windSpeedX = 1, windSpeedZ = 2 };
shadows.transform.position = new Vector3 { x = 2, z = 3 };
shadows.components.Add(new Light { cookieSize = 4 });
var sun = new RotateLight();
// One second per simulated frame.
Time.deltaTime = 1;
shadows.SendMessage("Start");
for (int second = 1; second <= 5; second++) {
	shadows.SendMessage("Update");
	sun.SendMessage("Update");
	System.Console.WriteLine(second + ": " + shadows.transform.position + " / " + sun.transform.eulerAngles);
}
