/*
 * Contract for views that refresh themselves through a single UpdateView call.
 */
namespace GARRETRA.MiniGame
{
    public interface IView
    {
        void UpdateView();
    }
}
