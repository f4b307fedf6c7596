/*
 * Serializable rival variant, with Default at zero and Paper at one.
 */
using UnityEngine;

namespace GARRETRA.MiniGame.ButtonMashing
{
    [System.Serializable]
    public enum RivalType
    {
        Default,
        Paper
    }
}
