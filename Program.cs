// Does Unity's part: one frame of LocomotionAnimator with axes V and H, then, after each W seconds, the mouse enters the door.
using System;
using System.Collections;
using System.Threading;
using UnityEngine;

Input.Axes["Vertical"] = float.Parse(args[0]);
Input.Axes["Horizontal"] = float.Parse(args[1]);
LocomotionAnimator locomotion = new LocomotionAnimator();
locomotion.Start();
locomotion.Update();
locomotion.FixedUpdate();
animation door = new animation();
for (int i = 2; i < args.Length; i++)
{
    Thread.Sleep(TimeSpan.FromSeconds(double.Parse(args[i])));
    IEnumerator coroutine = door.OnMouseEnter();
    new Thread(() =>
    {
        while (coroutine.MoveNext())
        {
            Thread.Sleep(TimeSpan.FromSeconds(((WaitForSeconds)(coroutine.Current)).seconds));
        }
    }).Start();
}
