using global::UnityEngine;
public partial class BallBehaviour : MonoBehaviour
{
    private void Start()
    {
        this.rb = base.GetComponent<Rigidbody>();
        // Impulse applies Speed once as an instant velocity change scaled by mass; the (1,1)
        // direction gives diagonal launch of magnitude about 1.41 times Speed.
        this.rb.AddForce(new Vector3(1f, 1f, 0f) * this.Speed, ForceMode.Impulse);
    }
    private void Update()
    {
    }
    private void FixedUpdate()
    {
    }
    public BallBehaviour()
    {
        this.Speed = 1000f;
    }
}
