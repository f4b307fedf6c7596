/*
 * Marks a direction as incoming or outgoing, with Undefined as zero default.
 */
namespace Agate.Database.Model
{
    public enum Direction
    {
        Undefined = 0x0,
        Incoming = 0x1,
        Outgoing = 0x2,
    }
}
