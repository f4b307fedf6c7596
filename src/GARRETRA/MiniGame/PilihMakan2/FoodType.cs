/*
 * Serializable food categories, with Default as the zero value before four named groups.
 */
using UnityEngine;

namespace GARRETRA.MiniGame.PilihMakan2
{
    [System.Serializable]
    public enum FoodType
    {
        Default,
        Main,
        Side,
        Fruit,
        Watery
    }
}
