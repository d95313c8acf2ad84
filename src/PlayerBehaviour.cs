using UnityEngine;

public partial class PlayerBehaviour : MonoBehaviour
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
        var X = Input.GetAxisRaw("Horizontal");

        // This runs every frame, so the total push grows with frame rate.
        rb.AddForce(new Vector3(X, 0, 0) * Speed, ForceMode.Impulse);
    }
}
