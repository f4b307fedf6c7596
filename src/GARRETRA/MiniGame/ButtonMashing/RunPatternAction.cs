/*
 * Internal run pattern actions numbered from one, so zero matches neither.
 */
namespace GARRETRA.MiniGame.ButtonMashing
{
    internal enum RunPatternAction
    {
        Run = 1,
        Tired = 2
    }
}
