using UnityEngine;

/// <summary>
/// Holds no data or behaviour; adding it to a GameObject only marks that object for scene lookup.
/// </summary>
public class InterfaceAnimationCurve : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }

  
}
