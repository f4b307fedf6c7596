/*
 * Internal contract exposing a short message type code on model messages.
 */
namespace Agate.Database.Model
{
    internal interface IMessage
    {
        short MsgType { get; }
    }
}
