/*
 * Component whose Start and Update bodies are empty, so it acts on nothing.
 */
using UnityEngine;

public class BlockBehaviour : MonoBehaviour
{
    void Start()
    {
        
    }

    void Update()
    {
        
    }
}
