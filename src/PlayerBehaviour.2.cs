using global::UnityEngine;
public partial class PlayerBehaviour : MonoBehaviour
{
    private void Start()
    {
        this.rb = base.GetComponent<Rigidbody>();
    }
    private void Update()
    {
        float horizontal = Input.GetAxisRaw("Horizontal");
        // Raw axis is -1, 0 or 1 per frame, so the sideways push accumulates every rendered frame
        // and depends on frame rate.
        this.rb.AddForce(new Vector3(horizontal, 0f, 0f), ForceMode.Impulse);
    }
}
