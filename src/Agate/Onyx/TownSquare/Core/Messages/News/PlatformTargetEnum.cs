/*
 * Repeats PlatformType's names and numbers one for one, so an integer cast between the two enums
 * keeps the same platform.
 */
using Agate.Onyx.Core.Messages;

namespace Agate.Onyx.TownSquare.Core.Messages.News
{
    public enum PlatformTargetEnum
    {
        ANDROID = 0,
        IOS = 1,
        WINDOWS = 2,
        LINUX = 3,
        OSX = 4,
        UNITY_EDITOR = 5,
        TIZEN = 6,
        OTHER = 99
    }
}
