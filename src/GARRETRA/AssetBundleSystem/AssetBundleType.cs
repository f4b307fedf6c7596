/*
 * Asset bundle categories with implicit values from Common at 0 to Season at 10; inserting a
 * member renumbers every later one.
 */
using UnityEngine;

namespace GARRETRA.AssetBundleSystem
{
    public enum AssetBundleType
    {
        Common,
        PointAndClick,
        MiniGame,
        Comic,
        Character,
        Quiz,
        Room,
        KartuKebaikan,
        Trivium,
        IslamicEncyclopedia,
        Season,
    }
}
