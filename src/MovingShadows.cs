/*
 * Drifts the light sideways at the wind speeds every frame, and sends each axis back to its start
 * once that axis has moved one cookie size farther from the world origin.
 */
using UnityEngine;

public partial class MovingShadows : MonoBehaviour {

	public float windSpeedX;
	public float windSpeedZ;
	Vector3 initPos;
	float lightCookieSize;

	void Start () {
		initPos = transform.position;
		lightCookieSize = GetComponent<Light>().cookieSize;
	}
	
	void Update () {

		Vector3 thisPos = transform.position;
		float posX = Mathf.Abs(thisPos.x);
		float posZ = Mathf.Abs(thisPos.z);
		// Absolute values are compared, so with a start x of -5 and a cookie size of 10, x resets
		// once |x| reaches 15, on either side.
		float x = Mathf.Abs(initPos.x) + lightCookieSize;
		float z = Mathf.Abs(initPos.z) + lightCookieSize;
		if(posX >= x){
			thisPos.x = initPos.x;
		}
		if(posZ >= z){
			thisPos.z = initPos.z;
		}
		transform.position = thisPos;
		float driftX = Time.deltaTime * windSpeedX;
		float driftZ = Time.deltaTime * windSpeedZ;
		// Translate moves in the light's local space, so the drift direction follows its rotation.
		transform.Translate(driftX, 0, driftZ);
	}

}
