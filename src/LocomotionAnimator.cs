/*
 * Reads the vertical and horizontal input axes each frame and passes them to the attached
 * Animator's "speed" and "direction" floats on each physics step.
 */
using System;
using UnityEngine;
using Boo.Lang;
using UnityScript.Lang;

[Serializable]
public class LocomotionAnimator : MonoBehaviour
{
    internal Animator animator;
    
    public float VerticalAxis;
    
    public float HorizontalAxis;
    
    public LocomotionAnimator()
    {
    }
    
    public virtual void Start()
    {
        // FixedUpdate uses this reference, so the GameObject needs an Animator component.
        animator = ((Animator)(GetComponent(typeof(Animator))));
    }
    
    public virtual void Update()
    {
        VerticalAxis = Input.GetAxis("Vertical");
        HorizontalAxis = Input.GetAxis("Horizontal");
    }
    
    public virtual void FixedUpdate()
    {
        // Sends the axis values last read in Update.
        animator.SetFloat("speed", VerticalAxis);
        animator.SetFloat("direction", HorizontalAxis);
    }
    
    public virtual void Main()
    {
    }
}
