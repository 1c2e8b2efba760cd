// Stand-in for the Unity engine, which can't run here: only what InitGame uses.
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }
}
