/*
 * Contract for saving and loading state, where Save takes a directSave flag.
 */
namespace GARRETRA
{
    public interface IPlayerPrefable
    {
        void Save(bool directSave);
        void Load();
    }
}
