/*
 * Contract for objects offering a paired scale-up and scale-down operation.
 */
namespace GARRETRA
{
    public interface IScalable
    {
        void ScaleUp();
        void ScaleDown();
    }
}
