/*
 * Serializable power-up kinds, with None at zero as the default.
 */
namespace GARRETRA.MiniGame.Crane.Classes
{
    [System.Serializable]
    public enum PowerupType
    {
        None,
        PendulumUp,
        ClawUp
    }
}
