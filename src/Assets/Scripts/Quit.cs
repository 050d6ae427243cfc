/*
 * Exits the application through Application.Quit when QuitGame is invoked.
 */
using UnityEngine;

public class Quit : MonoBehaviour
{
    public void QuitGame(){
        Application.Quit();
    }
}
