/*
 * Contract for objects that can be paused and resumed by paired calls.
 */
namespace GARRETRA
{
    public interface IPauseable
    {
        void Pause();
        void UnPause();
    }
}
