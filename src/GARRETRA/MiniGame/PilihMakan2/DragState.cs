/*
 * Tracks whether a drag is in progress, with Idle as the zero default.
 */
namespace GARRETRA.MiniGame.PilihMakan2
{
    public enum DragState
    {
        Idle,
        Drag,
    }
}
