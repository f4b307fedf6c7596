/*
 * Platforms numbered 0 to 6 in order, with OTHER fixed at 99, leaving 7 to 98 unused.
 */
namespace Agate.Onyx.Core.Messages
{
    public enum PlatformType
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
