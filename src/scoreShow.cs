/*
 * Stores one decimal digit of a given score in b.
 */
using System;
using UnityEngine;

[Serializable]
public partial class scoreShow : MonoBehaviour
{
    public int div;
    public int b;

    public scoreShow()
    {
    }

    public virtual void Score(int sco)
    {
        // Example: div=100, sco=4567 gives 67/10, so b=6.
        b = (int)Mathf.Floor(sco % div / (div / 10));
    }
}
