/*
 * Serializable wall mode, with Auto at zero and Predefined at one.
 */
using UnityEngine;

namespace GARRETRA.MiniGame.Maze
{
    [System.Serializable]
    public enum WallType
    {
        Auto,
        Predefined
    }
}
