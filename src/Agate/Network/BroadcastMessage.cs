/*
 * Plain struct holding broadcast packet address, address, port and string data.
 */
using UnityEngine;

namespace Agate.Network
{
    public struct BroadcastMessage
    {
        public string PacketAddress;
        public string Address;
        public ushort Port;
        public string Data;
    }
}
