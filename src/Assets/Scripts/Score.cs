/*
 * Displays the negated x position of a transform, rounded, every frame.
 */
using UnityEngine;
using UnityEngine.UI;

public class Score : MonoBehaviour
{
    public Transform Scoretext;
    public Text txt;
    void Update()
    {
      txt.text = (-Scoretext.position.x).ToString("0");
    }
}
