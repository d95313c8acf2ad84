/*
 * Launches the ball once at start, and physics moves it after that.
 */
using UnityEngine;

public class BallBehaviour : MonoBehaviour
{
    public float Speed = 1000;
    Rigidbody rb;
    void Start()
    {
        rb = GetComponent<Rigidbody>();
        // The direction (1,1,0) is not normalised, so the impulse is about 1.41 × Speed, pointing
        // up and to the right.
        rb.AddForce(new Vector3(1, 1, 0) * Speed, ForceMode.Impulse);
    }

    void Update()
    {
        
    }

    private void FixedUpdate()
    {
     
    }
}
