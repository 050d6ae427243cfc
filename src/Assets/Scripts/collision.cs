/*
 * Obstacle contacts disable player control and reload the scene three seconds later; Finish
 * contacts show the completion UI and load the next scene.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class collision : MonoBehaviour
{
    public playerControl movement;
    public GameObject completeLevelUI;
    public void CompleteLevel(){
        completeLevelUI.SetActive(true);
    }
    private void OnCollisionEnter(Collision collision)
    {
       
        if(collision.collider.tag == "Obstacle"){
            movement.enabled = false;
            // Invoke finds onRestart by name, so renaming it breaks this restart.
            Invoke("onRestart", 3f);
            
        }
        if(collision.collider.tag == "Finish"){
        CompleteLevel();
        SceneManager.LoadScene(SceneManager.GetActiveScene().buildIndex + 1);
        }
    }

    public void onRestart(){
             SceneManager.LoadScene(SceneManager.GetActiveScene().name);
        }
}
