/*
 * Rotates a needle transform every frame by an angle proportional to a rigidbody's speed.
 */
using UnityEngine;

public class speedmeterscript : MonoBehaviour {

    public Rigidbody m_Rigidbody;
    public Transform iss;
    public float angle = 0f;
    public float angle2 = 0f;
    public static int speedmeterspeed = 0;

    void Start()
    {
    }

    void Update()
    {
        // A speed of 10 units per second gives -80 degrees.
        angle2 = -8f  * m_Rigidbody.velocity.magnitude;

        Debug.Log(angle2);
        iss.transform.rotation = Quaternion.AngleAxis(angle2, Vector3.forward);

    }
}
