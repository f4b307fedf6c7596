namespace LansaRen.PHPServerConn.HttpRequest.User
{
    /// <summary>
    /// Values are implicit: PREMIUM_REQUEST is 0 and ARC_REQUEST 1, and reordering changes them.
    /// </summary>
    public enum requestEnum
    {
        PREMIUM_REQUEST,//Premium request
        ARC_REQUEST,//arcade request
    }
}
