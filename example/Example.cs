// Does the engine's part: one GameObject with the scripts, as a scene would, then plays each argument.
using UnityEngine;

var gameObject = new GameObject();
gameObject.AddComponent<FacebookLink>();
gameObject.AddComponent<RateLink>();
gameObject.AddComponent<StoreLink>();
gameObject.AddComponent<PlayService>();
var connect = gameObject.AddComponent<JSUseExample>();
var score = gameObject.AddComponent<scoreShow>();
score.div = 100;
foreach (var word in args)
{
    if (int.TryParse(word, out var sco))
    {
        score.Score(sco);
        Debug.Log(score.b);
    }
    else if (word == "Connect")
    {
        GUI.clicked = word;
        connect.OnGUI();
    }
    else
    {
        gameObject.SendMessage(word);
    }
}
