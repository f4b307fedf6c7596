/*
 * Serializable pairing of a type string with the sprite for it.
 */
using UnityEngine;

namespace GARRETRA.MiniGame.AntarBarang
{
    [System.Serializable]
    public struct GoalPopup
    {
        public string Type;
        public Sprite Sprite;
    }
}
