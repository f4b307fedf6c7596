/*
 * Level configuration names, with None at zero as the default value.
 */
using UnityEngine;

namespace GARRETRA
{
    public enum LevelConfigurationDictionary
    {
        None,
        LevelConfiguration01,
        LevelConfiguration02,
    }
}
