/*
 * Opens a fixed app store listing in the browser when GoRate runs.
 */
using System;
using UnityEngine;

[Serializable]
public class RateLink : MonoBehaviour
{
    public RateLink()
    {
    }

    public virtual void GoRate()
    {
        Application.OpenURL("http://play.google.com/store/apps/details?id=com.example.game");
    }
}
