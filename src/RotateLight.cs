using UnityEngine;

public class RotateLight : MonoBehaviour {

    public float speed = -1;

    // Update is called once per frame
    void Update () {
        // Degrees per second about local X; the default of -1 turns it slowly backwards.
        transform.Rotate (Vector3.right * speed * Time.deltaTime);
    }
}
