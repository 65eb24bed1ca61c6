/*
 * Opens a fixed store web page in the browser when GoUrl is called.
 */
using System;
using UnityEngine;

[Serializable]
public class StoreLink : MonoBehaviour
{
    public StoreLink()
    {
    }

    public virtual void GoUrl()
    {
        Application.OpenURL("http://sites.google.com/site/examplestore/products-android");
    }
}
