/*
 * Moves the transform each frame by movement per second, in parent space when local is set, else
 * world space.
 */
using System;
using UnityEngine;

[Serializable]
public partial class particleMoveOverTime : MonoBehaviour
{
    public Vector3 movement;
    public bool local;

    public particleMoveOverTime()
    {
        local = true;
    }

    public override void Update()
    {
        if (local == true) {
            // Scaled by deltaTime, so (0,1,0) moves one unit per second at any frame rate.
            this.transform.localPosition = this.transform.localPosition+(movement * Time.deltaTime);
        } else {
            this.transform.position = this.transform.position+(movement * Time.deltaTime);
        }
    }

    public override void Main()
    {
    }
}
