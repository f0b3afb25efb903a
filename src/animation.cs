using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Boo.Lang;
using UnityScript.Lang;

[Serializable]
public class animation : MonoBehaviour
{
    public animation()
    {
    }
    
    /// <summary>
    /// Runs as a coroutine; re-entering within 1.75 seconds lets an earlier "close" cut a new
    /// "open" short.
    /// </summary>
    public virtual IEnumerator OnMouseEnter()
    {
        ((Component)(this)).animation.Play("open");
        yield return new WaitForSeconds(1.75f);
        ((Component)(this)).animation.Play("close");
    }
    
    public virtual void Main()
    {
    }
}
