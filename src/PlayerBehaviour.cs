using UnityEngine;

public class PlayerBehaviour : MonoBehaviour
{
    public float Speed = 1f;
    Rigidbody rb;

    void Start()
    {
        rb = GetComponent<Rigidbody>();
    }

    void Update()
    {
        // The raw axis skips input smoothing, and its value lies in -1..1.
        var horizontal = Input.GetAxisRaw("Horizontal");

        // Sets the sideways speed rather than adding to it, so it stays horizontal * Speed whatever the frame rate.
        rb.velocity = new Vector3(horizontal * Speed, rb.velocity.y, rb.velocity.z);
    }
}
