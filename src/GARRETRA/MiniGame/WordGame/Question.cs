/*
 * Serializable word-game question made of a hint string and an image.
 */
using UnityEngine;

namespace GARRETRA.MiniGame.WordGame
{
    [System.Serializable]
    public struct Question
    {
        public string Hint;
        public Sprite Image;
    }
}
