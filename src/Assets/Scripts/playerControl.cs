using UnityEngine;

public class playerControl : MonoBehaviour
{
    //global vars
    public Rigidbody rb;

    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        // Scaled by deltaTime so the push per second stays similar at any frame rate; negative x
        // is forward.
        rb.AddForce(-500 * Time.deltaTime,0,0);//constant runnning

        if(Input.GetKey(KeyCode.RightArrow)) {//player controlled sidways movement
            rb.AddForce(0,0,1000 * Time.deltaTime);
        
        }
         // Holding both arrows cancels the sideways forces.
         if(Input.GetKey(KeyCode.LeftArrow)) {//player controlled sidways movement
            rb.AddForce(0,0,-1000 * Time.deltaTime);
        
        }
    }
}
