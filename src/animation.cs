using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Boo.Lang;
using UnityScript.Lang;

[Serializable]
public class animation : MonoBehaviour
{
    internal int entries;
    
    public animation()
    {
    }
    
    /// <summary>
    /// Runs as a coroutine; "close" plays 1.75 seconds after the last entry only.
    /// </summary>
    public virtual IEnumerator OnMouseEnter()
    {
        int entry = ++entries;
        animation.Play("open");
        yield return new WaitForSeconds(1.75f);
        if (entry == entries)
        {
            animation.Play("close");
        }
    }
    
    public virtual void Main()
    {
    }
}
