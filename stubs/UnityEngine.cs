// Stand-in for Unity's engine: only the UnityEngine types that the files under src/ name.
// Unity itself is not rebuilt; a Unity project compiles src/ against the real engine instead.
namespace UnityEngine
{
    /// <summary>
    /// Stand-in for Unity's image asset, held by the mini-game records.
    /// </summary>
    public class Sprite
    {
    }

    /// <summary>
    /// Stand-in for Unity's script component base, from which prefab components derive.
    /// </summary>
    public class MonoBehaviour
    {
    }
}
