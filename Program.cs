// Does the engine's part: creates the two scripts, steps time and calls their Update.
using System;
using UnityEngine;

var a = Array.ConvertAll(args, float.Parse);
var scroll = new ScrollUV { scrollSpeed_X = a[2], scrollSpeed_Y = a[3] };
var particle = new particleMoveOverTime { movement = new Vector3(a[4], a[5], a[6]), local = a[7] == 1 };
Time.deltaTime = 1 / a[1];
for (var frame = 1; frame <= a[0] * a[1]; frame++)
{
    Time.time = frame * Time.deltaTime;
    scroll.Update();
    particle.Update();
}
Console.WriteLine($"texture offset {scroll.renderer.material.mainTextureOffset}, particle position {particle.transform.position}");
