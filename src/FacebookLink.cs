/*
 * Opens a fixed social page in the system browser when GoFb is invoked.
 */
using System;
using UnityEngine;

[Serializable]
public class FacebookLink : MonoBehaviour
{
    public FacebookLink()
    {
    }

    public virtual void GoFb()
    {
        Application.OpenURL("http://www.facebook.com/pages/Sample-Game/000000000000000");
    }
}
