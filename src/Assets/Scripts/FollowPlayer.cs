/*
 * Keeps this object at a fixed offset from the player each frame, reloading the scene once the
 * player falls below zero height.
 */
using UnityEngine;

public class FollowPlayer : MonoBehaviour
{
    public Transform player;
    public Vector3 offset;
    collision c = new collision();
    // Update is called once per frame
    void Update()
    {
        transform.position = player.position + offset;
        if(player.position.y < 0){
            c.onRestart();
        }
        
        
    }
}
