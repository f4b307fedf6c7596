/*
 * Scene categories numbered in order, starting from Menu at zero.
 */
namespace GARRETRA
{
    public enum SceneType
    {
        Menu,
        MiniGame,
        PointAndClick,
        Comic,
        ResultScreen,
        Loading,
        AR,
        ColoringAR
    }
}
