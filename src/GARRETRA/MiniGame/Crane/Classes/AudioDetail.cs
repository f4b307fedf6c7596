namespace GARRETRA.MiniGame.Crane.Classes
{
    /// <summary>
    /// One sound of the crane game, serializable so that PickupSFX can hold it in the Inspector.
    /// </summary>
    [System.Serializable]
    public struct AudioDetail
    {
    }
}
