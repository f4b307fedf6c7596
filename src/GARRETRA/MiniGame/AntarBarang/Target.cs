using UnityEngine;

namespace GARRETRA.MiniGame.AntarBarang
{
    /// <summary>
    /// The component on a goal prefab that GoalPrefab spawns.
    /// </summary>
    public class Target : MonoBehaviour
    {
    }
}
