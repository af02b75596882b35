// Start: plays the engine's part, a frame for each speed given.
using System.Reflection;
using UnityEngine;

var script = new speedmeterscript { m_Rigidbody = new Rigidbody(), iss = new Transform() };
foreach (var speed in args)
{
    script.m_Rigidbody.velocity = new Vector3(float.Parse(speed), 0, 0);
    typeof(speedmeterscript).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(script, null);
    Debug.Log(script.iss.rotation);
}
