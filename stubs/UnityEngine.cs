// Stands in for the Unity engine, which is not rebuilt here: only the base class that InitGame names.
namespace UnityEngine {

    public class MonoBehaviour {
    }
}
