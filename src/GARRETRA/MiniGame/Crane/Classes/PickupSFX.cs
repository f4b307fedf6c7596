/*
 * Groups one AudioDetail for each of six pickup and collision events, so a single serializable
 * field sets all the sounds.
 */
using UnityEngine;

namespace GARRETRA.MiniGame.Crane.Classes
{
    [System.Serializable]
    public struct PickupSFX
    {
        public AudioDetail GetStar;
        public AudioDetail HitMovingObstacle;
        public AudioDetail HitStaticObstacle;
        public AudioDetail GetObject;
        public AudioDetail GetPositivePowerUp;
        public AudioDetail GetNegativePowerUp;
    }
}
