using global::UnityEngine;
/// <summary>
/// Placeholder block with empty Start and Update; it has no behaviour yet.
/// </summary>
public class BlockBehaviour : MonoBehaviour
{
    private void Start()
    {
    }
    private void Update()
    {
    }
}
