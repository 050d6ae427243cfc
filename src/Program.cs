// Does Unity's part, playing a frame per letter of args[0].
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

// Runs the game scripts one frame per character of the first argument, which is set as the held
// key before every script's Update and pending Invoke run. Some characters also cause a collision,
// a fall, a menu start or a quit. Each frame prints the scene index, score text, camera x and z,
// and whether the UI is shown.
Scene scene = null;
Rigidbody rb = null;
GameObject ui = null;
MonoBehaviour[] scripts = null;
foreach (char c in args[0])
{
    // Compares scene objects by reference, and LoadScene creates a new one, so after any load the
    // body, UI and scripts are rebuilt before the next frame runs.
    if (scene != SceneManager.GetActiveScene())
    {
        scene = SceneManager.GetActiveScene();
        rb = new Rigidbody();
        ui = new GameObject();
        var player = new playerControl { rb = rb };
        scripts = new MonoBehaviour[] { player, new collision { movement = player, completeLevelUI = ui }, new FollowPlayer { player = rb.transform, offset = new Vector3 { x = 5, y = 2 } }, new Score { Scoretext = rb.transform, txt = new Text() } };
    }
    Input.held = (KeyCode)c;
    // 'O' sends an Obstacle-tagged hit and 'F' a Finish-tagged hit to the collision script.
    if (c is 'O' or 'F') scripts[1].SendMessage("OnCollisionEnter", new Collision { collider = new Component { tag = c == 'O' ? "Obstacle" : "Finish" } });
    if (c == 'D') rb.transform.position.y = -1;
    if (c == 'S') new Menue().StartGame();
    if (c == 'Q') new Quit().QuitGame();
    foreach (var script in scripts) script.Frame();
    var camera = scripts[2].transform.position;
    System.Console.WriteLine($"{scene.buildIndex} {((Score)scripts[3]).txt.text} {camera.x} {camera.z} {ui.activeSelf}");
    // Stops after the frame in which Quit was called.
    if (Application.quit) break;
}
