// Stand-in for the play services sign-in: connecting always succeeds and answers PlayerConnectd.
using UnityEngine;

public class PlayService : MonoBehaviour
{
    public void ConnectToPlaySertivce() => gameObject.SendMessage("PlayerConnectd");
}
