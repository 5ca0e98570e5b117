// Stand-in for the ad service, which is not rebuilt: it only says that an ad was requested.
using UnityEngine;

[System.Serializable]
public class AdCaller : MonoBehaviour
{
    /// <summary>
    /// Receives the rounds' SendMessage("adcaller").
    /// </summary>
    public virtual void adcaller()
    {
        Debug.Log("ad: an ad was requested");
    }
}
