/*
 * Answer letters A to D, valued zero to three in order.
 */
namespace GARRETRA.MiniGame.Quiz
{
    public enum MultipleChoice
    {
        A,
        B,
        C,
        D,
    }
}
