// Stand-in for the Unity engine, which no registry serves: only what this project uses of UnityEngine.
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }
}
