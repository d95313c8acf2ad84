using global::UnityEngine;
/// <summary>
/// Placeholder manager with empty Start and Update; it has no behaviour yet.
/// </summary>
public class GameManager : MonoBehaviour
{
    private void Start()
    {
    }
    private void Update()
    {
    }
}
