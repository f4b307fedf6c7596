/*
 * Two-value activation mode: AUTO as the zero default, EVENT as one.
 */
namespace Agate.Onyx.TownSquare.Core.Messages.News
{
    public enum ActiveTypeEnum
    {
        AUTO = 0,
        EVENT = 1
    }
}
